/*
 * Serializes and deserializes a run of game message types with protobuf-net. Each message type has
 * a static Write, which emits its fields in field-number order, and a static Read, which rebuilds
 * an instance from a ProtoReader. Every message Read loops over field headers until the reader
 * reports 0, creates the instance lazily and registers it with NoteObject, and stores unknown
 * fields as extension data. The matching Write appends that extension data after the known fields,
 * so unknown fields survive a read-then-write round trip. Two enums get their own value-only
 * Read/Write pairs, and ChatS2C nests a ChatBean as a length-prefixed sub-message by calling the
 * ChatBean pair between StartSubItem and EndSubItem.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 1591, 0612, 3021
namespace Data {
    public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Only field 1 is known. Its integer is mapped through an explicit switch rather than a
        /// cast, so a wire value outside 0–4 throws instead of producing an unnamed enum value.
        /// </summary>
        private static global::Data.ChangeRoleNameS2C Read(global::Data.ChangeRoleNameS2C obj, global::ProtoBuf.ProtoReader reader){
            // Declared outside the loop and reassigned on each occurrence of field 1. If field 1
            // appears twice, obj.tipType is overwritten and the last value wins.
            global::Data.ChangeRoleNameTipType newxtipType = default(global::Data.ChangeRoleNameTipType);
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message (or of
            // the current sub-item), and 0 ends the loop.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        // The instance is created at most once, on the first field seen.
                        // NoteObject registers the new object with the reader so its object
                        // tracking sees it. A caller-supplied obj is filled in place instead of
                        // being replaced.
                        if(obj == null) {obj = new global::Data.ChangeRoleNameS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        // The enum arrives as a plain varint. For example, the bytes 0x08 0x03 are
                        // a header for field 1 with wire type 0 (0x08 = 1<<3 | 0), followed by the
                        // value 3, which maps to NAME_EXIST.
                        int rawTipType = reader.ReadInt32();
                        switch (rawTipType)
                        {
                            case 0: newxtipType = global::Data.ChangeRoleNameTipType.SUCCESS; break;
                            case 1: newxtipType = global::Data.ChangeRoleNameTipType.NAME_TO_LONG; break;
                            case 2: newxtipType = global::Data.ChangeRoleNameTipType.NAME_TO_SHORT; break;
                            case 3: newxtipType = global::Data.ChangeRoleNameTipType.NAME_EXIST; break;
                            case 4: newxtipType = global::Data.ChangeRoleNameTipType.NAME_BAD_WORDS; break;
                            // Any other integer, such as 5 or -1, makes ThrowEnumException raise
                            // an error, so the message is not returned.
                            default: reader.ThrowEnumException(typeof(global::Data.ChangeRoleNameTipType), rawTipType); break;
                        }
                        obj.tipType = newxtipType;
                        break;
                    // Unrecognised field numbers are not dropped. AppendExtensionData keeps the
                    // raw field on obj so a later Write of this same object re-emits it.
                    default:
                        if(obj == null) {obj = new global::Data.ChangeRoleNameS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message never enters the loop, so an empty instance is made here. Read
            // therefore never returns null.
            if(obj == null) {obj = new global::Data.ChangeRoleNameS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// Writes the enum as a standalone value: a header for field 1 as a varint, then the fixed
        /// integer 0–4. This is the inverse of the mapping in the ChangeRoleNameS2C Read above.
        /// </summary>
        private static void Write(global::Data.ChangeRoleNameTipType obj, global::ProtoBuf.ProtoWriter writer){
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Data.ChangeRoleNameTipType.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::Data.ChangeRoleNameTipType.NAME_TO_LONG: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::Data.ChangeRoleNameTipType.NAME_TO_SHORT: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::Data.ChangeRoleNameTipType.NAME_EXIST: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::Data.ChangeRoleNameTipType.NAME_BAD_WORDS: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                // A value that matches none of the five named cases, such as one made by casting
                // an arbitrary int, throws rather than reaching the wire.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Reads only the varint value at the current position and consumes no field header, so the
        /// caller must already have read it. The obj argument is ignored and serves only to select
        /// this overload.
        /// </summary>
        private static global::Data.ChangeRoleNameTipType Read(global::Data.ChangeRoleNameTipType obj, global::ProtoBuf.ProtoReader reader){
            global::Data.ChangeRoleNameTipType nvalue = default(global::Data.ChangeRoleNameTipType);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0: nvalue = global::Data.ChangeRoleNameTipType.SUCCESS; break;
                case 1: nvalue = global::Data.ChangeRoleNameTipType.NAME_TO_LONG; break;
                case 2: nvalue = global::Data.ChangeRoleNameTipType.NAME_TO_SHORT; break;
                case 3: nvalue = global::Data.ChangeRoleNameTipType.NAME_EXIST; break;
                case 4: nvalue = global::Data.ChangeRoleNameTipType.NAME_BAD_WORDS; break;
                default: reader.ThrowEnumException(typeof(global::Data.ChangeRoleNameTipType), raw); break;
            }
            return nvalue;
        }
        /// <summary>
        /// ChangeSignC2S has one optional string field, sign, as field 1.
        /// </summary>
        private static void Write(global::Data.ChangeSignC2S obj, global::ProtoBuf.ProtoWriter writer){
            // The exact-type check rejects any derived class through ThrowUnexpectedSubtype,
            // because only the base fields would be written and the derived type's data would be
            // lost.
            if (obj.GetType() != typeof(global::Data.ChangeSignC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ChangeSignC2S), obj.GetType());
            string val = obj.sign;
            // A null sign is skipped entirely, so on reading the field keeps whatever the
            // constructor set. An empty string is still written, as header 0x0A followed by length
            // 0.
            if(val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            // Extension data goes after the known fields. It holds only the unknown fields a
            // previous Read collected on this object.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The same lazy-create, extension-capture, never-null pattern as ChangeRoleNameS2C, with
        /// field 1 read as a length-prefixed string.
        /// </summary>
        private static global::Data.ChangeSignC2S Read(global::Data.ChangeSignC2S obj, global::ProtoBuf.ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.ChangeSignC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.sign = reader.ReadString();
                        break;
                    default:
                        if(obj == null) {obj = new global::Data.ChangeSignC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {obj = new global::Data.ChangeSignC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        private static void Write(global::Data.ChangeSignS2C obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.ChangeSignS2C)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ChangeSignS2C), obj.GetType());
            // result is written even when it is 0, so field 1 is present in every output. A
            // negative value takes ten bytes under the protobuf int32 varint encoding.
            int val = obj.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 becomes result. A message without field 1 leaves result at its constructor
        /// value.
        /// </summary>
        private static global::Data.ChangeSignS2C Read(global::Data.ChangeSignS2C obj, global::ProtoBuf.ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.ChangeSignS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.result = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null) {obj = new global::Data.ChangeSignS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {obj = new global::Data.ChangeSignS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// ChangeSkillC2S carries an enum field 1 (type) that is always written and an optional
        /// string field 2 (skills).
        /// </summary>
        private static void Write(global::Data.ChangeSkillC2S obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.ChangeSkillC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ChangeSkillC2S), obj.GetType());
            global::Data.ChangeType val = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // ChangeType uses wire values 1 to 4, not starting at 0. Writing a type value that
            // matches none of the four cases throws before any skills data is emitted.
            switch(val)
            {
                case global::Data.ChangeType.FIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::Data.ChangeType.PVP: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::Data.ChangeType.TEAM: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::Data.ChangeType.BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
            }
            // skills is written only when non-null. Its header for field 2 with wire type 2 is the
            // byte 0x12.
            string valueSt = obj.skills;
            if(valueSt != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(valueSt, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The enum field is decoded inline with the same 1–4 table as the standalone ChangeType
        /// reader below. Duplicate occurrences of either field overwrite, so the last one wins.
        /// </summary>
        private static global::Data.ChangeSkillC2S Read(global::Data.ChangeSkillC2S obj, global::ProtoBuf.ProtoReader reader){
            global::Data.ChangeType nxtype = default(global::Data.ChangeType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.ChangeSkillC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        // A raw 0 is not a valid ChangeType here and throws. A message that omits
                        // field 1 entirely leaves obj.type untouched instead.
                        int rawType = reader.ReadInt32();
                        switch (rawType)
                        {
                            case 1: nxtype = global::Data.ChangeType.FIGHT; break;
                            case 2: nxtype = global::Data.ChangeType.PVP; break;
                            case 3: nxtype = global::Data.ChangeType.TEAM; break;
                            case 4: nxtype = global::Data.ChangeType.BOSS; break;
                            default: reader.ThrowEnumException(typeof(global::Data.ChangeType), rawType); break;
                        }
                        // Assigned only after the switch succeeds, so an invalid value never
                        // reaches obj.type.
                        obj.type = nxtype;
                        break;
                    case 2:
                        if(obj == null) {obj = new global::Data.ChangeSkillC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        // skills is replaced wholesale on each occurrence of field 2, not
                        // appended.
                        obj.skills = reader.ReadString();
                        break;
                    default:
                        if(obj == null) {obj = new global::Data.ChangeSkillC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {obj = new global::Data.ChangeSkillC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// The standalone form of the ChangeType mapping. It writes a header for field 1 as a
        /// varint, then the integer 1–4, and throws on any other value.
        /// </summary>
        private static void Write(global::Data.ChangeType obj, global::ProtoBuf.ProtoWriter writer){
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Data.ChangeType.FIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::Data.ChangeType.PVP: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::Data.ChangeType.TEAM: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::Data.ChangeType.BOSS: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Like the other enum reader, this consumes only the varint value and ignores obj. For
        /// example, a raw 3 returns TEAM, and 0 or 5 throws.
        /// </summary>
        private static global::Data.ChangeType Read(global::Data.ChangeType obj, global::ProtoBuf.ProtoReader reader){
            global::Data.ChangeType nvalue = default(global::Data.ChangeType);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 1: nvalue = global::Data.ChangeType.FIGHT; break;
                case 2: nvalue = global::Data.ChangeType.PVP; break;
                case 3: nvalue = global::Data.ChangeType.TEAM; break;
                case 4: nvalue = global::Data.ChangeType.BOSS; break;
                default: reader.ThrowEnumException(typeof(global::Data.ChangeType), raw); break;
            }
            return nvalue;
        }
        /// <summary>
        /// ChangeVehicleC2S has a single int, newVehicleId, written as field 1 even when it is 0.
        /// </summary>
        private static void Write(global::Data.ChangeVehicleC2S obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.ChangeVehicleC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ChangeVehicleC2S), obj.GetType());
            int val = obj.newVehicleId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 fills newVehicleId, and unknown fields are kept as extension data.
        /// </summary>
        private static global::Data.ChangeVehicleC2S Read(global::Data.ChangeVehicleC2S obj, global::ProtoBuf.ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.ChangeVehicleC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.newVehicleId = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null) {obj = new global::Data.ChangeVehicleC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {obj = new global::Data.ChangeVehicleC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// ChatBean has nine fields. roleId, level, headId and date are always written, name, uuid
        /// and word only when non-null, and tilteId and militaryRankId only when non-zero. For
        /// example, roleId 7, level 3, date 100 with every other value null or 0 emits only fields
        /// 1, 2, 4 and 6.
        /// </summary>
        private static void Write(global::Data.ChatBean obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.ChatBean)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ChatBean), obj.GetType());
            int vald = obj.roleId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(vald, writer);
            int val = obj.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            string vale = obj.name;
            if(vale != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(vale, writer);
            }
            int vala = obj.headId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(vala, writer);
            string vall = obj.uuid;
            if(vall != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(vall, writer);
            }
            // date is a long written as a field 6 varint with WriteInt64, so values beyond the int
            // range are kept intact.
            long valc = obj.date;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(valc, writer);
            string vall2 = obj.word;
            if(vall2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(vall2, writer);
            }
            // A tilteId of 0 is omitted. On reading, the field is then never assigned and keeps
            // ChatBean's constructor value.
            int vali = obj.tilteId;
            if(vali != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(vali, writer);
            }
            // militaryRankId follows the same rule, and 0 is written as no field 9 at all.
            int vall3 = obj.militaryRankId;
            if(vall3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(vall3, writer);
            }
            // Unknown fields gathered by an earlier Read follow field 9 in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fields are accepted in any order. Each case overwrites its member, so a repeated field
        /// keeps its last value and an absent field keeps its constructor value.
        /// </summary>
        private static global::Data.ChatBean Read(global::Data.ChatBean obj, global::ProtoBuf.ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.roleId = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.level = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.name = reader.ReadString();
                        break;
                    case 4:
                        if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.headId = reader.ReadInt32();
                        break;
                    case 5:
                        if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.uuid = reader.ReadString();
                        break;
                    case 6:
                        if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.date = reader.ReadInt64();
                        break;
                    case 7:
                        if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.word = reader.ReadString();
                        break;
                    case 8:
                        if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.tilteId = reader.ReadInt32();
                        break;
                    case 9:
                        if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.militaryRankId = reader.ReadInt32();
                        break;
                    // Field numbers above 9, or any other unlisted number, land in extension data
                    // instead of failing.
                    default:
                        if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty ChatBean sub-message still yields a new instance, so ChatS2C.words becomes
            // non-null whenever field 1 was present.
            if(obj == null) {obj = new global::Data.ChatBean(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// ChatC2S has type (an int, always written as field 1) and words (a string, field 2,
        /// written only when non-null).
        /// </summary>
        private static void Write(global::Data.ChatC2S obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.ChatC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ChatC2S), obj.GetType());
            int val = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            string valueSt = obj.words;
            if(valueSt != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(valueSt, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The two known fields are read independently, and the reader stops at the first header
        /// that returns 0.
        /// </summary>
        private static global::Data.ChatC2S Read(global::Data.ChatC2S obj, global::ProtoBuf.ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.ChatC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.type = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) {obj = new global::Data.ChatC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.words = reader.ReadString();
                        break;
                    default:
                        if(obj == null) {obj = new global::Data.ChatC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {obj = new global::Data.ChatC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// ChatS2C has one field: a ChatBean, words, embedded as a nested message under field 1.
        /// </summary>
        private static void Write(global::Data.ChatS2C obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.ChatS2C)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ChatS2C), obj.GetType());
            global::Data.ChatBean suggestions = obj.words;
            // A null words omits field 1, so the reader never assigns obj.words.
            if(suggestions != null)
            {
                // Wire type String (2) is the length-delimited type protobuf also uses for nested
                // messages, giving the header byte 0x0A here.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the nested ChatBean. The
                // returned token must go to the matching EndSubItem after the inner Write, because
                // that call settles the region's length.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(suggestions, writer);
                // Resolves to the ChatBean Write, so the nested fields and any ChatBean extension
                // data are written inside the sub-item.
                Write(suggestions, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 is read as a nested ChatBean, and every other field is stored as extension data
        /// on the ChatS2C.
        /// </summary>
        private static global::Data.ChatS2C Read(global::Data.ChatS2C obj, global::ProtoBuf.ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.ChatS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The ChatBean loop then sees 0 at the end of the nested message
                        // instead of running on into the outer fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing the current obj.words means a second field 1 merges into the
                        // same ChatBean, because Read only creates one when its argument is null.
                        // This matches protobuf's merge rule for embedded messages.
                        obj.words = MessageSerializer.Read(obj.words, reader);
                        // EndSubItem restores the outer message's limit and must receive the token
                        // from StartSubItem before the next outer header is read.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        break;
                    default:
                        if(obj == null) {obj = new global::Data.ChatS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {obj = new global::Data.ChatS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// CheckChatUpdateC2S has type as an always-written int in field 1 and uuid as an optional
        /// string in field 2.
        /// </summary>
        private static void Write(global::Data.CheckChatUpdateC2S obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.CheckChatUpdateC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.CheckChatUpdateC2S), obj.GetType());
            int val = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            string valueSt = obj.uuid;
            if(valueSt != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(valueSt, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The same loop as ChatC2S: field 1 becomes type, field 2 becomes uuid, and everything
        /// else is kept as extension data.
        /// </summary>
        private static global::Data.CheckChatUpdateC2S Read(global::Data.CheckChatUpdateC2S obj, global::ProtoBuf.ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.CheckChatUpdateC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.type = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) {obj = new global::Data.CheckChatUpdateC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.uuid = reader.ReadString();
                        break;
                    default:
                        if(obj == null) {obj = new global::Data.CheckChatUpdateC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {obj = new global::Data.CheckChatUpdateC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// CheckItemDataC2S has roleId as int32 field 1 and updateTime as int64 field 2, and both
        /// are written even when they are 0.
        /// </summary>
        private static void Write(global::Data.CheckItemDataC2S obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.CheckItemDataC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.CheckItemDataC2S), obj.GetType());
            int val = obj.roleId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            // updateTime uses WriteInt64, so the full long range survives.
            long vale = obj.updateTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(vale, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 2 is read with ReadInt64 to match the writer. Reading it as int32 would not match
        /// the 64-bit value written.
        /// </summary>
        private static global::Data.CheckItemDataC2S Read(global::Data.CheckItemDataC2S obj, global::ProtoBuf.ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.CheckItemDataC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.roleId = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) {obj = new global::Data.CheckItemDataC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.updateTime = reader.ReadInt64();
                        break;
                    default:
                        if(obj == null) {obj = new global::Data.CheckItemDataC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {obj = new global::Data.CheckItemDataC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// CheckItemDataS2C has a single result int in field 1, written even when it is 0.
        /// </summary>
        private static void Write(global::Data.CheckItemDataS2C obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.CheckItemDataS2C)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.CheckItemDataS2C), obj.GetType());
            int val = obj.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A message with no field 1 returns a fresh instance whose result is the constructor
        /// value.
        /// </summary>
        private static global::Data.CheckItemDataS2C Read(global::Data.CheckItemDataS2C obj, global::ProtoBuf.ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.CheckItemDataS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.result = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null) {obj = new global::Data.CheckItemDataS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {obj = new global::Data.CheckItemDataS2C(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// CheckNameC2S has a single optional string, name, in field 1. A null name produces a
        /// message containing only extension data, if any.
        /// </summary>
        private static void Write(global::Data.CheckNameC2S obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.CheckNameC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.CheckNameC2S), obj.GetType());
            string val = obj.name;
            if(val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 sets name, and the instance is created even for an empty message, so the caller
        /// always gets an object back.
        /// </summary>
        private static global::Data.CheckNameC2S Read(global::Data.CheckNameC2S obj, global::ProtoBuf.ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null) {obj = new global::Data.CheckNameC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        obj.name = reader.ReadString();
                        break;
                    default:
                        if(obj == null) {obj = new global::Data.CheckNameC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {obj = new global::Data.CheckNameC2S(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// CheckNameS2C has a single result int in field 1, written unconditionally like the other
        /// result messages.
        /// </summary>
        private static void Write(global::Data.CheckNameS2C obj, global::ProtoBuf.ProtoWriter writer){
            if (obj.GetType() != typeof(global::Data.CheckNameS2C)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.CheckNameS2C), obj.GetType());
            int val = obj.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Extension data held on the object follows the result field, keeping unknown fields
            // from an earlier Read.
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
#pragma warning restore 1591, 0612, 3021
