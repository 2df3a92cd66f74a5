namespace Data
{
	public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// This follows the shape of every Read here: loop over field headers, switch on the field
		/// number, and create the object only when it is first needed.
		/// </summary>
		private static Data.GetRoleDataInfoC2S Read(Data.GetRoleDataInfoC2S b, ProtoBuf.ProtoReader c){
			int d;
			// ReadFieldHeader returns 0 at the end of the stream or the current sub-item, which
			// ends the loop.
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				// Unknown field numbers are kept as extension data rather than dropped, so a later
				// Write of this object emits them again.
				default:
					if (b == null) {
						// The message object is created lazily on the first field and registered
						// with NoteObject before any field is filled. A caller-supplied b is
						// filled in place, which merges the new fields over its current values.
						Data.GetRoleDataInfoC2S g = new Data.GetRoleDataInfoC2S();
						ProtoBuf.ProtoReader.NoteObject(g, c);
						b = g;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetRoleDataInfoC2S g = new Data.GetRoleDataInfoC2S();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						// Only a non-null result is assigned, so a merge never overwrites an
						// existing string with null.
						string e = c.ReadString();
						if (e != null)
							b.accountId = e;
						continue;
					}
				case 2:
					{
						if (b == null) {
							Data.GetRoleDataInfoC2S g = new Data.GetRoleDataInfoC2S();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						int f = c.ReadInt32();
						b.serverId = f;
						continue;
					}
				}
			}
			// An empty message, or a sub-item with no fields, still yields a new instance, so Read
			// never returns null.
			if (b == null) {
				Data.GetRoleDataInfoC2S k = new Data.GetRoleDataInfoC2S();
				ProtoBuf.ProtoReader.NoteObject(k, c);
				b = k;
			}
			return b;
		}
		private static void Write(Data.GetRoleDataInfoS2C b, ProtoBuf.ProtoWriter c){
			// Only the exact type is accepted. A subclass is rejected because only the fields
			// declared here would be written and its own data would be silently lost.
			if (b.GetType() != typeof(Data.GetRoleDataInfoS2C))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GetRoleDataInfoS2C), b.GetType());
			Data.RoleDataInfo e = b.role;
			// A null role is omitted entirely. The receiver then keeps whatever role its target
			// object already held.
			if (e != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
				// A nested message is length-delimited (WireType.String). StartSubItem and
				// EndSubItem must pair through the token so the length prefix covers exactly what
				// Write(e, c) emits.
				ProtoBuf.SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(e, c);
				Write(e, c);
				ProtoBuf.ProtoWriter.EndSubItem(d, c);
			}
			// Unknown fields captured on read go after the known ones. Readers take fields in any
			// order, so the position does not matter to them.
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.GetRoleDataInfoS2C Read(Data.GetRoleDataInfoS2C b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.GetRoleDataInfoS2C g = new Data.GetRoleDataInfoS2C();
						ProtoBuf.ProtoReader.NoteObject(g, c);
						b = g;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetRoleDataInfoS2C g = new Data.GetRoleDataInfoS2C();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						// The existing role is handed to the nested Read, so a repeated field 1
						// merges into the same RoleDataInfo instead of replacing it. The result is
						// never null, so the assignment always happens.
						Data.RoleDataInfo h = b.role;
						ProtoBuf.SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(c);
						Data.RoleDataInfo i = Read(h, c);
						ProtoBuf.ProtoReader.EndSubItem(e, c);
						Data.RoleDataInfo f = i;
						if (f != null)
							b.role = f;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GetRoleDataInfoS2C j = new Data.GetRoleDataInfoS2C();
				ProtoBuf.ProtoReader.NoteObject(j, c);
				b = j;
			}
			return b;
		}
		private static void Write(Data.GetShopItemListC2S b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GetShopItemListC2S))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GetShopItemListC2S), b.GetType());
			int d = b.shopType;
			// The header is (field << 3) | wire type: field 1 as a varint is the byte 0x08. Field
			// numbers are the contract with the peer, so renumbering breaks compatibility.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
			// Int32 is a plain varint. 300 takes two bytes (0xAC 0x02), while any negative value
			// takes ten because it is sign-extended to 64 bits.
			ProtoBuf.ProtoWriter.WriteInt32(d, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.GetShopItemListC2S Read(Data.GetShopItemListC2S b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.GetShopItemListC2S f = new Data.GetShopItemListC2S();
						ProtoBuf.ProtoReader.NoteObject(f, c);
						b = f;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetShopItemListC2S f = new Data.GetShopItemListC2S();
							ProtoBuf.ProtoReader.NoteObject(f, c);
							b = f;
						}
						int e = c.ReadInt32();
						b.shopType = e;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GetShopItemListC2S i = new Data.GetShopItemListC2S();
				ProtoBuf.ProtoReader.NoteObject(i, c);
				b = i;
			}
			return b;
		}
		private static void Write(Data.GetShopItemListS2C b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GetShopItemListS2C))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GetShopItemListS2C), b.GetType());
			System.Collections.Generic.List<Data.RoleShopItemBean> g = b.shops;
			if (g != null) {
				System.Collections.Generic.List<Data.RoleShopItemBean> d = g;
				foreach (Data.RoleShopItemBean h in d) {
					// Every element gets its own header. The list is not packed, and a null or
					// empty list writes nothing, so the reader cannot tell the two apart.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
					ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem(h, c);
					Write(h, c);
					ProtoBuf.ProtoWriter.EndSubItem(f, c);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.GetShopItemListS2C Read(Data.GetShopItemListS2C b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.GetShopItemListS2C h = new Data.GetShopItemListS2C();
						ProtoBuf.ProtoReader.NoteObject(h, c);
						b = h;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetShopItemListS2C h = new Data.GetShopItemListS2C();
							ProtoBuf.ProtoReader.NoteObject(h, c);
							b = h;
						}
						System.Collections.Generic.List<Data.RoleShopItemBean> e = b.shops;
						if (e == null)
							e = new System.Collections.Generic.List<Data.RoleShopItemBean>();
						int f = c.FieldNumber;
						// Consecutive entries with the same field number are read in one pass.
						// TryReadFieldHeader consumes the next header only when it matches f, and
						// otherwise leaves it for the outer loop.
						do {
							System.Collections.Generic.List<Data.RoleShopItemBean> i = e;
							ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(c);
							// Each element starts from a fresh instance, so fields from one entry
							// never leak into the next.
							Data.RoleShopItemBean j = Read(default(Data.RoleShopItemBean), c);
							ProtoBuf.ProtoReader.EndSubItem(g, c);
							i.Add(j);
						} while (c.TryReadFieldHeader(f));
						continue;
					}
				}
			}
			if (b == null) {
				Data.GetShopItemListS2C k = new Data.GetShopItemListS2C();
				ProtoBuf.ProtoReader.NoteObject(k, c);
				b = k;
			}
			return b;
		}
		private static void Write(Data.GetSkillListS2C b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GetSkillListS2C))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GetSkillListS2C), b.GetType());
			System.Collections.Generic.List<Data.SkillBeanInfo> g = b.skills;
			if (g != null) {
				System.Collections.Generic.List<Data.SkillBeanInfo> d = g;
				foreach (Data.SkillBeanInfo h in d) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
					ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem(h, c);
					Write(h, c);
					ProtoBuf.ProtoWriter.EndSubItem(f, c);
				}
			}
			// skillPoint and trainSkillTimes are always written, even when zero. The reader
			// therefore overwrites both whenever this message arrives.
			int i = b.skillPoint;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(i, c);
			int j = b.trainSkillTimes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(j, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.GetSkillListS2C Read(Data.GetSkillListS2C b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.GetSkillListS2C l = new Data.GetSkillListS2C();
						ProtoBuf.ProtoReader.NoteObject(l, c);
						b = l;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetSkillListS2C l = new Data.GetSkillListS2C();
							ProtoBuf.ProtoReader.NoteObject(l, c);
							b = l;
						}
						System.Collections.Generic.List<Data.SkillBeanInfo> e = b.skills;
						if (e == null)
							e = new System.Collections.Generic.List<Data.SkillBeanInfo>();
						int f = c.FieldNumber;
						do {
							System.Collections.Generic.List<Data.SkillBeanInfo> i = e;
							ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(c);
							Data.SkillBeanInfo j = Read(default(Data.SkillBeanInfo), c);
							ProtoBuf.ProtoReader.EndSubItem(g, c);
							i.Add(j);
						} while (c.TryReadFieldHeader(f));
						continue;
					}
				case 2:
					{
						if (b == null) {
							Data.GetSkillListS2C l = new Data.GetSkillListS2C();
							ProtoBuf.ProtoReader.NoteObject(l, c);
							b = l;
						}
						int h = c.ReadInt32();
						b.skillPoint = h;
						continue;
					}
				case 3:
					{
						if (b == null) {
							Data.GetSkillListS2C l = new Data.GetSkillListS2C();
							ProtoBuf.ProtoReader.NoteObject(l, c);
							b = l;
						}
						int h = c.ReadInt32();
						b.trainSkillTimes = h;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GetSkillListS2C o = new Data.GetSkillListS2C();
				ProtoBuf.ProtoReader.NoteObject(o, c);
				b = o;
			}
			return b;
		}
		private static void Write(Data.GetTopOneListS2C b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GetTopOneListS2C))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GetTopOneListS2C), b.GetType());
			System.Collections.Generic.List<Data.TopOneBean> g = b.topOnes;
			if (g != null) {
				System.Collections.Generic.List<Data.TopOneBean> d = g;
				foreach (Data.TopOneBean h in d) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
					ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem(h, c);
					Write(h, c);
					ProtoBuf.ProtoWriter.EndSubItem(f, c);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.GetTopOneListS2C Read(Data.GetTopOneListS2C b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.GetTopOneListS2C h = new Data.GetTopOneListS2C();
						ProtoBuf.ProtoReader.NoteObject(h, c);
						b = h;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GetTopOneListS2C h = new Data.GetTopOneListS2C();
							ProtoBuf.ProtoReader.NoteObject(h, c);
							b = h;
						}
						System.Collections.Generic.List<Data.TopOneBean> e = b.topOnes;
						if (e == null)
							e = new System.Collections.Generic.List<Data.TopOneBean>();
						int f = c.FieldNumber;
						do {
							System.Collections.Generic.List<Data.TopOneBean> i = e;
							ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(c);
							Data.TopOneBean j = Read(default(Data.TopOneBean), c);
							ProtoBuf.ProtoReader.EndSubItem(g, c);
							i.Add(j);
						} while (c.TryReadFieldHeader(f));
						continue;
					}
				}
			}
			if (b == null) {
				Data.GetTopOneListS2C k = new Data.GetTopOneListS2C();
				ProtoBuf.ProtoReader.NoteObject(k, c);
				b = k;
			}
			return b;
		}
		private static void Write(Data.GradeMercenaryC2S b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GradeMercenaryC2S))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GradeMercenaryC2S), b.GetType());
			int d = b.mercenaryId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(d, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.GradeMercenaryC2S Read(Data.GradeMercenaryC2S b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.GradeMercenaryC2S f = new Data.GradeMercenaryC2S();
						ProtoBuf.ProtoReader.NoteObject(f, c);
						b = f;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GradeMercenaryC2S f = new Data.GradeMercenaryC2S();
							ProtoBuf.ProtoReader.NoteObject(f, c);
							b = f;
						}
						int e = c.ReadInt32();
						b.mercenaryId = e;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GradeMercenaryC2S i = new Data.GradeMercenaryC2S();
				ProtoBuf.ProtoReader.NoteObject(i, c);
				b = i;
			}
			return b;
		}
		private static void Write(Data.GradeModificationC2S b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GradeModificationC2S))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GradeModificationC2S), b.GetType());
			string d = b.modificationId;
			if (d != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
				ProtoBuf.ProtoWriter.WriteString(d, c);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.GradeModificationC2S Read(Data.GradeModificationC2S b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.GradeModificationC2S f = new Data.GradeModificationC2S();
						ProtoBuf.ProtoReader.NoteObject(f, c);
						b = f;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GradeModificationC2S f = new Data.GradeModificationC2S();
							ProtoBuf.ProtoReader.NoteObject(f, c);
							b = f;
						}
						string e = c.ReadString();
						if (e != null)
							b.modificationId = e;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GradeModificationC2S g = new Data.GradeModificationC2S();
				ProtoBuf.ProtoReader.NoteObject(g, c);
				b = g;
			}
			return b;
		}
		private static void Write(Data.GradeTacticsC2S b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GradeTacticsC2S))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GradeTacticsC2S), b.GetType());
			int d = b.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(d, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.GradeTacticsC2S Read(Data.GradeTacticsC2S b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.GradeTacticsC2S f = new Data.GradeTacticsC2S();
						ProtoBuf.ProtoReader.NoteObject(f, c);
						b = f;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GradeTacticsC2S f = new Data.GradeTacticsC2S();
							ProtoBuf.ProtoReader.NoteObject(f, c);
							b = f;
						}
						int e = c.ReadInt32();
						b.type = e;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GradeTacticsC2S g = new Data.GradeTacticsC2S();
				ProtoBuf.ProtoReader.NoteObject(g, c);
				b = g;
			}
			return b;
		}
		private static void Write(Data.GunfireProto b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GunfireProto))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GunfireProto), b.GetType());
			System.Collections.Generic.List<Data.GunfireProto.GunfireBean> g = b.gunfires;
			if (g != null) {
				System.Collections.Generic.List<Data.GunfireProto.GunfireBean> d = g;
				foreach (Data.GunfireProto.GunfireBean h in d) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
					ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem(h, c);
					Write(h, c);
					ProtoBuf.ProtoWriter.EndSubItem(f, c);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.GunfireProto Read(Data.GunfireProto b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.GunfireProto h = new Data.GunfireProto();
						ProtoBuf.ProtoReader.NoteObject(h, c);
						b = h;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GunfireProto h = new Data.GunfireProto();
							ProtoBuf.ProtoReader.NoteObject(h, c);
							b = h;
						}
						System.Collections.Generic.List<Data.GunfireProto.GunfireBean> e = b.gunfires;
						if (e == null)
							e = new System.Collections.Generic.List<Data.GunfireProto.GunfireBean>();
						int f = c.FieldNumber;
						do {
							System.Collections.Generic.List<Data.GunfireProto.GunfireBean> i = e;
							ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(c);
							Data.GunfireProto.GunfireBean j = Read(default(Data.GunfireProto.GunfireBean), c);
							ProtoBuf.ProtoReader.EndSubItem(g, c);
							i.Add(j);
						} while (c.TryReadFieldHeader(f));
						continue;
					}
				}
			}
			if (b == null) {
				Data.GunfireProto k = new Data.GunfireProto();
				ProtoBuf.ProtoReader.NoteObject(k, c);
				b = k;
			}
			return b;
		}
		/// <summary>
		/// All four fields are always written, including zeros. An entry decoded from this writer
		/// therefore sets every field.
		/// </summary>
		private static void Write(Data.GunfireProto.GunfireBean b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.GunfireProto.GunfireBean))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.GunfireProto.GunfireBean), b.GetType());
			// Field 1 of each entry is gunfireIndex. Field numbers are scoped to this nested
			// message and do not clash with GunfireProto's own field 1.
			int d = b.gunfireIndex;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(d, c);
			int e = b.gunfire;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(e, c);
			int f = b.pose;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(f, c);
			int g = b.shape;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(g, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.GunfireProto.GunfireBean Read(Data.GunfireProto.GunfireBean b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.GunfireProto.GunfireBean j = new Data.GunfireProto.GunfireBean();
						ProtoBuf.ProtoReader.NoteObject(j, c);
						b = j;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.GunfireProto.GunfireBean j = new Data.GunfireProto.GunfireBean();
							ProtoBuf.ProtoReader.NoteObject(j, c);
							b = j;
						}
						int e = c.ReadInt32();
						b.gunfireIndex = e;
						continue;
					}
				case 2:
					{
						if (b == null) {
							Data.GunfireProto.GunfireBean j = new Data.GunfireProto.GunfireBean();
							ProtoBuf.ProtoReader.NoteObject(j, c);
							b = j;
						}
						int g = c.ReadInt32();
						b.gunfire = g;
						continue;
					}
				case 3:
					{
						if (b == null) {
							Data.GunfireProto.GunfireBean j = new Data.GunfireProto.GunfireBean();
							ProtoBuf.ProtoReader.NoteObject(j, c);
							b = j;
						}
						int h = c.ReadInt32();
						b.pose = h;
						continue;
					}
				case 4:
					{
						if (b == null) {
							Data.GunfireProto.GunfireBean j = new Data.GunfireProto.GunfireBean();
							ProtoBuf.ProtoReader.NoteObject(j, c);
							b = j;
						}
						int i = c.ReadInt32();
						b.shape = i;
						continue;
					}
				}
			}
			if (b == null) {
				Data.GunfireProto.GunfireBean k = new Data.GunfireProto.GunfireBean();
				ProtoBuf.ProtoReader.NoteObject(k, c);
				b = k;
			}
			return b;
		}
		private static void Write(Data.InsertMedalC2S b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.InsertMedalC2S))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.InsertMedalC2S), b.GetType());
			// uuid and medalId are skipped only when null. An empty string is still sent as a
			// zero-length field.
			string d = b.uuid;
			if (d != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
				ProtoBuf.ProtoWriter.WriteString(d, c);
			}
			string e = b.medalId;
			if (e != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, c);
				ProtoBuf.ProtoWriter.WriteString(e, c);
			}
			// slotNum is sent even when zero, so slot 0 is distinguishable from "not set" only by
			// the header being present.
			int f = b.slotNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(f, c);
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.InsertMedalC2S Read(Data.InsertMedalC2S b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.InsertMedalC2S g = new Data.InsertMedalC2S();
						ProtoBuf.ProtoReader.NoteObject(g, c);
						b = g;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.InsertMedalC2S g = new Data.InsertMedalC2S();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						string e = c.ReadString();
						if (e != null)
							b.uuid = e;
						continue;
					}
				case 2:
					{
						if (b == null) {
							Data.InsertMedalC2S g = new Data.InsertMedalC2S();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						string e = c.ReadString();
						if (e != null)
							b.medalId = e;
						continue;
					}
				case 3:
					{
						if (b == null) {
							Data.InsertMedalC2S g = new Data.InsertMedalC2S();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						int f = c.ReadInt32();
						b.slotNum = f;
						continue;
					}
				}
			}
			if (b == null) {
				Data.InsertMedalC2S k = new Data.InsertMedalC2S();
				ProtoBuf.ProtoReader.NoteObject(k, c);
				b = k;
			}
			return b;
		}
		/// <summary>
		/// The header tag for field 5 as a string is (5 &lt;&lt; 3) | 2 = 42.
		/// </summary>
		private static void Write(Data.ItemBean b, ProtoBuf.ProtoWriter c){
			if (b.GetType() != typeof(Data.ItemBean))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.ItemBean), b.GetType());
			string d = b.uuid;
			if (d != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
				ProtoBuf.ProtoWriter.WriteString(d, c);
			}
			// itemModelId and count are always written, so a zero count still travels and
			// overwrites the reader's value.
			int e = b.itemModelId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(e, c);
			int f = b.count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, c);
			ProtoBuf.ProtoWriter.WriteInt32(f, c);
			int g = b.status;
			// Status is written only when non-zero, unlike count and itemModelId, which are always
			// sent. A zero status is therefore absent on the wire, and reading it leaves the
			// target's current status in place.
			if (g != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, c);
				ProtoBuf.ProtoWriter.WriteInt32(g, c);
			}
			string h = b.inEquipmentId;
			// inEquipmentId is the only string here that is also skipped when empty, so "" and
			// null look the same on the wire. After a read, an item sent with "" keeps whatever
			// inEquipmentId the target instance already had.
			if (h != null && h != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, c);
				ProtoBuf.ProtoWriter.WriteString(h, c);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
		}
		private static Data.ItemBean Read(Data.ItemBean b, ProtoBuf.ProtoReader c){
			int d;
			while ((d = c.ReadFieldHeader()) > 0) {
				switch (d) {
				default:
					if (b == null) {
						Data.ItemBean g = new Data.ItemBean();
						ProtoBuf.ProtoReader.NoteObject(g, c);
						b = g;
					}
					c.AppendExtensionData(b);
					continue;
				case 1:
					{
						if (b == null) {
							Data.ItemBean g = new Data.ItemBean();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						string e = c.ReadString();
						if (e != null)
							b.uuid = e;
						continue;
					}
				case 2:
					{
						if (b == null) {
							Data.ItemBean g = new Data.ItemBean();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						int f = c.ReadInt32();
						b.itemModelId = f;
						continue;
					}
				case 3:
					{
						if (b == null) {
							Data.ItemBean g = new Data.ItemBean();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						int f = c.ReadInt32();
						b.count = f;
						continue;
					}
				case 4:
					{
						if (b == null) {
							Data.ItemBean g = new Data.ItemBean();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						int f = c.ReadInt32();
						b.status = f;
						continue;
					}
				case 5:
					{
						if (b == null) {
							Data.ItemBean g = new Data.ItemBean();
							ProtoBuf.ProtoReader.NoteObject(g, c);
							b = g;
						}
						// A string read here may be empty even though this writer never emits an
						// empty inEquipmentId. Another writer may send one.
						string e = c.ReadString();
						if (e != null)
							b.inEquipmentId = e;
						continue;
					}
				}
			}
			if (b == null) {
				Data.ItemBean k = new Data.ItemBean();
				ProtoBuf.ProtoReader.NoteObject(k, c);
				b = k;
			}
			return b;
		}
	}
}
