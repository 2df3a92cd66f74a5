/*
 * Hand-written protobuf encoding and decoding for a group of equipment, skill-exchange and bag
 * messages, as a Write/Read pair of static overloads per type in this part of the TypeModel. Each
 * Write rejects subclasses, emits fields under fixed numbers and ends by re-emitting stored
 * extension data, so unknown fields survive a round trip. Each Read loops over field headers,
 * creates its target lazily on the first field, and returns an empty instance when no field
 * arrives. Nested messages go through StartSubItem/EndSubItem token pairs, with the outer overload
 * calling the inner type's overload, as the update message does for EquipmentProperty.
 * EquipmentType is mapped between its members and fixed wire numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Data {
    public sealed partial class MessageSerializer : TypeModel {
        /// <summary>
        /// Writes the eleven Int32 stats as varints under fields 1 through 11 and skips any that
        /// are zero, so an all-zero block encodes to nothing but its extension data. The
        /// EquipmentPropertyUpdateS2C writer calls it inside a sub-item.
        /// </summary>
        private static void Write(EquipmentProperty obj, ProtoWriter writer) {
            // The check is on the exact runtime type, so an instance of a derived class throws
            // instead of being written with only the base fields.
            if (obj.GetType() != typeof(EquipmentProperty))
                ThrowUnexpectedSubtype(typeof(EquipmentProperty), obj.GetType());
            // Zero is left off the wire, and the reader only assigns fields that appear, so zero
            // reads back as whatever the target already holds. With sta = 7 this writes header 1
            // then varint 7. With sta = 0 it writes nothing, and when merging into an existing
            // object whose sta is 5, the result keeps 5.
            if (obj.sta != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.sta, writer);
            }
            if (obj.strong != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.strong, writer);
            }
            if (obj.reactivity != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.reactivity, writer);
            }
            if (obj.art != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.art, writer);
            }
            if (obj.criticalHurt != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.criticalHurt, writer);
            }
            if (obj.armorPenetrate != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.armorPenetrate, writer);
            }
            if (obj.attackSuckBlood != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.attackSuckBlood, writer);
            }
            if (obj.addHurt != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.addHurt, writer);
            }
            if (obj.addExp != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.addExp, writer);
            }
            if (obj.addGold != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.addGold, writer);
            }
            if (obj.addEquipDrop != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.addEquipDrop, writer);
            }
            // Runs after all known fields and re-emits any fields the reader stored on obj because
            // it did not recognise their numbers, so they pass through unchanged.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads headers until ReadFieldHeader returns zero, which ends the current message or
        /// sub-item. obj is either null, for a fresh object, or an existing instance to merge into.
        /// Only fields present on the wire overwrite, so absent stats keep their previous values.
        /// </summary>
        private static EquipmentProperty Read(EquipmentProperty obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        // The instance is created on the first field rather than up front, so a
                        // caller-supplied object is reused. NoteObject registers a newly created
                        // one with the reader before its fields are filled.
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.sta = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.strong = reader.ReadInt32();
                        break;
                    }
                    case 3: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.reactivity = reader.ReadInt32();
                        break;
                    }
                    case 4: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.art = reader.ReadInt32();
                        break;
                    }
                    case 5: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.criticalHurt = reader.ReadInt32();
                        break;
                    }
                    case 6: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.armorPenetrate = reader.ReadInt32();
                        break;
                    }
                    case 7: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.attackSuckBlood = reader.ReadInt32();
                        break;
                    }
                    case 8: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.addHurt = reader.ReadInt32();
                        break;
                    }
                    case 9: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.addExp = reader.ReadInt32();
                        break;
                    }
                    case 10: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.addGold = reader.ReadInt32();
                        break;
                    }
                    case 11: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        obj.addEquipDrop = reader.ReadInt32();
                        break;
                    }
                    // Unknown field numbers are not discarded: they are stored on obj as extension
                    // data, which Write appends back later.
                    default: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // When the message has no fields the loop never runs, and this still returns a new,
            // non-null instance with every stat at zero.
            if (obj == null)
                ProtoReader.NoteObject(obj = new EquipmentProperty(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the id as field 1 and the property block as field 2, each only when non-null. An
        /// empty-string id is still written because only null is tested.
        /// </summary>
        private static void Write(EquipmentPropertyUpdateS2C obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(EquipmentPropertyUpdateS2C))
                ThrowUnexpectedSubtype(typeof(EquipmentPropertyUpdateS2C), obj.GetType());
            if (obj.equipmentId != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(obj.equipmentId, writer);
            }
            if (obj.equipmentProperty != null) {
                // A nested message is length-delimited, hence WireType.String. StartSubItem opens
                // the length-prefixed region and EndSubItem closes it, so the pair must enclose
                // exactly the inner Write call.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.equipmentProperty, writer);
                Write(obj.equipmentProperty, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static EquipmentPropertyUpdateS2C Read(EquipmentPropertyUpdateS2C obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentPropertyUpdateS2C(), reader);
                        string text = reader.ReadString();
                        // A null result leaves any id already on a reused object untouched.
                        if (text != null)
                            obj.equipmentId = text;
                        break;
                    }
                    case 2: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentPropertyUpdateS2C(), reader);
                        // The current equipmentProperty goes into the inner Read, so repeated
                        // field 2 blocks merge into one object rather than replacing it. If one
                        // block sets sta = 5 and a later block sets only strong = 3, the result
                        // holds sta 5 and strong 3.
                        EquipmentProperty existing = obj.equipmentProperty;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EquipmentProperty equipmentProperty = Read(existing, reader);
                        // Must follow the inner Read, which stops at the sub-item boundary. It
                        // returns the reader to the outer message's bounds before the outer loop
                        // reads its next header.
                        ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result replaces the reference, so an object passed in as
                        // existing and filled in place stays attached.
                        if (equipmentProperty != null)
                            obj.equipmentProperty = equipmentProperty;
                        break;
                    }
                    default: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentPropertyUpdateS2C(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EquipmentPropertyUpdateS2C(), reader);
            return obj;
        }
        /// <summary>
        /// Writes each element as its own occurrence of field 1, one length-delimited sub-message
        /// per element, in list order. A null list and an empty list both put no field 1 on the
        /// wire.
        /// </summary>
        private static void Write(EquipmentProto obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(EquipmentProto))
                ThrowUnexpectedSubtype(typeof(EquipmentProto), obj.GetType());
            if (obj.equipments != null) {
                List<EquipmentProto.EquipmentBean> list = obj.equipments;
                // A null element reaches the inner Write, where obj.GetType() throws a
                // NullReferenceException before anything for that element is written.
                foreach(EquipmentProto.EquipmentBean item2 in list) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item2, writer);
                    Write(item2, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the repeated field 1 as a sequence of EquipmentBean sub-messages. Any other field
        /// number is kept as extension data, and a message with no fields still yields an empty
        /// instance.
        /// </summary>
        private static EquipmentProto Read(EquipmentProto obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto(), reader);
                        // Starts from the object's current list when there is one, so beans read
                        // now are appended after any elements it already holds.
                        List<EquipmentProto.EquipmentBean> list = obj.equipments;
                        if (list == null) {
                            list = new List<EquipmentProto.EquipmentBean>();
                        }
                        // Remembers the number of the header just consumed, so the loop below can
                        // take further elements of the same repeated field without returning to
                        // the switch.
                        int listFieldNumber = reader.FieldNumber;
                        // Each element is read into a fresh bean, because null is passed, and is
                        // never merged. TryReadFieldHeader consumes the next header only when it
                        // equals listFieldNumber and otherwise leaves it for the outer loop. With
                        // headers 1, 1, 1, 5 this loop reads three beans, and the outer
                        // ReadFieldHeader then picks up field 5.
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            EquipmentProto.EquipmentBean item2 = Read((EquipmentProto.EquipmentBean)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item2);
                        } while (reader.TryReadFieldHeader(listFieldNumber));

                        break;
                    }
                    default: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new EquipmentProto(), reader);
            return obj;
        }
        /// <summary>
        /// Writes twenty-one fields. id, level, mainnature_type, parts_number and appearance_id are
        /// always written, even at zero. The other Int32 fields are skipped at zero, and the string
        /// fields are skipped when null, with some also skipped when empty.
        /// </summary>
        private static void Write(EquipmentProto.EquipmentBean obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(EquipmentProto.EquipmentBean))
                ThrowUnexpectedSubtype(typeof(EquipmentProto.EquipmentBean), obj.GetType());
            // The condition is constant, so id is always written: id 0 still produces header 1 and
            // varint 0, and a reader always sees field 1.
            if (true) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.id, writer);
            }
            // description, icon, mainnature_value and name are tested only for null, so an empty
            // string is still written as a zero-length field 2, 3, 9 or 14.
            if (obj.description != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(obj.description, writer);
            }
            if (obj.icon != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(obj.icon, writer);
            }
            if (true) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.level, writer);
            }
            // quality_random, strong, reactivity, art and sta are skipped when empty as well as
            // when null. A reader therefore never receives "" for them and keeps whatever value
            // its bean already holds.
            if (obj.quality_random != null && obj.quality_random != "") {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(obj.quality_random, writer);
            }
            if (obj.equip_type != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.equip_type, writer);
            }
            if (obj.job != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.job, writer);
            }
            if (true) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.mainnature_type, writer);
            }
            if (obj.mainnature_value != null) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(obj.mainnature_value, writer);
            }
            if (obj.strong != null && obj.strong != "") {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(obj.strong, writer);
            }
            if (obj.reactivity != null && obj.reactivity != "") {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(obj.reactivity, writer);
            }
            if (obj.art != null && obj.art != "") {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(obj.art, writer);
            }
            if (obj.sta != null && obj.sta != "") {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(obj.sta, writer);
            }
            if (obj.name != null) {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(obj.name, writer);
            }
            if (true) {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.parts_number, writer);
            }
            if (true) {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.appearance_id, writer);
            }
            // headshot, hitRate, criticalHitRate, criticalHitDamage and gun_eat_exp follow the
            // zero-skipping rule, unlike the always-written fields above.
            if (obj.headshot != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.headshot, writer);
            }
            if (obj.hitRate != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.hitRate, writer);
            }
            if (obj.criticalHitRate != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.criticalHitRate, writer);
            }
            if (obj.criticalHitDamage != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.criticalHitDamage, writer);
            }
            if (obj.gun_eat_exp != default(System.Int32)) {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.gun_eat_exp, writer);
            }
            // Extension data stored when the bean was read goes out last, after field 21.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Uses the same field numbering as the writer. Each known field simply overwrites the
        /// bean's member, so when a number repeats on the wire the last value wins. A null obj is
        /// created on the first field.
        /// </summary>
        private static EquipmentProto.EquipmentBean Read(EquipmentProto.EquipmentBean obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        // The null check means a null result never clears a description already
                        // set on a reused bean. The same guard is repeated for every string field
                        // below.
                        string text = reader.ReadString();
                        if (text != null)
                            obj.description = text;
                        break;
                    }
                    case 3: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        string text = reader.ReadString();
                        if (text != null)
                            obj.icon = text;
                        break;
                    }
                    case 4: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.level = reader.ReadInt32();
                        break;
                    }
                    case 5: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        string text = reader.ReadString();
                        if (text != null)
                            obj.quality_random = text;
                        break;
                    }
                    case 6: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.equip_type = reader.ReadInt32();
                        break;
                    }
                    case 7: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.job = reader.ReadInt32();
                        break;
                    }
                    case 8: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.mainnature_type = reader.ReadInt32();
                        break;
                    }
                    case 9: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        string text = reader.ReadString();
                        if (text != null)
                            obj.mainnature_value = text;
                        break;
                    }
                    case 10: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        string text = reader.ReadString();
                        if (text != null)
                            obj.strong = text;
                        break;
                    }
                    case 11: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        string text = reader.ReadString();
                        if (text != null)
                            obj.reactivity = text;
                        break;
                    }
                    case 12: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        string text = reader.ReadString();
                        if (text != null)
                            obj.art = text;
                        break;
                    }
                    case 13: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        string text = reader.ReadString();
                        if (text != null)
                            obj.sta = text;
                        break;
                    }
                    case 14: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        string text = reader.ReadString();
                        if (text != null)
                            obj.name = text;
                        break;
                    }
                    case 15: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.parts_number = reader.ReadInt32();
                        break;
                    }
                    case 16: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.appearance_id = reader.ReadInt32();
                        break;
                    }
                    case 17: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.headshot = reader.ReadInt32();
                        break;
                    }
                    case 18: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.hitRate = reader.ReadInt32();
                        break;
                    }
                    case 19: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.criticalHitRate = reader.ReadInt32();
                        break;
                    }
                    case 20: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.criticalHitDamage = reader.ReadInt32();
                        break;
                    }
                    case 21: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        obj.gun_eat_exp = reader.ReadInt32();
                        break;
                    }
                    // Unrecognised numbers, for example a field 22, are stored on the bean as
                    // extension data rather than dropped.
                    default: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // A bean sub-message with no fields still yields a new bean whose members all hold
            // their defaults.
            if (obj == null)
                ProtoReader.NoteObject(obj = new EquipmentProto.EquipmentBean(), reader);
            return obj;
        }
        /// <summary>
        /// EquipmentType is a value type, so no subtype check is needed. The method writes a field
        /// 1 header and then the mapped wire number below.
        /// </summary>
        private static void Write(EquipmentType obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Wire numbers are fixed here, independent of the enum's underlying values: ITEM is
            // 1, EQUIPMENT is 2 and MODIFICATION is 3. Renumbering breaks data already encoded with
            // this mapping. Any other value throws instead of being written.
            if (obj == EquipmentType.ITEM)
                ProtoWriter.WriteInt32(1, writer);
            else if (obj == EquipmentType.EQUIPMENT)
                ProtoWriter.WriteInt32(2, writer);
            else if (obj == EquipmentType.MODIFICATION)
                ProtoWriter.WriteInt32(3, writer);
            else ProtoWriter.ThrowEnumException(writer, obj);
        }
        /// <summary>
        /// Reads one varint with no header of its own and maps it back to a member using the same
        /// fixed numbers the writer uses.
        /// </summary>
        private static EquipmentType Read(EquipmentType val, ProtoReader reader) {
            EquipmentType result = default(EquipmentType);
            int value = reader.ReadInt32();
            // A value of 2, for example, gives EquipmentType.EQUIPMENT. Zero or any number above 3
            // falls through to ThrowEnumException.
            if (value == 1)
                result = EquipmentType.ITEM;
            else if (value == 2)
                result = EquipmentType.EQUIPMENT;
            else if (value == 3)
                result = EquipmentType.MODIFICATION;
            else reader.ThrowEnumException(typeof(EquipmentType), value);
            return result;
        }
        /// <summary>
        /// Both fields are always written, zero included. exchangeId 0 with skillId 12 encodes
        /// header 1, varint 0, header 2, varint 12.
        /// </summary>
        private static void Write(ExchangeSkillPointC2S obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ExchangeSkillPointC2S))
                ThrowUnexpectedSubtype(typeof(ExchangeSkillPointC2S), obj.GetType());
            if (true) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.exchangeId, writer);
            }
            if (true) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.skillId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 fills exchangeId and field 2 fills skillId. Other numbers are kept as extension
        /// data, and an empty message still returns a new instance with both at zero.
        /// </summary>
        private static ExchangeSkillPointC2S Read(ExchangeSkillPointC2S obj, ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ExchangeSkillPointC2S(), reader);
                        obj.exchangeId = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ExchangeSkillPointC2S(), reader);
                        obj.skillId = reader.ReadInt32();
                        break;
                    }
                    default: {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ExchangeSkillPointC2S(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new ExchangeSkillPointC2S(), reader);
            return obj;
        }
        /// <summary>
        /// Always writes tipType as field 1 and nowBagCell as field 2, even when either is zero,
        /// then any stored extension data.
        /// </summary>
        private static void Write(ExtendBagCellS2C obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(ExtendBagCellS2C))
                ThrowUnexpectedSubtype(typeof(ExtendBagCellS2C), obj.GetType());
            if (true) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.tipType, writer);
            }
            if (true) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.nowBagCell, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
