/*
 * Converts several game data types to and from the protobuf wire format by hand, with one static
 * Read or Write per type inside a partial TypeModel. Each Read loops over field headers until the
 * reader reports none. It creates and registers the target instance on the first header, and
 * creates an empty one if the stream holds no fields, so it never returns null. Each message Write
 * rejects subclasses and emits fields in field-number order, with its own rules for when a value
 * is skipped. It ends by re-emitting unknown fields that a Read stored as extension data. The
 * Quality pair checks enum values against a fixed range.
 */
namespace Data {

    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a caller-supplied PVPBeanMessage, or builds a new one, from fields 1 to 36. Fields
        /// may arrive in any order. Because each scalar case simply assigns, a field number that
        /// appears twice leaves the later value in place.
        /// </summary>
        private static PVPBeanMessage Read(PVPBeanMessage message, ProtoBuf.ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0) {
                // Creation waits until a header is actually present, so a passed-in instance is
                // merged into rather than replaced. NoteObject registers the new instance with the
                // reader.
                if (message == null) {
                    message = new PVPBeanMessage();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                // Locals declared once outside the switch so the string and list cases can reuse
                // them.
                string text;
                System.Collections.Generic.List<int> list;
                switch (field) {
                    case 1:
                        text = reader.ReadString();
                        // A null result leaves the previously held id untouched instead of
                        // clearing it.
                        if (text != null) {
                            message.id = text;
                        }
                        break;
                    case 2:
                        message.rank = reader.ReadInt32();
                        break;
                    case 3:
                        message.score = reader.ReadInt32();
                        break;
                    case 4:
                        message.fightPower = reader.ReadInt32();
                        break;
                    case 5:
                        text = reader.ReadString();
                        if (text != null) {
                            message.name = text;
                        }
                        break;
                    case 6:
                        message.level = reader.ReadInt32();
                        break;
                    case 7:
                        text = reader.ReadString();
                        if (text != null) {
                            message.sign = text;
                        }
                        break;
                    case 8:
                        message.headId = reader.ReadInt32();
                        break;
                    case 9:
                        message.weaponType = reader.ReadInt32();
                        break;
                    case 10:
                        // Field 10 is a repeated int32, and values are appended onto whatever list
                        // the message already holds.
                        list = message.enemySkills;
                        if (list == null) {
                            list = new System.Collections.Generic.List<int>();
                        }
                        // A non-String wire type means each element carries its own header.
                        // TryReadFieldHeader consumes the next header only while it has the same
                        // number, so three consecutive field-10 varints 4, 7, 9 append 4, 7, 9 in
                        // one pass.
                        if (reader.WireType != ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            // In the packed form, one length-prefixed block holds all the varints.
                            // StartSubItem limits reading to that length, HasSubValue stops at its
                            // end, and EndSubItem returns the reader to the outer message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 11:
                        // Fields 11 to 22 are read as 32-bit floats. A mismatch between float and
                        // integer readers here would misread the bytes of every later field.
                        message.hp = reader.ReadSingle();
                        break;
                    case 12:
                        message.damage = reader.ReadSingle();
                        break;
                    case 13:
                        message.defence = reader.ReadSingle();
                        break;
                    case 14:
                        message.firingRate = reader.ReadSingle();
                        break;
                    case 15:
                        message.weaponRange = reader.ReadSingle();
                        break;
                    case 16:
                        message.coverLevel = reader.ReadSingle();
                        break;
                    case 17:
                        message.observeLevel = reader.ReadSingle();
                        break;
                    case 18:
                        message.ammoCapacity = reader.ReadSingle();
                        break;
                    case 19:
                        message.reloadTime = reader.ReadSingle();
                        break;
                    case 20:
                        message.accuracy = reader.ReadSingle();
                        break;
                    case 21:
                        message.dodge = reader.ReadSingle();
                        break;
                    case 22:
                        message.moveSpeed = reader.ReadSingle();
                        break;
                    case 23:
                        // Field 23 is an int32 placed between two float blocks, so it uses
                        // ReadInt32 rather than ReadSingle.
                        message.mercenaryModelId = reader.ReadInt32();
                        break;
                    case 24:
                        message.mercenaryHp = reader.ReadSingle();
                        break;
                    case 25:
                        message.mercenaryDamage = reader.ReadSingle();
                        break;
                    case 26:
                        message.mercenaryDefence = reader.ReadSingle();
                        break;
                    case 27:
                        message.mercenaryFiringRate = reader.ReadSingle();
                        break;
                    case 28:
                        message.mercenaryWeaponRange = reader.ReadSingle();
                        break;
                    case 29:
                        message.mercenaryCoverLevel = reader.ReadSingle();
                        break;
                    case 30:
                        message.mercenaryObserveLevel = reader.ReadSingle();
                        break;
                    case 31:
                        message.mercenaryAmmoCapacity = reader.ReadSingle();
                        break;
                    case 32:
                        message.mercenaryReloadTime = reader.ReadSingle();
                        break;
                    case 33:
                        message.mercenaryAccuracy = reader.ReadSingle();
                        break;
                    case 34:
                        message.mercenaryDodge = reader.ReadSingle();
                        break;
                    case 35:
                        message.mercenaryMoveSpeed = reader.ReadSingle();
                        break;
                    case 36:
                        // Field 36 follows the same packed or unpacked handling as field 10,
                        // appending to the list the message already holds.
                        list = message.mercenarySkills;
                        if (list == null) {
                            list = new System.Collections.Generic.List<int>();
                        }
                        if (reader.WireType != ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        // Unknown field numbers are stored as extension data rather than
                        // discarded, so a later write of the same object can emit them again.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Reached only when the stream had no fields at all. An empty instance is still
            // created and registered, so callers never receive null.
            if (message == null) {
                message = new PVPBeanMessage();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// The header for field 1 is written before the value is checked. Values 1 to 5 follow as a
        /// varint, so (Quality)3 produces the header and then 3. Any other value, including 0, the
        /// enum default, goes to ThrowEnumException.
        /// </summary>
        private static void Write(Quality quality, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch ((int)quality) {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    ProtoBuf.ProtoWriter.WriteInt32((int)quality, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, quality);
                    break;
            }
        }
        /// <summary>
        /// Reads one varint and accepts only 1 to 5, casting it directly to Quality. Values such as
        /// 0, -1 or 6 are passed to ThrowEnumException. The incoming quality argument plays no part
        /// in the result.
        /// </summary>
        private static Quality Read(Quality quality, ProtoBuf.ProtoReader reader) {
            // Holds the enum default until a valid value is cast into it.
            Quality result = default(Quality);
            int value = reader.ReadInt32();
            switch (value) {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    result = (Quality)value;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Quality), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes field 1 only, then any stored extension data.
        /// </summary>
        private static void Write(RandomNameC2S message, ProtoBuf.ProtoWriter writer) {
            // The check is for the exact type. A derived instance could carry fields this method
            // does not know, so it is rejected instead of being written in part.
            if (message.GetType() != typeof(RandomNameC2S)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RandomNameC2S), message.GetType());
            }
            int isMale = message.isMale;
            // isMale is written even when it is 0, so the receiving Read always sees field 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(isMale, writer);
            // Emits any unknown fields that the matching Read kept, so they survive a
            // read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Same lazy-creation pattern as the other Reads; only field 1 is mapped to a member.
        /// </summary>
        private static RandomNameC2S Read(RandomNameC2S message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new RandomNameC2S();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1:
                        message.isMale = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new RandomNameC2S();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        private static void Write(RandomNameS2C message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(RandomNameS2C)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RandomNameS2C), message.GetType());
            }
            string name = message.name;
            // A null name omits field 1 entirely. An empty string is still written, as the header
            // followed by a length of 0.
            if (name != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static RandomNameS2C Read(RandomNameS2C message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new RandomNameS2C();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (field) {
                    case 1:
                        // A null result keeps the name the instance already held.
                        string text = reader.ReadString();
                        if (text != null) {
                            message.name = text;
                        }
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new RandomNameS2C();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// rank, id and level are always written. name is written whenever it is non-null. The int
        /// and long fields from 5 onward are written only when non-zero, and sign and cangName only
        /// when non-empty. A reader therefore leaves skipped fields at whatever value its instance
        /// already has.
        /// </summary>
        private static void Write(RankBean message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(RankBean)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RankBean), message.GetType());
            }
            int rank = message.rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
            int id = message.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            string name = message.name;
            if (name != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            int level = message.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            int fightPower = message.fightPower;
            // For example, a fightPower of 0 produces no bytes, while 1500 produces the field 5
            // header followed by its varint.
            if (fightPower != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fightPower, writer);
            }
            int headId = message.headId;
            if (headId != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(headId, writer);
            }
            // exp is 64-bit and written with WriteInt64; the matching Read uses ReadInt64 so the
            // two sides agree on width.
            long exp = message.exp;
            if (exp != 0L) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(exp, writer);
            }
            string sign = message.sign;
            // Unlike name, an empty sign is skipped as well as a null one. Both "" and null
            // therefore leave the receiver's sign unchanged.
            if (sign != null && sign != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(sign, writer);
            }
            string cangName = message.cangName;
            if (cangName != null && cangName != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(cangName, writer);
            }
            int job = message.job;
            if (job != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(job, writer);
            }
            int floor = message.floor;
            if (floor != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(floor, writer);
            }
            int militaryRank = message.militaryRank;
            if (militaryRank != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(militaryRank, writer);
            }
            int commboss = message.commboss;
            if (commboss != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(commboss, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Mirrors the RankBean Write field by field. Fields the writer skipped for being zero or
        /// empty are simply absent, so the instance keeps its existing values for them.
        /// </summary>
        private static RankBean Read(RankBean message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new RankBean();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                // Shared by the three string cases below, each of which ignores a null result.
                string text;
                switch (field) {
                    case 1:
                        message.rank = reader.ReadInt32();
                        break;
                    case 2:
                        message.id = reader.ReadInt32();
                        break;
                    case 3:
                        text = reader.ReadString();
                        if (text != null) {
                            message.name = text;
                        }
                        break;
                    case 4:
                        message.level = reader.ReadInt32();
                        break;
                    case 5:
                        message.fightPower = reader.ReadInt32();
                        break;
                    case 6:
                        message.headId = reader.ReadInt32();
                        break;
                    case 7:
                        // Field 7 is the only 64-bit integer in this type.
                        message.exp = reader.ReadInt64();
                        break;
                    case 8:
                        text = reader.ReadString();
                        if (text != null) {
                            message.sign = text;
                        }
                        break;
                    case 9:
                        text = reader.ReadString();
                        if (text != null) {
                            message.cangName = text;
                        }
                        break;
                    case 10:
                        message.job = reader.ReadInt32();
                        break;
                    case 11:
                        message.floor = reader.ReadInt32();
                        break;
                    case 12:
                        message.militaryRank = reader.ReadInt32();
                        break;
                    case 13:
                        message.commboss = reader.ReadInt32();
                        break;
                    default:
                        // Unmapped numbers go to extension data, which the RankBean Write appends
                        // at its end.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null) {
                message = new RankBean();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
        /// <summary>
        /// Fields 1 to 6 are all written unconditionally, including fightPower and headId, which
        /// RankBean skips when zero. A fightPower of 0 here still costs a header plus a 0 byte.
        /// roleName is written whenever it is non-null, and sign only when non-empty.
        /// </summary>
        private static void Write(RankingBeanMessage message, ProtoBuf.ProtoWriter writer) {
            if (message.GetType() != typeof(RankingBeanMessage)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RankingBeanMessage), message.GetType());
            }
            int rank = message.rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
            int roleId = message.roleId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roleId, writer);
            string roleName = message.roleName;
            // An empty roleName is still written, unlike an empty sign below.
            if (roleName != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(roleName, writer);
            }
            int roleLevel = message.roleLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roleLevel, writer);
            int fightPower = message.fightPower;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fightPower, writer);
            int headId = message.headId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(headId, writer);
            string sign = message.sign;
            // A null or empty sign omits field 7, so the receiver keeps its previous sign.
            if (sign != null && sign != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(sign, writer);
            }
            // Appends unknown fields kept by the matching Read after all the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads fields 1 to 7 in any order into the given or newly created instance. The two
        /// string fields ignore null results, and other numbers go to extension data.
        /// </summary>
        private static RankingBeanMessage Read(RankingBeanMessage message, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if (message == null) {
                    message = new RankingBeanMessage();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                string text;
                switch (field) {
                    case 1:
                        message.rank = reader.ReadInt32();
                        break;
                    case 2:
                        message.roleId = reader.ReadInt32();
                        break;
                    case 3:
                        text = reader.ReadString();
                        if (text != null) {
                            message.roleName = text;
                        }
                        break;
                    case 4:
                        message.roleLevel = reader.ReadInt32();
                        break;
                    case 5:
                        message.fightPower = reader.ReadInt32();
                        break;
                    case 6:
                        message.headId = reader.ReadInt32();
                        break;
                    case 7:
                        text = reader.ReadString();
                        if (text != null) {
                            message.sign = text;
                        }
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Only an input with no fields reaches this point with a null message; an empty
            // registered instance is returned in that case.
            if (message == null) {
                message = new RankingBeanMessage();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
    }

}
