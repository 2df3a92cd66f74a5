/*
 * Converts a group of activity message types, plus AddMercenaryC2S, between object form and
 * protocol buffer wire format by calling protobuf-net's ProtoWriter and ProtoReader directly. Each
 * type has a private static Write overload and, except AddMercenaryC2S, a matching Read overload;
 * overload resolution on the first parameter type picks the right one for each nested type.
 * List-holding types emit each element as a length-delimited sub-message under field 1, wrapping
 * the element's own Write in StartSubItem and EndSubItem. Their Read overloads mirror this by
 * calling the element's Read with a null instance. Every Read builds its result lazily, registers
 * it through NoteObject, and stores unknown fields as extension data, which the matching Write
 * appends back so those fields survive a round trip.
 */
namespace Data
{
    public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Maps a CLR Type to an int; because it is static readonly the dictionary reference is
        /// fixed once assigned, although entries can still be added or removed.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, int> knownTypes;
        /// <summary>
        /// Writes ActivityFundProto as a sequence of field 1 entries, one per element of protos,
        /// each holding an ActivityFund encoded by the ActivityFund overload below. A null list and
        /// an empty list both write no entries, so a reader cannot tell them apart. Elements go
        /// onto the wire in list order.
        /// </summary>
        private static void Write(global::Data.ActivityFundProto instance, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted: a subclass instance throws here rather than being
            // written with the base layout, which would drop the subclass's own fields. A null
            // instance fails earlier, at GetType, with a NullReferenceException.
            if (object.ReferenceEquals(instance.GetType(), typeof(global::Data.ActivityFundProto)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ActivityFundProto), instance.GetType());
            global::System.Collections.Generic.List<global::Data.ActivityFundProto.ActivityFund> protos = instance.protos;
            // The "is object" pattern is a null test, so a null list emits nothing instead of
            // throwing in the foreach.
            if (protos is object)
            {
                foreach (var item in protos)
                {
                    // Field 1 with the length-delimited String wire type gives the header byte (1
                    // << 3) | 2 = 0x0A in front of every element, so three elements produce three
                    // separate 0x0A entries rather than one combined block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // An element's length is not known until its fields are written, so
                    // StartSubItem opens a nested region and EndSubItem closes it with the
                    // returned token and settles the length prefix; each Start needs its matching
                    // End, in nesting order.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    // Closing here, before the next element's header is written, keeps each length
                    // prefix covering only that element's own fields.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Re-emits any fields this instance collected as extension data when it was read, so
            // unknown field numbers pass through a read-then-write cycle instead of being lost.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads fields until the current message or sub-message ends, decoding every field 1 entry
        /// as an ActivityFund and keeping any other field number as extension data. When instance
        /// is null, as it is whenever a parent reader calls this, a new ActivityFundProto is
        /// created on first use.
        /// </summary>
        private static global::Data.ActivityFundProto Read(global::Data.ActivityFundProto instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            // ReadFieldHeader returns 0 when the current scope has no more data, which ends the
            // loop; for a top-level message that is the end of the stream, for a nested one it is
            // the end of the sub-item's declared length.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        // Unknown field numbers still need a target object, because
                        // AppendExtensionData attaches the raw field to the instance; NoteObject
                        // registers the new object with the reader as soon as it exists.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityFundProto(), reader);
                        // AppendExtensionData copies the raw field, whatever its wire type, onto
                        // the instance and moves the reader past it, so the loop can go on to the
                        // next header.
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityFundProto(), reader);
                            var protos = instance.protos;
                            if (protos == null) protos = new global::System.Collections.Generic.List<global::Data.ActivityFundProto.ActivityFund>();
                            // The field number is remembered so the loop below keeps consuming
                            // entries as long as the next header carries the same number.
                            var fld = reader.FieldNumber;
                            // Repeated entries usually arrive back to back; TryReadFieldHeader
                            // consumes the next header only if it is field 1 again and otherwise
                            // leaves it for the outer while loop. Example: headers 1, 1, 2, 1 run
                            // this loop twice, send field 2 to the default branch, then enter case
                            // 1 again for the last item.
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the nested Read create a fresh ActivityFund,
                                // so no existing element is merged into; the token from
                                // StartSubItem confines that Read to the element's length, and
                                // EndSubItem checks that exactly that span was consumed.
                                var item = Read((global::Data.ActivityFundProto.ActivityFund)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // Items are added in wire order, so the decoded order matches the
                                // order the writer iterated its list.
                                protos.Add(item);
                            } while (reader.TryReadFieldHeader(fld));
                        }
                        break;
                }
            // A message with no fields runs no branch; creating the object here guarantees a
            // non-null result, giving an empty body an ActivityFundProto with its initial member
            // values.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityFundProto(), reader);
            return instance;
        }
        /// <summary>
        /// Writes all three int fields unconditionally, zeros included, in field order 1, 2, 3.
        /// Example: id 5, levelCondition 0, diamond 100 becomes 08 05 10 00 18 64, where each
        /// header byte is the field number shifted left three bits with varint wire type 0.
        /// </summary>
        private static void Write(global::Data.ActivityFundProto.ActivityFund instance, global::ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(instance.GetType(), typeof(global::Data.ActivityFundProto.ActivityFund)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ActivityFundProto.ActivityFund), instance.GetType());
            var id = instance.id;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // WriteInt32 with the varint wire type takes one byte for 0 to 127, more for
                // larger values, and ten bytes for any negative value because it is sign-extended
                // to 64 bits.
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            var levelCondition = instance.levelCondition;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(levelCondition, writer);
            }
            var diamond = instance.diamond;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(diamond, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes an ActivityFund from the current scope; fields may arrive in any order, and if a
        /// field number appears twice the later value overwrites the earlier one. Fields absent
        /// from the data keep the values the new object starts with.
        /// </summary>
        private static global::Data.ActivityFundProto.ActivityFund Read(global::Data.ActivityFundProto.ActivityFund instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityFundProto.ActivityFund(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityFundProto.ActivityFund(), reader);
                            // ReadInt32 reads the varint and narrows it to int, so the ten-byte
                            // form written for a negative number comes back as the same negative
                            // number.
                            var id = reader.ReadInt32();
                            instance.id = id;
                        }
                        break;
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityFundProto.ActivityFund(), reader);
                            var levelCondition = reader.ReadInt32();
                            instance.levelCondition = levelCondition;
                        }
                        break;
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityFundProto.ActivityFund(), reader);
                            var diamond = reader.ReadInt32();
                            instance.diamond = diamond;
                        }
                        break;
                }
            // Returning a fresh object for an empty sub-message matters because the list readers
            // add whatever comes back; an element whose fields were all absent still becomes an
            // entry rather than a null.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityFundProto.ActivityFund(), reader);
            return instance;
        }
        /// <summary>
        /// Writes each prize id as its own field 1 varint entry rather than one packed block.
        /// Example: ids 3 and 300 become 08 03 08 AC 02; 300 needs two bytes because its low seven
        /// bits go first with the continuation bit set.
        /// </summary>
        private static void Write(global::Data.ActivityPrizeListS2C instance, global::ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(instance.GetType(), typeof(global::Data.ActivityPrizeListS2C)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ActivityPrizeListS2C), instance.GetType());
            global::System.Collections.Generic.List<int> activityPrizeIds = instance.activityPrizeIds;
            if (activityPrizeIds is object)
            {
                foreach (var prizeId in activityPrizeIds)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(prizeId, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads field 1 in either encoding, since protobuf allows repeated scalars either as one
        /// entry per value or packed into a single length-delimited block, and a sender may use
        /// either; the Write above only produces the one-entry-per-value form.
        /// </summary>
        private static global::Data.ActivityPrizeListS2C Read(global::Data.ActivityPrizeListS2C instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeListS2C(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeListS2C(), reader);
                            var activityPrizeIds = instance.activityPrizeIds;
                            if (activityPrizeIds == null) activityPrizeIds = new global::System.Collections.Generic.List<int>();
                            // The wire type of the header picks the layout: Variant means one
                            // value per header, handled by the same back-to-back loop as the
                            // message lists; String means a packed block.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                var fld = reader.FieldNumber;
                                do
                                {
                                    var prizeId = reader.ReadInt32();
                                    activityPrizeIds.Add(prizeId);
                                } while (reader.TryReadFieldHeader(fld));
                            }
                            else
                            {
                                // A packed block is a length followed by concatenated varints with
                                // no headers between them. Example: 0A 03 03 AC 02 holds ids 3 and
                                // 300; HasSubValue reports more values until the three body bytes
                                // are consumed, and EndSubItem then returns the reader to the
                                // outer message.
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    var prizeId = reader.ReadInt32();
                                    activityPrizeIds.Add(prizeId);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                        }
                        break;
                }
            // An ActivityPrizeListS2C with no ids on the wire still comes back as a non-null
            // object.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeListS2C(), reader);
            return instance;
        }
        /// <summary>
        /// Same layout as ActivityFundProto: each bean in beans is a length-delimited field 1
        /// entry, and a null or empty list writes nothing.
        /// </summary>
        private static void Write(global::Data.ActivityPrizeProto instance, global::ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(instance.GetType(), typeof(global::Data.ActivityPrizeProto)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ActivityPrizeProto), instance.GetType());
            global::System.Collections.Generic.List<global::Data.ActivityPrizeProto.ActivityPrizeBean> beans = instance.beans;
            if (beans is object)
            {
                foreach (var bean in beans)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bean, writer);
                    Write(bean, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Mirrors the ActivityFundProto reader, decoding each field 1 entry as a new
        /// ActivityPrizeBean through the nested Read with a null instance and collecting
        /// consecutive entries in one pass of the do-loop.
        /// </summary>
        private static global::Data.ActivityPrizeProto Read(global::Data.ActivityPrizeProto instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto(), reader);
                            var beans = instance.beans;
                            if (beans == null) beans = new global::System.Collections.Generic.List<global::Data.ActivityPrizeProto.ActivityPrizeBean>();
                            var fld = reader.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var bean = Read((global::Data.ActivityPrizeProto.ActivityPrizeBean)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // Each bean is added after EndSubItem has confirmed its
                                // sub-message was read to its exact length.
                                beans.Add(bean);
                            } while (reader.TryReadFieldHeader(fld));
                        }
                        break;
                }
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto(), reader);
            return instance;
        }
        /// <summary>
        /// Only id is written unconditionally; the other int fields are skipped when zero and the
        /// string fields when null or empty, so a reader sees such fields as absent and leaves
        /// those members at their starting values.
        /// </summary>
        private static void Write(global::Data.ActivityPrizeProto.ActivityPrizeBean instance, global::ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(instance.GetType(), typeof(global::Data.ActivityPrizeProto.ActivityPrizeBean)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ActivityPrizeProto.ActivityPrizeBean), instance.GetType());
            var id = instance.id;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            var activityId = instance.activityId;
            // Example: activityId 0 writes nothing at all, while activityId 7 writes the two bytes
            // 10 07.
            if (activityId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
            }
            var activityCondition = instance.activityCondition;
            // activityCondition follows the same zero-skipping rule as activityId, so a zero
            // condition never appears on the wire.
            if (activityCondition != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(activityCondition, writer);
            }
            var activityParm = instance.activityParm;
            // Null and the empty string are both skipped, so a reader cannot distinguish them;
            // both arrive as an absent field. String fields use length-delimited headers: field 4
            // gives (4 << 3) | 2 = 0x22, followed by the UTF-8 byte length and the bytes.
            if (activityParm != null && activityParm != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(activityParm, writer);
            }
            var rewards = instance.rewards;
            if (rewards != null && rewards != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(rewards, writer);
            }
            var textDes = instance.textDes;
            if (textDes != null && textDes != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(textDes, writer);
            }
            var vipInfo = instance.vipInfo;
            if (vipInfo != null && vipInfo != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(vipInfo, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a bean field by field; any of fields 2 to 7 missing from the data, as Write
        /// arranges for zeros and empty strings, leaves that member at the value the new object
        /// starts with.
        /// </summary>
        private static global::Data.ActivityPrizeProto.ActivityPrizeBean Read(global::Data.ActivityPrizeProto.ActivityPrizeBean instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto.ActivityPrizeBean(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto.ActivityPrizeBean(), reader);
                            var id = reader.ReadInt32();
                            instance.id = id;
                        }
                        break;
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto.ActivityPrizeBean(), reader);
                            var activityId = reader.ReadInt32();
                            instance.activityId = activityId;
                        }
                        break;
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto.ActivityPrizeBean(), reader);
                            var activityCondition = reader.ReadInt32();
                            instance.activityCondition = activityCondition;
                        }
                        break;
                    case 4:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto.ActivityPrizeBean(), reader);
                            var activityParm = reader.ReadString();
                            // Assignment happens only for a non-null result, so a null from
                            // ReadString would leave the previous value in place rather than
                            // clearing it.
                            if (activityParm != null) instance.activityParm = activityParm;
                        }
                        break;
                    case 5:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto.ActivityPrizeBean(), reader);
                            var rewards = reader.ReadString();
                            if (rewards != null) instance.rewards = rewards;
                        }
                        break;
                    case 6:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto.ActivityPrizeBean(), reader);
                            var textDes = reader.ReadString();
                            if (textDes != null) instance.textDes = textDes;
                        }
                        break;
                    case 7:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto.ActivityPrizeBean(), reader);
                            var vipInfo = reader.ReadString();
                            if (vipInfo != null) instance.vipInfo = vipInfo;
                        }
                        break;
                }
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityPrizeProto.ActivityPrizeBean(), reader);
            return instance;
        }
        /// <summary>
        /// Same list layout again: every ActivityBean in beans becomes a field 1 sub-message, with
        /// a null or empty list writing nothing.
        /// </summary>
        private static void Write(global::Data.ActivityProto instance, global::ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(instance.GetType(), typeof(global::Data.ActivityProto)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ActivityProto), instance.GetType());
            global::System.Collections.Generic.List<global::Data.ActivityProto.ActivityBean> beans = instance.beans;
            if (beans is object)
            {
                foreach (var bean in beans)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bean, writer);
                    Write(bean, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Builds an ActivityProto from consecutive and non-consecutive field 1 entries exactly as
        /// the other list readers do, with unknown fields kept as extension data.
        /// </summary>
        private static global::Data.ActivityProto Read(global::Data.ActivityProto instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto(), reader);
                            var beans = instance.beans;
                            if (beans == null) beans = new global::System.Collections.Generic.List<global::Data.ActivityProto.ActivityBean>();
                            var fld = reader.FieldNumber;
                            do
                            {
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                var bean = Read((global::Data.ActivityProto.ActivityBean)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                beans.Add(bean);
                            } while (reader.TryReadFieldHeader(fld));
                        }
                        break;
                }
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto(), reader);
            return instance;
        }
        /// <summary>
        /// Writes sixteen fields: id always, the other four ints (serverId, actType, resident,
        /// priority) only when non-zero, and eleven strings only when non-null and non-empty. Field
        /// numbers run in the order written here, with priority last as field 16.
        /// </summary>
        private static void Write(global::Data.ActivityProto.ActivityBean instance, global::ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(instance.GetType(), typeof(global::Data.ActivityProto.ActivityBean)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ActivityProto.ActivityBean), instance.GetType());
            var id = instance.id;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            var serverId = instance.serverId;
            // serverId, actType and resident each follow the zero-skipping rule, unlike id above,
            // which is written even when zero.
            if (serverId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(serverId, writer);
            }
            var actType = instance.actType;
            if (actType != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(actType, writer);
            }
            var resident = instance.resident;
            if (resident != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(resident, writer);
            }
            var startDate = instance.start_date;
            // The date, week and time fields travel as text in whatever format the strings already
            // hold; nothing here parses or checks them.
            if (startDate != null && startDate != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(startDate, writer);
            }
            var endDate = instance.end_date;
            if (endDate != null && endDate != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(endDate, writer);
            }
            var startWeek = instance.start_week;
            if (startWeek != null && startWeek != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(startWeek, writer);
            }
            var startTime = instance.start_time;
            if (startTime != null && startTime != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(startTime, writer);
            }
            var endTime = instance.end_time;
            if (endTime != null && endTime != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(endTime, writer);
            }
            var jumpTarget = instance.jump_target;
            if (jumpTarget != null && jumpTarget != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(jumpTarget, writer);
            }
            var enterIcon = instance.enter_icon;
            if (enterIcon != null && enterIcon != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(enterIcon, writer);
            }
            var detailBg = instance.detail_bg;
            if (detailBg != null && detailBg != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(detailBg, writer);
            }
            var actPush = instance.act_push;
            if (actPush != null && actPush != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(actPush, writer);
            }
            var detailTitle = instance.detail_title;
            if (detailTitle != null && detailTitle != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(detailTitle, writer);
            }
            var text = instance.text;
            if (text != null && text != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            var priority = instance.priority;
            // Field 16 is the first whose header no longer fits in one byte: (16 << 3) | 0 = 128,
            // which encodes as the varint 80 01, so a present priority costs at least three bytes.
            if (priority != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(priority, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes each of the sixteen field numbers into its member; string cases assign only
        /// non-null results, int cases always assign, and any other number goes to extension data.
        /// </summary>
        private static global::Data.ActivityProto.ActivityBean Read(global::Data.ActivityProto.ActivityBean instance, global::ProtoBuf.ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch (num)
                {
                    default:
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                        // Field numbers above 16, or any other unknown number, are kept here, so a
                        // sender's extra fields survive this reader and come back out through
                        // Write's AppendExtensionData.
                        reader.AppendExtensionData(instance);
                        break;
                    case 1:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var id = reader.ReadInt32();
                            instance.id = id;
                        }
                        break;
                    case 2:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var serverId = reader.ReadInt32();
                            instance.serverId = serverId;
                        }
                        break;
                    case 3:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var actType = reader.ReadInt32();
                            instance.actType = actType;
                        }
                        break;
                    case 4:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var resident = reader.ReadInt32();
                            instance.resident = resident;
                        }
                        break;
                    case 5:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var startDate = reader.ReadString();
                            if (startDate != null) instance.start_date = startDate;
                        }
                        break;
                    case 6:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var endDate = reader.ReadString();
                            if (endDate != null) instance.end_date = endDate;
                        }
                        break;
                    case 7:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var startWeek = reader.ReadString();
                            if (startWeek != null) instance.start_week = startWeek;
                        }
                        break;
                    case 8:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var startTime = reader.ReadString();
                            if (startTime != null) instance.start_time = startTime;
                        }
                        break;
                    case 9:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var endTime = reader.ReadString();
                            if (endTime != null) instance.end_time = endTime;
                        }
                        break;
                    case 10:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var jumpTarget = reader.ReadString();
                            if (jumpTarget != null) instance.jump_target = jumpTarget;
                        }
                        break;
                    case 11:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var enterIcon = reader.ReadString();
                            if (enterIcon != null) instance.enter_icon = enterIcon;
                        }
                        break;
                    case 12:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var detailBg = reader.ReadString();
                            if (detailBg != null) instance.detail_bg = detailBg;
                        }
                        break;
                    case 13:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var actPush = reader.ReadString();
                            if (actPush != null) instance.act_push = actPush;
                        }
                        break;
                    case 14:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var detailTitle = reader.ReadString();
                            if (detailTitle != null) instance.detail_title = detailTitle;
                        }
                        break;
                    case 15:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var text = reader.ReadString();
                            if (text != null) instance.text = text;
                        }
                        break;
                    case 16:
                        {
                            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
                            var priority = reader.ReadInt32();
                            instance.priority = priority;
                        }
                        break;
                }
            // As in every Read here, an ActivityBean with no fields on the wire still yields an
            // object, so the ActivityProto reader always adds a non-null bean to its list.
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Data.ActivityProto.ActivityBean(), reader);
            return instance;
        }
        /// <summary>
        /// Writes the single mercenaryId field as field 1 even when it is zero, followed by any
        /// extension data. Example: mercenaryId 42 encodes as 08 2A and 0 as 08 00, so the message
        /// body is never empty.
        /// </summary>
        private static void Write(global::Data.AddMercenaryC2S instance, global::ProtoBuf.ProtoWriter writer) {
            if (object.ReferenceEquals(instance.GetType(), typeof(global::Data.AddMercenaryC2S)) == false) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.AddMercenaryC2S), instance.GetType());
            var mercenaryId = instance.mercenaryId;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(mercenaryId, writer);
            }
            // Extension data goes after the known fields, so unknown fields are re-emitted at the
            // end regardless of where they sat in the data originally read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
