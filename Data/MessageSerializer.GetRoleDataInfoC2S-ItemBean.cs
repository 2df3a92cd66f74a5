/*
 * Serializes game messages to and from the protobuf wire format for a protobuf-net TypeModel, with
 * one Write and one Read overload per message type, chosen by the static type of the first
 * argument. Each Write checks the exact runtime type and writes the known fields in field-number
 * order. It then appends any extension data kept from an earlier Read. Each Read loops over field
 * headers until the reader reports the end of the current message. It creates the target object
 * when the first header arrives (or at the end, if none does) and keeps unknown fields as
 * extension data so a later Write can emit them again. Nested messages and list entries are
 * length-delimited sub-items, read and written through paired StartSubItem/EndSubItem calls with
 * the overload for the element type.
 */
namespace Data
{
	public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges fields 1 (accountId, string) and 2 (serverId, int) into b, or into a new instance
		/// when b is null; the returned object is always non-null because the final block creates
		/// one if no header created it first.
		/// </summary>
		private static Data.GetRoleDataInfoC2S Read(Data.GetRoleDataInfoC2S b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the stream or the current sub-item, which
			// ends the loop; every case ends in continue, so the next header is read only here.
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				// Field numbers with no case land here. The instance must exist before
				// AppendExtensionData can store the raw field on it, so it is created first, just
				// as in the numbered cases.
				default:
					if (b == null) {
						Data.GetRoleDataInfoC2S created = new Data.GetRoleDataInfoC2S();
						// The new object is registered with the reader before any of its fields
						// are filled, and the same three steps repeat wherever an instance is
						// created below.
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetRoleDataInfoC2S created = new Data.GetRoleDataInfoC2S();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						string accountId = c.ReadString();
						// A null result leaves the existing accountId untouched instead of
						// clearing it.
						if (accountId != null)
							b.accountId = accountId;
						continue;
					}
				case 2:
					{
						if (b == null) {
							Data.GetRoleDataInfoC2S created = new Data.GetRoleDataInfoC2S();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int serverId = c.ReadInt32();
						// If field 2 appears more than once, each read overwrites the last, so the
						// final occurrence wins.
						b.serverId = serverId;
						continue;
					}
				}
			}
			// Reached when the message carried no fields at all, for example an empty payload; a
			// fresh instance is still returned rather than null.
			if (b == null) {
				Data.GetRoleDataInfoC2S created = new Data.GetRoleDataInfoC2S();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// Writes the optional nested role as field 1; a null role writes nothing, so a reader
		/// leaves its own role as it was.
		/// </summary>
		private static void Write(Data.GetRoleDataInfoS2C b, ProtoBuf.ProtoWriter c){
			// Only the exact type is accepted; an instance of a subclass throws, since this method
			// writes only the fields it knows for this type.
			if (b.GetType() != typeof(Data.GetRoleDataInfoS2C))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GetRoleDataInfoS2C), b.GetType());
			Data.RoleDataInfo role = b.role;
			if (role != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
				// A nested message is length-delimited (WireType.String). StartSubItem and
				// EndSubItem must pair through the token so the length prefix covers exactly what
				// Write(role, c) emits.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(role, c);
				Write(role, c);
				ProtoBuf.ProtoWriter.EndSubItem(token, c);
			}
			// Unknown fields captured by Read go out after the known fields, so they survive a
			// read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Reads field 1 as a nested RoleDataInfo and keeps unknown fields as extension data.
		/// </summary>
		private static Data.GetRoleDataInfoS2C Read(Data.GetRoleDataInfoS2C b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.GetRoleDataInfoS2C created = new Data.GetRoleDataInfoS2C();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetRoleDataInfoS2C created = new Data.GetRoleDataInfoS2C();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						// The current role is passed into the nested Read so the sub-message is
						// merged into it rather than replacing it. A second field-1 entry on the
						// wire therefore updates the same object, in keeping with protobuf merge
						// rules for embedded messages.
						Data.RoleDataInfo role = b.role;
						// StartSubItem reads the length prefix and bounds the reader to it, so the
						// nested Read's header loop stops at the end of the sub-message;
						// EndSubItem then returns to the outer message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
						Data.RoleDataInfo readRole = Read(role, c);
						ProtoBuf.ProtoReader.EndSubItem(token, c);
						if (readRole != null)
							b.role = readRole;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GetRoleDataInfoS2C created = new Data.GetRoleDataInfoS2C();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// shopType is written on every call, even when it is 0. With the header byte 0x08 (field
		/// 1, varint), a value of 0 takes two bytes.
		/// </summary>
		private static void Write(Data.GetShopItemListC2S b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GetShopItemListC2S))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GetShopItemListC2S), b.GetType());
			int shopType = b.shopType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(shopType, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Reads field 1 as shopType; any other field number is kept as extension data.
		/// </summary>
		private static Data.GetShopItemListC2S Read(Data.GetShopItemListC2S b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.GetShopItemListC2S created = new Data.GetShopItemListC2S();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetShopItemListC2S created = new Data.GetShopItemListC2S();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int shopType = c.ReadInt32();
						b.shopType = shopType;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GetShopItemListC2S created = new Data.GetShopItemListC2S();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		private static void Write(Data.GetShopItemListS2C b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GetShopItemListS2C))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GetShopItemListS2C), b.GetType());
			// Each entry goes out as its own field-1 sub-message, because message entries cannot
			// be packed. A null list and an empty list both write nothing, so a reader cannot tell
			// them apart.
			System.Collections.Generic.List<Data.RoleShopItemBean> shops = b.shops;
			if (shops != null) {
				foreach (Data.RoleShopItemBean item in shops) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, c);
					Write(item, c);
					ProtoBuf.ProtoWriter.EndSubItem(token, c);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Reads repeated field 1 as RoleShopItemBean entries through the do/while below.
		/// </summary>
		private static Data.GetShopItemListS2C Read(Data.GetShopItemListS2C b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.GetShopItemListS2C created = new Data.GetShopItemListS2C();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetShopItemListS2C created = new Data.GetShopItemListS2C();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						System.Collections.Generic.List<Data.RoleShopItemBean> shops = b.shops;
						if (shops == null)
							shops = new System.Collections.Generic.List<Data.RoleShopItemBean>();
						// FieldNumber is the header the outer loop just read, here 1; it is saved
						// so the do/while can recognise further entries of the same list.
						int listFieldNumber = c.FieldNumber;
						// Consecutive entries with the same field number are read in one pass.
						// TryReadFieldHeader consumes the next header only when it matches listFieldNumber, and
						// otherwise leaves it for the outer loop.
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
							// Passing default (null) makes the element Read build a new object for
							// each entry, unlike the single nested role, which merges into the
							// existing object.
							Data.RoleShopItemBean item = Read(default(Data.RoleShopItemBean), c);
							ProtoBuf.ProtoReader.EndSubItem(token, c);
							shops.Add(item);
						} while (c.TryReadFieldHeader(listFieldNumber));
						// If the run of field-1 entries is broken by another field, for example 1,
						// 1, 2, 1, the first two are read in one pass. Field 2 then goes to the
						// default case, and the last entry starts a new pass through this case.
						continue;
					}
				}
			}
			if (b == null) {
				Data.GetShopItemListS2C created = new Data.GetShopItemListS2C();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// Writes the skill list as repeated field 1, then skillPoint (field 2) and trainSkillTimes
		/// (field 3), which are written even when zero.
		/// </summary>
		private static void Write(Data.GetSkillListS2C b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GetSkillListS2C))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GetSkillListS2C), b.GetType());
			System.Collections.Generic.List<Data.SkillBeanInfo> skills = b.skills;
			if (skills != null) {
				foreach (Data.SkillBeanInfo item in skills) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, c);
					Write(item, c);
					ProtoBuf.ProtoWriter.EndSubItem(token, c);
				}
			}
			int skillPoint = b.skillPoint;
			// The header for field 2 as a varint is (2 << 3) | 0 = 0x10, so a skillPoint of 0
			// still costs two bytes. A negative int32 is sign-extended to 64 bits and takes ten
			// bytes for its value.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(skillPoint, c);
			int trainSkillTimes = b.trainSkillTimes;
			// The field 3 header is (3 << 3) | 0 = 0x18.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(trainSkillTimes, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Accepts the three fields in any order; the scalar fields overwrite on repeat, and the
		/// list entries are read in runs as in the shop list.
		/// </summary>
		private static Data.GetSkillListS2C Read(Data.GetSkillListS2C b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.GetSkillListS2C created = new Data.GetSkillListS2C();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetSkillListS2C created = new Data.GetSkillListS2C();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						System.Collections.Generic.List<Data.SkillBeanInfo> skills = b.skills;
						if (skills == null)
							skills = new System.Collections.Generic.List<Data.SkillBeanInfo>();
						int listFieldNumber = c.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
							// Each skill entry is read into a new object, as default passes null
							// to the element Read.
							Data.SkillBeanInfo item = Read(default(Data.SkillBeanInfo), c);
							ProtoBuf.ProtoReader.EndSubItem(token, c);
							skills.Add(item);
						} while (c.TryReadFieldHeader(listFieldNumber));
						continue;
					}
				case 2:
					{
						if (b == null) {
							Data.GetSkillListS2C created = new Data.GetSkillListS2C();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int skillPoint = c.ReadInt32();
						b.skillPoint = skillPoint;
						continue;
					}
				case 3:
					{
						if (b == null) {
							Data.GetSkillListS2C created = new Data.GetSkillListS2C();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int trainSkillTimes = c.ReadInt32();
						b.trainSkillTimes = trainSkillTimes;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GetSkillListS2C created = new Data.GetSkillListS2C();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// Writes each TopOneBean as a separate length-delimited field-1 entry; nothing is written
		/// for a null or empty list.
		/// </summary>
		private static void Write(Data.GetTopOneListS2C b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GetTopOneListS2C))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GetTopOneListS2C), b.GetType());
			System.Collections.Generic.List<Data.TopOneBean> topOnes = b.topOnes;
			if (topOnes != null) {
				foreach (Data.TopOneBean item in topOnes) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, c);
					Write(item, c);
					ProtoBuf.ProtoWriter.EndSubItem(token, c);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Reads runs of field-1 TopOneBean entries; other field numbers become extension data.
		/// </summary>
		private static Data.GetTopOneListS2C Read(Data.GetTopOneListS2C b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.GetTopOneListS2C created = new Data.GetTopOneListS2C();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetTopOneListS2C created = new Data.GetTopOneListS2C();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						System.Collections.Generic.List<Data.TopOneBean> topOnes = b.topOnes;
						if (topOnes == null)
							topOnes = new System.Collections.Generic.List<Data.TopOneBean>();
						int listFieldNumber = c.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
							Data.TopOneBean item = Read(default(Data.TopOneBean), c);
							ProtoBuf.ProtoReader.EndSubItem(token, c);
							topOnes.Add(item);
						} while (c.TryReadFieldHeader(listFieldNumber));
						continue;
					}
				}
			}
			if (b == null) {
				Data.GetTopOneListS2C created = new Data.GetTopOneListS2C();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// Writes mercenaryId as a field-1 varint. For example, 300 encodes as 0xAC 0x02, so with
		/// header 0x08 the message body is three bytes.
		/// </summary>
		private static void Write(Data.GradeMercenaryC2S b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GradeMercenaryC2S))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GradeMercenaryC2S), b.GetType());
			int mercenaryId = b.mercenaryId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(mercenaryId, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Reads field 1 into mercenaryId; an empty message yields a new instance whose mercenaryId
		/// is left as the type's default.
		/// </summary>
		private static Data.GradeMercenaryC2S Read(Data.GradeMercenaryC2S b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.GradeMercenaryC2S created = new Data.GradeMercenaryC2S();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GradeMercenaryC2S created = new Data.GradeMercenaryC2S();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int mercenaryId = c.ReadInt32();
						b.mercenaryId = mercenaryId;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GradeMercenaryC2S created = new Data.GradeMercenaryC2S();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// Writes modificationId as field 1 only when it is non-null. An empty string still writes
		/// a header and a zero length, unlike inEquipmentId in ItemBean, which skips empty strings
		/// too.
		/// </summary>
		private static void Write(Data.GradeModificationC2S b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GradeModificationC2S))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GradeModificationC2S), b.GetType());
			string modificationId = b.modificationId;
			if (modificationId != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
				ProtoBuf.ProtoWriter.WriteString(modificationId, c);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Reads field 1 as a string; a null result keeps the value already on the instance.
		/// </summary>
		private static Data.GradeModificationC2S Read(Data.GradeModificationC2S b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.GradeModificationC2S created = new Data.GradeModificationC2S();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GradeModificationC2S created = new Data.GradeModificationC2S();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						string modificationId = c.ReadString();
						if (modificationId != null)
							b.modificationId = modificationId;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GradeModificationC2S created = new Data.GradeModificationC2S();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// Writes type as a field-1 varint, always present, even when it is 0.
		/// </summary>
		private static void Write(Data.GradeTacticsC2S b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GradeTacticsC2S))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GradeTacticsC2S), b.GetType());
			int type = b.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(type, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Reads field 1 into type; a repeated field 1 overwrites, so the last value wins.
		/// </summary>
		private static Data.GradeTacticsC2S Read(Data.GradeTacticsC2S b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.GradeTacticsC2S created = new Data.GradeTacticsC2S();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GradeTacticsC2S created = new Data.GradeTacticsC2S();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int type = c.ReadInt32();
						b.type = type;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GradeTacticsC2S created = new Data.GradeTacticsC2S();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// Writes each GunfireBean as a field-1 sub-message, using the GunfireBean Write overload
		/// below inside the StartSubItem/EndSubItem pair.
		/// </summary>
		private static void Write(Data.GunfireProto b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GunfireProto))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GunfireProto), b.GetType());
			System.Collections.Generic.List<Data.GunfireProto.GunfireBean> gunfires = b.gunfires;
			if (gunfires != null) {
				foreach (Data.GunfireProto.GunfireBean item in gunfires) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, c);
					Write(item, c);
					ProtoBuf.ProtoWriter.EndSubItem(token, c);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Reads runs of field-1 entries, and each one is passed through the GunfireBean Read
		/// overload below.
		/// </summary>
		private static Data.GunfireProto Read(Data.GunfireProto b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.GunfireProto created = new Data.GunfireProto();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GunfireProto created = new Data.GunfireProto();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						System.Collections.Generic.List<Data.GunfireProto.GunfireBean> gunfires = b.gunfires;
						if (gunfires == null)
							gunfires = new System.Collections.Generic.List<Data.GunfireProto.GunfireBean>();
						int listFieldNumber = c.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
							// The nested Read runs inside the sub-item bounds set by StartSubItem,
							// so it stops at the end of this entry rather than consuming later
							// list entries.
							Data.GunfireProto.GunfireBean item = Read(default(Data.GunfireProto.GunfireBean), c);
							ProtoBuf.ProtoReader.EndSubItem(token, c);
							gunfires.Add(item);
						} while (c.TryReadFieldHeader(listFieldNumber));
						continue;
					}
				}
			}
			if (b == null) {
				Data.GunfireProto created = new Data.GunfireProto();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// Writes four int32 fields (1 to 4), always present. Each entry therefore costs at least
		/// eight bytes inside its length prefix: four one-byte headers and at least one byte per
		/// value, or ten bytes for a negative value.
		/// </summary>
		private static void Write(Data.GunfireProto.GunfireBean b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GunfireProto.GunfireBean))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GunfireProto.GunfireBean), b.GetType());
			int gunfireIndex = b.gunfireIndex;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(gunfireIndex, c);
			int gunfire = b.gunfire;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(gunfire, c);
			int pose = b.pose;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(pose, c);
			int shape = b.shape;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(shape, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Any of fields 1 to 4 that is missing from the wire leaves that member as it is on the
		/// instance; for a newly created bean, that is its default.
		/// </summary>
		private static Data.GunfireProto.GunfireBean Read(Data.GunfireProto.GunfireBean b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.GunfireProto.GunfireBean created = new Data.GunfireProto.GunfireBean();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GunfireProto.GunfireBean created = new Data.GunfireProto.GunfireBean();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int gunfireIndex = c.ReadInt32();
						b.gunfireIndex = gunfireIndex;
						continue;
					}
				case 2:
					{
						if (b == null) {
							Data.GunfireProto.GunfireBean created = new Data.GunfireProto.GunfireBean();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int gunfire = c.ReadInt32();
						b.gunfire = gunfire;
						continue;
					}
				case 3:
					{
						if (b == null) {
							Data.GunfireProto.GunfireBean created = new Data.GunfireProto.GunfireBean();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int pose = c.ReadInt32();
						b.pose = pose;
						continue;
					}
				case 4:
					{
						if (b == null) {
							Data.GunfireProto.GunfireBean created = new Data.GunfireProto.GunfireBean();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int shape = c.ReadInt32();
						b.shape = shape;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GunfireProto.GunfireBean created = new Data.GunfireProto.GunfireBean();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// Writes uuid (field 1) and medalId (field 2) only when they are non-null, and slotNum
		/// (field 3) on every call.
		/// </summary>
		private static void Write(Data.InsertMedalC2S b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.InsertMedalC2S))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.InsertMedalC2S), b.GetType());
			string uuid = b.uuid;
			if (uuid != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
				ProtoBuf.ProtoWriter.WriteString(uuid, c);
			}
			string medalId = b.medalId;
			if (medalId != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, c);
				ProtoBuf.ProtoWriter.WriteString(medalId, c);
			}
			int slotNum = b.slotNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(slotNum, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Reads the two strings and slotNum in any order; a null string result keeps the current
		/// value, and repeated fields overwrite.
		/// </summary>
		private static Data.InsertMedalC2S Read(Data.InsertMedalC2S b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.InsertMedalC2S created = new Data.InsertMedalC2S();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.InsertMedalC2S created = new Data.InsertMedalC2S();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						string uuid = c.ReadString();
						if (uuid != null)
							b.uuid = uuid;
						continue;
					}
				case 2:
					{
						if (b == null) {
							Data.InsertMedalC2S created = new Data.InsertMedalC2S();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						string medalId = c.ReadString();
						if (medalId != null)
							b.medalId = medalId;
						continue;
					}
				case 3:
					{
						if (b == null) {
							Data.InsertMedalC2S created = new Data.InsertMedalC2S();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int slotNum = c.ReadInt32();
						b.slotNum = slotNum;
						continue;
					}
				}
			}
			if (b == null) {
				Data.InsertMedalC2S created = new Data.InsertMedalC2S();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
		/// <summary>
		/// Writes uuid, itemModelId and count, then the two optional fields, 4 and 5, which are
		/// left out when they hold their empty value.
		/// </summary>
		private static void Write(Data.ItemBean b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.ItemBean))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.ItemBean), b.GetType());
			string uuid = b.uuid;
			if (uuid != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
				ProtoBuf.ProtoWriter.WriteString(uuid, c);
			}
			int itemModelId = b.itemModelId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(itemModelId, c);
			int count = b.count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(count, c);
			int status = b.status;
			// A status of 0 sends no field 4, so Read leaves status as the instance already holds
			// it rather than setting it to 0.
			if (status != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, c);
				ProtoBuf.ProtoWriter.WriteInt32(status, c);
			}
			string inEquipmentId = b.inEquipmentId;
			// Both null and the empty string are skipped here, so an empty inEquipmentId is not
			// sent, and a reader keeps its own current value.
			if (inEquipmentId != null && inEquipmentId != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, c);
				ProtoBuf.ProtoWriter.WriteString(inEquipmentId, c);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Reads up to five fields into an ItemBean. Fields that were not sent, such as status 0 or
		/// an empty inEquipmentId, keep the value the instance already has.
		/// </summary>
		private static Data.ItemBean Read(Data.ItemBean b, ProtoBuf.ProtoReader c){
			int fieldNumber;
			while ((fieldNumber = c.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
				default:
					if (b == null) {
						Data.ItemBean created = new Data.ItemBean();
						ProtoBuf.ProtoReader.NoteObject(created, c);
						b = created;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.ItemBean created = new Data.ItemBean();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						string uuid = c.ReadString();
						if (uuid != null)
							b.uuid = uuid;
						continue;
					}
				case 2:
					{
						if (b == null) {
							Data.ItemBean created = new Data.ItemBean();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int itemModelId = c.ReadInt32();
						b.itemModelId = itemModelId;
						continue;
					}
				case 3:
					{
						if (b == null) {
							Data.ItemBean created = new Data.ItemBean();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int count = c.ReadInt32();
						b.count = count;
						continue;
					}
				case 4:
					{
						if (b == null) {
							Data.ItemBean created = new Data.ItemBean();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						int status = c.ReadInt32();
						b.status = status;
						continue;
					}
				case 5:
					{
						if (b == null) {
							Data.ItemBean created = new Data.ItemBean();
							ProtoBuf.ProtoReader.NoteObject(created, c);
							b = created;
						}
						string inEquipmentId = c.ReadString();
						// A null result keeps the existing inEquipmentId, so the field is never
						// set to null by Read.
						if (inEquipmentId != null)
							b.inEquipmentId = inEquipmentId;
						continue;
					}
				}
			}
			// An ItemBean sent with no fields at all, for example as an empty sub-message, still
			// comes back as a new instance.
			if (b == null) {
				Data.ItemBean created = new Data.ItemBean();
				ProtoBuf.ProtoReader.NoteObject(created, c);
				b = created;
			}
			return b;
		}
	}
}
