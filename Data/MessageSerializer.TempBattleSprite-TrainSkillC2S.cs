/*
 * Reads and writes protocol-buffer wire data for a group of message types in the Data namespace,
 * as one part of a partial TypeModel class. Each Write overload first rejects an object whose
 * runtime type is a subclass. It then emits each field as a numbered header plus value, wraps
 * child messages in StartSubItem/EndSubItem, and finally re-emits any unknown fields stored on the
 * object. Each Read overload loops over field headers until the reader reports 0, creates its
 * target on the first field, and routes unknown field numbers into extension data; the class-typed
 * readers return a fresh instance for an empty message rather than null. Nested and list fields
 * are handled by calling the overload that matches the element's static type, and the TipType pair
 * maps five enum members to the integers 0 to 4.
 */
namespace Data { public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a TempBattleSprite from the reader's current message or sub-item. When obj is
        /// passed in non-null, fields found on the wire overwrite its values and absent fields keep
        /// theirs. When obj is null, an instance is created as soon as the first header of any
        /// number is seen, or at the end if there are none. Fields 1 to 10 map in order to name,
        /// level, hp, ap, parterModelId, enemyId, headId, weaponId, index and spriteType.
        /// </summary>
        private static Data.TempBattleSprite Read(Data.TempBattleSprite obj, ProtoBuf.ProtoReader source) {
            // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends
            // the loop. A field number that appears twice is simply handled twice, so the later
            // value overwrites the earlier one.
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        // The instance is created inside each case rather than before the loop, so
                        // a caller-supplied obj is kept and filled in. NoteObject registers a
                        // newly built instance with the reader straight after construction, before
                        // any field is stored on it.
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Field 1 is length-delimited text. The null check means name is replaced
                        // only by a string the reader actually returned; a null result leaves any
                        // existing name in place.
                        string _x10 = source.ReadString();
                        if (_x10 != null) {
                            obj.name = _x10;
                        }

                        break;
                    case 2:
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Fields 2 to 10 are plain Int32 values read with no range check, so
                        // values such as 0 or -1 go straight into the object unchanged.
                        int _x20 = source.ReadInt32();
                        obj.level = _x20;

                        break;
                    case 3:
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x30 = source.ReadInt32();
                        obj.hp = _x30;

                        break;
                    case 4:
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x40 = source.ReadInt32();
                        obj.ap = _x40;

                        break;
                    case 5:
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x50 = source.ReadInt32();
                        obj.parterModelId = _x50;

                        break;
                    case 6:
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x60 = source.ReadInt32();
                        obj.enemyId = _x60;

                        break;
                    case 7:
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x70 = source.ReadInt32();
                        obj.headId = _x70;

                        break;
                    case 8:
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x80 = source.ReadInt32();
                        obj.weaponId = _x80;

                        break;
                    case 9:
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x90 = source.ReadInt32();
                        obj.index = _x90;

                        break;
                    case 10:
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x100 = source.ReadInt32();
                        obj.spriteType = _x100;

                        break;
                    // Any other field number, for example 11, is not dropped. AppendExtensionData
                    // stores it on the object's extension data so that a later Write can emit it
                    // again.
                    default:
                        if (null == obj) {
                            obj = new Data.TempBattleSprite();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload never enters the loop body, so this branch creates a default
            // instance, and the caller still gets a non-null TempBattleSprite from zero bytes.
            if (null == obj) {
                obj = new Data.TempBattleSprite();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes modelId as field 1 and star as field 2, both unconditionally, so zeros are still
        /// put on the wire. For example, modelId 300 becomes header byte 0x08 followed by the
        /// varint bytes 0xAC 0x02.
        /// </summary>
        private static void Write(Data.TempMercenary obj, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted. A derived instance raises an error through
            // ThrowUnexpectedSubtype before any of its fields are written, because this overload
            // covers only the two fields below.
            if (obj.GetType() != typeof(Data.TempMercenary)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.TempMercenary), obj.GetType());
            }
            {
                int _x10 = obj.modelId;
                // WireType.Variant writes the Int32 as a base-128 varint. Small non-negative
                // values take one byte, while a negative value such as -1 takes ten bytes because
                // it is sign-extended to 64 bits.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x10, dest);
            }
            {
                int _x20 = obj.star;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x20, dest);
            }
            // This runs after the known fields and re-emits any unknown fields that an earlier
            // Read stored on the object, so a read-then-write sequence keeps them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reverses the Write above: field 1 fills modelId and field 2 fills star, each taken as a
        /// signed Int32 and assigned even when it is 0. An existing obj passed in is updated in
        /// place rather than replaced.
        /// </summary>
        private static Data.TempMercenary Read(Data.TempMercenary obj, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (null == obj) {
                            obj = new Data.TempMercenary();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // ReadInt32 decodes the ten-byte varint form of a negative number back to
                        // the same int, so a modelId of -1 written above reads back as -1.
                        int _x10 = source.ReadInt32();
                        obj.modelId = _x10;

                        break;
                    case 2:
                        if (null == obj) {
                            obj = new Data.TempMercenary();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x20 = source.ReadInt32();
                        obj.star = _x20;

                        break;
                    // Unknown field numbers are kept in extension data here too. A message that
                    // carries only unknown fields therefore still yields an instance that holds
                    // them.
                    default:
                        if (null == obj) {
                            obj = new Data.TempMercenary();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj) {
                obj = new Data.TempMercenary();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes the texts list as repeated field 1. Each element gets its own header and a
        /// length-prefixed body, so a list of two Text items produces two separate field-1 entries,
        /// each starting with byte 0x0A. After the list, any stored unknown fields follow.
        /// </summary>
        private static void Write(Data.TextProto obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Data.TextProto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.TextProto), obj.GetType());
            }
            {
                global::System.Collections.Generic.List<Data.TextProto.Text> _x10 = obj.texts;
                // Only a non-null list is enumerated. An empty list writes nothing either, so in
                // both cases a reader sees no field 1 and never touches the target's texts.
                if (null != _x10) {
                    global::System.Collections.Generic.List<Data.TextProto.Text>.Enumerator enumerator = _x10.GetEnumerator();
                    while (enumerator.MoveNext()) {
                        // The tag goes out before StartSubItem because the element's length prefix
                        // follows the tag. StartSubItem and EndSubItem bracket the nested Write so
                        // that the length can be filled in once the element's encoded size is
                        // known.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        Data.TextProto.Text descriptor = enumerator.Current;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(descriptor, dest);
                        // The Text overload is chosen from the static type of descriptor, so each
                        // item goes through that overload's own exact-type check and field rules.
                        Write(descriptor, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes repeated field 1 into Text elements, creating the TextProto on the first header
        /// as the other readers do.
        /// </summary>
        private static Data.TextProto Read(Data.TextProto obj, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (null == obj) {
                            obj = new Data.TextProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Elements are added to the list that texts already holds. A new list is
                        // created only when texts is null.
                        global::System.Collections.Generic.List<Data.TextProto.Text> _x10 = obj.texts;
                        if (null == _x10) {
                            _x10 = new global::System.Collections.Generic.List<Data.TextProto.Text>();
                        }
                        // The current field number is captured so that the do-while can consume a
                        // run of consecutive entries of this repeated field in one pass.
                        // TryReadFieldHeader advances only when the next header has the same
                        // number; any other header is left for the outer ReadFieldHeader loop.
                        int num10 = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read with a null target, so every entry gets its own
                            // new Text instead of being merged into the previous one.
                            Data.TextProto.Text _x44 = Read((Data.TextProto.Text)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token10, source);
                            // Elements are added in wire order, so the list keeps the order in
                            // which the writer sent them.
                            _x10.Add(_x44);
                        } while (source.TryReadFieldHeader(num10));

                        break;
                    default:
                        if (null == obj) {
                            obj = new Data.TextProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj) {
                obj = new Data.TextProto();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Field 1, arrayIndex, is always written, even when it is 0. Field 2, index, is written
        /// whenever it is non-null. Fields 3 to 5, japanese, chinese and english, are skipped both
        /// when they are null and when they are empty.
        /// </summary>
        private static void Write(Data.TextProto.Text obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Data.TextProto.Text)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.TextProto.Text), obj.GetType());
            }
            {
                int _x10 = obj.arrayIndex;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x10, dest);
            }
            {
                string _x20 = obj.index;
                // index is checked only for null. Unlike the language fields, an empty index is
                // still sent as header 0x12 with length 0, and it reads back as an empty string
                // rather than being left unset.
                if (null != _x20) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(_x20, dest);
                }
            }
            {
                string _x30 = obj.japanese;
                if (null != _x30) {
                    // The comparison uses string value equality, so any zero-length string is
                    // skipped, not just one particular instance. When field 3 is missing on read,
                    // japanese simply keeps whatever the target already held.
                    if ("" != _x30) {
                        // Field 3 with WireType.String produces header byte 0x1A, followed by the
                        // UTF-8 byte length and then the bytes themselves.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(_x30, dest);
                    }
                }
            }
            {
                string _x40 = obj.chinese;
                if (null != _x40) {
                    if ("" != _x40) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(_x40, dest);
                    }
                }
            }
            {
                string _x50 = obj.english;
                if (null != _x50) {
                    if ("" != _x50) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(_x50, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Restores arrayIndex from field 1 and the four strings from fields 2 to 5. Because the
        /// writer omits empty language strings, such a value comes back as whatever the new or
        /// passed-in object already had.
        /// </summary>
        private static Data.TextProto.Text Read(Data.TextProto.Text obj, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (null == obj) {
                            obj = new Data.TextProto.Text();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x10 = source.ReadInt32();
                        obj.arrayIndex = _x10;

                        break;
                    case 2:
                        if (null == obj) {
                            obj = new Data.TextProto.Text();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        string _x20 = source.ReadString();
                        if (_x20 != null) {
                            obj.index = _x20;
                        }

                        break;
                    case 3:
                        if (null == obj) {
                            obj = new Data.TextProto.Text();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        string _x30 = source.ReadString();
                        if (_x30 != null) {
                            obj.japanese = _x30;
                        }

                        break;
                    case 4:
                        if (null == obj) {
                            obj = new Data.TextProto.Text();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        string _x40 = source.ReadString();
                        if (_x40 != null) {
                            obj.chinese = _x40;
                        }

                        break;
                    case 5:
                        if (null == obj) {
                            obj = new Data.TextProto.Text();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        string _x50 = source.ReadString();
                        if (_x50 != null) {
                            obj.english = _x50;
                        }

                        break;
                    default:
                        if (null == obj) {
                            obj = new Data.TextProto.Text();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj) {
                obj = new Data.TextProto.Text();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Emits the enum as field 1, using an explicit switch from member to wire number instead
        /// of a cast. The wire values 0 to 4 are therefore fixed by this mapping and do not depend
        /// on the members' numeric values. For example, NAME_EXIST is written as header byte 0x08
        /// followed by 0x04.
        /// </summary>
        private static void Write(Data.TipType obj, ProtoBuf.ProtoWriter dest) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (obj) {
                case Data.TipType.NAME_TOO_LONG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Data.TipType.NAME_TOO_SHORT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Data.TipType.NAME_BAD_WORDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Data.TipType.PASSWORD_ILLEGAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case Data.TipType.NAME_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                // A value outside the five listed members, such as one made by casting an
                // arbitrary int, reaches ThrowEnumException after the field header has already
                // been written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads a bare Int32 with no field header of its own and maps it back through the inverse
        /// of the Write switch above. Each wire number from 0 to 4 therefore decodes to the member
        /// that produced it.
        /// </summary>
        private static Data.TipType Read(Data.TipType obj, ProtoBuf.ProtoReader source) {
            Data.TipType result = default(Data.TipType);
            int value = source.ReadInt32();
            switch (value) {
                case 0:
                    result = Data.TipType.NAME_TOO_LONG;
                    break;
                case 1:
                    result = Data.TipType.NAME_TOO_SHORT;
                    break;
                case 2:
                    result = Data.TipType.NAME_BAD_WORDS;
                    break;
                case 3:
                    result = Data.TipType.PASSWORD_ILLEGAL;
                    break;
                case 4:
                    result = Data.TipType.NAME_EXIST;
                    break;
                // Any other wire number, for example 5 or -1, is rejected through
                // ThrowEnumException instead of being turned into an undefined member.
                default:
                    source.ThrowEnumException(typeof(Data.TipType), value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Uses the same repeated-message layout as TextProto: each TitleBean in titles goes out as
        /// its own length-delimited field-1 entry tagged 0x0A, and a null or empty list produces no
        /// entries.
        /// </summary>
        private static void Write(Data.TitleProto obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Data.TitleProto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.TitleProto), obj.GetType());
            }
            {
                global::System.Collections.Generic.List<Data.TitleProto.TitleBean> _x10 = obj.titles;
                if (null != _x10) {
                    global::System.Collections.Generic.List<Data.TitleProto.TitleBean>.Enumerator enumerator10 = _x10.GetEnumerator();
                    while (enumerator10.MoveNext()) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        Data.TitleProto.TitleBean descriptor10 = enumerator10.Current;
                        global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(descriptor10, dest);
                        Write(descriptor10, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Collects runs of field-1 entries as TitleBean elements. The inner loop stops at the
        /// first header with a different number, and the outer loop then handles that header,
        /// including sending unknown numbers to extension data.
        /// </summary>
        private static Data.TitleProto Read(Data.TitleProto obj, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (null == obj) {
                            obj = new Data.TitleProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        global::System.Collections.Generic.List<Data.TitleProto.TitleBean> _x10 = obj.titles;
                        if (null == _x10) {
                            _x10 = new global::System.Collections.Generic.List<Data.TitleProto.TitleBean>();
                        }
                        int num10 = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null target gives each TitleBean its own instance, so two entries
                            // with the same id become two list elements rather than one merged
                            // bean.
                            Data.TitleProto.TitleBean _x220 = Read((Data.TitleProto.TitleBean)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token10, source);
                            _x10.Add(_x220);
                        } while (source.TryReadFieldHeader(num10));

                        break;
                    default:
                        if (null == obj) {
                            obj = new Data.TitleProto();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj) {
                obj = new Data.TitleProto();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Only id, field 1, is written unconditionally. The string fields are skipped when null or
        /// empty, and the integer fields type, next_title, conditions, value and
        /// quantity_limitation are skipped when 0. A bean with id 7 and every other field zero or
        /// empty therefore encodes as just 0x08 0x07.
        /// </summary>
        private static void Write(Data.TitleProto.TitleBean obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Data.TitleProto.TitleBean)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.TitleProto.TitleBean), obj.GetType());
            }
            {
                int _x10 = obj.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x10, dest);
            }
            {
                // Because null and empty are both omitted, a bean read back from this output gets
                // whatever name a new TitleBean starts with, which is not necessarily the empty
                // string the writer held.
                string _x20 = obj.name;
                if (null != _x20) {
                    if ("" != _x20) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(_x20, dest);
                    }
                }
            }
            {
                string _x30 = obj.description;
                if (null != _x30) {
                    if ("" != _x30) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(_x30, dest);
                    }
                }
            }
            {
                int _x40 = obj.type;
                // Zero counts as the default here, so a title whose type is 0 sends nothing for
                // field 4. The reader then leaves the target's type unchanged.
                if (_x40 != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(_x40, dest);
                }
            }
            {
                string _x50 = obj.type_name;
                if (null != _x50) {
                    if ("" != _x50) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(_x50, dest);
                    }
                }
            }
            {
                int _x60 = obj.next_title;
                if (_x60 != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(_x60, dest);
                }
            }
            {
                int _x70 = obj.conditions;
                if (_x70 != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(_x70, dest);
                }
            }
            {
                int _x80 = obj.value;
                if (_x80 != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(_x80, dest);
                }
            }
            {
                int _x90 = obj.quantity_limitation;
                if (_x90 != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(_x90, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the nine TitleBean fields by number. Integers are assigned directly and strings
        /// only when non-null. Fields the writer skipped as zero or empty never arrive, so they
        /// keep the target's earlier values.
        /// </summary>
        private static Data.TitleProto.TitleBean Read(Data.TitleProto.TitleBean obj, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (null == obj) {
                            obj = new Data.TitleProto.TitleBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x10 = source.ReadInt32();
                        obj.id = _x10;

                        break;
                    case 2:
                        if (null == obj) {
                            obj = new Data.TitleProto.TitleBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        string _x20 = source.ReadString();
                        if (_x20 != null) {
                            obj.name = _x20;
                        }

                        break;
                    case 3:
                        if (null == obj) {
                            obj = new Data.TitleProto.TitleBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        string _x30 = source.ReadString();
                        if (_x30 != null) {
                            obj.description = _x30;
                        }

                        break;
                    case 4:
                        if (null == obj) {
                            obj = new Data.TitleProto.TitleBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x40 = source.ReadInt32();
                        obj.type = _x40;

                        break;
                    case 5:
                        if (null == obj) {
                            obj = new Data.TitleProto.TitleBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        string _x50 = source.ReadString();
                        if (_x50 != null) {
                            obj.type_name = _x50;
                        }

                        break;
                    case 6:
                        if (null == obj) {
                            obj = new Data.TitleProto.TitleBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x60 = source.ReadInt32();
                        obj.next_title = _x60;

                        break;
                    case 7:
                        if (null == obj) {
                            obj = new Data.TitleProto.TitleBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x70 = source.ReadInt32();
                        obj.conditions = _x70;

                        break;
                    case 8:
                        if (null == obj) {
                            obj = new Data.TitleProto.TitleBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x80 = source.ReadInt32();
                        obj.value = _x80;

                        break;
                    case 9:
                        if (null == obj) {
                            obj = new Data.TitleProto.TitleBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x90 = source.ReadInt32();
                        obj.quantity_limitation = _x90;

                        break;
                    default:
                        if (null == obj) {
                            obj = new Data.TitleProto.TitleBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj) {
                obj = new Data.TitleProto.TitleBean();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Always writes type as field 1. Only when rankBean is non-null does it also write field
        /// 2, nesting the RankBean between StartSubItem and EndSubItem.
        /// </summary>
        private static void Write(Data.TopOneBean obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Data.TopOneBean)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.TopOneBean), obj.GetType());
            }
            {
                int _x10 = obj.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x10, dest);
            }
            {
                // A null rankBean sends no field 2 at all, and on read that leaves the target's
                // rankBean untouched.
                Data.RankBean _x20 = obj.rankBean;
                if (null != _x20) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_x20, dest);
                    Write(_x20, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads type from field 1 and the nested RankBean from field 2. As with the other readers,
        /// a passed-in obj is updated in place.
        /// </summary>
        private static Data.TopOneBean Read(Data.TopOneBean obj, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (null == obj) {
                            obj = new Data.TopOneBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x10 = source.ReadInt32();
                        obj.type = _x10;

                        break;
                    case 2:
                        if (null == obj) {
                            obj = new Data.TopOneBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        {
                            // The current rankBean is passed as the target to the RankBean reader.
                            // Its result is stored only when it is non-null, so a null result does
                            // not clear an existing reference.
                            Data.RankBean _x20 = obj.rankBean;
                            // StartSubItem reads the length prefix and limits the nested reader to
                            // that many bytes. This makes the RankBean header loop stop at the end
                            // of its body instead of running on into TopOneBean's later fields;
                            // EndSubItem then restores the outer limit.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Data.RankBean _x22 = Read(_x20, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            Data.RankBean _x30 = _x22;
                            if (null != _x30) {
                                obj.rankBean = _x30;
                            }
                        }

                        break;
                    default:
                        if (null == obj) {
                            obj = new Data.TopOneBean();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj) {
                obj = new Data.TopOneBean();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Sends mercenaryId as field 1 and type as field 2. Both are always written, so a request
        /// with type 0 still carries an explicit 0 on the wire.
        /// </summary>
        private static void Write(Data.TrainMercenaryC2S obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Data.TrainMercenaryC2S)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.TrainMercenaryC2S), obj.GetType());
            }
            {
                int _x10 = obj.mercenaryId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x10, dest);
            }
            {
                int _x20 = obj.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x20, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes the two request fields. Unknown numbers are kept as extension data, so a request
        /// that carries an extra field is passed on when it is written again.
        /// </summary>
        private static Data.TrainMercenaryC2S Read(Data.TrainMercenaryC2S obj, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (null == obj) {
                            obj = new Data.TrainMercenaryC2S();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x10 = source.ReadInt32();
                        obj.mercenaryId = _x10;

                        break;
                    case 2:
                        if (null == obj) {
                            obj = new Data.TrainMercenaryC2S();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x20 = source.ReadInt32();
                        obj.type = _x20;

                        break;
                    default:
                        if (null == obj) {
                            obj = new Data.TrainMercenaryC2S();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj) {
                obj = new Data.TrainMercenaryC2S();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes the four stats strong, reactivity, art and sta as fields 1 to 4, and each one is
        /// always present. Values 5, 6, 7 and 8 give eight bytes: 0x08 0x05 0x10 0x06 0x18 0x07
        /// 0x20 0x08.
        /// </summary>
        private static void Write(Data.TrainMercenaryS2C obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Data.TrainMercenaryS2C)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.TrainMercenaryS2C), obj.GetType());
            }
            {
                int _x10 = obj.strong;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x10, dest);
            }
            {
                int _x20 = obj.reactivity;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x20, dest);
            }
            {
                int _x30 = obj.art;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x30, dest);
            }
            {
                int _x40 = obj.sta;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x40, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Assigns the four stats from fields 1 to 4. A duplicated field keeps its last value, and
        /// an absent one keeps whatever the target held, which for a new instance is what the
        /// constructor left.
        /// </summary>
        private static Data.TrainMercenaryS2C Read(Data.TrainMercenaryS2C obj, ProtoBuf.ProtoReader source) {
            while (source.ReadFieldHeader() > 0) {
                switch (source.FieldNumber) {
                    case 1:
                        if (null == obj) {
                            obj = new Data.TrainMercenaryS2C();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x10 = source.ReadInt32();
                        obj.strong = _x10;

                        break;
                    case 2:
                        if (null == obj) {
                            obj = new Data.TrainMercenaryS2C();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x20 = source.ReadInt32();
                        obj.reactivity = _x20;

                        break;
                    case 3:
                        if (null == obj) {
                            obj = new Data.TrainMercenaryS2C();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x30 = source.ReadInt32();
                        obj.art = _x30;

                        break;
                    case 4:
                        if (null == obj) {
                            obj = new Data.TrainMercenaryS2C();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int _x40 = source.ReadInt32();
                        obj.sta = _x40;

                        break;
                    default:
                        if (null == obj) {
                            obj = new Data.TrainMercenaryS2C();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (null == obj) {
                obj = new Data.TrainMercenaryS2C();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Sends skillId as field 1 unconditionally, followed by any stored unknown fields. A
        /// skillId of 0 still produces the two bytes 0x08 0x00.
        /// </summary>
        private static void Write(Data.TrainSkillC2S obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(Data.TrainSkillC2S)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.TrainSkillC2S), obj.GetType());
            }
            {
                int _x10 = obj.skillId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(_x10, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
