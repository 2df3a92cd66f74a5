/*
 * Converts a set of request and response message types to and from the protocol buffers wire
 * format through type-specific private static Write and Read overloads on the MessageSerializer
 * type model. Each Write first rejects subclasses. It then emits known fields in ascending
 * field-number order, each with its tag and wire type, and wraps nested messages between
 * StartSubItem and EndSubItem. It finishes by re-emitting any preserved unknown fields. Each Read
 * loops over field headers until the reader reports the end of the current message, creates its
 * target lazily, and dispatches on field number where the type has fields. It stores unrecognised
 * fields as extension data so a later Write can send them again, and it merges into an instance
 * passed in or returns a fresh one.
 */
namespace Data
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes RechargeActivityInfoS2C as seven varint fields, numbered 1 to 7 in declaration
        /// order. Every numeric field is written even when it is zero, so a zero still costs a tag
        /// byte and a value byte. For example, firstGift = 0 becomes the two bytes 08 00.
        /// </summary>
        private static void Write(RechargeActivityInfoS2C ser, ProtoWriter dest)
        {
            // An exact type comparison rather than an "is" test. A subclass instance would
            // otherwise be written with only the base fields and lose its own data, so
            // ThrowUnexpectedSubtype raises instead.
            if (ser.GetType() != typeof(RechargeActivityInfoS2C))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RechargeActivityInfoS2C), ser.GetType());
            }
            int firstGift = ser.firstGift;
            // The header packs the field number and wire type into one varint, (field << 3) |
            // wireType. Field 1 with Variant (0) gives tag 0x08, and a reader must see the same
            // number to map the value back to firstGift.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 uses plain varint encoding, so small non-negative values take one byte (5
            // becomes 05). Any negative value is sign-extended and takes ten bytes.
            ProtoWriter.WriteInt32(firstGift, dest);
            int firstRecharge = ser.firstRecharge;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(firstRecharge, dest);
            int buyFund = ser.buyFund;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(buyFund, dest);
            int fundId = ser.fundId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fundId, dest);
            int monthCard = ser.monthCard;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(monthCard, dest);
            int monthCardGfit = ser.monthCardGfit;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(monthCardGfit, dest);
            long monthEndTime = ser.monthEndTime;
            // Field 7 with Variant gives tag (7 << 3) | 0 = 0x38. The long is written as a 64-bit
            // varint, so values up to 127 fit in one byte and larger ones grow by one byte per
            // seven bits.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt64(monthEndTime, dest);
            // Re-emits unknown fields captured into this object's extension data by an earlier
            // Read, placed after all known fields, so data from a newer sender passes through
            // unchanged.
            ProtoWriter.AppendExtensionData(ser, dest);
        }

        /// <summary>
        /// Reads RechargeActivityInfoS2C field by field, merging into ser when the caller passes
        /// one. Fields absent from the stream keep whatever value ser already held. A repeated
        /// field number overwrites the earlier value, since all seven fields are scalars.
        /// </summary>
        private static RechargeActivityInfoS2C Read(RechargeActivityInfoS2C ser, ProtoReader source)
        {
            while (true)
            {
                int field;
                // ReadFieldHeader returns zero or less at the end of the stream or at the end of
                // the current length-limited sub-item. That lets the same loop read both a
                // top-level message and a nested one.
                if ((field = source.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                switch (field)
                {
                    case 1:
                    {
                        // The instance is created only once a field actually arrives and is
                        // registered with the reader through NoteObject as soon as it exists. The
                        // same guard repeats in every branch because any field can be the first
                        // one in the payload.
                        if (ser == null)
                        {
                            var created = new RechargeActivityInfoS2C();
                            ProtoReader.NoteObject(created, source);
                            ser = created;
                        }
                        // ReadInt32 reads the varint back as a 32-bit value, so the ten-byte
                        // encoding that WriteInt32 produces for a negative number returns the same
                        // negative int.
                        int value = source.ReadInt32();
                        ser.firstGift = value;
                        break;
                    }
                    case 2:
                    {
                        if (ser == null)
                        {
                            var created = new RechargeActivityInfoS2C();
                            ProtoReader.NoteObject(created, source);
                            ser = created;
                        }
                        int value = source.ReadInt32();
                        ser.firstRecharge = value;
                        break;
                    }
                    case 3:
                    {
                        if (ser == null)
                        {
                            var created = new RechargeActivityInfoS2C();
                            ProtoReader.NoteObject(created, source);
                            ser = created;
                        }
                        int value = source.ReadInt32();
                        ser.buyFund = value;
                        break;
                    }
                    case 4:
                    {
                        if (ser == null)
                        {
                            var created = new RechargeActivityInfoS2C();
                            ProtoReader.NoteObject(created, source);
                            ser = created;
                        }
                        int value = source.ReadInt32();
                        ser.fundId = value;
                        break;
                    }
                    case 5:
                    {
                        if (ser == null)
                        {
                            var created = new RechargeActivityInfoS2C();
                            ProtoReader.NoteObject(created, source);
                            ser = created;
                        }
                        int value = source.ReadInt32();
                        ser.monthCard = value;
                        break;
                    }
                    case 6:
                    {
                        if (ser == null)
                        {
                            var created = new RechargeActivityInfoS2C();
                            ProtoReader.NoteObject(created, source);
                            ser = created;
                        }
                        int value = source.ReadInt32();
                        ser.monthCardGfit = value;
                        break;
                    }
                    case 7:
                    {
                        if (ser == null)
                        {
                            var created = new RechargeActivityInfoS2C();
                            ProtoReader.NoteObject(created, source);
                            ser = created;
                        }
                        // Field 7 is read as a 64-bit value to match WriteInt64 on the writing
                        // side. A 32-bit read could not hold values beyond the int range.
                        long value = source.ReadInt64();
                        ser.monthEndTime = value;
                        break;
                    }
                    default:
                    {
                        if (ser == null)
                        {
                            var created = new RechargeActivityInfoS2C();
                            ProtoReader.NoteObject(created, source);
                            ser = created;
                        }
                        // Unknown field numbers, such as a field 8 from a newer sender, are copied
                        // raw into the object's extension data instead of being dropped, so the
                        // matching Write can emit them again.
                        source.AppendExtensionData(ser);
                        break;
                    }
                }
            }
            // A zero-length payload never enters any branch, so the instance is created here. The
            // caller therefore always receives a non-null result from this method.
            if (ser == null)
            {
                var instance = new RechargeActivityInfoS2C();
                ProtoReader.NoteObject(instance, source);
                ser = instance;
            }
            return ser;
        }

        /// <summary>
        /// Writes RefreshKillBossC2S as its single varint field 1 (floor), followed by any
        /// preserved unknown fields. floor = 3 encodes as 08 03.
        /// </summary>
        private static void Write(RefreshKillBossC2S ser, ProtoWriter dest)
        {
            if (ser.GetType() != typeof(RefreshKillBossC2S))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshKillBossC2S), ser.GetType());
            }
            int floor = ser.floor;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(floor, dest);
            // Unknown fields follow floor, so the known field always leads the encoded message.
            ProtoWriter.AppendExtensionData(ser, dest);
        }

        /// <summary>
        /// Reads RefreshKillBossC2S using an if/else on the field number instead of a switch.
        /// target is simply the lazily created or caller-supplied instance used for the current
        /// field.
        /// </summary>
        private static RefreshKillBossC2S Read(RefreshKillBossC2S ser, ProtoReader source)
        {
            while (true)
            {
                int field;
                if ((field = source.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                if (field == 1)
                {
                    RefreshKillBossC2S target;
                    if (ser == null)
                    {
                        var created = new RefreshKillBossC2S();
                        ProtoReader.NoteObject(created, source);
                        // Assigns both variables at once, so later iterations and the final null
                        // check see the instance created here instead of creating another.
                        target = ser = created;
                    }
                    else
                    {
                        target = ser;
                    }
                    int value = source.ReadInt32();
                    target.floor = value;
                }
                else
                {
                    if (ser == null)
                    {
                        var created = new RefreshKillBossC2S();
                        ProtoReader.NoteObject(created, source);
                        ser = created;
                    }
                    source.AppendExtensionData(ser);
                }
            }
            if (ser == null)
            {
                var instance = new RefreshKillBossC2S();
                ProtoReader.NoteObject(instance, source);
                ser = instance;
            }
            return ser;
        }

        /// <summary>
        /// Writes the boolean result as field 1 and the nested bossinfo as length-delimited field
        /// 2. A null bossinfo omits field 2 entirely, so the reader leaves its own bossinfo as it
        /// was rather than setting it to null.
        /// </summary>
        private static void Write(RefreshKillBossS2C ser, ProtoWriter dest)
        {
            if (ser.GetType() != typeof(RefreshKillBossS2C))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshKillBossS2C), ser.GetType());
            }
            bool b = ser.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteBoolean emits a one-byte varint after tag 0x08: 01 for true, 00 for false.
            ProtoWriter.WriteBoolean(b, dest);
            KillBossMessage message = ser.bossinfo;
            if (message != null)
            {
                // Field 2 with wire type String (value 2) gives tag (2 << 3) | 2 = 0x12. Nested
                // messages use this wire type because their byte length precedes the body.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it by settling
                // its length. The two calls must pair up around exactly one nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(message, dest);
                Write(message, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(ser, dest);
        }

        /// <summary>
        /// Reads RefreshKillBossS2C. Field 2 is merged into any existing bossinfo, following
        /// protocol buffers semantics where a nested message that appears twice combines with the
        /// earlier one.
        /// </summary>
        private static RefreshKillBossS2C Read(RefreshKillBossS2C ser, ProtoReader source)
        {
            while (true)
            {
                int field;
                if ((field = source.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                if (field == 1)
                {
                    RefreshKillBossS2C target;
                    if (ser == null)
                    {
                        var created = new RefreshKillBossS2C();
                        ProtoReader.NoteObject(created, source);
                        target = ser = created;
                    }
                    else
                    {
                        target = ser;
                    }
                    // ReadBoolean treats the varint as a flag, so 01 reads back as true and 00 as
                    // false.
                    bool flag = source.ReadBoolean();
                    target.result = flag;
                }
                else if (field == 2)
                {
                    RefreshKillBossS2C target;
                    if (ser == null)
                    {
                        var created = new RefreshKillBossS2C();
                        ProtoReader.NoteObject(created, source);
                        target = ser = created;
                    }
                    else
                    {
                        target = ser;
                    }
                    // Passing the current bossinfo lets the nested Read update that object in
                    // place instead of replacing it. Fields set by an earlier occurrence of field
                    // 2 survive unless the new one overrides them.
                    KillBossMessage bossinfo = target.bossinfo;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's header loop stops at the end of the sub-message.
                    // EndSubItem lifts the limit and returns to the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    KillBossMessage readMessage = Read(bossinfo, source);
                    ProtoReader.EndSubItem(token, source);
                    KillBossMessage message = readMessage;
                    // bossinfo is reassigned only when the nested Read hands back an object;
                    // otherwise the existing reference stays.
                    if (message != null)
                    {
                        target.bossinfo = message;
                    }
                }
                else
                {
                    if (ser == null)
                    {
                        var created = new RefreshKillBossS2C();
                        ProtoReader.NoteObject(created, source);
                        ser = created;
                    }
                    source.AppendExtensionData(ser);
                }
            }
            if (ser == null)
            {
                var instance = new RefreshKillBossS2C();
                ProtoReader.NoteObject(instance, source);
                ser = instance;
            }
            return ser;
        }

        /// <summary>
        /// Writes missionIds as repeated field 1 in unpacked form, one tag per element, so [3, 7]
        /// becomes 08 03 08 07. A null list writes nothing, which a reader cannot tell apart from
        /// an empty list.
        /// </summary>
        private static void Write(RefreshMercenaryMissionListS2C ser, ProtoWriter dest)
        {
            if (ser.GetType() != typeof(RefreshMercenaryMissionListS2C))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshMercenaryMissionListS2C), ser.GetType());
            }
            List<int> missionIds = ser.missionIds;
            if (missionIds != null)
            {
                // Uses the List<int> struct enumerator directly through MoveNext and Current.
                // Changing the list during the loop makes MoveNext throw.
                List<int>.Enumerator enumerator = missionIds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            ProtoWriter.AppendExtensionData(ser, dest);
        }

        /// <summary>
        /// Reads RefreshMercenaryMissionListS2C, accepting field 1 in either unpacked or packed
        /// encoding.
        /// </summary>
        private static RefreshMercenaryMissionListS2C Read(RefreshMercenaryMissionListS2C ser, ProtoReader source)
        {
            while (true)
            {
                int field;
                if ((field = source.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                if (field == 1)
                {
                    RefreshMercenaryMissionListS2C target;
                    if (ser == null)
                    {
                        var created = new RefreshMercenaryMissionListS2C();
                        ProtoReader.NoteObject(created, source);
                        target = ser = created;
                    }
                    else
                    {
                        target = ser;
                    }
                    // Reuses the existing list when one is present, so values from several
                    // separate occurrences of field 1 accumulate rather than replace each other.
                    List<int> list = target.missionIds ?? new List<int>();
                    // Unpacked data arrives with wire type Variant and one header per value.
                    // Packed data arrives as a single length-delimited field holding all values
                    // back to back. Handling both lets the reader accept either style from the
                    // sender.
                    if (source.WireType != WireType.String)
                    {
                        // The field number is remembered so that TryReadFieldHeader consumes the
                        // next header only when it repeats field 1; any other header is left for
                        // the outer loop. With 08 03 08 07, both values are read in one pass.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            int value = source.ReadInt32();
                            list.Add(value);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In packed form, [3, 7] arrives as 0A 02 03 07: tag 0x0A is field 1 with
                        // wire type 2, and 02 is the byte count. StartSubItem bounds reading to
                        // those two bytes.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed region, so
                        // the loop reads varints until the region is used up. An empty packed
                        // field (length 0) adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            int value = source.ReadInt32();
                            list.Add(value);
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                }
                else
                {
                    if (ser == null)
                    {
                        var created = new RefreshMercenaryMissionListS2C();
                        ProtoReader.NoteObject(created, source);
                        ser = created;
                    }
                    source.AppendExtensionData(ser);
                }
            }
            if (ser == null)
            {
                var instance = new RefreshMercenaryMissionListS2C();
                ProtoReader.NoteObject(instance, source);
                ser = instance;
            }
            return ser;
        }

        /// <summary>
        /// Writes mercenaryId as field 1 and each lockLocations entry as its own field 2 varint.
        /// With mercenaryId 12 and lockLocations [0, 2], the bytes are 08 0C 10 00 10 02.
        /// </summary>
        private static void Write(RefreshMercenarySkillC2S ser, ProtoWriter dest)
        {
            if (ser.GetType() != typeof(RefreshMercenarySkillC2S))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshMercenarySkillC2S), ser.GetType());
            }
            int mercenaryId = ser.mercenaryId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mercenaryId, dest);
            List<int> lockLocations = ser.lockLocations;
            if (lockLocations != null)
            {
                List<int>.Enumerator enumerator = lockLocations.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            ProtoWriter.AppendExtensionData(ser, dest);
        }

        /// <summary>
        /// Reads RefreshMercenarySkillC2S. For field 1, a scalar, the last occurrence wins. Field 2
        /// uses the same packed-or-unpacked repeated handling as the mission ids.
        /// </summary>
        private static RefreshMercenarySkillC2S Read(RefreshMercenarySkillC2S ser, ProtoReader source)
        {
            while (true)
            {
                int field;
                if ((field = source.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                if (field == 1)
                {
                    RefreshMercenarySkillC2S target;
                    if (ser == null)
                    {
                        var created = new RefreshMercenarySkillC2S();
                        ProtoReader.NoteObject(created, source);
                        target = ser = created;
                    }
                    else
                    {
                        target = ser;
                    }
                    // mercenaryId is an int in this message, so field 1 travels with wire type
                    // Variant here, unlike the string field 1 of RefreshSkillC2S.
                    int value = source.ReadInt32();
                    target.mercenaryId = value;
                }
                else if (field == 2)
                {
                    RefreshMercenarySkillC2S target;
                    if (ser == null)
                    {
                        var created = new RefreshMercenarySkillC2S();
                        ProtoReader.NoteObject(created, source);
                        target = ser = created;
                    }
                    else
                    {
                        target = ser;
                    }
                    List<int> lockLocations = target.lockLocations ?? new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        // Captures field 2 so the do/while keeps reading only while consecutive
                        // headers repeat field 2. An interleaved field 1 ends this inner loop and
                        // goes to the outer one, and a later field 2 re-enters this branch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            int value = source.ReadInt32();
                            lockLocations.Add(value);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // For packed lockLocations, the length-delimited block is bounded by
                        // StartSubItem and drained through HasSubValue, then EndSubItem returns to
                        // the outer message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            int value = source.ReadInt32();
                            lockLocations.Add(value);
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                }
                else
                {
                    if (ser == null)
                    {
                        var created = new RefreshMercenarySkillC2S();
                        ProtoReader.NoteObject(created, source);
                        ser = created;
                    }
                    source.AppendExtensionData(ser);
                }
            }
            if (ser == null)
            {
                var instance = new RefreshMercenarySkillC2S();
                ProtoReader.NoteObject(instance, source);
                ser = instance;
            }
            return ser;
        }

        /// <summary>
        /// RefreshPVPListC2S has no fields of its own, so Write emits only preserved unknown
        /// fields. With no extension data, it writes zero bytes.
        /// </summary>
        private static void Write(RefreshPVPListC2S ser, ProtoWriter dest)
        {
            if (ser.GetType() != typeof(RefreshPVPListC2S))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshPVPListC2S), ser.GetType());
            }
            ProtoWriter.AppendExtensionData(ser, dest);
        }

        /// <summary>
        /// Every field in the payload is unknown to this type, so each one is stored as extension
        /// data. The loop condition alone ends reading at the end of the message.
        /// </summary>
        private static RefreshPVPListC2S Read(RefreshPVPListC2S ser, ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (ser == null)
                {
                    var created = new RefreshPVPListC2S();
                    ProtoReader.NoteObject(created, source);
                    ser = created;
                }
                source.AppendExtensionData(ser);
            }
            if (ser == null)
            {
                var instance = new RefreshPVPListC2S();
                ProtoReader.NoteObject(instance, source);
                ser = instance;
            }
            return ser;
        }

        /// <summary>
        /// Writes four varint fields (1 to 4), then each list entry as a separate length-delimited
        /// field 5 holding a nested PVPBeanMessage. Entries keep list order on the wire.
        /// </summary>
        private static void Write(RefreshPVPListS2C ser, ProtoWriter dest)
        {
            if (ser.GetType() != typeof(RefreshPVPListS2C))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshPVPListS2C), ser.GetType());
            }
            int myRank = ser.myRank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myRank, dest);
            int myScore = ser.myScore;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myScore, dest);
            int limitTimes = ser.limitTimes;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(limitTimes, dest);
            int buyTimes = ser.buyTimes;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(buyTimes, dest);
            List<PVPBeanMessage> list = ser.list;
            if (list != null)
            {
                List<PVPBeanMessage>.Enumerator enumerator = list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PVPBeanMessage current = enumerator.Current;
                    // Field 5 with wire type 2 gives tag (5 << 3) | 2 = 0x2A, repeated once per
                    // element, because nested messages cannot be packed.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    // Each element gets its own StartSubItem and EndSubItem pair, so its length
                    // prefix covers only that element.
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(ser, dest);
        }

        /// <summary>
        /// Reads RefreshPVPListS2C. Cases 1 to 4 overwrite scalars; case 5 reads one nested
        /// PVPBeanMessage per consecutive field 5 header.
        /// </summary>
        private static RefreshPVPListS2C Read(RefreshPVPListS2C ser, ProtoReader source)
        {
            while (true)
            {
                int field;
                if ((field = source.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                switch (field)
                {
                    case 1:
                    {
                        RefreshPVPListS2C target;
                        if (ser == null)
                        {
                            var created = new RefreshPVPListS2C();
                            ProtoReader.NoteObject(created, source);
                            target = ser = created;
                        }
                        else
                        {
                            target = ser;
                        }
                        int myRank = source.ReadInt32();
                        target.myRank = myRank;
                        break;
                    }
                    case 2:
                    {
                        RefreshPVPListS2C target;
                        if (ser == null)
                        {
                            var created = new RefreshPVPListS2C();
                            ProtoReader.NoteObject(created, source);
                            target = ser = created;
                        }
                        else
                        {
                            target = ser;
                        }
                        int myScore = source.ReadInt32();
                        target.myScore = myScore;
                        break;
                    }
                    case 3:
                    {
                        RefreshPVPListS2C target;
                        if (ser == null)
                        {
                            var created = new RefreshPVPListS2C();
                            ProtoReader.NoteObject(created, source);
                            target = ser = created;
                        }
                        else
                        {
                            target = ser;
                        }
                        int limitTimes = source.ReadInt32();
                        target.limitTimes = limitTimes;
                        break;
                    }
                    case 4:
                    {
                        RefreshPVPListS2C target;
                        if (ser == null)
                        {
                            var created = new RefreshPVPListS2C();
                            ProtoReader.NoteObject(created, source);
                            target = ser = created;
                        }
                        else
                        {
                            target = ser;
                        }
                        int buyTimes = source.ReadInt32();
                        target.buyTimes = buyTimes;
                        break;
                    }
                    case 5:
                    {
                        RefreshPVPListS2C target;
                        if (ser == null)
                        {
                            var created = new RefreshPVPListS2C();
                            ProtoReader.NoteObject(created, source);
                            target = ser = created;
                        }
                        else
                        {
                            target = ser;
                        }
                        // Starts from any existing list, so entries from earlier runs of field 5
                        // are kept and new entries follow them in wire order.
                        List<PVPBeanMessage> list = target.list ?? new List<PVPBeanMessage>();
                        // Remembered so TryReadFieldHeader keeps looping only while the next
                        // header is field 5 again.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing default means each element is read as its own new instance
                            // rather than merged into an earlier one.
                            list.Add(Read(default(PVPBeanMessage), source));
                            ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                    {
                        if (ser == null)
                        {
                            var created = new RefreshPVPListS2C();
                            ProtoReader.NoteObject(created, source);
                            ser = created;
                        }
                        source.AppendExtensionData(ser);
                        break;
                    }
                }
            }
            if (ser == null)
            {
                var instance = new RefreshPVPListS2C();
                ProtoReader.NoteObject(instance, source);
                ser = instance;
            }
            return ser;
        }

        /// <summary>
        /// Writes shopType as varint field 1, so shopType 2 encodes as 08 02, followed by any
        /// preserved unknown fields.
        /// </summary>
        private static void Write(RefreshShopC2S ser, ProtoWriter dest)
        {
            if (ser.GetType() != typeof(RefreshShopC2S))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshShopC2S), ser.GetType());
            }
            int shopType = ser.shopType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(shopType, dest);
            ProtoWriter.AppendExtensionData(ser, dest);
        }

        /// <summary>
        /// Reads RefreshShopC2S. The last field 1 in the payload wins, and every other field number
        /// becomes extension data.
        /// </summary>
        private static RefreshShopC2S Read(RefreshShopC2S ser, ProtoReader source)
        {
            while (true)
            {
                int field;
                if ((field = source.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                if (field == 1)
                {
                    RefreshShopC2S target;
                    if (ser == null)
                    {
                        var created = new RefreshShopC2S();
                        ProtoReader.NoteObject(created, source);
                        target = ser = created;
                    }
                    else
                    {
                        target = ser;
                    }
                    int value = source.ReadInt32();
                    target.shopType = value;
                }
                else
                {
                    if (ser == null)
                    {
                        var created = new RefreshShopC2S();
                        ProtoReader.NoteObject(created, source);
                        ser = created;
                    }
                    source.AppendExtensionData(ser);
                }
            }
            if (ser == null)
            {
                var instance = new RefreshShopC2S();
                ProtoReader.NoteObject(instance, source);
                ser = instance;
            }
            return ser;
        }

        /// <summary>
        /// Writes result as field 1, then each shops entry as a separate length-delimited field 2
        /// holding a nested RoleShopItemBean, with tag 0x12 before every entry.
        /// </summary>
        private static void Write(RefreshShopS2C ser, ProtoWriter dest)
        {
            if (ser.GetType() != typeof(RefreshShopS2C))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshShopS2C), ser.GetType());
            }
            int result = ser.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
            List<RoleShopItemBean> shops = ser.shops;
            if (shops != null)
            {
                List<RoleShopItemBean>.Enumerator enumerator = shops.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RoleShopItemBean current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(ser, dest);
        }

        /// <summary>
        /// Reads RefreshShopS2C. Case 2 collects consecutive field 2 sub-messages, reading one
        /// fresh RoleShopItemBean per entry.
        /// </summary>
        private static RefreshShopS2C Read(RefreshShopS2C ser, ProtoReader source)
        {
            while (true)
            {
                int field;
                if ((field = source.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                switch (field)
                {
                    case 1:
                    {
                        RefreshShopS2C target;
                        if (ser == null)
                        {
                            var created = new RefreshShopS2C();
                            ProtoReader.NoteObject(created, source);
                            target = ser = created;
                        }
                        else
                        {
                            target = ser;
                        }
                        int value = source.ReadInt32();
                        target.result = value;
                        break;
                    }
                    case 2:
                    {
                        RefreshShopS2C target;
                        if (ser == null)
                        {
                            var created = new RefreshShopS2C();
                            ProtoReader.NoteObject(created, source);
                            target = ser = created;
                        }
                        else
                        {
                            target = ser;
                        }
                        List<RoleShopItemBean> shops = target.shops ?? new List<RoleShopItemBean>();
                        // As with the PVP list, TryReadFieldHeader with this number stops at the
                        // first header that is not field 2 and leaves it for the switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each entry's length prefix bounds the nested Read, so it cannot
                            // consume the following entry's bytes.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            shops.Add(Read(default(RoleShopItemBean), source));
                            ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                    {
                        if (ser == null)
                        {
                            var created = new RefreshShopS2C();
                            ProtoReader.NoteObject(created, source);
                            ser = created;
                        }
                        source.AppendExtensionData(ser);
                        break;
                    }
                }
            }
            if (ser == null)
            {
                var instance = new RefreshShopS2C();
                ProtoReader.NoteObject(instance, source);
                ser = instance;
            }
            return ser;
        }

        /// <summary>
        /// Writes the string mercenaryId as length-delimited field 1, the varint type as field 2,
        /// and each lockedskillIds entry as an unpacked field 3 varint. A null mercenaryId omits
        /// field 1 altogether.
        /// </summary>
        private static void Write(RefreshSkillC2S ser, ProtoWriter dest)
        {
            if (ser.GetType() != typeof(RefreshSkillC2S))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshSkillC2S), ser.GetType());
            }
            string mercenaryId = ser.mercenaryId;
            if (mercenaryId != null)
            {
                // Strings use wire type String: tag 0x0A, then the UTF-8 byte length, then the
                // bytes. The text "ab" becomes 0A 02 61 62.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(mercenaryId, dest);
            }
            int type = ser.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
            List<int> lockedskillIds = ser.lockedskillIds;
            if (lockedskillIds != null)
            {
                List<int>.Enumerator enumerator = lockedskillIds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            ProtoWriter.AppendExtensionData(ser, dest);
        }

        /// <summary>
        /// Reads RefreshSkillC2S with an if/else chain over fields 1 to 3. Field 3 accepts either
        /// packed or unpacked values.
        /// </summary>
        private static RefreshSkillC2S Read(RefreshSkillC2S ser, ProtoReader source)
        {
            while (true)
            {
                int field;
                if ((field = source.ReadFieldHeader()) <= 0)
                {
                    break;
                }
                if (field == 1)
                {
                    RefreshSkillC2S target;
                    if (ser == null)
                    {
                        var created = new RefreshSkillC2S();
                        ProtoReader.NoteObject(created, source);
                        target = ser = created;
                    }
                    else
                    {
                        target = ser;
                    }
                    string str = source.ReadString();
                    // mercenaryId is assigned only when a string was returned, so otherwise it
                    // keeps its prior value.
                    if (str != null)
                    {
                        target.mercenaryId = str;
                    }
                }
                else if (field == 2)
                {
                    RefreshSkillC2S target;
                    if (ser == null)
                    {
                        var created = new RefreshSkillC2S();
                        ProtoReader.NoteObject(created, source);
                        target = ser = created;
                    }
                    else
                    {
                        target = ser;
                    }
                    int value = source.ReadInt32();
                    target.type = value;
                }
                else if (field == 3)
                {
                    RefreshSkillC2S target;
                    if (ser == null)
                    {
                        var created = new RefreshSkillC2S();
                        ProtoReader.NoteObject(created, source);
                        target = ser = created;
                    }
                    else
                    {
                        target = ser;
                    }
                    List<int> lockedskillIds = target.lockedskillIds ?? new List<int>();
                    if (source.WireType != WireType.String)
                    {
                        // Captures field 3 so consecutive repeats such as 18 05 18 09 are read in
                        // one pass. Tag 0x18 is (3 << 3) | 0.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            int value = source.ReadInt32();
                            lockedskillIds.Add(value);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed lockedskillIds arrive as tag 0x1A, a byte count, then the
                        // varints. The sub-item bound keeps HasSubValue from reading past them.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            int value = source.ReadInt32();
                            lockedskillIds.Add(value);
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                }
                else
                {
                    if (ser == null)
                    {
                        var created = new RefreshSkillC2S();
                        ProtoReader.NoteObject(created, source);
                        ser = created;
                    }
                    source.AppendExtensionData(ser);
                }
            }
            if (ser == null)
            {
                var instance = new RefreshSkillC2S();
                ProtoReader.NoteObject(instance, source);
                ser = instance;
            }
            return ser;
        }

        /// <summary>
        /// Writes result as field 1, each skillIds entry as an unpacked field 2 varint, then
        /// mercenaryUpdateTime as field 3. On the wire the order is field 1, any number of field 2
        /// entries, then field 3.
        /// </summary>
        private static void Write(RefreshSkillS2C ser, ProtoWriter dest)
        {
            if (ser.GetType() != typeof(RefreshSkillS2C))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RefreshSkillS2C), ser.GetType());
            }
            int result = ser.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(result, dest);
            List<int> skillIds = ser.skillIds;
            if (skillIds != null)
            {
                List<int>.Enumerator enumerator = skillIds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            long mercenaryUpdateTime = ser.mercenaryUpdateTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // mercenaryUpdateTime is written with WriteInt64, so any reader of field 3 must read
            // it as a 64-bit value to keep values beyond the int range.
            ProtoWriter.WriteInt64(mercenaryUpdateTime, dest);
            ProtoWriter.AppendExtensionData(ser, dest);
        }
    }
}
