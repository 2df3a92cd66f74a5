/*
 * Converts game messages to and from the protobuf wire format through protobuf-net's ProtoWriter
 * and ProtoReader, with one Write/Read pair per message type and one pair for the LoginTipType
 * enum. Write methods emit each field as a field-number header followed by its value. They nest
 * child messages such as ItemBean or LevelBean inside length-delimited sub-items by calling the
 * matching Write overload, then append any unknown fields kept from an earlier read. Read methods
 * loop over field headers until the reader reports 0, create the message on the first field and
 * register it with NoteObject, then dispatch by field number, keeping unmatched numbers as
 * extension data. Enum fields are range-checked in both directions and go to ThrowEnumException
 * outside their accepted numbers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Data
{

    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The message must be non-null, because GetType is called on it before anything is
        /// written; a null items list writes no field 1 at all, the same bytes as an empty list.
        /// </summary>
        private static void Write(ItemChangedListS2C message, ProtoBuf.ProtoWriter writer)
        {
            // Compares the exact runtime type, so an instance of a derived type is rejected
            // instead of being written with only the fields known here.
            if (message.GetType() != typeof(ItemChangedListS2C))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ItemChangedListS2C), message.GetType());
            }
            System.Collections.Generic.List<ItemBean> items = message.items;
            if (items != null)
            {
                foreach (ItemBean item in items)
                {
                    // Every element repeats the field-1 header with the length-delimited wire
                    // type, so the list is encoded unpacked: three items give three separate
                    // field-1 entries in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region and returns a token; EndSubItem
                    // with that same token closes it and settles the length, so the nested Write
                    // must run strictly between the two calls.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Re-emits unknown fields that were stored on the message when it was read, so fields
            // this model does not know survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Accepts an existing instance or null; the result is never null, because an instance is
        /// created either on the first field or after the loop when the input holds no fields.
        /// </summary>
        private static ItemChangedListS2C Read(ItemChangedListS2C message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is
            // what ends this loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Creation waits until a field is actually seen, and NoteObject registers the new
                // instance with the reader straight after construction.
                if (message == null)
                {
                    message = new ItemChangedListS2C();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                if (field == 1)
                {
                    System.Collections.Generic.List<ItemBean> items = message.items;
                    if (items == null)
                    {
                        items = new System.Collections.Generic.List<ItemBean>();
                    }
                    // Keeps the current field number so the inner loop can go on consuming
                    // elements while the next header repeats it.
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it is field 1 again;
                    // any other header is left for the outer loop to handle.
                    do
                    {
                        // StartSubItem limits the reader to this element's length-delimited bytes,
                        // so the nested Read stops at the element's end; EndSubItem must get the
                        // same token back.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the ItemBean reader build a fresh instance per
                        // element instead of merging into an earlier one.
                        ItemBean item = Read((ItemBean)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Any field number other than 1 is kept on the message as extension data
                    // instead of being dropped; Write later re-emits it through
                    // AppendExtensionData.
                    reader.AppendExtensionData(message);
                }
            }
            // With empty input the loop body never runs, so this is where a message with zero
            // fields still gets an instance.
            if (message == null)
            {
                message = new ItemChangedListS2C();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Uses the same layout as ItemChangedListS2C: repeated field 1 holding one
        /// length-delimited ItemBean per element, then extension data, so the two types give
        /// identical bytes for identical lists.
        /// </summary>
        private static void Write(ItemListS2C message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(ItemListS2C))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ItemListS2C), message.GetType());
            }
            System.Collections.Generic.List<ItemBean> items = message.items;
            if (items != null)
            {
                foreach (ItemBean item in items)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Mirrors the ItemChangedListS2C reader: the instance is created lazily, field 1 is read
        /// as consecutive ItemBean sub-items, and everything else is kept as extension data.
        /// </summary>
        private static ItemListS2C Read(ItemListS2C message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new ItemListS2C();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                if (field == 1)
                {
                    System.Collections.Generic.List<ItemBean> items = message.items;
                    if (items == null)
                    {
                        items = new System.Collections.Generic.List<ItemBean>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ItemBean item = Read((ItemBean)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new ItemListS2C();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Encodes items as repeated field 1, each ItemProto.Item nested in its own
        /// length-delimited sub-item by the Item overload below.
        /// </summary>
        private static void Write(ItemProto message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(ItemProto))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ItemProto), message.GetType());
            }
            System.Collections.Generic.List<ItemProto.Item> items = message.items;
            if (items != null)
            {
                foreach (ItemProto.Item item in items)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Resolves to the ItemProto.Item overload, which range-checks quality, so an
                    // element with a bad quality stops the write after the earlier elements are
                    // already out.
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads field 1 as ItemProto.Item sub-items through the Item overload; the loop structure
        /// matches the ItemBean list readers above.
        /// </summary>
        private static ItemProto Read(ItemProto message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new ItemProto();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                if (field == 1)
                {
                    System.Collections.Generic.List<ItemProto.Item> items = message.items;
                    if (items == null)
                    {
                        items = new System.Collections.Generic.List<ItemProto.Item>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ItemProto.Item item = Read((ItemProto.Item)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new ItemProto();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes id, type, level, quality, price and pileCount even when they are zero, while the
        /// string fields depend on their content; fields go out in number order 1 to 9.
        /// </summary>
        private static void Write(ItemProto.Item message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(ItemProto.Item))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ItemProto.Item), message.GetType());
            }
            // WriteInt32 uses the plain varint form, so a negative id takes ten bytes on the wire
            // while small positive ids take one or two.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.id, writer);
            // name and icon are skipped only when null, so an empty string is still sent as a
            // zero-length field.
            string name = message.name;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            string description = message.description;
            // description is skipped when null or empty, so for an empty description the reader
            // sees no field 3 and keeps whatever description its instance starts with.
            if (description != null && description != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
            string icon = message.icon;
            if (icon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.type, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.level, writer);
            Quality quality = message.quality;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            int qualityValue = (int)quality;
            // Quality is accepted only from 1 to 5 inclusive: quality 3 is written as the varint
            // 3, while 0 (which default(Quality) gives) or 6 goes to ThrowEnumException.
            if (qualityValue >= 1 && qualityValue <= 5)
            {
                ProtoBuf.ProtoWriter.WriteInt32(qualityValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, quality);
            }
            // price and pileCount are sent even at 0, unlike the int quality of ItemType, so
            // fields 8 and 9 are always present in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.price, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.pileCount, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Fills an Item field by field; fields absent from the input keep the values of the
        /// instance passed in, or of the new instance when null is passed.
        /// </summary>
        private static ItemProto.Item Read(ItemProto.Item message, ProtoBuf.ProtoReader reader)
        {
            // The local starts at default(Quality), numerically 0, and is overwritten only by a
            // number that passes the range check below.
            Quality quality = default(Quality);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new ItemProto.Item();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                // text is shared by the three string cases; a null read leaves the existing value
                // in place instead of clearing it.
                string text;
                switch (field)
                {
                    case 1:
                        // Each case assigns rather than accumulates, so if a field number appears
                        // twice the later value wins.
                        message.id = reader.ReadInt32();
                        break;
                    case 2:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            message.name = text;
                        }
                        break;
                    case 3:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            message.description = text;
                        }
                        break;
                    case 4:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            message.icon = text;
                        }
                        break;
                    case 5:
                        message.type = reader.ReadInt32();
                        break;
                    case 6:
                        message.level = reader.ReadInt32();
                        break;
                    case 7:
                        int qualityValue = reader.ReadInt32();
                        // Uses the same 1 to 5 range as the writer: a wire value of 4 becomes
                        // (Quality)4, while 0 or 9 goes to ThrowEnumException.
                        if (qualityValue >= 1 && qualityValue <= 5)
                        {
                            quality = (Quality)qualityValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(Quality), qualityValue);
                        }
                        // The assignment comes after the check, so every field-7 entry replaces
                        // the previous quality.
                        message.quality = quality;
                        break;
                    case 8:
                        message.price = reader.ReadInt32();
                        break;
                    case 9:
                        message.pileCount = reader.ReadInt32();
                        break;
                    default:
                        // Unknown numbers, such as a field 10, are stored as extension data and
                        // written back by the Item Write.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new ItemProto.Item();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes the equipment type as field 1, itemId and count even when zero, and quality only
        /// when it is non-zero.
        /// </summary>
        private static void Write(ItemType message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(ItemType))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ItemType), message.GetType());
            }
            EquipmentType equipmentType = message.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // EquipmentType is limited to 1 to 3: type 2 is written as varint 2, while
            // (EquipmentType)0, which default(EquipmentType) gives, falls outside the range and
            // goes to ThrowEnumException.
            int typeValue = (int)equipmentType;
            if (typeValue >= 1 && typeValue <= 3)
            {
                ProtoBuf.ProtoWriter.WriteInt32(typeValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, equipmentType);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.itemId, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.count, writer);
            // quality here is a plain int, not the Quality enum, so no range check applies; 0 is
            // omitted and the reader then gets no field 4.
            int quality = message.quality;
            if (quality != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        private static ItemType Read(ItemType message, ProtoBuf.ProtoReader reader)
        {
            // Starts at default(EquipmentType), numerically 0, a value the range check below never
            // produces.
            EquipmentType equipmentType = default(EquipmentType);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new ItemType();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        int typeValue = reader.ReadInt32();
                        // A wire value of 3 becomes (EquipmentType)3; 0 or 4 goes to
                        // ThrowEnumException, matching the writer's 1 to 3 range.
                        if (typeValue >= 1 && typeValue <= 3)
                        {
                            equipmentType = (EquipmentType)typeValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(EquipmentType), typeValue);
                        }
                        message.type = equipmentType;
                        break;
                    case 2:
                        message.itemId = reader.ReadInt32();
                        break;
                    case 3:
                        message.count = reader.ReadInt32();
                        break;
                    case 4:
                        // The int quality is stored without any range check, so negative values
                        // are accepted as they come.
                        message.quality = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new ItemType();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// cangId is the only field and is always written as field 1, even when it is 0.
        /// </summary>
        private static void Write(JoinCangC2S message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(JoinCangC2S))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(JoinCangC2S), message.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.cangId, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Field 1 sets cangId and anything else becomes extension data; an empty input still
        /// returns a new instance.
        /// </summary>
        private static JoinCangC2S Read(JoinCangC2S message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new JoinCangC2S();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                if (field == 1)
                {
                    message.cangId = reader.ReadInt32();
                }
                else
                {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new JoinCangC2S();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// floor and times are always written; bossinfo and map are written only when not null, so
        /// empty strings are still sent.
        /// </summary>
        private static void Write(KillBossMessage message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(KillBossMessage))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KillBossMessage), message.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.floor, writer);
            string bossInfo = message.bossinfo;
            if (bossInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(bossInfo, writer);
            }
            string map = message.map;
            if (map != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(map, writer);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.times, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Accepts the four fields in any order; the string cases leave the existing value in place
        /// when the read yields null.
        /// </summary>
        private static KillBossMessage Read(KillBossMessage message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new KillBossMessage();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                string text;
                switch (field)
                {
                    case 1:
                        message.floor = reader.ReadInt32();
                        break;
                    case 2:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            message.bossinfo = text;
                        }
                        break;
                    case 3:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            message.map = text;
                        }
                        break;
                    case 4:
                        message.times = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new KillBossMessage();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes levels as repeated field 1, one length-delimited LevelBean per entry; a null list
        /// writes nothing before the extension data.
        /// </summary>
        private static void Write(LevelProto message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(LevelProto))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LevelProto), message.GetType());
            }
            System.Collections.Generic.List<LevelProto.LevelBean> levels = message.levels;
            if (levels != null)
            {
                foreach (LevelProto.LevelBean level in levels)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(level, writer);
                    Write(level, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads consecutive field-1 entries as LevelBean sub-items, each built fresh by passing
        /// null to the LevelBean reader.
        /// </summary>
        private static LevelProto Read(LevelProto message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new LevelProto();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                if (field == 1)
                {
                    System.Collections.Generic.List<LevelProto.LevelBean> levels = message.levels;
                    if (levels == null)
                    {
                        levels = new System.Collections.Generic.List<LevelProto.LevelBean>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        LevelProto.LevelBean level = Read((LevelProto.LevelBean)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        levels.Add(level);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new LevelProto();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// level is always written; exp is a 64-bit value sent only when non-zero, so a bean at exp
        /// 0 carries only its level field.
        /// </summary>
        private static void Write(LevelProto.LevelBean message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(LevelProto.LevelBean))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LevelProto.LevelBean), message.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(message.level, writer);
            long exp = message.exp;
            if (exp != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(exp, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// exp is read with ReadInt64 to match the writer's WriteInt64; the two widths must stay in
        /// step for values above int.MaxValue.
        /// </summary>
        private static LevelProto.LevelBean Read(LevelProto.LevelBean message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new LevelProto.LevelBean();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.level = reader.ReadInt32();
                        break;
                    case 2:
                        message.exp = reader.ReadInt64();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new LevelProto.LevelBean();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// uuid is the only field and is sent only when not null, so a null uuid gives a message
        /// with no fields apart from extension data.
        /// </summary>
        private static void Write(LockEquipmentC2S message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(LockEquipmentC2S))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LockEquipmentC2S), message.GetType());
            }
            string uuid = message.uuid;
            if (uuid != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(uuid, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// A missing field 1 leaves uuid as the instance already holds it; since the writer omits a
        /// null uuid, the reader then keeps its starting value.
        /// </summary>
        private static LockEquipmentC2S Read(LockEquipmentC2S message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new LockEquipmentC2S();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                if (field == 1)
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        message.uuid = text;
                    }
                }
                else
                {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new LockEquipmentC2S();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes the enum as a varint in field 1; unlike the message writers it has no subtype
        /// check and no extension data to append.
        /// </summary>
        private static void Write(LoginTipType value, ProtoBuf.ProtoWriter writer)
        {
            // The wire numbers come only from this switch, not from the enum's own values: SERVER_DEBUG
            // is 0, ACCOUNT_LOCK 1, ACCOUNT_NOT_EXIST 2 and PASSWORD_ERROR 3. Reordering or
            // renumbering the enum does not change the wire, but editing a case here breaks peers
            // that still use the old numbers.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case LoginTipType.SERVER_DEBUG:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case LoginTipType.ACCOUNT_LOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case LoginTipType.ACCOUNT_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case LoginTipType.PASSWORD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // Any value outside the four named members, for example (LoginTipType)7, goes
                    // to ThrowEnumException after the field-1 header has already been written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads only the varint itself, so the caller must already have consumed the field header;
        /// the incoming value parameter is not used.
        /// </summary>
        private static LoginTipType Read(LoginTipType value, ProtoBuf.ProtoReader reader)
        {
            LoginTipType result = default(LoginTipType);
            // Wire number 2 becomes ACCOUNT_NOT_EXIST, mirroring the writer's switch; the two
            // switches must keep the same number for each member.
            int number = reader.ReadInt32();
            switch (number)
            {
                case 0:
                    result = LoginTipType.SERVER_DEBUG;
                    break;
                case 1:
                    result = LoginTipType.ACCOUNT_LOCK;
                    break;
                case 2:
                    result = LoginTipType.ACCOUNT_NOT_EXIST;
                    break;
                case 3:
                    result = LoginTipType.PASSWORD_ERROR;
                    break;
                default:
                    // Numbers outside 0 to 3, for example 4, go to ThrowEnumException instead of
                    // producing an unnamed enum value.
                    reader.ThrowEnumException(typeof(LoginTipType), number);
                    break;
            }
            return result;
        }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
