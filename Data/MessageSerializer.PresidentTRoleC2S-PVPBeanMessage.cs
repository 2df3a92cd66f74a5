/*
 * Encodes and decodes several message classes in the protocol buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter for the byte-level work. Each static overload is
 * chosen by the message type of its first argument. A Read walks field headers until the reader
 * reports the end of the current message, switches on the field number, creates its target object
 * only when needed, and keeps unknown fields as extension data. A Write checks the exact runtime
 * type, emits known fields in ascending field-number order, then re-emits that extension data.
 * Nested messages and list elements are framed with StartSubItem and EndSubItem and are handed to
 * the overload for their own type.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Data
{
    #pragma warning disable CS0008
    public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one message into instance, or into a new object when instance is null, and returns
        /// it. A passed-in instance is updated in place, so several encoded chunks can be merged
        /// into one object. The result is never null, because an empty message still yields a fresh
        /// object.
        /// </summary>
        private static global::Data.PresidentTRoleC2S Read(global::Data.PresidentTRoleC2S instance, global::ProtoBuf.ProtoReader source)
        {
            int num2;
            // ReadFieldHeader returns the next field number, or 0 at the end of the data or of the
            // current length-limited sub-item, and 0 ends the loop. If field 1 arrives twice, case
            // 1 runs twice and the later value wins.
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            //roleId
                            if (instance == null)
                            {
                                // The object is created only when the first field arrives. Every
                                // case repeats this check because any field may be the first one
                                // in the stream.
                                global::Data.PresidentTRoleC2S obj = new global::Data.PresidentTRoleC2S();
                                // NoteObject registers the new object with the reader right after
                                // construction, before any field is stored in it, so
                                // reference-tracked data later in the stream can resolve to this
                                // object.
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            #pragma warning disable CS8073, CS1718
                            // ReadInt32 decodes a varint. For example, the bytes 0x08 0x2A are the
                            // header for field 1 with wire type Variant, followed by 42, so roleId
                            // becomes 42.
                            int num = source.ReadInt32();
                            instance.roleId = num;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::Data.PresidentTRoleC2S obj = new global::Data.PresidentTRoleC2S();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            // A field number not handled by the switch is not dropped. Its raw
                            // bytes go into the object's extension storage, which the cast expects
                            // through IExtensible, so a later Write can emit them again unchanged.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            // This branch runs when the stream held no fields at all, such as a zero-length
            // sub-item. Creating the object here keeps Read from ever returning null.
            if (instance == null)
            {
                global::Data.PresidentTRoleC2S obj = new global::Data.PresidentTRoleC2S();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes the fields in field-number order. instance must not be null, because GetType on a
        /// null reference throws before anything is written.
        /// </summary>
        private static void Write(global::Data.PrivityExchangeC2S instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The comparison is on the exact runtime type, so an instance of a subclass is
            // rejected instead of being written as the base type. This overload only knows the
            // fields of the base type.
            if (instance.GetType() != typeof(global::Data.PrivityExchangeC2S))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.PrivityExchangeC2S), instance.GetType());
            }
            //mercenaryId
            {
                // A null mercenaryId writes nothing, and a reader then leaves that field
                // untouched. An empty string is still written, as header 0x0A followed by length
                // 0.
                string value = instance.mercenaryId;
                if (value != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            //type
            {
                // type has no default check, so 0 is written as 0x10 0x00. A negative value takes
                // ten bytes, because Int32 varints are sign-extended to 64 bits.
                global::System.Int32 value = instance.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            // Extension data captured by an earlier Read of this object is appended after the
            // known fields, so unknown fields survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Uses the same read loop as the other Read overloads. Field 1 goes to mercenaryId, field
        /// 2 goes to type, and any other field goes to extension data.
        /// </summary>
        private static global::Data.PrivityExchangeC2S Read(global::Data.PrivityExchangeC2S instance, global::ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            //mercenaryId
                            if (instance == null)
                            {
                                global::Data.PrivityExchangeC2S obj = new global::Data.PrivityExchangeC2S();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            #pragma warning disable CS8073, CS1718
                            // ReadString decodes length-prefixed UTF-8 text. Only a non-null
                            // result replaces mercenaryId.
                            string val = source.ReadString();
                            if (val != null)
                            {
                                instance.mercenaryId = val;
                            }
                            break;
                        }
                    case 2:
                        {
                            //type
                            if (instance == null)
                            {
                                global::Data.PrivityExchangeC2S obj = new global::Data.PrivityExchangeC2S();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            // type is overwritten each time field 2 appears, so the last
                            // occurrence in the stream wins.
                            int num = source.ReadInt32();
                            instance.type = num;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::Data.PrivityExchangeC2S obj = new global::Data.PrivityExchangeC2S();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::Data.PrivityExchangeC2S obj = new global::Data.PrivityExchangeC2S();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes result and mercenaryUpdateTime unconditionally, and rewardMessage only when it is
        /// set. The nested message sits between them because fields go out in the order 1, 2, 3.
        /// </summary>
        private static void Write(global::Data.PrivityExchangeS2C instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Data.PrivityExchangeS2C))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.PrivityExchangeS2C), instance.GetType());
            }
            //result
            {
                global::System.Int32 value = instance.result;
                // result is written even when it is 0, so the first bytes of the encoding are
                // always the header 0x08 followed by its varint.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            //rewardMessage
            {
                global::Data.RewardMessage value = instance.rewardMessage;
                if (value != null)
                {
                    // Field 2 uses wire type String because an embedded message is
                    // length-delimited. The output is header byte 0x12, then a length, then the
                    // nested fields.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in after
                    // the RewardMessage overload of Write has emitted the body. The token has to
                    // go back to EndSubItem on the same writer, after the body is written.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            //mercenaryUpdateTime
            {
                global::System.Int64 value = instance.mercenaryUpdateTime;
                // The Int64 value is written as a varint even when it is zero. A value of 0 takes
                // two bytes, 0x18 0x00.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads result, rewardMessage and mercenaryUpdateTime. A repeated rewardMessage field is
        /// merged into the existing nested object instead of replacing it.
        /// </summary>
        private static global::Data.PrivityExchangeS2C Read(global::Data.PrivityExchangeS2C instance, global::ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            //result
                            if (instance == null)
                            {
                                global::Data.PrivityExchangeS2C obj = new global::Data.PrivityExchangeS2C();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            #pragma warning disable CS8073, CS1718
                            int num = source.ReadInt32();
                            instance.result = num;
                            break;
                        }
                    case 2:
                        {
                            //rewardMessage
                            if (instance == null)
                            {
                                global::Data.PrivityExchangeS2C obj = new global::Data.PrivityExchangeS2C();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            // The current rewardMessage is passed to the nested Read, so a second
                            // occurrence of field 2 updates the object the first one built. If
                            // rewardMessage is still null, the nested Read creates one.
                            global::Data.RewardMessage value = instance.rewardMessage;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so ReadFieldHeader inside the nested Read returns 0 at
                            // the end of the sub-message. EndSubItem then restores the outer
                            // limit, and the two calls must pair up in this order.
                            global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Data.RewardMessage val2 = Read(value, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(val, source);
                            value = val2;
                            // The nested Read never returns null, so this assignment happens
                            // whenever field 2 appears, even with a zero-length body.
                            if (value != null)
                            {
                                instance.rewardMessage = value;
                            }
                            break;
                        }
                    case 3:
                        {
                            //mercenaryUpdateTime
                            if (instance == null)
                            {
                                global::Data.PrivityExchangeS2C obj = new global::Data.PrivityExchangeS2C();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            // ReadInt64 takes the full 64-bit varint, so values outside the Int32
                            // range come through intact.
                            long num = source.ReadInt64();
                            instance.mercenaryUpdateTime = num;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::Data.PrivityExchangeS2C obj = new global::Data.PrivityExchangeS2C();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::Data.PrivityExchangeS2C obj = new global::Data.PrivityExchangeS2C();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// proId is always written, and each of the three value fields only when it differs from
        /// its type's default. For example, proId 7 with proIntValue 5 and the other values zero
        /// encodes as 0x08 0x07 0x10 0x05 and nothing more.
        /// </summary>
        private static void Write(global::Data.PropertyInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Data.PropertyInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.PropertyInfo), instance.GetType());
            }
            //proId
            {
                global::System.Int32 value = instance.proId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            //proIntValue
            {
                global::System.Int32 value = instance.proIntValue;
                // A zero proIntValue is not written. A freshly created object on the reading side
                // already holds 0, so the value matches after a round trip, but the receiver
                // cannot tell an explicit 0 from an absent field.
                if (value != default(global::System.Int32))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            //proLongValue
            {
                global::System.Int64 value = instance.proLongValue;
                if (value != default(global::System.Int64))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
                }
            }
            //proFloatValue
            {
                global::System.Single value = instance.proFloatValue;
                // This is floating-point equality. -0f equals 0f and is skipped, while NaN never
                // equals anything and is therefore always written.
                if (value != default(global::System.Single))
                {
                    // Fixed32 stores the float as four little-endian bytes after header 0x25,
                    // whatever its magnitude.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads the four fields. Any field absent from the stream keeps whatever instance already
        /// held, which for a new object is zero.
        /// </summary>
        private static global::Data.PropertyInfo Read(global::Data.PropertyInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            //proId
                            if (instance == null)
                            {
                                global::Data.PropertyInfo obj = new global::Data.PropertyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            #pragma warning disable CS8073, CS1718
                            int num = source.ReadInt32();
                            instance.proId = num;
                            break;
                        }
                    case 2:
                        {
                            //proIntValue
                            if (instance == null)
                            {
                                global::Data.PropertyInfo obj = new global::Data.PropertyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            int num = source.ReadInt32();
                            instance.proIntValue = num;
                            break;
                        }
                    case 3:
                        {
                            //proLongValue
                            if (instance == null)
                            {
                                global::Data.PropertyInfo obj = new global::Data.PropertyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            long num = source.ReadInt64();
                            instance.proLongValue = num;
                            break;
                        }
                    case 4:
                        {
                            //proFloatValue
                            if (instance == null)
                            {
                                global::Data.PropertyInfo obj = new global::Data.PropertyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            // ReadSingle reads the four-byte Fixed32 value that the Write side
                            // emits for field 4.
                            float num = source.ReadSingle();
                            instance.proFloatValue = num;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::Data.PropertyInfo obj = new global::Data.PropertyInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::Data.PropertyInfo obj = new global::Data.PropertyInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes spriteType and spriteId, then each entry of propertys as its own field-3
        /// sub-message.
        /// </summary>
        private static void Write(global::Data.PropertyUpdateS2C instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Data.PropertyUpdateS2C))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.PropertyUpdateS2C), instance.GetType());
            }
            //spriteType
            {
                global::System.Int32 value = instance.spriteType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            //spriteId
            {
                global::System.Int32 value = instance.spriteId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            //propertys
            {
                // A null list writes no field 3, and neither does an empty list, so a reader sees
                // no difference between the two.
                global::System.Collections.Generic.List<global::Data.PropertyInfo> list = instance.propertys;
                if (list != null)
                {
                    global::System.Collections.Generic.List<global::Data.PropertyInfo> list2 = list;
                    if (list2 != null)
                    {
                        foreach (global::Data.PropertyInfo item in list2)
                        {
                            // The repeated message is not packed. Each element gets its own 0x1A
                            // header and length prefix, so three properties become three separate
                            // field-3 entries in list order.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                            // Each element goes through the PropertyInfo overload, whose GetType
                            // call needs the element to be non-null.
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads spriteType, spriteId and the repeated propertys entries. Unknown fields go to
        /// extension data as in the other Read overloads.
        /// </summary>
        private static global::Data.PropertyUpdateS2C Read(global::Data.PropertyUpdateS2C instance, global::ProtoBuf.ProtoReader source)
        {
            int num2;
            while ((num2 = source.ReadFieldHeader()) > 0)
            {
                switch (num2)
                {
                    case 1:
                        {
                            //spriteType
                            if (instance == null)
                            {
                                global::Data.PropertyUpdateS2C obj = new global::Data.PropertyUpdateS2C();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            #pragma warning disable CS8073, CS1718
                            int num = source.ReadInt32();
                            instance.spriteType = num;
                            break;
                        }
                    case 2:
                        {
                            //spriteId
                            if (instance == null)
                            {
                                global::Data.PropertyUpdateS2C obj = new global::Data.PropertyUpdateS2C();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            int num = source.ReadInt32();
                            instance.spriteId = num;
                            break;
                        }
                    case 3:
                        {
                            //propertys
                            if (instance == null)
                            {
                                global::Data.PropertyUpdateS2C obj = new global::Data.PropertyUpdateS2C();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            // Elements are added to an existing propertys list when there is one,
                            // so merging into an object that already has entries appends to it
                            // instead of replacing it.
                            global::System.Collections.Generic.List<global::Data.PropertyInfo> list = instance.propertys;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::Data.PropertyInfo>();
                            }
                            // The current field number is saved so the loop below can keep
                            // consuming consecutive field-3 entries in one pass.
                            int now = source.FieldNumber;
                            // The body runs once for the header already read. TryReadFieldHeader
                            // then consumes the next header only if it carries the same field
                            // number, and otherwise leaves it for the outer loop. For example,
                            // headers 3, 3, 1 add two elements, and the outer loop then dispatches
                            // 1 to case 1.
                            do
                            {
                                global::System.Collections.Generic.List<global::Data.PropertyInfo> list2 = list;
                                global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read into a fresh PropertyInfo because a null
                                // instance is passed, so elements never merge with each other.
                                global::Data.PropertyInfo val2 = Read((global::Data.PropertyInfo) null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(val, source);
                                list2.Add(val2);
                            }
                            while (source.TryReadFieldHeader(now));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::Data.PropertyUpdateS2C obj = new global::Data.PropertyUpdateS2C();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                                instance = obj;
                            }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                global::Data.PropertyUpdateS2C obj = new global::Data.PropertyUpdateS2C();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }
        /// <summary>
        /// Writes fields 1 to 22 in order, skipping only null strings and null lists. Field 10 is
        /// the enemySkills list. The scalar fields 23 to 35 are written only when non-zero, and the
        /// mercenarySkills list follows as field 36.
        /// </summary>
        private static void Write(global::Data.PVPBeanMessage instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Data.PVPBeanMessage))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.PVPBeanMessage), instance.GetType());
            }
            //id
            {
                // id and name are written whenever they are non-null, even when empty, unlike sign
                // below.
                string value = instance.id;
                if (value != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            //rank
            {
                // rank, score, fightPower, level, headId and weaponType are always written,
                // including zero.
                global::System.Int32 value = instance.rank;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            //score
            {
                global::System.Int32 value = instance.score;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            //fightPower
            {
                global::System.Int32 value = instance.fightPower;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            //name
            {
                string value = instance.name;
                if (value != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                }
            }
            //level
            {
                global::System.Int32 value = instance.level;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            //sign
            {
                string value = instance.sign;
                if (value != null)
                {
                    // sign is the only string here that also skips the empty string. Both null and
                    // "" produce no field 7.
                    if (value != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(value, dest);
                    }
                }
            }
            //headId
            {
                global::System.Int32 value = instance.headId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            //weaponType
            {
                global::System.Int32 value = instance.weaponType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
            //enemySkills
            {
                // enemySkills is written unpacked with one 0x50 header per entry. For skills [101,
                // 5], the output is 0x50 0x65 0x50 0x05, and an empty list writes nothing.
                global::System.Collections.Generic.List<global::System.Int32> list = instance.enemySkills;
                if (list != null)
                {
                    global::System.Collections.Generic.List<global::System.Int32> list2 = list;
                    if (list2 != null)
                    {
                        foreach (global::System.Int32 item in list2)
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                        }
                    }
                }
            }
            //hp
            {
                // Fields 11 to 22 are always written, even when 0, each as a header plus four
                // bytes. hp's header is 0x5D. From field 16 on, the header takes two bytes,
                // because (16 << 3) | 5 = 133 is larger than 127.
                global::System.Single value = instance.hp;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //damage
            {
                global::System.Single value = instance.damage;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //defence
            {
                global::System.Single value = instance.defence;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //firingRate
            {
                global::System.Single value = instance.firingRate;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //weaponRange
            {
                global::System.Single value = instance.weaponRange;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //coverLevel
            {
                global::System.Single value = instance.coverLevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //observeLevel
            {
                global::System.Single value = instance.observeLevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //ammoCapacity
            {
                global::System.Single value = instance.ammoCapacity;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //reloadTime
            {
                global::System.Single value = instance.reloadTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //accuracy
            {
                global::System.Single value = instance.accuracy;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //dodge
            {
                global::System.Single value = instance.dodge;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //moveSpeed
            {
                global::System.Single value = instance.moveSpeed;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
            }
            //mercenaryModelId
            {
                global::System.Int32 value = instance.mercenaryModelId;
                // From here on, each scalar is skipped at its default value. For field 23, the
                // header value (23 << 3) | 0 = 184 is written as the varint bytes 0xB8 0x01.
                if (value != default(global::System.Int32))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            //mercenaryHp
            {
                global::System.Single value = instance.mercenaryHp;
                // Uses the same float rule as PropertyInfo: -0f is dropped and NaN is written.
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryDamage
            {
                global::System.Single value = instance.mercenaryDamage;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryDefence
            {
                global::System.Single value = instance.mercenaryDefence;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryFiringRate
            {
                global::System.Single value = instance.mercenaryFiringRate;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryWeaponRange
            {
                global::System.Single value = instance.mercenaryWeaponRange;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryCoverLevel
            {
                global::System.Single value = instance.mercenaryCoverLevel;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryObserveLevel
            {
                global::System.Single value = instance.mercenaryObserveLevel;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryAmmoCapacity
            {
                global::System.Single value = instance.mercenaryAmmoCapacity;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryReloadTime
            {
                global::System.Single value = instance.mercenaryReloadTime;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryAccuracy
            {
                global::System.Single value = instance.mercenaryAccuracy;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryDodge
            {
                global::System.Single value = instance.mercenaryDodge;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenaryMoveSpeed
            {
                global::System.Single value = instance.mercenaryMoveSpeed;
                if (value != default(global::System.Single))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
                }
            }
            //mercenarySkills
            {
                // mercenarySkills uses the same unpacked layout as enemySkills. The header value
                // for field 36 is 288, written as 0xA0 0x02 before each entry.
                global::System.Collections.Generic.List<global::System.Int32> list = instance.mercenarySkills;
                if (list != null)
                {
                    global::System.Collections.Generic.List<global::System.Int32> list2 = list;
                    if (list2 != null)
                    {
                        foreach (global::System.Int32 item in list2)
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
                            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                        }
                    }
                }
            }
            // Extension data goes last, after field 36, so unknown fields kept by an earlier read
            // of this object are written back out.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
    #pragma warning restore CS0008
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
