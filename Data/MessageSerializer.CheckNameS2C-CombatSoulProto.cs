/*
 * Converts game network messages between objects and the protobuf wire format, with one Write and
 * one Read overload per message type; C# overload selection on the argument's static type picks
 * which one runs. Each Write checks the exact runtime type, emits the known fields in ascending
 * field-number order, and finishes by replaying any stored unknown fields. Each Read loops over
 * field headers until the reader reports zero, creates its target object on first need, and routes
 * unknown field numbers into that object's extension data. Nested messages, such as rewards and
 * soul entries, are framed by StartSubItem and EndSubItem around a call to the element type's own
 * overload. The ChooseServerTipType enum is mapped to and from the integers 0 to 5 by explicit
 * switches in both directions.
 */
namespace Data {
	/// <summary>
	/// Has methods for serializing and deserializing protocol buffers
	/// </summary>
	public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Decodes CheckNameS2C: field 1 becomes result and any other field number becomes
		/// extension data. The passed instance may be null; in that case it is created only when
		/// needed and is still returned when the message holds no fields.
		/// </summary>
		private static CheckNameS2C Read(CheckNameS2C instance, ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop. If a field number appears twice, the later value overwrites the
            // earlier one, which is protobuf's last-one-wins rule for scalars.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The object is created lazily, so a null instance stays null until some
                        // field arrives. NoteObject registers the new object with the reader so
                        // that the reader's object tracking can refer back to it.
                        if (instance == null)
                        {
                            instance = new CheckNameS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num2 = reader.ReadInt32();
                        instance.result = num2;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new CheckNameS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Unknown field numbers are kept rather than skipped, so Write's
                        // AppendExtensionData can send them back out unchanged. The cast requires
                        // the message type to implement IExtensible.
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            // This is reached when the stream held no fields and no instance was passed in, so
            // callers get an object back rather than null.
            if (instance == null)
            {
                instance = new CheckNameS2C();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Encodes CheckPVEBattleC2S as three Variant Int32 fields: 1 levelId, 2 random, 3
		/// isPlayerWin. All three are written even when zero, so the receiver always sees every
		/// field.
		/// </summary>
		private static void Write(CheckPVEBattleC2S instance, ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted. A subclass could carry members this method does not
			// write, so ThrowUnexpectedSubtype throws instead of producing a partial message.
			if(instance.GetType() != typeof(CheckPVEBattleC2S)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckPVEBattleC2S), instance.GetType());
			}

			int local_levelId = instance.levelId;
			// A Variant Int32 costs one byte for 0 to 127 and two bytes for 128 to 16383. A
			// negative value such as -1 is sign-extended and takes ten bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_levelId, writer);
			int local_random = instance.random;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_random, writer);
			// isPlayerWin travels as an Int32 rather than a Boolean, so any integer, not only 0 or
			// 1, round-trips through field 3.
			int local_isPlayerWin = instance.isPlayerWin;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_isPlayerWin, writer);
			// This runs after the known fields, so any unknown fields captured by Read are
			// appended behind fields 1 to 3.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reverses the Write above: field numbers 1, 2 and 3 are read as Int32 into levelId,
		/// random and isPlayerWin. A field missing from the stream leaves that member as it was on
		/// the passed or newly built instance.
		/// </summary>
		private static CheckPVEBattleC2S Read(CheckPVEBattleC2S instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new CheckPVEBattleC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num2 = reader.ReadInt32();
                        instance.levelId = num2;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new CheckPVEBattleC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num3 = reader.ReadInt32();
                        instance.random = num3;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new CheckPVEBattleC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num4 = reader.ReadInt32();
                        instance.isPlayerWin = num4;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new CheckPVEBattleC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            // An empty message with no passed instance still yields a fresh object, so the caller
            // never has to handle null.
            if (instance == null)
            {
                instance = new CheckPVEBattleC2S();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Encodes CheckPVEBattleS2C: result as a Boolean in field 1, autoFightLevel and
		/// maxFightLevel as Int32 in fields 2 and 3, and the optional reward sub-message in field
		/// 4.
		/// </summary>
		private static void Write(CheckPVEBattleS2C instance, ProtoBuf.ProtoWriter writer) {
			if(instance.GetType() != typeof(CheckPVEBattleS2C)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckPVEBattleS2C), instance.GetType());
			}

			bool local_result = instance.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// WriteBoolean emits a Variant 0 or 1, which is one byte either way.
			ProtoBuf.ProtoWriter.WriteBoolean(local_result, writer);
			int local_autoFightLevel = instance.autoFightLevel;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_autoFightLevel, writer);
			int local_maxFightLevel = instance.maxFightLevel;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_maxFightLevel, writer);
			Data.RewardMessage local_reward = instance.reward;
			// A null reward is left out entirely rather than written as an empty sub-message, so
			// no field 4 appears on the wire.
			if(local_reward != null) {
				// WireType.String marks a length-delimited payload. StartSubItem opens the frame,
				// the RewardMessage overload writes the body, and EndSubItem closes the frame and
				// settles its length. The three calls must stay paired and in this order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(local_reward, writer);
				Write(local_reward, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Unknown fields are written after field 4, so a reward, when present, always comes
			// before any replayed extension data.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reverses the Write above, reading field 1 as Boolean, fields 2 and 3 as Int32, and field
		/// 4 as a nested RewardMessage. Any other field number goes to extension data.
		/// </summary>
		private static CheckPVEBattleS2C Read(CheckPVEBattleS2C instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new CheckPVEBattleS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // ReadBoolean turns the Variant back into a bool; in protobuf, any
                        // non-zero value counts as true.
                        bool flag = reader.ReadBoolean();
                        instance.result = flag;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new CheckPVEBattleS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num2 = reader.ReadInt32();
                        instance.autoFightLevel = num2;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new CheckPVEBattleS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num3 = reader.ReadInt32();
                        instance.maxFightLevel = num3;
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new CheckPVEBattleS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The current reward, which may be null, is passed to the RewardMessage
                        // overload. Only a non-null result is stored, so a null return leaves the
                        // previous value in place.
                        RewardMessage reward = instance.reward;
                        // StartSubItem limits the reader to the length-prefixed body, so the
                        // nested Read's field loop stops at the sub-message's end instead of
                        // consuming the outer message. EndSubItem must follow the nested call to
                        // restore the outer bounds.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        RewardMessage instance1 = Read(reward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        RewardMessage rewardMessage = instance1;
                        if (rewardMessage != null)
                        {
                            instance.reward = rewardMessage;
                            break;
                        }
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new CheckPVEBattleS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            if (instance == null)
            {
                instance = new CheckPVEBattleS2C();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Encodes CheckPvPDataC2S: roleId as Int32 in field 1 and updateTime as Int64 in field 2.
		/// Both are written even when zero.
		/// </summary>
		private static void Write(CheckPvPDataC2S instance, ProtoBuf.ProtoWriter writer) {
			if(instance.GetType() != typeof(CheckPvPDataC2S)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckPvPDataC2S), instance.GetType());
			}

			int local_roleId = instance.roleId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_roleId, writer);
			long local_updateTime = instance.updateTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// An Int64 Variant fits values up to 127 in one byte and grows by one byte for every
			// further seven bits, up to ten bytes.
			ProtoBuf.ProtoWriter.WriteInt64(local_updateTime, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads roleId from field 1 and updateTime from field 2. Because ReadInt64 is used for
		/// field 2, values beyond the Int32 range are kept intact.
		/// </summary>
		private static CheckPvPDataC2S Read(CheckPvPDataC2S instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new CheckPvPDataC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num2 = reader.ReadInt32();
                        instance.roleId = num2;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new CheckPvPDataC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        long num3 = reader.ReadInt64();
                        instance.updateTime = num3;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new CheckPvPDataC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            if (instance == null)
            {
                instance = new CheckPvPDataC2S();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Encodes CheckPvPDataS2C as a single Int32 result in field 1, written even when zero.
		/// </summary>
		private static void Write(CheckPvPDataS2C instance, ProtoBuf.ProtoWriter writer) {
			if(instance.GetType() != typeof(CheckPvPDataS2C)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckPvPDataS2C), instance.GetType());
			}

			int local_result = instance.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_result, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads the single result field. Anything else in the stream is kept as extension data,
		/// not dropped.
		/// </summary>
		private static CheckPvPDataS2C Read(CheckPvPDataS2C instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new CheckPvPDataS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num2 = reader.ReadInt32();
                        instance.result = num2;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new CheckPvPDataS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            if (instance == null)
            {
                instance = new CheckPvPDataS2C();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Encodes CheckRoleC2S. The two strings in fields 1 and 3 are written only when non-null,
		/// while serverId in field 2 is always sent. An empty string, unlike null, is still written
		/// as a zero-length field.
		/// </summary>
		private static void Write(CheckRoleC2S instance, ProtoBuf.ProtoWriter writer) {
			if(instance.GetType() != typeof(CheckRoleC2S)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckRoleC2S), instance.GetType());
			}

			string local_accountId = instance.accountId;
			if(local_accountId != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// WriteString sends the UTF-8 bytes behind a length prefix, so the field's size
				// follows the encoded byte count, not the character count.
				ProtoBuf.ProtoWriter.WriteString(local_accountId, writer);
			}
			int local_serverId = instance.serverId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_serverId, writer);
			string local_RoleDataInfoMD5 = instance.RoleDataInfoMD5;
			if(local_RoleDataInfoMD5 != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(local_RoleDataInfoMD5, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads accountId, serverId and RoleDataInfoMD5 from fields 1, 2 and 3. The string fields
		/// are assigned only when ReadString returns non-null.
		/// </summary>
		private static CheckRoleC2S Read(CheckRoleC2S instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new CheckRoleC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // Only a non-null string replaces accountId; otherwise the member keeps
                        // whatever the instance already held.
                        string str1 = reader.ReadString();
                        if (str1 != null)
                        {
                            instance.accountId = str1;
                            break;
                        }
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new CheckRoleC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num1 = reader.ReadInt32();
                        instance.serverId = num1;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new CheckRoleC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        // The same non-null rule applies to RoleDataInfoMD5 in field 3.
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            instance.RoleDataInfoMD5 = str2;
                            break;
                        }
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new CheckRoleC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            if (instance == null)
            {
                instance = new CheckRoleC2S();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Encodes CheckRoleS2C as a single Int32 result in field 1.
		/// </summary>
		private static void Write(CheckRoleS2C instance, ProtoBuf.ProtoWriter writer) {
			if(instance.GetType() != typeof(CheckRoleS2C)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckRoleS2C), instance.GetType());
			}

			int local_result = instance.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_result, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads the single result field, and keeps any other field number as extension data so
		/// Write can replay it.
		/// </summary>
		private static CheckRoleS2C Read(CheckRoleS2C instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new CheckRoleS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num1 = reader.ReadInt32();
                        instance.result = num1;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new CheckRoleS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            if (instance == null)
            {
                instance = new CheckRoleS2C();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Encodes CheckTalentAndMercenaryC2S: roleId as Int32 in field 1, then talentUpdateTime
		/// and mercenaryUpdataTime as Int64 in fields 2 and 3. All three are written even when
		/// zero.
		/// </summary>
		private static void Write(CheckTalentAndMercenaryC2S instance, ProtoBuf.ProtoWriter writer) {
			if(instance.GetType() != typeof(CheckTalentAndMercenaryC2S)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckTalentAndMercenaryC2S), instance.GetType());
			}

			int local_roleId = instance.roleId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_roleId, writer);
			long local_talentUpdateTime = instance.talentUpdateTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(local_talentUpdateTime, writer);
			long local_mercenaryUpdataTime = instance.mercenaryUpdataTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(local_mercenaryUpdataTime, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads field 1 as Int32 and fields 2 and 3 as Int64, in whatever order they arrive on the
		/// wire. The switch handles out-of-order fields, not only the order Write produces.
		/// </summary>
		private static CheckTalentAndMercenaryC2S Read(CheckTalentAndMercenaryC2S instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new CheckTalentAndMercenaryC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num1 = reader.ReadInt32();
                        instance.roleId = num1;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new CheckTalentAndMercenaryC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        long num2 = reader.ReadInt64();
                        instance.talentUpdateTime = num2;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new CheckTalentAndMercenaryC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        long num3 = reader.ReadInt64();
                        instance.mercenaryUpdataTime = num3;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new CheckTalentAndMercenaryC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            if (instance == null)
            {
                instance = new CheckTalentAndMercenaryC2S();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Encodes CheckTalentAndMercenaryS2C as a single Int32 result in field 1.
		/// </summary>
		private static void Write(CheckTalentAndMercenaryS2C instance, ProtoBuf.ProtoWriter writer) {
			if(instance.GetType() != typeof(CheckTalentAndMercenaryS2C)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CheckTalentAndMercenaryS2C), instance.GetType());
			}

			int local_result = instance.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_result, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads the single result field; unknown numbers go to extension data.
		/// </summary>
		private static CheckTalentAndMercenaryS2C Read(CheckTalentAndMercenaryS2C instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new CheckTalentAndMercenaryS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num1 = reader.ReadInt32();
                        instance.result = num1;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new CheckTalentAndMercenaryS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            if (instance == null)
            {
                instance = new CheckTalentAndMercenaryS2C();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Encodes ChooseServerC2S with accountId in field 1 when non-null and serverId in field 3.
		/// Field number 2 is not used by this message, so a field 2 reaching Read is stored as
		/// extension data.
		/// </summary>
		private static void Write(ChooseServerC2S instance, ProtoBuf.ProtoWriter writer) {
			if(instance.GetType() != typeof(ChooseServerC2S)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChooseServerC2S), instance.GetType());
			}

			string local_accountId = instance.accountId;
			if(local_accountId != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(local_accountId, writer);
			}
			int local_serverId = instance.serverId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_serverId, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads accountId from field 1 and serverId from field 3. These numbers must match the
		/// Write above, which skips 2.
		/// </summary>
		private static ChooseServerC2S Read(ChooseServerC2S instance, ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new ChooseServerC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        string str = reader.ReadString();
                        if (str != null)
                        {
                            instance.accountId = str;
                            break;
                        }
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new ChooseServerC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num1 = reader.ReadInt32();
                        instance.serverId = num1;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new ChooseServerC2S();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            if (instance == null)
            {
                instance = new ChooseServerC2S();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Encodes ChooseServerS2C: tipType mapped to an integer in field 1, roleId in field 2, and
		/// sessionId in field 3 only when it is non-zero.
		/// </summary>
		private static void Write(ChooseServerS2C instance, ProtoBuf.ProtoWriter writer) {
			if(instance.GetType() != typeof(ChooseServerS2C)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChooseServerS2C), instance.GetType());
			}

			Data.ChooseServerTipType local_tipType = instance.tipType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Each enum member is written as a fixed number, so the wire value does not depend on
			// how the members are numbered in C#; for example, SERVER_NOT_EXIST goes out as 2. A
			// value with no case throws through ThrowEnumException, after the field 1 header has
			// already been written.
			switch(local_tipType) {
			case Data.ChooseServerTipType.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
			case Data.ChooseServerTipType.SERVER_DEBUG:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
			case Data.ChooseServerTipType.SERVER_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
			case Data.ChooseServerTipType.SERVER_LOGIN_TO_MANY:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
			case Data.ChooseServerTipType.ACCOUNT_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
			case Data.ChooseServerTipType.PASSWORD_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, local_tipType);
			break;
			}
			int local_roleId = instance.roleId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(local_roleId, writer);
			int local_sessionId = instance.sessionId;
			// Zero is treated as absent and skipped, so a sessionId of 0 produces no bytes for
			// field 3.
			if(local_sessionId != default(int)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(local_sessionId, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads tipType through an explicit integer-to-enum table, then roleId and sessionId as
		/// Int32. Unknown field numbers are kept as extension data.
		/// </summary>
		private static ChooseServerS2C Read(ChooseServerS2C instance, ProtoBuf.ProtoReader reader) {
			// value is declared outside the loop and starts at the enum's default. It is assigned
			// only inside the field 1 switch before being copied to tipType.
			Data.ChooseServerTipType value = default(Data.ChooseServerTipType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new ChooseServerS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int tipValue = reader.ReadInt32();
                        // This reverses the Write mapping: 0 to 5 give the six members, for
                        // example 3 gives SERVER_LOGIN_TO_MANY. Any other number reaches
                        // ThrowEnumException, so an out-of-range value from the server stops the
                        // read instead of being stored.
                        switch (tipValue)
                        {
                            case 0:
                                value = Data.ChooseServerTipType.SUCCESS;
                                break;
                            case 1:
                                value = Data.ChooseServerTipType.SERVER_DEBUG;
                                break;
                            case 2:
                                value = Data.ChooseServerTipType.SERVER_NOT_EXIST;
                                break;
                            case 3:
                                value = Data.ChooseServerTipType.SERVER_LOGIN_TO_MANY;
                                break;
                            case 4:
                                value = Data.ChooseServerTipType.ACCOUNT_NOT_EXIST;
                                break;
                            case 5:
                                value = Data.ChooseServerTipType.PASSWORD_ERROR;
                                break;
                            default:
                                reader.ThrowEnumException(typeof (ChooseServerTipType), tipValue);
                                break;
                        }
                        ChooseServerTipType chooseServerTipType = value;
                        instance.tipType = chooseServerTipType;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new ChooseServerS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num1 = reader.ReadInt32();
                        instance.roleId = num1;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new ChooseServerS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        int num2 = reader.ReadInt32();
                        // sessionId is assigned whenever field 3 is present, including an explicit
                        // 0 written by another encoder.
                        instance.sessionId = num2;
                        break;
                    default:
                        if (instance == null)
                        {
                            instance = new ChooseServerS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        }
                        reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
                        break;
                }
            if (instance == null)
            {
                instance = new ChooseServerS2C();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
		}

		/// <summary>
		/// Writes a complete field 1 entry, header plus value, using the same 0 to 5 table as the
		/// tipType code in ChooseServerS2C. An unmapped value throws after the header has been
		/// written.
		/// </summary>
		private static void Write(Data.ChooseServerTipType instance, ProtoBuf.ProtoWriter writer) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(instance) {
			case Data.ChooseServerTipType.SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
			case Data.ChooseServerTipType.SERVER_DEBUG:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
			case Data.ChooseServerTipType.SERVER_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
			case Data.ChooseServerTipType.SERVER_LOGIN_TO_MANY:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
			case Data.ChooseServerTipType.ACCOUNT_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
			case Data.ChooseServerTipType.PASSWORD_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
			break;
			}
		}

		/// <summary>
		/// Reads one bare Int32 and no field header, so the caller must already have consumed the
		/// header. The value argument is never used; the result depends only on the wire. A number
		/// outside 0 to 5 throws rather than falling back to SUCCESS.
		/// </summary>
		private static Data.ChooseServerTipType Read(Data.ChooseServerTipType value, ProtoBuf.ProtoReader reader) {
			Data.ChooseServerTipType result = default(Data.ChooseServerTipType);
			int rawValue = reader.ReadInt32();
			// Uses the same integer table as the Write overload above; for example, a raw 4 reads
			// back as ACCOUNT_NOT_EXIST.
			switch(rawValue) {
			case 0:
				result = Data.ChooseServerTipType.SUCCESS;
			break;
			case 1:
				result = Data.ChooseServerTipType.SERVER_DEBUG;
			break;
			case 2:
				result = Data.ChooseServerTipType.SERVER_NOT_EXIST;
			break;
			case 3:
				result = Data.ChooseServerTipType.SERVER_LOGIN_TO_MANY;
			break;
			case 4:
				result = Data.ChooseServerTipType.ACCOUNT_NOT_EXIST;
			break;
			case 5:
				result = Data.ChooseServerTipType.PASSWORD_ERROR;
			break;
			default:
				reader.ThrowEnumException(typeof(Data.ChooseServerTipType), rawValue);
			break;
			}
			return result;
		}

		/// <summary>
		/// Encodes CombatSoulProto: each entry of souls becomes its own field 1 sub-message, so the
		/// list goes out as a repeated field with one length-delimited block per element, in list
		/// order.
		/// </summary>
		private static void Write(CombatSoulProto instance, ProtoBuf.ProtoWriter writer) {
			if(instance.GetType() != typeof(CombatSoulProto)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CombatSoulProto), instance.GetType());
			}

			System.Collections.Generic.List<CombatSoulProto.CombatSoulBean> local_souls = instance.souls;
			// A null list and an empty list both write no field 1 at all, so the receiving side
			// cannot tell them apart.
			if(local_souls != null) {
				foreach(CombatSoulProto.CombatSoulBean i in local_souls) {
					// The header is written once per element rather than once for the whole list,
					// because length-delimited sub-messages cannot be packed into a single field.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(i, writer);
					// This call resolves to the CombatSoulBean overload. Each element gets its own
					// StartSubItem and EndSubItem pair, so every block carries its own length.
					Write(i, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data follows all soul entries, matching the known-fields-first order used
			// by every Write here.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}
	}
}
