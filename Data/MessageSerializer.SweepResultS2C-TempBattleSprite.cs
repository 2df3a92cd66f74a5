/*
 * Serializes a set of game messages to the protobuf wire format and reads them back, using
 * hand-written Write and Read overloads on the partial MessageSerializer TypeModel. Each Write
 * first rejects subclasses of its exact type, then writes each member under its field number and
 * wire type, recursing into nested messages inside StartSubItem/EndSubItem token pairs, and
 * finally appends any extension data the instance holds. Each Read loops over field headers until
 * the reader returns 0, creates and registers the instance with NoteObject on first need, and
 * hands unknown field numbers to AppendExtensionData so they can be written out again later.
 * Nested messages link overloads together: SweepResultS2C calls the RewardMessage overloads, and
 * TacticsExpProto calls the TacticsExpBean overloads once per list item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data {
	public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes result as field 1 whether or not it is zero, and writes reward as
		/// length-delimited field 2 only when it does not compare equal to null.
		/// </summary>
		private static void Write(SweepResultS2C instance, global::ProtoBuf.ProtoWriter writer) {
			// The check is for the exact runtime type. A derived instance throws through
			// ThrowUnexpectedSubtype rather than being written with only this type's members.
			if(object.ReferenceEquals(instance.GetType(), typeof(SweepResultS2C)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(SweepResultS2C), instance.GetType()); }
			
			int result = instance.result;
			// Int32 goes out as a varint after a header of (field << 3) | wire type. For example,
			// result 1 encodes as 0x08 0x01, and a negative result takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
			RewardMessage reward = instance.reward;
			if(reward != default(RewardMessage)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// The token returned here must reach the matching EndSubItem. The writer uses it
				// to finish the length prefix of field 2 once the nested RewardMessage bytes are
				// known.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
				// Overload resolution on the static type RewardMessage selects the nested
				// message's own Write, which runs its own subtype check.
				Write(reward, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Fields that an earlier Read stored as extension data are written after the known
			// fields, so unknown numbers survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0 at the end of the current message or
		/// sub-item. instance may be null; the instance is then created on the first field of any kind
		/// and registered through NoteObject before members are set. Fields may arrive in any
		/// order, and a repeated scalar field overwrites the earlier value.
		/// </summary>
		private static SweepResultS2C Read(SweepResultS2C instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SweepResultS2C(), reader); }
					int result = 0;
					result = reader.ReadInt32();
					instance.result = result;
					break;
				case 2:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SweepResultS2C(), reader); }
					// The current reward is passed in so that a second field-2 record merges into
					// the same object instead of starting a fresh one.
					RewardMessage existing = instance.reward;
					// StartSubItem limits the nested Read to the length prefix of this field. The
					// nested loop then ends at the sub-item boundary, and EndSubItem moves the
					// reader back to the outer message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					RewardMessage reward = Read(existing, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Assignment happens only for a non-null result. A null return leaves whatever
					// reward the instance already held.
					if (reward != null) { instance.reward = reward; }
					break;
				default:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SweepResultS2C(), reader); }
					// Field numbers not known to this type are kept as extension data rather than
					// dropped.
					reader.AppendExtensionData(instance);
					break;
				}
			}
			// With no fields at all, such as a zero-length sub-item, a new instance is still
			// created and registered, so the method never returns null.
			if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SweepResultS2C(), reader); }
			return instance;
		}
		/// <summary>
		/// The type has no known members, so an instance without extension data encodes as zero
		/// bytes.
		/// </summary>
		private static void Write(SystemTimeC2S instance, global::ProtoBuf.ProtoWriter writer) {
			if(object.ReferenceEquals(instance.GetType(), typeof(SystemTimeC2S)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(SystemTimeC2S), instance.GetType()); }
			
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Every field number goes to the default branch, so any field in the input is stored only
		/// as extension data.
		/// </summary>
		private static SystemTimeC2S Read(SystemTimeC2S instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				default:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SystemTimeC2S(), reader); }
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SystemTimeC2S(), reader); }
			return instance;
		}
		/// <summary>
		/// Writes time as unsigned 64-bit varint field 1, always, zero included. For example, time
		/// 300 encodes as 0x08 0xAC 0x02: the low seven bits with a continuation bit give 0xAC, and
		/// 300 &gt;&gt; 7 gives 0x02.
		/// </summary>
		private static void Write(SystemTimeS2C instance, global::ProtoBuf.ProtoWriter writer) {
			if(object.ReferenceEquals(instance.GetType(), typeof(SystemTimeS2C)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(SystemTimeS2C), instance.GetType()); }
			
			ulong time = instance.time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(time, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		private static SystemTimeS2C Read(SystemTimeS2C instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SystemTimeS2C(), reader); }
					ulong time = 0;
					// ReadUInt64 decodes the varint written by WriteUInt64. If field 1 is
					// repeated, the last value is the one kept.
					time = reader.ReadUInt64();
					instance.time = time;
					break;
				default:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SystemTimeS2C(), reader); }
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new SystemTimeS2C(), reader); }
			return instance;
		}
		/// <summary>
		/// Each list item is written as its own field-1 record with its own header and length
		/// prefix, because message items cannot be packed. A null list and an empty list both
		/// produce no field-1 bytes.
		/// </summary>
		private static void Write(TacticsExpProto instance, global::ProtoBuf.ProtoWriter writer) {
			if(object.ReferenceEquals(instance.GetType(), typeof(TacticsExpProto)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TacticsExpProto), instance.GetType()); }
			
			List<TacticsExpProto.TacticsExpBean> tacticsExps = instance.tacticsExps;
			if(tacticsExps != null) {
				List<TacticsExpProto.TacticsExpBean> list = tacticsExps;
				for (int i=0;i<list.Count;++i) {
					TacticsExpProto.TacticsExpBean item = list[i];
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// Each item gets a separate token, and EndSubItem closes it before the next
					// header, so every item's length prefix is finished in turn.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					// Calls the TacticsExpBean overload, which throws on a subtype of
					// TacticsExpBean.
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		private static TacticsExpProto Read(TacticsExpProto instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto(), reader); }
					// When the instance already holds a list, decoded items are appended to it, so
					// a later run of field-1 records extends it rather than replacing it.
					List<TacticsExpProto.TacticsExpBean> tacticsExps = instance.tacticsExps;
					if(tacticsExps == null) {
						tacticsExps = new List<TacticsExpProto.TacticsExpBean>();
					}
					// The field number is kept so that TryReadFieldHeader consumes the next header
					// only when it is the same field; any other header is left for the outer while
					// loop.
					int fieldNumber = reader.FieldNumber;
					do {
						List<TacticsExpProto.TacticsExpBean> list = tacticsExps;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Null is passed so that each item is a new TacticsExpBean, which that
						// Read creates even when the item's sub-item is zero length.
						TacticsExpProto.TacticsExpBean item = Read((TacticsExpProto.TacticsExpBean)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto(), reader); }
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto(), reader); }
			return instance;
		}
		/// <summary>
		/// Writes level, exp, unlockLevel and coin as varint fields 1, 2, 11 and 12, zero or not.
		/// The eight string members go out as fields 3 to 10 only when they are neither null nor
		/// empty. Fields appear on the wire in ascending number order.
		/// </summary>
		private static void Write(TacticsExpProto.TacticsExpBean instance, global::ProtoBuf.ProtoWriter writer) {
			if(object.ReferenceEquals(instance.GetType(), typeof(TacticsExpProto.TacticsExpBean)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TacticsExpProto.TacticsExpBean), instance.GetType()); }
			
			int level = instance.level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			int exp = instance.exp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
			string typeYazhi = instance.type_yazhi;
			// Both null and "" skip the field. After a round trip, a member that held "" keeps
			// whatever value the reading instance had, which for a fresh instance is its
			// constructor default.
			switch (typeYazhi) {
			case null:
			case "":
				break;
			default:
				// Strings use wire type String, meaning a length prefix followed by the encoded
				// bytes written by WriteString.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(typeYazhi, writer);
				break;
			}
			string yazhiValue = instance.yazhi_value;
			switch (yazhiValue) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(yazhiValue, writer);
				break;
			}
			string typeYanhu = instance.type_yanhu;
			switch (typeYanhu) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(typeYanhu, writer);
				break;
			}
			string yanhuValue = instance.yanhu_value;
			switch (yanhuValue) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(yanhuValue, writer);
				break;
			}
			string typeTuxi = instance.type_tuxi;
			switch (typeTuxi) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(typeTuxi, writer);
				break;
			}
			string tuxiValue = instance.tuxi_value;
			switch (tuxiValue) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(tuxiValue, writer);
				break;
			}
			string typeQiusheng = instance.type_qiusheng;
			switch (typeQiusheng) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(typeQiusheng, writer);
				break;
			}
			string qiushengValue = instance.qiusheng_value;
			switch (qiushengValue) {
			case null:
			case "":
				break;
			default:
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(qiushengValue, writer);
				break;
			}
			int unlockLevel = instance.unlockLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			// unlockLevel is written even when zero, unlike the string fields above it.
			global::ProtoBuf.ProtoWriter.WriteInt32(unlockLevel, writer);
			int coin = instance.coin;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(coin, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Fields 1, 2, 11 and 12 go to int members and 3 to 10 to string members, one case per
		/// field. Members whose field does not appear keep their prior values.
		/// </summary>
		private static TacticsExpProto.TacticsExpBean Read(TacticsExpProto.TacticsExpBean instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					int level = 0;
					// The zero initializer is replaced at once. A repeated field 1 keeps the last
					// value read.
					level = reader.ReadInt32();
					instance.level = level;
					break;
				case 2:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					int exp = 0;
					exp = reader.ReadInt32();
					instance.exp = exp;
					break;
				case 3:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					string typeYazhi = reader.ReadString();
					// Only a non-null result is assigned. A zero-length string field still assigns
					// an empty string.
					if(typeYazhi != null) { instance.type_yazhi = typeYazhi; }
					break;
				case 4:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					string yazhiValue = reader.ReadString();
					if(yazhiValue != null) { instance.yazhi_value = yazhiValue; }
					break;
				case 5:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					string typeYanhu = reader.ReadString();
					if(typeYanhu != null) { instance.type_yanhu = typeYanhu; }
					break;
				case 6:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					string yanhuValue = reader.ReadString();
					if(yanhuValue != null) { instance.yanhu_value = yanhuValue; }
					break;
				case 7:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					string typeTuxi = reader.ReadString();
					if(typeTuxi != null) { instance.type_tuxi = typeTuxi; }
					break;
				case 8:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					string tuxiValue = reader.ReadString();
					if(tuxiValue != null) { instance.tuxi_value = tuxiValue; }
					break;
				case 9:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					string typeQiusheng = reader.ReadString();
					if(typeQiusheng != null) { instance.type_qiusheng = typeQiusheng; }
					break;
				case 10:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					string qiushengValue = reader.ReadString();
					if(qiushengValue != null) { instance.qiusheng_value = qiushengValue; }
					break;
				case 11:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					int unlockLevel = 0;
					unlockLevel = reader.ReadInt32();
					instance.unlockLevel = unlockLevel;
					break;
				case 12:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					int coin = 0;
					coin = reader.ReadInt32();
					instance.coin = coin;
					break;
				default:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
					// Unknown numbers, including any added by a newer sender, are kept as
					// extension data and written out again by the Write overload.
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsExpProto.TacticsExpBean(), reader); }
			return instance;
		}
		/// <summary>
		/// Writes nine int32 members as varint fields 1 to 9, each one always, zero included. With
		/// every member at 0, the output is nine two-byte pairs, from 0x08 0x00 through 0x48 0x00.
		/// </summary>
		private static void Write(TacticsListS2C instance, global::ProtoBuf.ProtoWriter writer) {
			if(object.ReferenceEquals(instance.GetType(), typeof(TacticsListS2C)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TacticsListS2C), instance.GetType()); }
			
			int repressLevel = instance.repressLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(repressLevel, writer);
			int repressExp = instance.repressExp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(repressExp, writer);
			int coverLevel = instance.coverLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(coverLevel, writer);
			int coverExp = instance.coverExp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(coverExp, writer);
			int assaultLevel = instance.assaultLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(assaultLevel, writer);
			int assaultExp = instance.assaultExp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(assaultExp, writer);
			int liveLevel = instance.liveLevel;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(liveLevel, writer);
			int liveExp = instance.liveExp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(liveExp, writer);
			int trainTimes = instance.trainTimes;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(trainTimes, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Each field 1 to 9 sets one int member. Any field missing from the input leaves that
		/// member as it was on a passed-in instance, or at the constructor default on a new one.
		/// </summary>
		private static TacticsListS2C Read(TacticsListS2C instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
					int repressLevel = 0;
					repressLevel = reader.ReadInt32();
					instance.repressLevel = repressLevel;
					break;
				case 2:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
					int repressExp = 0;
					repressExp = reader.ReadInt32();
					instance.repressExp = repressExp;
					break;
				case 3:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
					int coverLevel = 0;
					coverLevel = reader.ReadInt32();
					instance.coverLevel = coverLevel;
					break;
				case 4:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
					int coverExp = 0;
					coverExp = reader.ReadInt32();
					instance.coverExp = coverExp;
					break;
				case 5:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
					int assaultLevel = 0;
					assaultLevel = reader.ReadInt32();
					instance.assaultLevel = assaultLevel;
					break;
				case 6:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
					int assaultExp = 0;
					assaultExp = reader.ReadInt32();
					instance.assaultExp = assaultExp;
					break;
				case 7:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
					int liveLevel = 0;
					liveLevel = reader.ReadInt32();
					instance.liveLevel = liveLevel;
					break;
				case 8:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
					int liveExp = 0;
					liveExp = reader.ReadInt32();
					instance.liveExp = liveExp;
					break;
				case 9:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
					int trainTimes = 0;
					trainTimes = reader.ReadInt32();
					instance.trainTimes = trainTimes;
					break;
				default:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TacticsListS2C(), reader); }
			return instance;
		}
		/// <summary>
		/// Writes mercenaryId as field 1 even when zero. For example, id 5 encodes as 0x08 0x05.
		/// </summary>
		private static void Write(TakeOffBattleMercenaryC2S instance, global::ProtoBuf.ProtoWriter writer) {
			if(object.ReferenceEquals(instance.GetType(), typeof(TakeOffBattleMercenaryC2S)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TakeOffBattleMercenaryC2S), instance.GetType()); }
			
			int mercenaryId = instance.mercenaryId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(mercenaryId, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Field 1 sets mercenaryId; everything else goes to extension data. A message with no
		/// field 1 returns an instance whose mercenaryId is left unchanged.
		/// </summary>
		private static TakeOffBattleMercenaryC2S Read(TakeOffBattleMercenaryC2S instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TakeOffBattleMercenaryC2S(), reader); }
					int mercenaryId = 0;
					mercenaryId = reader.ReadInt32();
					instance.mercenaryId = mercenaryId;
					break;
				default:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TakeOffBattleMercenaryC2S(), reader); }
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TakeOffBattleMercenaryC2S(), reader); }
			return instance;
		}
		/// <summary>
		/// uuid is skipped only when null. An empty string is still written as field 1 with length
		/// 0 (bytes 0x0A 0x00), unlike the TacticsExpBean strings, which skip "".
		/// </summary>
		private static void Write(TakeOffMedalC2S instance, global::ProtoBuf.ProtoWriter writer) {
			if(object.ReferenceEquals(instance.GetType(), typeof(TakeOffMedalC2S)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TakeOffMedalC2S), instance.GetType()); }
			
			string uuid = instance.uuid;
			if(uuid != default(string)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(uuid, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		private static TakeOffMedalC2S Read(TakeOffMedalC2S instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TakeOffMedalC2S(), reader); }
					// A non-null string from ReadString replaces uuid, so a repeated field 1 keeps
					// the last value.
					string uuid = reader.ReadString();
					if(uuid != null) { instance.uuid = uuid; }
					break;
				default:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TakeOffMedalC2S(), reader); }
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TakeOffMedalC2S(), reader); }
			return instance;
		}
		/// <summary>
		/// Same layout as the take-off message: mercenaryId is written as varint field 1, zero
		/// included, followed by any extension data.
		/// </summary>
		private static void Write(TakeOnBattleMercenaryC2S instance, global::ProtoBuf.ProtoWriter writer) {
			if(object.ReferenceEquals(instance.GetType(), typeof(TakeOnBattleMercenaryC2S)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TakeOnBattleMercenaryC2S), instance.GetType()); }
			
			int mercenaryId = instance.mercenaryId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(mercenaryId, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Decodes field 1 into mercenaryId. All other fields are kept as extension data, and an
		/// empty input still yields a new instance.
		/// </summary>
		private static TakeOnBattleMercenaryC2S Read(TakeOnBattleMercenaryC2S instance, global::ProtoBuf.ProtoReader reader) {
			int num;
			while((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TakeOnBattleMercenaryC2S(), reader); }
					int mercenaryId = 0;
					mercenaryId = reader.ReadInt32();
					instance.mercenaryId = mercenaryId;
					break;
				default:
					if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TakeOnBattleMercenaryC2S(), reader); }
					reader.AppendExtensionData(instance);
					break;
				}
			}
			if(instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new TakeOnBattleMercenaryC2S(), reader); }
			return instance;
		}
		/// <summary>
		/// Writes name as field 1 only when non-null. level, hp, ap, weaponId, index and spriteType
		/// are written as fields 2, 3, 4, 8, 9 and 10 always. parterModelId, enemyId and headId
		/// (fields 5 to 7) are written only when nonzero.
		/// </summary>
		private static void Write(TempBattleSprite instance, global::ProtoBuf.ProtoWriter writer) {
			if(object.ReferenceEquals(instance.GetType(), typeof(TempBattleSprite)) == false) { TypeModel.ThrowUnexpectedSubtype(typeof(TempBattleSprite), instance.GetType()); }
			
			string name = instance.name;
			if(name != default(string)) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
			int level = instance.level;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
			int hp = instance.hp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
			int ap = instance.ap;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(ap, writer);
			int parterModelId = instance.parterModelId;
			// A zero value is left off the wire, so a reader keeps its own value for that member.
			// For example, headId 0 writes nothing, while headId 12 writes 0x38 0x0C, with header
			// 0x38 = (7 << 3) | 0.
			if(0 != parterModelId) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(parterModelId, writer);
			}
			int enemyId = instance.enemyId;
			if(0 != enemyId) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(enemyId, writer);
			}
			int headId = instance.headId;
			if(0 != headId) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(headId, writer);
			}
			int weaponId = instance.weaponId;
			// weaponId is written even when zero, unlike the three id fields before it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(weaponId, writer);
			int index = instance.index;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(index, writer);
			int spriteType = instance.spriteType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(spriteType, writer);
			// Extension data goes last, after field 10, as in every other Write here.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
