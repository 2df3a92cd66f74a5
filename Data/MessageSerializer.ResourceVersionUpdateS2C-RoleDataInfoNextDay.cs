/*
 * Hand-written protobuf-net serialization for several message types, kept as static overloads on
 * the MessageSerializer type model. Each Write overload first rejects subclasses, then emits
 * fields in ascending field-number order, and ends by re-emitting any unknown fields kept from an
 * earlier read. Each Read overload loops over field headers until the reader reports the end of
 * the current message, creates the target object lazily on the first field, and dispatches on the
 * field number. Nested ItemType entries of RewardMessage are framed with StartSubItem/EndSubItem
 * and handed to the ItemType overloads, so reader and writer state pass through those calls in
 * strict order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 0169, 0612

namespace Data {
    public sealed partial class MessageSerializer : TypeModel
    {
    
        /// <summary>
        /// Decodes a ResourceVersionUpdateS2C from the reader's current message. Passing an
        /// existing instance merges into it: field 1 overwrites version, and a message without
        /// field 1 leaves the passed-in value as it was. With a null instance a new object is
        /// built, so the caller gets a non-null result even for an empty message.
        /// </summary>
        private static ResourceVersionUpdateS2C Read(ResourceVersionUpdateS2C instance, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the message or enclosing
            // sub-item ends, which stops the loop. Fields may arrive in any order, and a scalar
            // field sent twice is simply overwritten, so the last occurrence wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // <summary>
                    // 1
                    // </summary>
                    case 1:
                        // The object is created only when the first field is seen, so a
                        // caller-supplied instance is never replaced; every case repeats this
                        // guard because any field may be the first one on the wire.
                        if(instance == null) {
                            ResourceVersionUpdateS2C typedInstance = new ResourceVersionUpdateS2C();
                            // Registers the new object with the reader before any of its fields
                            // are assigned, so the reader's record of the object being built
                            // matches the one this method fills and returns.
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        // Field 1 is read as a varint Int32; for example the bytes 0x08 0x2A set
                        // version to 42.
                        instance.version = reader.ReadInt32();
                        break;
                    default:
                        if(instance == null) {
                            ResourceVersionUpdateS2C typedInstance = new ResourceVersionUpdateS2C();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        // Unknown field numbers are not discarded: AppendExtensionData copies the
                        // raw field into the object's extension storage, so a Write that appends
                        // extension data can emit it again unchanged.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the message has no fields at all, such as a zero-length payload; the
            // same lazy creation runs here so the result is never null.
            if(instance == null)
            {
                ResourceVersionUpdateS2C typedInstance = new ResourceVersionUpdateS2C();
                ProtoReader.NoteObject(typedInstance, reader);
                instance = typedInstance;
            }
            return instance;
        }
    
        /// <summary>
        /// Encodes a RewardMessage. Scalar fields equal to zero are left out entirely, which a
        /// reader treats the same as an unset field, so an all-zero reward with no items produces
        /// only whatever extension data the instance carries.
        /// </summary>
        private static void Write(Data.RewardMessage instance, ProtoWriter writer) {
            Type type = instance.GetType();
            // Serialization is bound to the exact type: a subclass instance goes to
            // ThrowUnexpectedSubtype instead of being written with only its base fields.
            if(type != typeof(Data.RewardMessage))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Data.RewardMessage), type);
            }
        
            // <summary>
            // 1
            // </summary>
            int val1 = instance.gold;
            // Zero is skipped to keep the message short. Worked example: gold = 5 writes header
            // byte 0x08 (field 1 shifted left by three, wire type 0) then 0x05, two bytes in all;
            // gold = -1 writes the header plus ten varint bytes, because a negative Int32 is
            // sign-extended to 64 bits on the wire.
            if (val1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // The value must directly follow its header, since the header has already fixed
                // wire type 0 (varint) for whatever is written next.
                ProtoWriter.WriteInt32(val1, writer);
            }
    
            // <summary>
            // 2
            // </summary>
            int val2 = instance.money;
            if (val2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val2, writer);
            }
    
            // <summary>
            // 3
            // </summary>
            ulong val3 = instance.exp;
            // UInt64.MinValue is zero, so exp follows the same skip-when-zero rule as the Int32
            // fields, but it is written unsigned: a value such as 2^63 stays positive and takes
            // ten varint bytes.
            if (val3 != global::System.UInt64.MinValue)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt64(val3, writer);
            }
    
            // <summary>
            // 4
            // </summary>
            int val4 = instance.smelt;
            if (val4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val4, writer);
            }
    
            // <summary>
            // 5
            // </summary>
            int val5 = instance.exploit;
            if (val5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val5, writer);
            }
    
            // <summary>
            // 6
            // </summary>
            int val6 = instance.fuel;
            if (val6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val6, writer);
            }
    
            // <summary>
            // 7
            // </summary>
            int val7 = instance.combatSoul;
            if (val7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val7, writer);
            }
    
            // <summary>
            // 8
            // </summary>
            List<ItemType> val8 = instance.items;
            // A null list writes nothing, and so does an empty list because the loop body never
            // runs; a reader cannot tell these two cases apart.
            if(val8 != null)
            {
                // Uses the struct enumerator of List<T> directly, so no enumerator object is
                // allocated; adding or removing items while this runs makes MoveNext throw
                // InvalidOperationException.
                List<ItemType>.Enumerator en = val8.GetEnumerator();
                while (en.MoveNext())
                {
                    // Each item is written as its own length-delimited field 8 with header byte
                    // 0x42 (8 << 3 | 2), not as one packed block, so the reader sees a run of
                    // repeated field-8 entries. StartSubItem reserves room for the length before
                    // the item's bytes are known.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);var token = ProtoWriter.StartSubItem(en.Current, writer);
                    // Dispatches to the ItemType overload of Write, which writes the item's fields
                    // into the open sub-item; it has to run between StartSubItem and EndSubItem
                    // for the length prefix to cover exactly these bytes.
                    Write(en.Current, writer);
                    // Closes the sub-item and fills in its length from the bytes written since the
                    // matching StartSubItem; tokens are ended in the reverse order they were
                    // started.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        
            // Writes back unknown fields gathered by an earlier Read after all known fields, so
            // data carrying field numbers this code does not handle survives a read-then-write
            // round trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a RewardMessage, merging into the supplied instance if there is one. Scalar
        /// fields overwrite; fields missing from the message keep whatever the instance already
        /// held, which for a new object are the constructor's values.
        /// </summary>
        private static Data.RewardMessage Read(Data.RewardMessage instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // These scratch locals sit outside the switch because all case sections share one
                // scope, and the same name could not be declared in more than one of them.
                int i32;
                ulong u64;
                SubItemToken st;
                switch (num)
                {
                    // <summary>
                    // 1
                    // </summary>
                    case 1:
                        if(instance == null) {
                            Data.RewardMessage typedInstance = new Data.RewardMessage();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.gold = i32;
                        break;
                    // <summary>
                    // 2
                    // </summary>
                    case 2:
                        if(instance == null) {
                            Data.RewardMessage typedInstance = new Data.RewardMessage();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.money = i32;
                        break;
                    // <summary>
                    // 3
                    // </summary>
                    case 3:
                        if(instance == null) {
                            Data.RewardMessage typedInstance = new Data.RewardMessage();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        // exp is read back unsigned, matching the WriteUInt64 on the writing side,
                        // so values above Int64.MaxValue come back unchanged.
                        u64 = reader.ReadUInt64();
                        instance.exp = u64;
                        break;
                    // <summary>
                    // 4
                    // </summary>
                    case 4:
                        if(instance == null) {
                            Data.RewardMessage typedInstance = new Data.RewardMessage();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.smelt = i32;
                        break;
                    // <summary>
                    // 5
                    // </summary>
                    case 5:
                        if(instance == null) {
                            Data.RewardMessage typedInstance = new Data.RewardMessage();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.exploit = i32;
                        break;
                    // <summary>
                    // 6
                    // </summary>
                    case 6:
                        if(instance == null) {
                            Data.RewardMessage typedInstance = new Data.RewardMessage();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.fuel = i32;
                        break;
                    // <summary>
                    // 7
                    // </summary>
                    case 7:
                        if(instance == null) {
                            Data.RewardMessage typedInstance = new Data.RewardMessage();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.combatSoul = i32;
                        break;
                    // <summary>
                    // 8
                    // </summary>
                    case 8:
                        if(instance == null) {
                            Data.RewardMessage typedInstance = new Data.RewardMessage();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        // Items read here are added after any entries already in instance.items,
                        // so merging into a reward that has a list extends that list rather than
                        // starting over.
                        List<ItemType> itemList = instance.items;
                        if (itemList == null) itemList = new List<ItemType>();
                        // Remembers the current field number (8) so the loop below can recognise
                        // further entries of the same field.
                        int field = reader.FieldNumber;
                        do {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read sees the end of the item as its end
                            // of message.
                            st = ProtoReader.StartSubItem(reader);
                            // A null instance is passed for each entry, asking the ItemType
                            // overload of Read for a new object per item rather than merging
                            // successive items into one.
                            ItemType newItem = Read((ItemType)null, reader);
                            // EndSubItem must come right after the nested read; it ends the item's
                            // byte limit and returns the reader to the outer RewardMessage.
                            ProtoReader.EndSubItem(st, reader);
                            itemList.Add(newItem);
                        }while (reader.TryReadFieldHeader(field));
                        break;
                    default:
                        if(instance == null) {
                            Data.RewardMessage typedInstance = new Data.RewardMessage();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        // As in the other Read overloads, unknown fields are kept as extension
                        // data so the Write overload can reproduce them.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty payload gets here with no object yet and still yields a new RewardMessage
            // with default values.
            if(instance == null)
            {
                Data.RewardMessage typedInstance = new Data.RewardMessage();
                ProtoReader.NoteObject(typedInstance, reader);
                instance = typedInstance;
            }
            return instance;
        }
    
        /// <summary>
        /// Encodes a RoleDataInfo. Unlike RewardMessage, many numeric fields are written even when
        /// zero (2, 4 to 9, 12, 13, 15 and 17 to 19), so a reader receives explicit zeros for
        /// those, while the remaining numeric fields are skipped at zero.
        /// </summary>
        private static void Write(Data.RoleDataInfo instance, ProtoWriter writer) {
            Type type = instance.GetType();
            if(type != typeof(Data.RoleDataInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Data.RoleDataInfo), type);
            }
        
            // <summary>
            // 1
            // </summary>
            string val1 = instance.accountId;
            // Null strings are left out; an empty accountId is still written as field 1 with
            // length 0 and reads back as an empty string rather than null.
            if (val1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val1, writer);
            }
    
            // <summary>
            // 2
            // </summary>
            int val2 = instance.roleId;
            // roleId has no zero check, so field 2 is on the wire even for 0: header 0x10 followed
            // by 0x00.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
    
            // <summary>
            // 3
            // </summary>
            string val3 = instance.name;
            if (val3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(val3, writer);
            }
    
            // <summary>
            // 4
            // </summary>
            int val4 = instance.job;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val4, writer);
    
            // <summary>
            // 5
            // </summary>
            int val5 = instance.headId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val5, writer);
    
            // <summary>
            // 6
            // </summary>
            int val6 = instance.bagSlotNumber;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val6, writer);
    
            // <summary>
            // 7
            // </summary>
            ulong val7 = instance.roleCreatedTime;
            // roleCreatedTime is written unsigned and unconditionally; a value of 0 still costs
            // two bytes, 0x38 and 0x00.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteUInt64(val7, writer);
    
            // <summary>
            // 8
            // </summary>
            int val8 = instance.totalDays;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val8, writer);
    
            // <summary>
            // 9
            // </summary>
            int val9 = instance.continueDays;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val9, writer);
    
            // <summary>
            // 10
            // </summary>
            string val10 = instance.signature;
            // signature is skipped when null or empty, whereas accountId, name, battleDropConfig
            // and noviceGuide are skipped only when null. Because Read leaves a field untouched
            // when it is absent, merging a message whose signature was empty keeps an existing
            // signature in place.
            if (val10 != null && val10 != "")
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(val10, writer);
            }
    
            // <summary>
            // 11
            // </summary>
            string val11 = instance.battleDropConfig;
            // battleDropConfig is checked only for null, so an empty string is sent as header 0x5A
            // (11 << 3 | 2) and a zero length byte.
            if (val11 != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(val11, writer);
            }
    
            // <summary>
            // 12
            // </summary>
            int val12 = instance.fastBattleTimes;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val12, writer);
    
            // <summary>
            // 13
            // </summary>
            int val13 = instance.commonBossTimes;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val13, writer);
    
            // <summary>
            // 14
            // </summary>
            int val14 = instance.bossJuanTimes;
            // bossJuanTimes is the first Int32 in this type that is omitted at zero; decoding a
            // message without field 14 keeps the target's previous value.
            if (val14 != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val14, writer);
            }
    
            // <summary>
            // 15
            // </summary>
            int val15 = instance.buyCommonChallengeBossTimes;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val15, writer);
    
            // <summary>
            // 16
            // </summary>
            string val16 = instance.noviceGuide;
            // From field 16 on, the key no longer fits in one varint byte: 16 << 3 | 2 = 130,
            // written as 0x82 0x01, so every header from here down costs two bytes.
            if (val16 != null)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(val16, writer);
            }
    
            // <summary>
            // 17
            // </summary>
            int val17 = instance.mRefreshSkillTimes;
            // mRefreshSkillTimes and the two fields after it go out unconditionally, even at zero.
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val17, writer);
    
            // <summary>
            // 18
            // </summary>
            int val18 = instance.buyGoldTimes;
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val18, writer);
    
            // <summary>
            // 19
            // </summary>
            int val19 = instance.vipGiftInfo;
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val19, writer);
    
            // <summary>
            // 20
            // </summary>
            int val20 = instance.titleId;
            // From here to the end of this method every field is written only when it is non-zero
            // or, for equipStrength, non-null and non-empty.
            if (val20 != 0)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val20, writer);
            }
    
            // <summary>
            // 21
            // </summary>
            int val21 = instance.militaryRank;
            if (val21 != 0)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val21, writer);
            }
    
            // <summary>
            // 22
            // </summary>
            int val22 = instance.refreshMMTimes;
            if (val22 != 0)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val22, writer);
            }
    
            // <summary>
            // 23
            // </summary>
            int val23 = instance.MMLimit;
            if (val23 != 0)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val23, writer);
            }
    
            // <summary>
            // 24
            // </summary>
            string val24 = instance.equipStrength;
            // equipStrength follows the same null-or-empty rule as signature.
            if (val24 != null && val24 != "")
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                ProtoWriter.WriteString(val24, writer);
            }
    
            // <summary>
            // 25
            // </summary>
            int val25 = instance.cangId;
            if (val25 != 0)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val25, writer);
            }
    
            // <summary>
            // 26
            // </summary>
            long val26 = instance.cExtractTime;
            // cExtractTime is a signed Int64 varint: 1,000,000 takes the two-byte header 0xD0 0x01
            // plus three value bytes, while any negative value takes ten value bytes.
            if (val26 != 0L)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val26, writer);
            }
    
            // <summary>
            // 27
            // </summary>
            long val27 = instance.lExtractTime;
            if (val27 != 0L)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val27, writer);
            }
    
            // <summary>
            // 28
            // </summary>
            int val28 = instance.daySign;
            if (val28 != 0)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val28, writer);
            }
    
            // <summary>
            // 29
            // </summary>
            int val29 = instance.totalSign;
            if (val29 != 0)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val29, writer);
            }
    
            // Unknown fields from an earlier read go last, after field 29.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes a RoleDataInfo, merging into a supplied instance. Each known field is a plain
        /// assignment, so a field sent twice keeps its last value, and fields not sent keep the
        /// instance's existing value.
        /// </summary>
        private static Data.RoleDataInfo Read(Data.RoleDataInfo instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Shared scratch locals live outside the switch for the same scope reason as in
                // the RewardMessage reader.
                string str;
                int i32;
                long i64;
                switch (num)
                {
                    // <summary>
                    // 1
                    // </summary>
                    case 1:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        str = reader.ReadString();
                        // A null from ReadString is not allowed to overwrite the field, so the
                        // current accountId is kept in that case; an empty string does overwrite
                        // it.
                        if(str != null) instance.accountId = str;
                        break;
                    // <summary>
                    // 2
                    // </summary>
                    case 2:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.roleId = i32;
                        break;
                    // <summary>
                    // 3
                    // </summary>
                    case 3:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        str = reader.ReadString();
                        if(str != null) instance.name = str;
                        break;
                    // <summary>
                    // 4
                    // </summary>
                    case 4:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.job = i32;
                        break;
                    // <summary>
                    // 5
                    // </summary>
                    case 5:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.headId = i32;
                        break;
                    // <summary>
                    // 6
                    // </summary>
                    case 6:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.bagSlotNumber = i32;
                        break;
                    // <summary>
                    // 7
                    // </summary>
                    case 7:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        // Only field 7 needs an unsigned 64-bit scratch value, so it is declared
                        // within this case instead of with the other locals.
                        ulong u64 = reader.ReadUInt64();
                        instance.roleCreatedTime = u64;
                        break;
                    // <summary>
                    // 8
                    // </summary>
                    case 8:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.totalDays = i32;
                        break;
                    // <summary>
                    // 9
                    // </summary>
                    case 9:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.continueDays = i32;
                        break;
                    // <summary>
                    // 10
                    // </summary>
                    case 10:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        // An empty signature on the wire does replace the current one; only an
                        // absent field 10 leaves it alone.
                        str = reader.ReadString();
                        if(str != null) instance.signature = str;
                        break;
                    // <summary>
                    // 11
                    // </summary>
                    case 11:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        str = reader.ReadString();
                        if(str != null) instance.battleDropConfig = str;
                        break;
                    // <summary>
                    // 12
                    // </summary>
                    case 12:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.fastBattleTimes = i32;
                        break;
                    // <summary>
                    // 13
                    // </summary>
                    case 13:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.commonBossTimes = i32;
                        break;
                    // <summary>
                    // 14
                    // </summary>
                    case 14:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.bossJuanTimes = i32;
                        break;
                    // <summary>
                    // 15
                    // </summary>
                    case 15:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.buyCommonChallengeBossTimes = i32;
                        break;
                    // <summary>
                    // 16
                    // </summary>
                    case 16:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        str = reader.ReadString();
                        if(str != null) instance.noviceGuide = str;
                        break;
                    // <summary>
                    // 17
                    // </summary>
                    case 17:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.mRefreshSkillTimes = i32;
                        break;
                    // <summary>
                    // 18
                    // </summary>
                    case 18:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.buyGoldTimes = i32;
                        break;
                    // <summary>
                    // 19
                    // </summary>
                    case 19:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.vipGiftInfo = i32;
                        break;
                    // <summary>
                    // 20
                    // </summary>
                    case 20:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.titleId = i32;
                        break;
                    // <summary>
                    // 21
                    // </summary>
                    case 21:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.militaryRank = i32;
                        break;
                    // <summary>
                    // 22
                    // </summary>
                    case 22:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.refreshMMTimes = i32;
                        break;
                    // <summary>
                    // 23
                    // </summary>
                    case 23:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.MMLimit = i32;
                        break;
                    // <summary>
                    // 24
                    // </summary>
                    case 24:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        str = reader.ReadString();
                        if(str != null) instance.equipStrength = str;
                        break;
                    // <summary>
                    // 25
                    // </summary>
                    case 25:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.cangId = i32;
                        break;
                    // <summary>
                    // 26
                    // </summary>
                    case 26:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        // Fields 26 and 27 are read as Int64, matching the WriteInt64 calls, so
                        // they keep the full signed 64-bit range.
                        i64 = reader.ReadInt64();
                        instance.cExtractTime = i64;
                        break;
                    // <summary>
                    // 27
                    // </summary>
                    case 27:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i64 = reader.ReadInt64();
                        instance.lExtractTime = i64;
                        break;
                    // <summary>
                    // 28
                    // </summary>
                    case 28:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.daySign = i32;
                        break;
                    // <summary>
                    // 29
                    // </summary>
                    case 29:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        i32 = reader.ReadInt32();
                        instance.totalSign = i32;
                        break;
                    default:
                        if(instance == null) {
                            Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                            ProtoReader.NoteObject(typedInstance, reader);
                            instance = typedInstance;
                        }
                        // Field numbers above 29, or any not listed, are stored as extension data
                        // rather than dropped.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields still produces a RoleDataInfo with constructor defaults.
            if(instance == null)
            {
                Data.RoleDataInfo typedInstance = new Data.RoleDataInfo();
                ProtoReader.NoteObject(typedInstance, reader);
                instance = typedInstance;
            }
            return instance;
        }
    
        /// <summary>
        /// Encodes a RoleDataInfoNextDay with its own numbering: fastBattleTimes is field 1 here
        /// but field 12 in RoleDataInfo, so the two layouts are not interchangeable. Fields 1 to 11
        /// except 3 are written even when zero; fields 3, 12 and 13 are skipped at zero.
        /// </summary>
        private static void Write(Data.RoleDataInfoNextDay instance, ProtoWriter writer) {
            Type type = instance.GetType();
            if(type != typeof(Data.RoleDataInfoNextDay))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Data.RoleDataInfoNextDay), type);
            }
        
            // <summary>
            // 1
            // </summary>
            int val1 = instance.fastBattleTimes;
            // With fastBattleTimes = 3 this writes 0x08 0x03; with 0 it still writes 0x08 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
    
            // <summary>
            // 2
            // </summary>
            int val2 = instance.commonBossTimes;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
    
            // <summary>
            // 3
            // </summary>
            int val3 = instance.bossJuanTimes;
            // bossJuanTimes is the only field among 1 to 11 omitted at zero, matching its handling
            // as field 14 in RoleDataInfo.
            if (val3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val3, writer);
            }
    
            // <summary>
            // 4
            // </summary>
            int val4 = instance.buyCommonChallengeBossTimes;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val4, writer);
    
            // <summary>
            // 5
            // </summary>
            int val5 = instance.mRefreshSkillTimes;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val5, writer);
    
            // <summary>
            // 6
            // </summary>
            int val6 = instance.buyGoldTimes;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val6, writer);
    
            // <summary>
            // 7
            // </summary>
            int val7 = instance.shopLucky;
            // shopLucky, vehiceFuel and refreshMerMTimes appear only in this type among those
            // encoded here, and each is written unconditionally.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val7, writer);
    
            // <summary>
            // 8
            // </summary>
            int val8 = instance.vehiceFuel;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val8, writer);
    
            // <summary>
            // 9
            // </summary>
            int val9 = instance.totalDays;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val9, writer);
    
            // <summary>
            // 10
            // </summary>
            int val10 = instance.continueDays;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val10, writer);
    
            // <summary>
            // 11
            // </summary>
            int val11 = instance.refreshMerMTimes;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val11, writer);
    
            // <summary>
            // 12
            // </summary>
            int val12 = instance.daySign;
            // daySign and totalSign are omitted at zero as in RoleDataInfo but use field numbers
            // 12 and 13 instead of 28 and 29, so their headers are one byte each (12 << 3 = 0x60).
            if (val12 != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val12, writer);
            }
    
            // <summary>
            // 13
            // </summary>
            int val13 = instance.totalSign;
            if (val13 != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val13, writer);
            }
    
            // Unknown fields from an earlier read are appended after field 13, keeping them across
            // a read-then-write round trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
  
    }
  
}

#pragma warning restore 0169, 0612
