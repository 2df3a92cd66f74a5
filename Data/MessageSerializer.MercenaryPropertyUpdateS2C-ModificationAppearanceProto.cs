/*
 * Decodes and encodes five message shapes for a protobuf-net type model: a mercenary property
 * update, a mercenary mission start request, a military rank change, a military rank table with
 * its nested rank entries, and a modification appearance list. Each Read overload loops over field
 * headers until the reader reports the end of the current message or sub-item, creating the target
 * object before it stores anything so that even an empty message yields an object, and copies each
 * recognised field into it. Unknown field numbers are kept as extension data, and each Write
 * overload appends that data after its own fields, so such fields survive a read-then-write pass.
 * Write overloads need a non-null instance of exactly the declared type. List properties whose
 * elements are messages are written as one length-delimited sub-item per element, encoded and
 * decoded by the element type's own overloads.
 */
namespace Data
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;

    public sealed partial class MessageSerializer : TypeModel
    {
        /// <summary>
        /// Reads one MercenaryPropertyUpdateS2C from the reader's current message or sub-item. If
        /// instance is non-null, the fields found on the wire are written into that instance. Fields not
        /// on the wire keep their current values.
        /// </summary>
        private static MercenaryPropertyUpdateS2C Read(MercenaryPropertyUpdateS2C instance, ProtoReader reader)
        {
            // Each pass consumes one field header and its value. The only exit is the return
            // below, taken when ReadFieldHeader yields zero or less, which marks the end of the
            // current message or sub-item.
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) <= 0)
                {
                    // An empty message, or one made only of unknown fields, still produces a new
                    // object rather than null, so a caller that passes null gets a non-null result
                    // on every return path.
                    if (instance == null)
                    {
                        // Every creation site in this file follows the same order: construct,
                        // register with the reader through NoteObject, then assign. The object is
                        // therefore registered before any field value is stored in it.
                        MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    return instance;
                }
                // Field numbers 1 to 26 map to fixed properties. Field 1 is a string, 2 to 25 are
                // 32-bit floats and 26 is a 64-bit integer. The hex labels 0x10 to 0x1a are simply
                // 16 to 26. Any other number drops out of the switch to the extension-data path.
                switch (num)
                {
                    case 1:
                    {
                        // The lazy creation is repeated in every case because the first field on
                        // the wire can be any of them, in any order.
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        string str = reader.ReadString();
                        // If ReadString yields null, mercenaryId keeps its current value, so an
                        // instance passed in keeps its previous id.
                        if (str != null)
                        {
                            instance.mercenaryId = str;
                        }
                        // Every case ends with continue, so a handled field never reaches the
                        // extension-data code after the switch.
                        continue;
                    }
                    // Fields 2 to 25 come in base/extra pairs: even numbers carry the base
                    // properties and the following odd numbers carry the matching extra
                    // properties, e.g. 2 baseHp then 3 extraHp, up to 24 baseMoveSpeed then 25
                    // extraMoveSpeed.
                    case 2:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        // The float is stored exactly as read, with no range check. If field 2
                        // appears twice on the wire, only the last value remains in baseHp.
                        float num2 = reader.ReadSingle();
                        instance.baseHp = num2;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num3 = reader.ReadSingle();
                        instance.extraHp = num3;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num4 = reader.ReadSingle();
                        instance.baseDefense = num4;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num5 = reader.ReadSingle();
                        instance.extraDefense = num5;
                        continue;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num6 = reader.ReadSingle();
                        instance.baseDodge = num6;
                        continue;
                    }
                    case 7:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num7 = reader.ReadSingle();
                        instance.extraDodge = num7;
                        continue;
                    }
                    case 8:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num8 = reader.ReadSingle();
                        instance.baseAttack = num8;
                        continue;
                    }
                    case 9:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num9 = reader.ReadSingle();
                        instance.extraAttack = num9;
                        continue;
                    }
                    case 10:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num10 = reader.ReadSingle();
                        instance.baseFiringRate = num10;
                        continue;
                    }
                    case 11:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num11 = reader.ReadSingle();
                        instance.extraFiringRate = num11;
                        continue;
                    }
                    case 12:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num12 = reader.ReadSingle();
                        instance.baseWeaponRange = num12;
                        continue;
                    }
                    case 13:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num13 = reader.ReadSingle();
                        instance.extraWeaponRange = num13;
                        continue;
                    }
                    case 14:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num14 = reader.ReadSingle();
                        instance.baseAmmoCapacity = num14;
                        continue;
                    }
                    case 15:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num15 = reader.ReadSingle();
                        instance.extraAmmoCapacity = num15;
                        continue;
                    }
                    case 0x10:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num16 = reader.ReadSingle();
                        instance.baseCoverLevel = num16;
                        continue;
                    }
                    case 0x11:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num17 = reader.ReadSingle();
                        instance.extraCoverLevel = num17;
                        continue;
                    }
                    case 0x12:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num18 = reader.ReadSingle();
                        instance.baseObserveLevel = num18;
                        continue;
                    }
                    case 0x13:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num19 = reader.ReadSingle();
                        instance.extraObserveLevel = num19;
                        continue;
                    }
                    case 20:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num20 = reader.ReadSingle();
                        instance.baseAccuracy = num20;
                        continue;
                    }
                    case 0x15:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num21 = reader.ReadSingle();
                        instance.extraAccuracy = num21;
                        continue;
                    }
                    case 0x16:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num22 = reader.ReadSingle();
                        instance.baseReloadTime = num22;
                        continue;
                    }
                    case 0x17:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num23 = reader.ReadSingle();
                        instance.extraReloadTime = num23;
                        continue;
                    }
                    case 0x18:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num24 = reader.ReadSingle();
                        instance.baseMoveSpeed = num24;
                        continue;
                    }
                    case 0x19:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        float num25 = reader.ReadSingle();
                        instance.extraMoveSpeed = num25;
                        continue;
                    }
                    case 0x1a:
                    {
                        if (instance == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        // Field 26 is the only 64-bit integer in this message. ReadInt64 covers
                        // the full long range, where the other messages in this file use
                        // ReadInt32.
                        long num26 = reader.ReadInt64();
                        instance.mercenaryUpdateTime = num26;
                        continue;
                    }
                }
                // Reached for any field number the switch does not handle, e.g. 27. The instance
                // is created first so the unknown field has an object to be attached to.
                if (instance == null)
                {
                    MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                    ProtoReader.NoteObject(item, reader);
                    instance = item;
                }
                // The unknown field is kept in the instance's extension data, which the matching
                // Write emits again. The reader also moves past the field here, which lets the
                // loop go on to the next header.
                reader.AppendExtensionData(instance);
            }
        }

        /// <summary>
        /// missionId (field 1) and type (field 2) are written on every call, even when they are
        /// zero. Each id in mercenaryIds is then written as its own field 3 entry. A null list and
        /// an empty list both write no field 3 at all.
        /// </summary>
        private static void Write(MercenaryStartMissionC2S instance, ProtoWriter writer)
        {
            // GetType() dereferences instance, so a null instance fails here before anything is
            // written. A subclass instance is rejected through ThrowUnexpectedSubtype instead of
            // being written as the base type.
            if (instance.GetType() != typeof(MercenaryStartMissionC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MercenaryStartMissionC2S), instance.GetType());
            }
            int missionId = instance.missionId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(missionId, writer);
            int type = instance.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
            System.Collections.Generic.List<int> mercenaryIds = instance.mercenaryIds;
            if (mercenaryIds != null)
            {
                // The ids are written unpacked. For ids 4 and 7 the output is header (3, Variant),
                // 4, header (3, Variant), 7, which the Read below takes in as consecutive field 3
                // entries.
                System.Collections.Generic.List<int> list2 = mercenaryIds;
                using (System.Collections.Generic.List<int>.Enumerator enumerator = list2.GetEnumerator())
                {
                    while (true)
                    {
                        if (!enumerator.MoveNext())
                        {
                            break;
                        }
                        int num2 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(num2, writer);
                    }
                }
            }
            // Unknown fields kept from an earlier Read are written after all known fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Fields 1 and 2 overwrite missionId and type each time they appear. Field 3 is accepted
        /// in both the unpacked layout that Write produces and the packed layout.
        /// </summary>
        private static MercenaryStartMissionC2S Read(MercenaryStartMissionC2S instance, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) <= 0)
                {
                    if (instance == null)
                    {
                        MercenaryStartMissionC2S item = new MercenaryStartMissionC2S();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    return instance;
                }
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            MercenaryStartMissionC2S item = new MercenaryStartMissionC2S();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        int num2 = reader.ReadInt32();
                        instance.missionId = num2;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MercenaryStartMissionC2S item = new MercenaryStartMissionC2S();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        int num3 = reader.ReadInt32();
                        instance.type = num3;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            MercenaryStartMissionC2S item = new MercenaryStartMissionC2S();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        // The values are added to the instance's current mercenaryIds, so ids
                        // already in that list stay and new ones follow them. When that list is
                        // null, a fresh list collects the values.
                        System.Collections.Generic.List<int> list = instance.mercenaryIds;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<int>();
                        }
                        // Any wire type other than String means the unpacked layout, with one
                        // varint after each field 3 header.
                        if (reader.WireType != WireType.String)
                        {
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number. A run of field 3 entries is therefore read in one
                            // inner loop, and any other header is left for the outer
                            // ReadFieldHeader.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                        // Wire type String means the packed layout: one length prefix followed by
                        // bare varints. For example, header (3, String), length 2, then bytes 4
                        // and 7 yield ids 4 and 7.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (true)
                        {
                            // HasSubValue reports false once the sub-item's length is used up.
                            // EndSubItem must then be called with the same token to return the
                            // reader to the enclosing message.
                            if (!ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                ProtoReader.EndSubItem(token, reader);
                                break;
                            }
                            list.Add(reader.ReadInt32());
                        }
                        continue;
                    }
                }
                if (instance == null)
                {
                    MercenaryStartMissionC2S item = new MercenaryStartMissionC2S();
                    ProtoReader.NoteObject(item, reader);
                    instance = item;
                }
                reader.AppendExtensionData(instance);
            }
        }

        /// <summary>
        /// Fields 1, 5 and 6 are always written, but value_1, value_2 and value_3 are left out when
        /// they are zero. Read leaves fields that are absent at their current values, so an object
        /// passed into Read keeps its old value_N when the sender's value was zero.
        /// </summary>
        private static void Write(MilitaryRankChangeS2C instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(MilitaryRankChangeS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MilitaryRankChangeS2C), instance.GetType());
            }
            int militaryRankId = instance.militaryRankId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(militaryRankId, writer);
            int value1 = instance.value_1;
            // For example, value_1 = 0 produces no field 2 at all, while status = 0 still emits
            // header 5 followed by a single 0 byte.
            if (value1 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value1, writer);
            }
            int num2 = instance.value_2;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num2, writer);
            }
            int num3 = instance.value_3;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num3, writer);
            }
            int status = instance.status;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
            int num5 = instance.gift_m_rank_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// All six known fields are 32-bit varints, and each header simply overwrites its property.
        /// Any other field number goes to extension data.
        /// </summary>
        private static MilitaryRankChangeS2C Read(MilitaryRankChangeS2C instance, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) <= 0)
                {
                    if (instance == null)
                    {
                        MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    return instance;
                }
                // A field seen twice keeps the later value, e.g. field 5 sent as 1 and then 3
                // leaves status at 3.
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        int num2 = reader.ReadInt32();
                        instance.militaryRankId = num2;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        int num3 = reader.ReadInt32();
                        instance.value_1 = num3;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        int num4 = reader.ReadInt32();
                        instance.value_2 = num4;
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        int num5 = reader.ReadInt32();
                        instance.value_3 = num5;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        int num6 = reader.ReadInt32();
                        instance.status = num6;
                        continue;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, reader);
                            instance = item;
                        }
                        int num7 = reader.ReadInt32();
                        instance.gift_m_rank_id = num7;
                        continue;
                    }
                }
                if (instance == null)
                {
                    MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                    ProtoReader.NoteObject(item, reader);
                    instance = item;
                }
                reader.AppendExtensionData(instance);
            }
        }

        /// <summary>
        /// Each rank entry becomes a separate field 1 sub-item. The header is written first,
        /// StartSubItem opens the length-delimited body, the bean overload writes the entry's
        /// fields, and EndSubItem closes it. A null list writes only the extension data.
        /// </summary>
        private static void Write(MilitaryRankProto instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(MilitaryRankProto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MilitaryRankProto), instance.GetType());
            }
            System.Collections.Generic.List<MilitaryRankProto.MilitaryRankBean> militaryRanks = instance.militaryRanks;
            if (militaryRanks != null)
            {
                System.Collections.Generic.List<MilitaryRankProto.MilitaryRankBean> list2 = militaryRanks;
                using (System.Collections.Generic.List<MilitaryRankProto.MilitaryRankBean>.Enumerator enumerator = list2.GetEnumerator())
                {
                    while (true)
                    {
                        if (!enumerator.MoveNext())
                        {
                            break;
                        }
                        MilitaryRankProto.MilitaryRankBean bean2 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // StartSubItem and EndSubItem are paired through the same token around the
                        // nested Write, so the entry's length prefix covers exactly the bytes that
                        // the bean overload produced.
                        SubItemToken token = ProtoWriter.StartSubItem(bean2, writer);
                        Write(bean2, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Field 1 carries the rank entries and every other field number is kept as extension data.
        /// The result is never null, as in the other Read overloads.
        /// </summary>
        private static MilitaryRankProto Read(MilitaryRankProto instance, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) <= 0)
                {
                    if (instance == null)
                    {
                        MilitaryRankProto item = new MilitaryRankProto();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    return instance;
                }
                // Unlike the switch-based readers above, this if/else needs no continue, since
                // both branches end the loop body.
                if (num != 1)
                {
                    if (instance == null)
                    {
                        MilitaryRankProto item = new MilitaryRankProto();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        MilitaryRankProto item = new MilitaryRankProto();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    // Entries are added to the instance's current militaryRanks, so entries
                    // already present stay in front. When that list is null, a fresh list collects
                    // them.
                    System.Collections.Generic.List<MilitaryRankProto.MilitaryRankBean> militaryRanks = instance.militaryRanks;
                    if (militaryRanks == null)
                    {
                        militaryRanks = new System.Collections.Generic.List<MilitaryRankProto.MilitaryRankBean>();
                    }
                    // Consecutive field 1 headers are read in one inner loop. A different field in
                    // between ends the inner loop, and the outer loop handles that field, after
                    // which later field 1 entries start a new inner loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<MilitaryRankProto.MilitaryRankBean> list2 = militaryRanks;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the bean overload build a fresh entry for each
                        // sub-item rather than merging into an existing one.
                        MilitaryRankProto.MilitaryRankBean item = Read((MilitaryRankProto.MilitaryRankBean) null, reader);
                        // EndSubItem returns the reader to the enclosing message after the entry's
                        // declared length, so the next header read belongs to MilitaryRankProto
                        // again.
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
        }

        /// <summary>
        /// id is always written as field 1, followed by the string fields 2 to 9 in number order,
        /// each length-delimited.
        /// </summary>
        private static void Write(MilitaryRankProto.MilitaryRankBean instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(MilitaryRankProto.MilitaryRankBean))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MilitaryRankProto.MilitaryRankBean), instance.GetType());
            }
            // id has no zero check, so a bean with id 0 still emits header 1 and a 0 byte.
            int id = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            string name = instance.name;
            // Null and empty strings are both left out here, so an empty name writes nothing, and
            // a reader merging into an existing bean keeps that bean's name.
            if (name != null && name != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            string icon = instance.icon;
            if (icon != null && icon != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(icon, writer);
            }
            string condition1 = instance.condition_1;
            if (condition1 != null && condition1 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(condition1, writer);
            }
            // condition_2 and condition_3 are checked only for null. An empty value therefore
            // still writes its header and a zero length, and reading it back sets the property to
            // an empty string rather than leaving it unchanged.
            string condition2 = instance.condition_2;
            if (condition2 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(condition2, writer);
            }
            string condition3 = instance.condition_3;
            if (condition3 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(condition3, writer);
            }
            string reward = instance.reward;
            if (reward != null && reward != "")
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(reward, writer);
            }
            string promoteReward = instance.promoteReward;
            if (promoteReward != null && promoteReward != "")
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(promoteReward, writer);
            }
            string unlockSystemName = instance.unlock_system_name;
            if (unlockSystemName != null && unlockSystemName != "")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(unlockSystemName, writer);
            }
            // Extension data gathered by the bean's Read is written after field 9.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Field 1 is read as a 32-bit integer and fields 2 to 9 as strings. Any other number, e.g.
        /// 10, is kept as extension data.
        /// </summary>
        private static MilitaryRankProto.MilitaryRankBean Read(MilitaryRankProto.MilitaryRankBean instance, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) <= 0)
                {
                    if (instance == null)
                    {
                        MilitaryRankProto.MilitaryRankBean item = new MilitaryRankProto.MilitaryRankBean();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    return instance;
                }
                // Out-of-range numbers are stored as extension data, and continue skips the typed
                // handling below.
                if (num < 1 || num > 9)
                {
                    if (instance == null)
                    {
                        MilitaryRankProto.MilitaryRankBean item = new MilitaryRankProto.MilitaryRankBean();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                }
                // The bean is created once here, so the id branch and the string branch can both
                // assume instance is non-null.
                if (instance == null)
                {
                    MilitaryRankProto.MilitaryRankBean item = new MilitaryRankProto.MilitaryRankBean();
                    ProtoReader.NoteObject(item, reader);
                    instance = item;
                }
                // Field 1 is the only integer field. Every other number that reaches this point
                // lies between 2 and 9 and is a string, so the string is read once and the switch
                // only picks the property.
                if (num == 1)
                {
                    instance.id = reader.ReadInt32();
                    continue;
                }
                string str = reader.ReadString();
                // A null string skips the assignment and leaves the property as it was.
                if (str == null)
                {
                    continue;
                }
                // Numbers 2 to 9 map to the properties in the same order the bean's Write emits
                // them. Because the range was already checked, no default case is needed.
                switch (num)
                {
                    case 2:
                        instance.name = str;
                        break;
                    case 3:
                        instance.icon = str;
                        break;
                    case 4:
                        instance.condition_1 = str;
                        break;
                    case 5:
                        instance.condition_2 = str;
                        break;
                    case 6:
                        instance.condition_3 = str;
                        break;
                    case 7:
                        instance.reward = str;
                        break;
                    case 8:
                        instance.promoteReward = str;
                        break;
                    case 9:
                        instance.unlock_system_name = str;
                        break;
                }
            }
        }

        /// <summary>
        /// Each entry of ma becomes a separate field 1 sub-item, written by the bean's own Write
        /// overload between StartSubItem and EndSubItem. A null list writes only the extension
        /// data.
        /// </summary>
        private static void Write(ModificationAppearanceProto instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(ModificationAppearanceProto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ModificationAppearanceProto), instance.GetType());
            }
            System.Collections.Generic.List<ModificationAppearanceProto.ModificationAppearanceBean> ma = instance.ma;
            if (ma != null)
            {
                System.Collections.Generic.List<ModificationAppearanceProto.ModificationAppearanceBean> list2 = ma;
                using (System.Collections.Generic.List<ModificationAppearanceProto.ModificationAppearanceBean>.Enumerator enumerator = list2.GetEnumerator())
                {
                    while (true)
                    {
                        if (!enumerator.MoveNext())
                        {
                            break;
                        }
                        ModificationAppearanceProto.ModificationAppearanceBean bean2 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        // The token from StartSubItem must be handed back to EndSubItem after the
                        // nested Write, so that the length prefix matches the entry's bytes.
                        SubItemToken token = ProtoWriter.StartSubItem(bean2, writer);
                        Write(bean2, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Field 1 carries the appearance entries and every other field number is kept as extension
        /// data. The result is non-null even for an empty message.
        /// </summary>
        private static ModificationAppearanceProto Read(ModificationAppearanceProto instance, ProtoReader reader)
        {
            while (true)
            {
                int num;
                if ((num = reader.ReadFieldHeader()) <= 0)
                {
                    if (instance == null)
                    {
                        ModificationAppearanceProto item = new ModificationAppearanceProto();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    return instance;
                }
                // Any field number other than 1 is stored as extension data on the instance.
                if (num != 1)
                {
                    if (instance == null)
                    {
                        ModificationAppearanceProto item = new ModificationAppearanceProto();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        ModificationAppearanceProto item = new ModificationAppearanceProto();
                        ProtoReader.NoteObject(item, reader);
                        instance = item;
                    }
                    // Entries are added to the instance's current ma list, so existing entries
                    // stay in front. When ma is null, a fresh list collects them.
                    System.Collections.Generic.List<ModificationAppearanceProto.ModificationAppearanceBean> ma = instance.ma;
                    if (ma == null)
                    {
                        ma = new System.Collections.Generic.List<ModificationAppearanceProto.ModificationAppearanceBean>();
                    }
                    // A run of field 1 headers is read in one inner loop, because
                    // TryReadFieldHeader only consumes a header carrying this same field number.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ModificationAppearanceProto.ModificationAppearanceBean> list2 = ma;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the bean overload create a new entry for each
                        // sub-item, and EndSubItem then returns the reader to this message's
                        // level.
                        ModificationAppearanceProto.ModificationAppearanceBean item = Read((ModificationAppearanceProto.ModificationAppearanceBean) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
        }
    }
}
