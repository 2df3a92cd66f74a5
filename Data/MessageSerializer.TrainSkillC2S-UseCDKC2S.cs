/*
 * Converts a set of game request and response messages to and from the protobuf wire format by
 * driving protobuf-net's ProtoWriter and ProtoReader directly, with Write and Read overloads per
 * message type inside the partial MessageSerializer type model. Each Write rejects any subtype of
 * its exact type, emits the known fields in field-number order, and then re-emits the unknown
 * fields kept on the object. Each Read loops over field headers until the reader reports none and
 * switches on the field number. It stores any unrecognised field as extension data, so that field
 * survives a later Write. A Read either fills a caller-supplied object or creates one when the
 * first field arrives, and it returns a non-null instance even for an empty message. Nested
 * message lists call the element type's overload between a StartSubItem/EndSubItem pair, and those
 * pairs must stay balanced.
 */
namespace Data
{
public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges field 1 into b as skillId. Passing null lets the method create the instance, and a
    /// message with no fields still yields a fresh TrainSkillC2S whose skillId is 0.
    /// </summary>
    private static TrainSkillC2S Read(TrainSkillC2S b, global::ProtoBuf.ProtoReader c)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Every case ends with continue so that the next header is read.
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    // The instance is created only when a field actually arrives. NoteObject hands
                    // it to the reader right away, before any value is stored in it.
                    if (b == null) { b = new TrainSkillC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    // A second field 1 later in the same message overwrites the first, so the last
                    // value on the wire wins.
                    b.skillId = c.ReadInt32();
                    continue;
                default:
                    // An unknown field number is copied into b's extension data rather than
                    // dropped, and the matching Write re-emits it through AppendExtensionData.
                    if (b == null) { b = new TrainSkillC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        // b can still be null here only when the input held no fields at all, so callers never
        // receive null.
        if (b == null) { b = new TrainSkillC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// Writes nowSkillPoint as field 1 only when it is non-zero, trainTimes as field 2 every time,
    /// and each skillResult item as its own length-delimited field 3.
    /// </summary>
    private static void Write(TrainSkillS2C b, global::ProtoBuf.ProtoWriter c)
    {
        // Accepts only the exact TrainSkillS2C type. A derived instance throws through
        // ThrowUnexpectedSubtype instead of being written with just the fields listed here.
        if (b.GetType() != typeof(TrainSkillS2C)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TrainSkillS2C), b.GetType());
        {
            int bNowSkillPoint = b.nowSkillPoint;
            // Zero is skipped. When decoding into a new object, a missing field 1 leaves
            // nowSkillPoint at its default 0, so the result is the same.
            if (bNowSkillPoint != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, c);
                global::ProtoBuf.ProtoWriter.WriteInt32(bNowSkillPoint, c);
            }
        }
        // trainTimes has no default check, so a value of 0 still costs two bytes: the tag (2 << 3)
        // | 0 = 0x10, followed by the varint 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, c);
        global::ProtoBuf.ProtoWriter.WriteInt32(b.trainTimes, c);
        var bSkillResult = b.skillResult;
        // A null list and an empty list both write nothing for field 3, so a reader cannot tell
        // the two apart.
        if (bSkillResult != null)
        {
            foreach (var elem in bSkillResult)
            {
                // Each element gets its own field 3 header with wire type String, which means
                // length-delimited. The elements are not grouped into one block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, c);
                // StartSubItem returns a token that EndSubItem needs in order to close the
                // element's length prefix. The element's own Write overload must run between the
                // two calls.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(elem, c);
                Write(elem, c);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, c);
            }
        }
        // Unknown fields captured by an earlier Read are written last, after all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Fills nowSkillPoint from field 1, trainTimes from field 2 and skillResult elements from
    /// field 3. Fields absent from the input keep whatever b already held, or their defaults on a
    /// new instance.
    /// </summary>
    private static TrainSkillS2C Read(TrainSkillS2C b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new TrainSkillS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.nowSkillPoint = c.ReadInt32();
                    continue;
                case 2:
                    if (b == null) { b = new TrainSkillS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.trainTimes = c.ReadInt32();
                    continue;
                case 3:
                    if (b == null) { b = new TrainSkillS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    // Takes the list currently on b. When that list is null, a new local list is
                    // made here, and the elements decoded below are added to this local list.
                    var bSkillResult = b.skillResult;
                    if (bSkillResult == null) bSkillResult = new global::System.Collections.Generic.List<SkillResult>();
                    // oldf keeps the field number so the do/while can consume a run of consecutive
                    // field 3 entries without going back through the switch.
                    var oldf = c.FieldNumber;
                    // Each pass decodes one element. StartSubItem limits the reader to the
                    // element's length prefix, and the SkillResult overload is called with null so
                    // it builds a new element. EndSubItem then returns to the outer message before
                    // the element is added. The loop repeats while TryReadFieldHeader(oldf) finds
                    // another field 3 header next; any other field number is left for the outer
                    // ReadFieldHeader.
                    do
                    {
                        { var tok = global::ProtoBuf.ProtoReader.StartSubItem(c); {var newf = Read((SkillResult)null, c); global::ProtoBuf.ProtoReader.EndSubItem(tok, c); bSkillResult.Add(newf); } }
                    } while (c.TryReadFieldHeader(oldf));
                    continue;
                default:
                    if (b == null) { b = new TrainSkillS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new TrainSkillS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// type is written as field 1 every time, even when it is 0. A negative value becomes a 10-byte
    /// varint, because protobuf int32 encoding sign-extends to 64 bits.
    /// </summary>
    private static void Write(TrainTacticsC2S b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(TrainTacticsC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TrainTacticsC2S), b.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, c);
        global::ProtoBuf.ProtoWriter.WriteInt32(b.type, c);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Reads field 1 into type and sends every other field to extension data. An empty input
    /// returns a new instance with type 0.
    /// </summary>
    private static TrainTacticsC2S Read(TrainTacticsC2S b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new TrainTacticsC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.type = c.ReadInt32();
                    continue;
                default:
                    if (b == null) { b = new TrainTacticsC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new TrainTacticsC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// sourceType (field 1) and targetType (field 2) are both written unconditionally. A message
    /// with both at 0 still encodes to the four bytes 0x08 0x00 0x10 0x00, plus any extension data.
    /// </summary>
    private static void Write(TranslateTacticsC2S b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(TranslateTacticsC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TranslateTacticsC2S), b.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, c);
        global::ProtoBuf.ProtoWriter.WriteInt32(b.sourceType, c);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, c);
        global::ProtoBuf.ProtoWriter.WriteInt32(b.targetType, c);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// The two fields may arrive in either order, because each case assigns its own member
    /// independently. A repeated field number overwrites the earlier value.
    /// </summary>
    private static TranslateTacticsC2S Read(TranslateTacticsC2S b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new TranslateTacticsC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.sourceType = c.ReadInt32();
                    continue;
                case 2:
                    if (b == null) { b = new TranslateTacticsC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.targetType = c.ReadInt32();
                    continue;
                default:
                    if (b == null) { b = new TranslateTacticsC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new TranslateTacticsC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// uuid is written as a length-delimited string only when it is non-null. An empty string is
    /// still written, as the tag 0x0A followed by length 0.
    /// </summary>
    private static void Write(UnLockEquipmentC2S b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UnLockEquipmentC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnLockEquipmentC2S), b.GetType());
        {
            string bUuid = b.uuid;
            if (bUuid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, c);
                global::ProtoBuf.ProtoWriter.WriteString(bUuid, c);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Reads the uuid from field 1 and keeps all other fields as extension data.
    /// </summary>
    private static UnLockEquipmentC2S Read(UnLockEquipmentC2S b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new UnLockEquipmentC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    var bUuid = c.ReadString();
                    // A null read result leaves the current uuid untouched instead of clearing it,
                    // which matters when b is an existing object being merged into.
                    if (bUuid != null) b.uuid = bUuid;
                    continue;
                default:
                    if (b == null) { b = new UnLockEquipmentC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new UnLockEquipmentC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// uuid (field 1) is optional on the wire, but location (field 2) is always written. A null
    /// uuid with location 0 therefore encodes as just 0x10 0x00.
    /// </summary>
    private static void Write(UnlockEquipModiLoactionC2S b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UnlockEquipModiLoactionC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnlockEquipModiLoactionC2S), b.GetType());
        {
            string bUuid = b.uuid;
            if (bUuid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, c);
                global::ProtoBuf.ProtoWriter.WriteString(bUuid, c);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, c);
        global::ProtoBuf.ProtoWriter.WriteInt32(b.location, c);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Reads uuid and location in whichever order they appear, keeping the existing uuid if the
    /// string read is null.
    /// </summary>
    private static UnlockEquipModiLoactionC2S Read(UnlockEquipModiLoactionC2S b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new UnlockEquipModiLoactionC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    var bUuid = c.ReadString();
                    if (bUuid != null) b.uuid = bUuid;
                    continue;
                case 2:
                    if (b == null) { b = new UnlockEquipModiLoactionC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.location = c.ReadInt32();
                    continue;
                default:
                    if (b == null) { b = new UnlockEquipModiLoactionC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new UnlockEquipModiLoactionC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// Writes each id with its own field 1 varint header, which is the unpacked repeated form. For
    /// ids [3, 5] the bytes are 0x08 0x03 0x08 0x05.
    /// </summary>
    private static void Write(UnlockSkillC2S b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UnlockSkillC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnlockSkillC2S), b.GetType());
        {
            var bSkillIds = b.skillIds;
            if (bSkillIds != null)
            {
                foreach (var elem in bSkillIds)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, c);
                    global::ProtoBuf.ProtoWriter.WriteInt32(elem, c);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Accepts both encodings of the repeated field 1, so input produced in either the packed or
    /// the unpacked style decodes to the same ids.
    /// </summary>
    private static UnlockSkillC2S Read(UnlockSkillC2S b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new UnlockSkillC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    // Starts from the list on b. When that list is null, a new local list is made,
                    // and the ids read below are added to it.
                    var bSkillIds = b.skillIds;
                    if (bSkillIds == null) bSkillIds = new global::System.Collections.Generic.List<int>();
                    // A wire type other than String means unpacked varints: the do/while takes
                    // this value and every directly following field 1 header. Wire type String
                    // means the packed form, handled in the else branch. That form is one
                    // length-prefixed block of varints, read with HasSubValue until the block
                    // ends, for example 0x0A 0x02 0x03 0x05 for [3, 5].
                    if (c.WireType != global::ProtoBuf.WireType.String)
                    {
                        var oldf = c.FieldNumber;
                        do
                        {
                            bSkillIds.Add(c.ReadInt32());
                        } while (c.TryReadFieldHeader(oldf));
                    }
                    else { var tok = global::ProtoBuf.ProtoReader.StartSubItem(c); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, c)) { bSkillIds.Add(c.ReadInt32()); } global::ProtoBuf.ProtoReader.EndSubItem(tok, c); }
                    continue;
                default:
                    if (b == null) { b = new UnlockSkillC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new UnlockSkillC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// Uses the same unpacked layout as the UnlockSkillC2S writer. A null or empty skillIds list
    /// produces no field 1 at all.
    /// </summary>
    private static void Write(UnlockSkillS2C b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UnlockSkillS2C)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnlockSkillS2C), b.GetType());
        {
            var bSkillIds = b.skillIds;
            if (bSkillIds != null)
            {
                foreach (var elem in bSkillIds)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, c);
                    global::ProtoBuf.ProtoWriter.WriteInt32(elem, c);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Mirrors the UnlockSkillC2S reader and accepts field 1 in either packed or unpacked form.
    /// </summary>
    private static UnlockSkillS2C Read(UnlockSkillS2C b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new UnlockSkillS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    var bSkillIds = b.skillIds;
                    if (bSkillIds == null) bSkillIds = new global::System.Collections.Generic.List<int>();
                    // For the unpacked branch, TryReadFieldHeader keeps reading while the next
                    // header is field 1 again. The packed branch stops when HasSubValue reports
                    // the end of the length-prefixed block.
                    if (c.WireType != global::ProtoBuf.WireType.String)
                    {
                        var oldf = c.FieldNumber;
                        do
                        {
                            bSkillIds.Add(c.ReadInt32());
                        } while (c.TryReadFieldHeader(oldf));
                    }
                    else { var tok = global::ProtoBuf.ProtoReader.StartSubItem(c); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, c)) { bSkillIds.Add(c.ReadInt32()); } global::ProtoBuf.ProtoReader.EndSubItem(tok, c); }
                    continue;
                default:
                    if (b == null) { b = new UnlockSkillS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new UnlockSkillS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// vehicleId is always written as field 1, so a value of 0 still produces the bytes 0x08 0x00.
    /// </summary>
    private static void Write(UnlockVehicleC2S b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UnlockVehicleC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UnlockVehicleC2S), b.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, c);
        global::ProtoBuf.ProtoWriter.WriteInt32(b.vehicleId, c);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Reads vehicleId from field 1, and the last occurrence wins if the field repeats.
    /// </summary>
    private static UnlockVehicleC2S Read(UnlockVehicleC2S b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new UnlockVehicleC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.vehicleId = c.ReadInt32();
                    continue;
                default:
                    if (b == null) { b = new UnlockVehicleC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new UnlockVehicleC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// config is written as a length-delimited UTF-8 string only when it is non-null. An empty
    /// string is still written with length 0.
    /// </summary>
    private static void Write(UpdateBattleDropConfigC2S b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UpdateBattleDropConfigC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateBattleDropConfigC2S), b.GetType());
        {
            string bConfig = b.config;
            if (bConfig != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, c);
                global::ProtoBuf.ProtoWriter.WriteString(bConfig, c);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Reads config from field 1, keeping the current value when the string read is null.
    /// </summary>
    private static UpdateBattleDropConfigC2S Read(UpdateBattleDropConfigC2S b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new UpdateBattleDropConfigC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    var bConfig = c.ReadString();
                    if (bConfig != null) b.config = bConfig;
                    continue;
                default:
                    if (b == null) { b = new UpdateBattleDropConfigC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new UpdateBattleDropConfigC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// result is written first and unconditionally as a varint, so false encodes as 0x08 0x00 and
    /// true as 0x08 0x01. config follows as field 2 only when it is non-null.
    /// </summary>
    private static void Write(UpdateBattleDropConfigS2C b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UpdateBattleDropConfigS2C)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateBattleDropConfigS2C), b.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, c);
        global::ProtoBuf.ProtoWriter.WriteBoolean(b.result, c);
        {
            string bConfig = b.config;
            if (bConfig != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, c);
                global::ProtoBuf.ProtoWriter.WriteString(bConfig, c);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Case 1 reads the varint back with ReadBoolean. Case 2 keeps config only when the string read
    /// is non-null, and other fields go to extension data.
    /// </summary>
    private static UpdateBattleDropConfigS2C Read(UpdateBattleDropConfigS2C b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new UpdateBattleDropConfigS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.result = c.ReadBoolean();
                    continue;
                case 2:
                    if (b == null) { b = new UpdateBattleDropConfigS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    var bConfig = c.ReadString();
                    if (bConfig != null) b.config = bConfig;
                    continue;
                default:
                    if (b == null) { b = new UpdateBattleDropConfigS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new UpdateBattleDropConfigS2C(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// notice is written as field 1 only when it is non-null, followed by any extension data.
    /// </summary>
    private static void Write(UpdateCangNoticeC2S b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UpdateCangNoticeC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateCangNoticeC2S), b.GetType());
        {
            string bNotice = b.notice;
            if (bNotice != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, c);
                global::ProtoBuf.ProtoWriter.WriteString(bNotice, c);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Reads notice from field 1. A null read result leaves the existing notice in place.
    /// </summary>
    private static UpdateCangNoticeC2S Read(UpdateCangNoticeC2S b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new UpdateCangNoticeC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    var bNotice = c.ReadString();
                    if (bNotice != null) b.notice = bNotice;
                    continue;
                default:
                    if (b == null) { b = new UpdateCangNoticeC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new UpdateCangNoticeC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// noviceGuide is written as a length-delimited field 1 only when it is non-null.
    /// </summary>
    private static void Write(UpdateNoviceGuideC2S b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UpdateNoviceGuideC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdateNoviceGuideC2S), b.GetType());
        {
            string bNoviceGuide = b.noviceGuide;
            if (bNoviceGuide != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, c);
                global::ProtoBuf.ProtoWriter.WriteString(bNoviceGuide, c);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Reads noviceGuide from field 1 and keeps every other field as extension data for a later
    /// Write.
    /// </summary>
    private static UpdateNoviceGuideC2S Read(UpdateNoviceGuideC2S b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new UpdateNoviceGuideC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    var bNoviceGuide = c.ReadString();
                    if (bNoviceGuide != null) b.noviceGuide = bNoviceGuide;
                    continue;
                default:
                    if (b == null) { b = new UpdateNoviceGuideC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new UpdateNoviceGuideC2S(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// mercenaryId (field 1) is optional, while privity, maxPrivity, privityLevel and
    /// mercenaryUpdateTime are written every time as fields 2 to 5. So even a default object emits
    /// at least 0x10 0x00 0x18 0x00 0x20 0x00 0x28 0x00.
    /// </summary>
    private static void Write(UpdatePrivity b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UpdatePrivity)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UpdatePrivity), b.GetType());
        {
            string bMercenaryId = b.mercenaryId;
            if (bMercenaryId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, c);
                global::ProtoBuf.ProtoWriter.WriteString(bMercenaryId, c);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, c);
        global::ProtoBuf.ProtoWriter.WriteInt32(b.privity, c);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, c);
        global::ProtoBuf.ProtoWriter.WriteInt32(b.maxPrivity, c);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, c);
        global::ProtoBuf.ProtoWriter.WriteInt32(b.privityLevel, c);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, c);
        // Field 5 is a 64-bit value written with WriteInt64, and the reader's case 5 uses
        // ReadInt64 to match.
        global::ProtoBuf.ProtoWriter.WriteInt64(b.mercenaryUpdateTime, c);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

    /// <summary>
    /// Reads the five fields independently. Fields missing from the input keep b's current values,
    /// or their defaults on a new instance.
    /// </summary>
    private static UpdatePrivity Read(UpdatePrivity b, global::ProtoBuf.ProtoReader c)
    {
        while (c.ReadFieldHeader() > 0)
        {
            switch (c.FieldNumber)
            {
                case 1:
                    if (b == null) { b = new UpdatePrivity(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    var bMercenaryId = c.ReadString();
                    if (bMercenaryId != null) b.mercenaryId = bMercenaryId;
                    continue;
                case 2:
                    if (b == null) { b = new UpdatePrivity(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.privity = c.ReadInt32();
                    continue;
                case 3:
                    if (b == null) { b = new UpdatePrivity(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.maxPrivity = c.ReadInt32();
                    continue;
                case 4:
                    if (b == null) { b = new UpdatePrivity(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    b.privityLevel = c.ReadInt32();
                    continue;
                case 5:
                    if (b == null) { b = new UpdatePrivity(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    // Reads mercenaryUpdateTime as Int64, matching the width used by the writer.
                    b.mercenaryUpdateTime = c.ReadInt64();
                    continue;
                default:
                    if (b == null) { b = new UpdatePrivity(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
                    c.AppendExtensionData(b);
                    continue;
            }
        }
        if (b == null) { b = new UpdatePrivity(); global::ProtoBuf.ProtoReader.NoteObject(b, c); }
        return b;
    }

    /// <summary>
    /// cdk is written as a length-delimited field 1 only when it is non-null. An empty string is
    /// still sent with length 0, and any extension data follows.
    /// </summary>
    private static void Write(UseCDKC2S b, global::ProtoBuf.ProtoWriter c)
    {
        if (b.GetType() != typeof(UseCDKC2S)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UseCDKC2S), b.GetType());
        {
            string bCdk = b.cdk;
            if (bCdk != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, c);
                global::ProtoBuf.ProtoWriter.WriteString(bCdk, c);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
    }

}
}
