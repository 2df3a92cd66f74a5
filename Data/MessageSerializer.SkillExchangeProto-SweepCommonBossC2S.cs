/*
 * Converts game messages to and from protobuf wire format using protobuf-net's low-level
 * ProtoReader and ProtoWriter, with one static Write/Read pair per message type and a Read-only
 * method for SkillExchangeBean. Each Read loops over field headers and switches on the field
 * number. It creates the target object on the first field it sees, and stores any field number it
 * does not recognise as extension data. Each Write first rejects subclasses. It then emits fields
 * in ascending number order, skipping some defaults, and finishes by replaying stored extension
 * data, so unknown fields survive a read-then-write round trip. Nested messages and repeated
 * sub-messages are wrapped in StartSubItem/EndSubItem pairs, and Read and Write call each other
 * through overloads resolved by the static type of the argument.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Data {
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills obj from the reader, or builds a new SkillExchangeBean when obj is null. Only
        /// fields present on the wire are assigned, so when an existing instance is passed in,
        /// fields absent from the stream keep their current values.
        /// </summary>
        private static global::Data.SkillExchangeProto.SkillExchangeBean Read(global::Data.SkillExchangeProto.SkillExchangeBean obj, ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; every case must consume its field's value, or the next header
            // read would start mid-value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        // Creating the object lazily inside each case, rather than once before the
                        // loop, lets a caller-supplied instance be filled in place; NoteObject
                        // registers the new instance with the reader as soon as it exists.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillExchangeProto.SkillExchangeBean(), reader);
                        int valueFrom_id = reader.ReadInt32();
                        obj.id = valueFrom_id;
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillExchangeProto.SkillExchangeBean(), reader);
                        string valueFrom_name = reader.ReadString();
                        // A null result leaves the previous name untouched instead of overwriting
                        // it with null.
                        if(valueFrom_name!=null) obj.name = valueFrom_name;
                        break;
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillExchangeProto.SkillExchangeBean(), reader);
                        string valueFrom_description = reader.ReadString();
                        if(valueFrom_description!=null) obj.description = valueFrom_description;
                        break;
                    case 4:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillExchangeProto.SkillExchangeBean(), reader);
                        string valueFrom_icon = reader.ReadString();
                        if(valueFrom_icon!=null) obj.icon = valueFrom_icon;
                        break;
                    case 5:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillExchangeProto.SkillExchangeBean(), reader);
                        int valueFrom_type = reader.ReadInt32();
                        obj.type = valueFrom_type;
                        break;
                    case 6:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillExchangeProto.SkillExchangeBean(), reader);
                        int valueFrom_number = reader.ReadInt32();
                        obj.number = valueFrom_number;
                        break;
                    case 7:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillExchangeProto.SkillExchangeBean(), reader);
                        int valueFrom_price = reader.ReadInt32();
                        obj.price = valueFrom_price;
                        break;
                    default:
                        // Field numbers outside 1 to 7 are not dropped: the raw field is kept on
                        // the object through IExtensible, so the object must implement that
                        // interface or the cast throws.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillExchangeProto.SkillExchangeBean(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            // Reached with obj still null only when the message had no fields at all, for example
            // zero bytes inside a sub-item; callers therefore always get an instance back, never
            // null.
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillExchangeProto.SkillExchangeBean(), reader);
            return obj;
        }
        /// <summary>
        /// Writes every Skill in obj.skills as a repeated, non-packed field 1, one length-delimited
        /// entry per element, in list order.
        /// </summary>
        private static void Write(global::Data.SkillProto obj, ProtoWriter writer)
        {
            // Only the exact declared type is accepted; an instance of a subclass throws here
            // before anything is written, so no partial message reaches the writer.
            if(obj.GetType() != typeof(global::Data.SkillProto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.SkillProto), obj.GetType());
            // A null list emits nothing, the same as an empty list; on reading, both come back as
            // no field 1 at all.
            if(obj.skills != null)
            {
                List<global::Data.SkillProto.Skill> list = obj.skills;
                for(int i = 0 ; i < list.Count ; i++)
                {
                    global::Data.SkillProto.Skill item = (global::Data.SkillProto.Skill)list[i];
                    // The header is repeated for each element, so three skills produce three
                    // separate field-1 entries, which is the layout the matching Read's do-while
                    // loop consumes.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Skill so its bytes become one
                    // length-prefixed value; the token must be passed back to EndSubItem for the
                    // same writer, in nesting order.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    MessageSerializer.Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Replays any unknown fields that were captured when this object was read, after the
            // known fields.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a SkillProto whose only known field is the repeated Skill list under field 1; any
        /// other field number goes to extension data.
        /// </summary>
        private static global::Data.SkillProto Read(global::Data.SkillProto obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto(), reader);
                        List<global::Data.SkillProto.Skill> skills = obj.skills;
                        if(skills == null) skills = new List<global::Data.SkillProto.Skill>();
                        // The current field number is remembered so the loop below keeps going
                        // only while the next header has this same number.
                        int skills_fieldNumber = reader.FieldNumber;
                        // A do-while is used because the first element's header was already
                        // consumed by ReadFieldHeader; TryReadFieldHeader then reads further
                        // headers only when they match, leaving any other header for the outer
                        // loop.
                        do{
                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                            // Passing null makes the Skill reader create a fresh object for each
                            // element instead of reusing a previous one.
                            var item = MessageSerializer.Read((global::Data.SkillProto.Skill)null, reader);
                            // Closing the sub-item restores the reader's limit to the outer
                            // message; skipping it would make the outer loop stop at the end of
                            // the element.
                            ProtoReader.EndSubItem(subItemToken, reader);
                            skills.Add(item);
                        }while(reader.TryReadFieldHeader(skills_fieldNumber));
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto(), reader);
            return obj;
        }
        /// <summary>
        /// Writes one Skill as fields 1 to 13 in ascending order; which fields are always written
        /// and which are skipped when at their default is chosen field by field below.
        /// </summary>
        private static void Write(global::Data.SkillProto.Skill obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Data.SkillProto.Skill)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.SkillProto.Skill), obj.GetType());
            // id is written even when it is 0, unlike fields 7, 11 and 12, so a reader always sees
            // field 1.
            int valueFrom_id = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_id, writer);
            string valueFrom_name = obj.name;
            // null and empty strings are both skipped, so the two cannot be told apart after a
            // round trip: a reader of a fresh object sees only the type's default for name.
            if(valueFrom_name!=null && valueFrom_name!="")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(valueFrom_name, writer);
            }
            string valueFrom_icon = obj.icon;
            if(valueFrom_icon!=null && valueFrom_icon!="")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(valueFrom_icon, writer);
            }
            string valueFrom_splash = obj.splash;
            if(valueFrom_splash!=null && valueFrom_splash!="")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(valueFrom_splash, writer);
            }
            // skillType and skillTarget, like id and ap, are written unconditionally, including
            // the value 0.
            int valueFrom_skillType = obj.skillType;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_skillType, writer);
            int valueFrom_skillTarget = obj.skillTarget;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_skillTarget, writer);
            int valueFrom_skillTargetNum = obj.skillTargetNum;
            // Zero is skipped: with skillTargetNum = 0 no field 7 is written, and reading the
            // bytes into a new Skill leaves skillTargetNum at its default, while reading into an
            // existing Skill keeps that object's previous value.
            if(valueFrom_skillTargetNum!=default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(valueFrom_skillTargetNum, writer);
            }
            string valueFrom_skillValue = obj.skillValue;
            if(valueFrom_skillValue!=null && valueFrom_skillValue!="")
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(valueFrom_skillValue, writer);
            }
            string valueFrom_buffValue = obj.buffValue;
            if(valueFrom_buffValue!=null && valueFrom_buffValue!="")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(valueFrom_buffValue, writer);
            }
            // ap is always written, so an ap of 0 still costs a header and one varint byte.
            int valueFrom_ap = obj.ap;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_ap, writer);
            int valueFrom_effectType = obj.effectType;
            // effectType and unlockLevel follow the same zero-skipping rule as skillTargetNum.
            if(valueFrom_effectType!=default(int))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(valueFrom_effectType, writer);
            }
            int valueFrom_unlockLevel = obj.unlockLevel;
            if(valueFrom_unlockLevel!=default(int))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(valueFrom_unlockLevel, writer);
            }
            string valueFrom_description = obj.description;
            if(valueFrom_description!=null && valueFrom_description!="")
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(valueFrom_description, writer);
            }
            // Any unknown fields captured when this Skill was read are written after field 13.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Mirrors the Skill writer: each case reads the value type written for that field number,
        /// Int32 for numeric fields and String for text fields.
        /// </summary>
        private static global::Data.SkillProto.Skill Read(global::Data.SkillProto.Skill obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        // A Skill reached through SkillProto's Read always arrives here with obj
                        // null, so the first field present creates the instance.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        int valueFrom_id = reader.ReadInt32();
                        obj.id = valueFrom_id;
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        string valueFrom_name = reader.ReadString();
                        if(valueFrom_name!=null) obj.name = valueFrom_name;
                        break;
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        string valueFrom_icon = reader.ReadString();
                        if(valueFrom_icon!=null) obj.icon = valueFrom_icon;
                        break;
                    case 4:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        string valueFrom_splash = reader.ReadString();
                        if(valueFrom_splash!=null) obj.splash = valueFrom_splash;
                        break;
                    case 5:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        int valueFrom_skillType = reader.ReadInt32();
                        obj.skillType = valueFrom_skillType;
                        break;
                    case 6:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        int valueFrom_skillTarget = reader.ReadInt32();
                        obj.skillTarget = valueFrom_skillTarget;
                        break;
                    case 7:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        int valueFrom_skillTargetNum = reader.ReadInt32();
                        obj.skillTargetNum = valueFrom_skillTargetNum;
                        break;
                    case 8:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        string valueFrom_skillValue = reader.ReadString();
                        // A null read leaves skillValue unchanged; an empty string on the wire is
                        // assigned as an empty string.
                        if(valueFrom_skillValue!=null) obj.skillValue = valueFrom_skillValue;
                        break;
                    case 9:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        string valueFrom_buffValue = reader.ReadString();
                        if(valueFrom_buffValue!=null) obj.buffValue = valueFrom_buffValue;
                        break;
                    case 10:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        int valueFrom_ap = reader.ReadInt32();
                        obj.ap = valueFrom_ap;
                        break;
                    case 11:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        int valueFrom_effectType = reader.ReadInt32();
                        obj.effectType = valueFrom_effectType;
                        break;
                    case 12:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        int valueFrom_unlockLevel = reader.ReadInt32();
                        obj.unlockLevel = valueFrom_unlockLevel;
                        break;
                    case 13:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        string valueFrom_description = reader.ReadString();
                        if(valueFrom_description!=null) obj.description = valueFrom_description;
                        break;
                    // Field numbers above 13, or any other unknown number, are preserved through
                    // IExtensible rather than rejected.
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            // An empty sub-item, which the writer never produces because field 1 is always
            // written, still yields a default Skill here rather than null.
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillProto.Skill(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a SkillResult as up to three varint fields; skillId and nowExp are always
        /// written, while newSkillId is conditional.
        /// </summary>
        private static void Write(global::Data.SkillResult obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Data.SkillResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.SkillResult), obj.GetType());
            int valueFrom_skillId = obj.skillId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_skillId, writer);
            int valueFrom_nowExp = obj.nowExp;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_nowExp, writer);
            int valueFrom_newSkillId = obj.newSkillId;
            // Example: skillId 5, nowExp 0, newSkillId 0 writes fields 1 and 2, the second with
            // value 0, and no field 3.
            if(valueFrom_newSkillId!=default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(valueFrom_newSkillId, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// A missing field 3 leaves newSkillId at whatever the target object already holds, which
        /// is the type's default for a freshly created SkillResult.
        /// </summary>
        private static global::Data.SkillResult Read(global::Data.SkillResult obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillResult(), reader);
                        int valueFrom_skillId = reader.ReadInt32();
                        obj.skillId = valueFrom_skillId;
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillResult(), reader);
                        int valueFrom_nowExp = reader.ReadInt32();
                        obj.nowExp = valueFrom_nowExp;
                        break;
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillResult(), reader);
                        int valueFrom_newSkillId = reader.ReadInt32();
                        obj.newSkillId = valueFrom_newSkillId;
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillResult(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SkillResult(), reader);
            return obj;
        }
        /// <summary>
        /// Writes each entry of equipmentIds as its own field-1 string, in list order; a null list
        /// writes nothing.
        /// </summary>
        private static void Write(global::Data.SmeltEquipmentC2S obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Data.SmeltEquipmentC2S)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.SmeltEquipmentC2S), obj.GetType());
            if(obj.equipmentIds != null)
            {
                List<string> list = obj.equipmentIds;
                for(int i = 0 ; i < list.Count ; i++)
                {
                    string item = list[i];
                    // Unlike single string fields elsewhere here, list entries are not filtered,
                    // so an empty-string entry is still written as a zero-length field 1.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads the repeated equipmentIds strings and keeps unknown fields as extension data.
        /// </summary>
        private static global::Data.SmeltEquipmentC2S Read(global::Data.SmeltEquipmentC2S obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SmeltEquipmentC2S(), reader);
                        List<string> equipmentIds = obj.equipmentIds;
                        if(equipmentIds == null) equipmentIds = new List<string>();
                        int equipmentIds_fieldNumber = reader.FieldNumber;
                        // Consumes consecutive field-1 entries in one pass; if field-1 entries are
                        // interleaved with other fields, the outer loop reaches case 1 again and
                        // the loop runs again.
                        do{
                            var item = reader.ReadString();
                            equipmentIds.Add(item);
                        }while(reader.TryReadFieldHeader(equipmentIds_fieldNumber));
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SmeltEquipmentC2S(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SmeltEquipmentC2S(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a result code as field 1 and an optional nested reward as field 2.
        /// </summary>
        private static void Write(global::Data.SmeltEquipmentS2C obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Data.SmeltEquipmentS2C)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.SmeltEquipmentS2C), obj.GetType());
            // result is written even when 0, so the receiver always gets field 1.
            int valueFrom_result = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_result, writer);
            global::Data.RewardMessage valueFrom_reward = obj.reward;
            // A null reward writes no field 2 at all, rather than an empty sub-message.
            if(valueFrom_reward!=null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(valueFrom_reward, writer);
                MessageSerializer.Write(valueFrom_reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a SmeltEquipmentS2C; field 2 is decoded as a nested RewardMessage bounded by a
        /// sub-item token.
        /// </summary>
        private static global::Data.SmeltEquipmentS2C Read(global::Data.SmeltEquipmentS2C obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SmeltEquipmentS2C(), reader);
                        int valueFrom_result = reader.ReadInt32();
                        obj.result = valueFrom_result;
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SmeltEquipmentS2C(), reader);
                        // The current reward is handed to the nested Read, so that call receives
                        // an existing instance when one is present instead of null.
                        global::Data.RewardMessage reward = obj.reward;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        var valueFrom_reward = MessageSerializer.Read((global::Data.RewardMessage)reward, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        // obj.reward is replaced only when the nested Read returns a value, so a
                        // null result cannot clear an existing reward.
                        if(valueFrom_reward!=null) obj.reward = valueFrom_reward;
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SmeltEquipmentS2C(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SmeltEquipmentS2C(), reader);
            return obj;
        }
        /// <summary>
        /// Same layout as the equipment smelt request: each uuid becomes its own field-1 string, in
        /// list order.
        /// </summary>
        private static void Write(global::Data.SmeltModificationC2S obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Data.SmeltModificationC2S)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.SmeltModificationC2S), obj.GetType());
            if(obj.uuids != null)
            {
                List<string> list = obj.uuids;
                for(int i = 0 ; i < list.Count ; i++)
                {
                    string item = list[i];
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads the repeated uuids strings with the same do-while scheme as equipmentIds.
        /// </summary>
        private static global::Data.SmeltModificationC2S Read(global::Data.SmeltModificationC2S obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SmeltModificationC2S(), reader);
                        List<string> uuids = obj.uuids;
                        if(uuids == null) uuids = new List<string>();
                        int uuids_fieldNumber = reader.FieldNumber;
                        do{
                            var item = reader.ReadString();
                            uuids.Add(item);
                        }while(reader.TryReadFieldHeader(uuids_fieldNumber));
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SmeltModificationC2S(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SmeltModificationC2S(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a single location varint as field 1, always, including 0.
        /// </summary>
        private static void Write(global::Data.StrengthLocationC2S obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Data.StrengthLocationC2S)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.StrengthLocationC2S), obj.GetType());
            int valueFrom_location = obj.location;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_location, writer);
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads field 1 into location; since the writer always emits it, a message from that
        /// writer always sets location.
        /// </summary>
        private static global::Data.StrengthLocationC2S Read(global::Data.StrengthLocationC2S obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.StrengthLocationC2S(), reader);
                        int valueFrom_location = reader.ReadInt32();
                        obj.location = valueFrom_location;
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.StrengthLocationC2S(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.StrengthLocationC2S(), reader);
            return obj;
        }
        /// <summary>
        /// Writes mercenaryId then location as fields 1 and 2, both unconditionally.
        /// </summary>
        private static void Write(global::Data.StrengthMercenaryLocationC2S obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Data.StrengthMercenaryLocationC2S)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.StrengthMercenaryLocationC2S), obj.GetType());
            int valueFrom_mercenaryId = obj.mercenaryId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_mercenaryId, writer);
            int valueFrom_location = obj.location;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_location, writer);
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Fields may arrive in any order because each case is keyed by field number, not by
        /// position.
        /// </summary>
        private static global::Data.StrengthMercenaryLocationC2S Read(global::Data.StrengthMercenaryLocationC2S obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.StrengthMercenaryLocationC2S(), reader);
                        int valueFrom_mercenaryId = reader.ReadInt32();
                        obj.mercenaryId = valueFrom_mercenaryId;
                        break;
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.StrengthMercenaryLocationC2S(), reader);
                        int valueFrom_location = reader.ReadInt32();
                        obj.location = valueFrom_location;
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.StrengthMercenaryLocationC2S(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.StrengthMercenaryLocationC2S(), reader);
            return obj;
        }
        /// <summary>
        /// Writes levelId as field 1, always, followed by any captured extension data.
        /// </summary>
        private static void Write(global::Data.SweepBeheadBossC2S obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Data.SweepBeheadBossC2S)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.SweepBeheadBossC2S), obj.GetType());
            int valueFrom_levelId = obj.levelId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_levelId, writer);
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads levelId from field 1; an empty message yields a new SweepBeheadBossC2S with
        /// levelId at its default.
        /// </summary>
        private static global::Data.SweepBeheadBossC2S Read(global::Data.SweepBeheadBossC2S obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SweepBeheadBossC2S(), reader);
                        int valueFrom_levelId = reader.ReadInt32();
                        obj.levelId = valueFrom_levelId;
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SweepBeheadBossC2S(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SweepBeheadBossC2S(), reader);
            return obj;
        }
        /// <summary>
        /// Same wire layout as SweepBeheadBossC2S: a single levelId in field 1, always written.
        /// </summary>
        private static void Write(global::Data.SweepCommonBossC2S obj, ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::Data.SweepCommonBossC2S)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.SweepCommonBossC2S), obj.GetType());
            int valueFrom_levelId = obj.levelId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueFrom_levelId, writer);
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads levelId from field 1 and preserves any other field numbers as extension data.
        /// </summary>
        private static global::Data.SweepCommonBossC2S Read(global::Data.SweepCommonBossC2S obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SweepCommonBossC2S(), reader);
                        int valueFrom_levelId = reader.ReadInt32();
                        obj.levelId = valueFrom_levelId;
                        break;
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SweepCommonBossC2S(), reader);
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            if(obj == null) ProtoReader.NoteObject(obj = new global::Data.SweepCommonBossC2S(), reader);
            return obj;
        }
    }
}
