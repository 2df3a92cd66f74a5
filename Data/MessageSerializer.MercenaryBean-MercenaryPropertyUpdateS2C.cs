/*
 * Converts mercenary messages to and from the protobuf wire format with protobuf-net's ProtoReader
 * and ProtoWriter, using one Read or Write overload per message type. Each Write first checks that
 * the runtime type is exactly the expected one. It then emits the known fields in ascending
 * field-number order and finally re-emits any unknown fields stored on the object. Each Read loops
 * over field headers in whatever order they arrive, creates the target object only when the first
 * field or the end of input is reached, and stores unrecognised fields as extension data. Nested
 * messages and list items are framed by paired StartSubItem and EndSubItem calls; the list
 * message's Read calls the MercenaryBean Read for every item of its field 2.
 */
namespace Data
{
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a MercenaryBean. It merges into message when one is passed in and builds a new
        /// one otherwise. Fields 1 and 4–8 are varint ints, 2 and 9 are strings, 3 is a bool and 10
        /// is a repeated embedded PropertyInfo; any other number is kept as extension data. A
        /// scalar field that appears twice simply overwrites, so the last occurrence wins. With
        /// empty input the loop body never runs, and the final null check still returns a fresh
        /// instance, so the result is never null.
        /// </summary>
        private static MercenaryBean Read(MercenaryBean message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or sub-item is used up, which
            // ends the loop. Each pass must consume exactly the value whose header it just read,
            // or the next header read would start in the middle of a value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int num;
                // The nested inequality tests work as a switch on the field number. Each else
                // branch handles one known field, and the innermost branch is reached only for
                // numbers outside 1–10.
                if (fieldNumber != 1)
                {
                    string text;
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber != 5)
                                {
                                    if (fieldNumber != 6)
                                    {
                                        if (fieldNumber != 7)
                                        {
                                            if (fieldNumber != 8)
                                            {
                                                if (fieldNumber != 9)
                                                {
                                                    if (fieldNumber != 10)
                                                    {
                                                        // This lazy-creation block repeats in every branch,
                                                        // so the object exists before its first member is
                                                        // assigned. NoteObject registers the new instance
                                                        // with the reader right after construction, before
                                                        // any of its fields are filled.
                                                        if (message == null)
                                                        {
                                                            MercenaryBean instance = new MercenaryBean();
                                                            ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                            message = instance;
                                                        }

                                                        // Unknown field numbers are stored on the message
                                                        // instead of being dropped. A later Write of the
                                                        // same object appends them back, so fields this code
                                                        // does not know survive a read-then-write round
                                                        // trip.
                                                        reader.AppendExtensionData(message);
                                                    }
                                                    else
                                                    {
                                                        // Field 10 is repeated: each PropertyInfo item
                                                        // arrives as its own length-delimited entry under
                                                        // its own field-10 header.
                                                        if (message == null)
                                                        {
                                                            MercenaryBean instance2 = new MercenaryBean();
                                                            ProtoBuf.ProtoReader.NoteObject(instance2, reader);
                                                            message = instance2;
                                                        }

                                                        // When the member already holds a list, decoded
                                                        // items are appended after whatever it contained, so
                                                        // merging adds to the list rather than replacing it.
                                                        System.Collections.Generic.List<PropertyInfo> list = message.propertys;
                                                        if (list == null)
                                                        {
                                                            list = new System.Collections.Generic.List<PropertyInfo>();
                                                        }

                                                        // Remembers the field number that started this run
                                                        // (10) so the do-while below keeps consuming entries
                                                        // only while the next header carries the same
                                                        // number.
                                                        int fieldNumber2 = reader.FieldNumber;
                                                        // Example: three consecutive field-10 entries are
                                                        // read in one pass of the outer loop. After each
                                                        // item, TryReadFieldHeader looks at the next header
                                                        // and consumes it only if it is field 10 again.
                                                        // Otherwise it leaves the header for the outer
                                                        // ReadFieldHeader, so another field in between ends
                                                        // one run and a later field-10 header starts a new
                                                        // run.
                                                        do
                                                        {
                                                            System.Collections.Generic.List<PropertyInfo> list2 = list;
                                                            // StartSubItem reads the entry's length prefix and
                                                            // limits the reader to that entry, so the nested
                                                            // Read stops at its end instead of running into the
                                                            // outer message. The token must be handed back to
                                                            // EndSubItem after the nested Read.
                                                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                            // Passing null makes the nested Read build a fresh
                                                            // PropertyInfo for every entry instead of merging
                                                            // all entries into one object.
                                                            PropertyInfo item = Read((PropertyInfo)null, reader);
                                                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                            list2.Add(item);
                                                        } while (reader.TryReadFieldHeader(fieldNumber2));
                                                    }
                                                }
                                                else
                                                {
                                                    if (message == null)
                                                    {
                                                        MercenaryBean instance3 = new MercenaryBean();
                                                        ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                                                        message = instance3;
                                                    }

                                                    // A string is assigned only when ReadString returns
                                                    // non-null, so merging never replaces an existing
                                                    // value with null.
                                                    text = reader.ReadString();
                                                    if (text != null)
                                                    {
                                                        message.equipStrength = text;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (message == null)
                                                {
                                                    MercenaryBean instance4 = new MercenaryBean();
                                                    ProtoBuf.ProtoReader.NoteObject(instance4, reader);
                                                    message = instance4;
                                                }

                                                // The int fields all follow this pattern: decode a
                                                // signed 32-bit varint and overwrite the member, so
                                                // on a merge an incoming value always replaces the
                                                // old one.
                                                num = reader.ReadInt32();
                                                message.sta = num;
                                            }
                                        }
                                        else
                                        {
                                            if (message == null)
                                            {
                                                MercenaryBean instance5 = new MercenaryBean();
                                                ProtoBuf.ProtoReader.NoteObject(instance5, reader);
                                                message = instance5;
                                            }

                                            num = reader.ReadInt32();
                                            message.art = num;
                                        }
                                    }
                                    else
                                    {
                                        if (message == null)
                                        {
                                            MercenaryBean instance6 = new MercenaryBean();
                                            ProtoBuf.ProtoReader.NoteObject(instance6, reader);
                                            message = instance6;
                                        }

                                        num = reader.ReadInt32();
                                        message.reactivity = num;
                                    }
                                }
                                else
                                {
                                    if (message == null)
                                    {
                                        MercenaryBean instance7 = new MercenaryBean();
                                        ProtoBuf.ProtoReader.NoteObject(instance7, reader);
                                        message = instance7;
                                    }

                                    num = reader.ReadInt32();
                                    message.strong = num;
                                }
                            }
                            else
                            {
                                if (message == null)
                                {
                                    MercenaryBean instance8 = new MercenaryBean();
                                    ProtoBuf.ProtoReader.NoteObject(instance8, reader);
                                    message = instance8;
                                }

                                num = reader.ReadInt32();
                                message.star = num;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                MercenaryBean instance9 = new MercenaryBean();
                                ProtoBuf.ProtoReader.NoteObject(instance9, reader);
                                message = instance9;
                            }

                            // Field 3 is a varint decoded as a bool. The Write overloads in this
                            // class emit it as a single 0 or 1 byte.
                            bool flag = reader.ReadBoolean();
                            message.isBattle = flag;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            MercenaryBean instance10 = new MercenaryBean();
                            ProtoBuf.ProtoReader.NoteObject(instance10, reader);
                            message = instance10;
                        }

                        text = reader.ReadString();
                        if (text != null)
                        {
                            message.skills = text;
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        MercenaryBean instance11 = new MercenaryBean();
                        ProtoBuf.ProtoReader.NoteObject(instance11, reader);
                        message = instance11;
                    }

                    num = reader.ReadInt32();
                    message.modelId = num;
                }
            }

            // Message can still be null here only when it came in null and the input held no
            // fields at all. The caller then gets a default-constructed instance.
            if (message == null)
            {
                MercenaryBean instance12 = new MercenaryBean();
                ProtoBuf.ProtoReader.NoteObject(instance12, reader);
                message = instance12;
            }

            // When an object was passed in, that same object is returned, so a merge keeps the
            // caller's instance.
            return message;
        }

        /// <summary>
        /// Encodes a MercenaryChangeBean as fields 1–9, with the same numbers and wire types that
        /// the MercenaryChangeBean Read below expects. The int and bool members are always written,
        /// even when 0 or false. The two strings are skipped only when null.
        /// </summary>
        private static void Write(MercenaryChangeBean message, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check rejects derived types, because this overload writes only the
            // members declared for MercenaryChangeBean and any members a subclass adds would be
            // lost. ThrowUnexpectedSubtype reports the mismatch.
            if (message.GetType() != typeof(MercenaryChangeBean))
            {
                ThrowUnexpectedSubtype(typeof(MercenaryChangeBean), message.GetType());
            }

            int modelId = message.modelId;
            // Every field is a header (field number shifted left by three, OR'd with the wire
            // type) followed by its value. For example, modelId = 5 gives header byte (1 << 3) | 0
            // = 0x08, then value byte 0x05.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(modelId, writer);
            string text = message.skills;
            // Only null is skipped here; an empty string is still written as a zero-length field 2
            // and reads back as "".
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }

            // Writing is unconditional, so isBattle = false still costs two bytes: header 0x18 ((3
            // << 3) | 0), then 0x00.
            bool isBattle = message.isBattle;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isBattle, writer);
            // star = 5 becomes 0x20 0x05. Fields 5 to 8 use headers 0x28, 0x30, 0x38 and 0x40 in
            // the same way.
            int star = message.star;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(star, writer);
            int strong = message.strong;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(strong, writer);
            int reactivity = message.reactivity;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(reactivity, writer);
            int art = message.art;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(art, writer);
            int sta = message.sta;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sta, writer);
            // equipStrength follows the same null-only rule as skills and becomes field 9 when
            // present.
            string text2 = message.equipStrength;
            if (text2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text2, writer);
            }

            // After the known fields, any unknown fields that an earlier Read stored on this
            // object are written back, so data under field numbers this code does not handle
            // passes through.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes fields 1–9 of a MercenaryChangeBean, with the same numbers and types as the
        /// first nine fields of MercenaryBean. It uses the same merge-or-create, last-value-wins
        /// and empty-input rules as the MercenaryBean Read above.
        /// </summary>
        private static MercenaryChangeBean Read(MercenaryChangeBean message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // The loop stops when ReadFieldHeader returns 0. Each branch reads exactly one value,
            // so field order in the input does not matter.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int num;
                if (fieldNumber != 1)
                {
                    string text;
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber != 5)
                                {
                                    if (fieldNumber != 6)
                                    {
                                        if (fieldNumber != 7)
                                        {
                                            if (fieldNumber != 8)
                                            {
                                                if (fieldNumber != 9)
                                                {
                                                    // Any number other than 1–9 lands here, including
                                                    // 10, which this type does not interpret; its bytes
                                                    // are kept as extension data.
                                                    if (message == null)
                                                    {
                                                        MercenaryChangeBean instance = new MercenaryChangeBean();
                                                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                                        message = instance;
                                                    }

                                                    reader.AppendExtensionData(message);
                                                }
                                                else
                                                {
                                                    if (message == null)
                                                    {
                                                        MercenaryChangeBean instance2 = new MercenaryChangeBean();
                                                        ProtoBuf.ProtoReader.NoteObject(instance2, reader);
                                                        message = instance2;
                                                    }

                                                    // Same null guard as the other string fields: a
                                                    // non-null result replaces equipStrength, and a null
                                                    // one leaves it unchanged.
                                                    text = reader.ReadString();
                                                    if (text != null)
                                                    {
                                                        message.equipStrength = text;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (message == null)
                                                {
                                                    MercenaryChangeBean instance3 = new MercenaryChangeBean();
                                                    ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                                                    message = instance3;
                                                }

                                                // sta uses the same int pattern as modelId, star,
                                                // strong, reactivity and art: read a varint,
                                                // overwrite the member.
                                                num = reader.ReadInt32();
                                                message.sta = num;
                                            }
                                        }
                                        else
                                        {
                                            if (message == null)
                                            {
                                                MercenaryChangeBean instance4 = new MercenaryChangeBean();
                                                ProtoBuf.ProtoReader.NoteObject(instance4, reader);
                                                message = instance4;
                                            }

                                            num = reader.ReadInt32();
                                            message.art = num;
                                        }
                                    }
                                    else
                                    {
                                        if (message == null)
                                        {
                                            MercenaryChangeBean instance5 = new MercenaryChangeBean();
                                            ProtoBuf.ProtoReader.NoteObject(instance5, reader);
                                            message = instance5;
                                        }

                                        num = reader.ReadInt32();
                                        message.reactivity = num;
                                    }
                                }
                                else
                                {
                                    if (message == null)
                                    {
                                        MercenaryChangeBean instance6 = new MercenaryChangeBean();
                                        ProtoBuf.ProtoReader.NoteObject(instance6, reader);
                                        message = instance6;
                                    }

                                    num = reader.ReadInt32();
                                    message.strong = num;
                                }
                            }
                            else
                            {
                                if (message == null)
                                {
                                    MercenaryChangeBean instance7 = new MercenaryChangeBean();
                                    ProtoBuf.ProtoReader.NoteObject(instance7, reader);
                                    message = instance7;
                                }

                                num = reader.ReadInt32();
                                message.star = num;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                MercenaryChangeBean instance8 = new MercenaryChangeBean();
                                ProtoBuf.ProtoReader.NoteObject(instance8, reader);
                                message = instance8;
                            }

                            bool flag = reader.ReadBoolean();
                            message.isBattle = flag;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            MercenaryChangeBean instance9 = new MercenaryChangeBean();
                            ProtoBuf.ProtoReader.NoteObject(instance9, reader);
                            message = instance9;
                        }

                        text = reader.ReadString();
                        if (text != null)
                        {
                            message.skills = text;
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        MercenaryChangeBean instance10 = new MercenaryChangeBean();
                        ProtoBuf.ProtoReader.NoteObject(instance10, reader);
                        message = instance10;
                    }

                    num = reader.ReadInt32();
                    message.modelId = num;
                }
            }

            // Message is null here only when none was passed in and the input was empty. A default
            // instance is returned in that case.
            if (message == null)
            {
                MercenaryChangeBean instance11 = new MercenaryChangeBean();
                ProtoBuf.ProtoReader.NoteObject(instance11, reader);
                message = instance11;
            }

            return message;
        }

        /// <summary>
        /// Encodes the list message. Each entry of allMercenays becomes a field-1 embedded message
        /// and each entry of mercenarys a field-2 embedded message, in list order, each written by
        /// the overload for its item type. A null list and an empty list both produce no bytes, so
        /// the receiver cannot tell the two apart.
        /// </summary>
        private static void Write(MercenaryListS2C message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(MercenaryListS2C))
            {
                ThrowUnexpectedSubtype(typeof(MercenaryListS2C), message.GetType());
            }

            if (message.allMercenays != null)
            {
                // The using block disposes the List enumerator. Changing the list while it is
                // being written makes MoveNext throw.
                using (System.Collections.Generic.List<TempMercenary>.Enumerator enumerator = message.allMercenays.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        TempMercenary item = enumerator.Current;
                        // Embedded items use the length-delimited wire type, which protobuf-net
                        // names String. StartSubItem and EndSubItem bracket one item so that its
                        // length prefix covers exactly the bytes the nested Write produces.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            if (message.mercenarys != null)
            {
                using (System.Collections.Generic.List<MercenaryBean>.Enumerator enumerator2 = message.mercenarys.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        MercenaryBean item2 = enumerator2.Current;
                        // Each MercenaryBean gets its own field-2 header, so n beans become n
                        // separate length-delimited entries rather than one block.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                        Write(item2, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                    }
                }
            }

            // Unknown fields stored from an earlier Read are appended after both lists.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes the list message. Runs of field 1 are read as TempMercenary items and runs of
        /// field 2 as MercenaryBean items, each item framed as a sub-item. Fields 1 and 2 may
        /// alternate in the input: each run of consecutive matching headers is handled in one pass,
        /// and the outer loop picks up the next run.
        /// </summary>
        private static MercenaryListS2C Read(MercenaryListS2C message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        // Any number other than 1 or 2 is kept as extension data on the message.
                        if (message == null)
                        {
                            MercenaryListS2C instance3 = new MercenaryListS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                            message = instance3;
                        }

                        reader.AppendExtensionData(message);
                    }
                    else
                    {
                        if (message == null)
                        {
                            MercenaryListS2C instance4 = new MercenaryListS2C();
                            ProtoBuf.ProtoReader.NoteObject(instance4, reader);
                            message = instance4;
                        }

                        // When the mercenarys member already holds a list, new items are appended
                        // after its existing entries.
                        System.Collections.Generic.List<MercenaryBean> list2 = message.mercenarys;
                        if (list2 == null)
                        {
                            list2 = new System.Collections.Generic.List<MercenaryBean>();
                        }

                        // The do-while keeps reading field-2 items only while TryReadFieldHeader
                        // finds another field-2 header. A different header is left for the outer
                        // loop.
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<MercenaryBean> list3 = list2;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // This calls the MercenaryBean Read above, which in turn reads that
                            // bean's field-10 PropertyInfo entries, so decoding nests one level
                            // deeper for each bean. The null argument gives each entry its own
                            // object.
                            MercenaryBean item = Read((MercenaryBean)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                            list3.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber2));
                    }
                }
                else
                {
                    if (message == null)
                    {
                        MercenaryListS2C instance5 = new MercenaryListS2C();
                        ProtoBuf.ProtoReader.NoteObject(instance5, reader);
                        message = instance5;
                    }

                    // Same run-reading scheme for field 1: items are appended to an existing
                    // allMercenays list and taken one sub-item at a time.
                    System.Collections.Generic.List<TempMercenary> list = message.allMercenays;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<TempMercenary>();
                    }

                    int fieldNumber3 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<TempMercenary> list4 = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The null target makes the TempMercenary Read create a new instance for
                        // every entry.
                        TempMercenary item2 = Read((TempMercenary)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list4.Add(item2);
                    } while (reader.TryReadFieldHeader(fieldNumber3));
                }
            }

            // With no fields in the input and no object passed in, an empty default list message
            // is returned instead of null.
            if (message == null)
            {
                MercenaryListS2C instance6 = new MercenaryListS2C();
                ProtoBuf.ProtoReader.NoteObject(instance6, reader);
                message = instance6;
            }

            return message;
        }

        /// <summary>
        /// Encodes a MercenaryMissionBean as four fields. missionId and type are always written.
        /// mercenaryIds is written only when neither null nor empty, and startTime only when
        /// nonzero. Omitted values leave the receiver's member as its fresh or merged instance
        /// already holds it.
        /// </summary>
        private static void Write(MercenaryMissionBean message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(MercenaryMissionBean))
            {
                ThrowUnexpectedSubtype(typeof(MercenaryMissionBean), message.GetType());
            }

            int missionId = message.missionId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(missionId, writer);
            string text = message.mercenaryIds;
            // An empty string is dropped here as well as null, so "" and null both arrive as an
            // absent field 2.
            if (text != null && text != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }

            // startTime is written as a 64-bit varint only when nonzero. For example, startTime =
            // 0 adds no bytes, while type = 0 still adds two (header 0x20 and value 0x00).
            long startTime = message.startTime;
            if (startTime != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
            }

            int type = message.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            // Unknown fields kept by an earlier Read go out last, after field 4.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes a MercenaryMissionBean: field 1 is missionId, 2 is mercenaryIds, 3 is startTime
        /// as an Int64 and 4 is type; anything else is kept as extension data. Field order is free,
        /// and later duplicates overwrite earlier ones. Because the writer omits empty and zero
        /// values for fields 2 and 3, their absence leaves the members untouched, which on a merge
        /// keeps the previous values.
        /// </summary>
        private static MercenaryMissionBean Read(MercenaryMissionBean message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int num;
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                if (message == null)
                                {
                                    MercenaryMissionBean instance = new MercenaryMissionBean();
                                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                                    message = instance;
                                }

                                reader.AppendExtensionData(message);
                            }
                            else
                            {
                                if (message == null)
                                {
                                    MercenaryMissionBean instance2 = new MercenaryMissionBean();
                                    ProtoBuf.ProtoReader.NoteObject(instance2, reader);
                                    message = instance2;
                                }

                                num = reader.ReadInt32();
                                message.type = num;
                            }
                        }
                        else
                        {
                            if (message == null)
                            {
                                MercenaryMissionBean instance3 = new MercenaryMissionBean();
                                ProtoBuf.ProtoReader.NoteObject(instance3, reader);
                                message = instance3;
                            }

                            // startTime is read as 64 bits to match the WriteInt64 in the Write
                            // overload, so values beyond the Int32 range come back whole.
                            long startTime = reader.ReadInt64();
                            message.startTime = startTime;
                        }
                    }
                    else
                    {
                        if (message == null)
                        {
                            MercenaryMissionBean instance4 = new MercenaryMissionBean();
                            ProtoBuf.ProtoReader.NoteObject(instance4, reader);
                            message = instance4;
                        }

                        // A non-null string replaces mercenaryIds. A zero-length field 2 would set
                        // it to "", although the writer above never emits one.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            message.mercenaryIds = text;
                        }
                    }
                }
                else
                {
                    if (message == null)
                    {
                        MercenaryMissionBean instance5 = new MercenaryMissionBean();
                        ProtoBuf.ProtoReader.NoteObject(instance5, reader);
                        message = instance5;
                    }

                    num = reader.ReadInt32();
                    message.missionId = num;
                }
            }

            // This is reached with a null message only for empty input with no target; a default
            // instance is returned.
            if (message == null)
            {
                MercenaryMissionBean instance6 = new MercenaryMissionBean();
                ProtoBuf.ProtoReader.NoteObject(instance6, reader);
                message = instance6;
            }

            return message;
        }

        /// <summary>
        /// Encodes a property-update message. mercenaryId is field 1 when non-null. Twenty-four
        /// float members follow as fields 2–25 in base and extra pairs, each written only when
        /// nonzero. mercenaryUpdateTime is field 26 and is always written.
        /// </summary>
        private static void Write(MercenaryPropertyUpdateS2C message, ProtoBuf.ProtoWriter writer)
        {
            // As in the other Write overloads, a subclass instance is refused, because only this
            // type's declared members would be written.
            if (message.GetType() != typeof(MercenaryPropertyUpdateS2C))
            {
                ThrowUnexpectedSubtype(typeof(MercenaryPropertyUpdateS2C), message.GetType());
            }

            // Only null is skipped, so an empty mercenaryId still produces a zero-length field 1.
            string mercenaryId = message.mercenaryId;
            if (mercenaryId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(mercenaryId, writer);
            }

            float baseHp = message.baseHp;
            // A present float takes five bytes. For example, baseHp = 100f gives header (2 << 3) |
            // 5 = 0x15, then the four little-endian IEEE-754 bytes of the value. The != 0f test is
            // also false for -0f, so negative zero is dropped like zero. A NaN compares unequal to
            // 0 and is written.
            if (baseHp != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseHp, writer);
            }

            float extraHp = message.extraHp;
            if (extraHp != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraHp, writer);
            }

            // From here on each stat follows the baseHp/extraHp pattern: the base member takes an
            // even field number and its extra member the odd number right after. Both use Fixed32,
            // and both are skipped when 0.
            float baseDefense = message.baseDefense;
            if (baseDefense != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseDefense, writer);
            }

            float extraDefense = message.extraDefense;
            if (extraDefense != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraDefense, writer);
            }

            float baseDodge = message.baseDodge;
            if (baseDodge != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseDodge, writer);
            }

            float extraDodge = message.extraDodge;
            if (extraDodge != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraDodge, writer);
            }

            float baseAttack = message.baseAttack;
            if (baseAttack != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseAttack, writer);
            }

            float extraAttack = message.extraAttack;
            if (extraAttack != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraAttack, writer);
            }

            // baseFiringRate and extraFiringRate are fields 10 and 11. Their headers (0x55 and
            // 0x5D) still fit in one byte, so each present value costs five bytes.
            float baseFiringRate = message.baseFiringRate;
            if (baseFiringRate != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseFiringRate, writer);
            }

            float extraFiringRate = message.extraFiringRate;
            if (extraFiringRate != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraFiringRate, writer);
            }

            float baseWeaponRange = message.baseWeaponRange;
            if (baseWeaponRange != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseWeaponRange, writer);
            }

            float extraWeaponRange = message.extraWeaponRange;
            if (extraWeaponRange != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraWeaponRange, writer);
            }

            float baseAmmoCapacity = message.baseAmmoCapacity;
            if (baseAmmoCapacity != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseAmmoCapacity, writer);
            }

            float extraAmmoCapacity = message.extraAmmoCapacity;
            if (extraAmmoCapacity != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraAmmoCapacity, writer);
            }

            // Headers grow to two bytes from field 16 on. (16 << 3) | 5 = 133 is at least 128, so
            // the varint header is 0x85 0x01, and every present float from baseCoverLevel through
            // extraMoveSpeed costs six bytes.
            float baseCoverLevel = message.baseCoverLevel;
            if (baseCoverLevel != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseCoverLevel, writer);
            }

            float extraCoverLevel = message.extraCoverLevel;
            if (extraCoverLevel != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraCoverLevel, writer);
            }

            float baseObserveLevel = message.baseObserveLevel;
            if (baseObserveLevel != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseObserveLevel, writer);
            }

            float extraObserveLevel = message.extraObserveLevel;
            if (extraObserveLevel != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraObserveLevel, writer);
            }

            float baseAccuracy = message.baseAccuracy;
            if (baseAccuracy != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseAccuracy, writer);
            }

            float extraAccuracy = message.extraAccuracy;
            if (extraAccuracy != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraAccuracy, writer);
            }

            float baseReloadTime = message.baseReloadTime;
            if (baseReloadTime != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseReloadTime, writer);
            }

            float extraReloadTime = message.extraReloadTime;
            if (extraReloadTime != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraReloadTime, writer);
            }

            // baseMoveSpeed and extraMoveSpeed take fields 24 and 25, the last pair of floats
            // before the update time.
            float baseMoveSpeed = message.baseMoveSpeed;
            if (baseMoveSpeed != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(baseMoveSpeed, writer);
            }

            float extraMoveSpeed = message.extraMoveSpeed;
            if (extraMoveSpeed != 0f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(extraMoveSpeed, writer);
            }

            // Unlike the floats, the update time has no zero check, so field 26 is always present,
            // even when the value is 0.
            long mercenaryUpdateTime = message.mercenaryUpdateTime;
            // The field-26 header is (26 << 3) | 0 = 208, which needs two varint bytes (0xD0 0x01)
            // before the Int64 value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(mercenaryUpdateTime, writer);
            // Unknown fields stored on the message from an earlier Read are appended after field
            // 26.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
