namespace Data
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;

    public sealed partial class MessageSerializer : TypeModel
    {
        /// <summary>
        /// Reads one MercenaryPropertyUpdateS2C from the reader's current message or sub-item. If
        /// A_0 is non-null, the fields found on the wire are written into that instance. Fields not
        /// on the wire keep their current values.
        /// </summary>
        private static MercenaryPropertyUpdateS2C Read(MercenaryPropertyUpdateS2C A_0, ProtoReader A_1)
        {
            while (true)
            {
                int num;
                // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item,
                // so this is the only exit from the loop.
                if ((num = A_1.ReadFieldHeader()) <= 0)
                {
                    // An empty message still yields a new default instance, never null.
                    if (A_0 == null)
                    {
                        MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                        // Registers the new instance with the reader before any field is read, so
                        // protobuf-net's object tracking sees it first.
                        ProtoReader.NoteObject(item, A_1);
                        object obj2 = item;
                        A_0 = (MercenaryPropertyUpdateS2C) obj2;
                    }
                    return A_0;
                }
                // Each case creates the target lazily, so field order on the wire does not matter.
                // If a field number repeats, the last value wins because each case simply
                // overwrites.
                switch (num)
                {
                    case 1:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj3 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj3;
                        }
                        string str = A_1.ReadString();
                        // A null string leaves mercenaryId as it was.
                        if (str != null)
                        {
                            A_0.mercenaryId = str;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj4 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj4;
                        }
                        // The float fields use ReadSingle, which reads a 4-byte fixed32 value when
                        // the sender encodes it that way.
                        float num2 = A_1.ReadSingle();
                        A_0.baseHp = num2;
                        continue;
                    }
                    case 3:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj5 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj5;
                        }
                        float num3 = A_1.ReadSingle();
                        A_0.extraHp = num3;
                        continue;
                    }
                    case 4:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj6 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj6;
                        }
                        float num4 = A_1.ReadSingle();
                        A_0.baseDefense = num4;
                        continue;
                    }
                    case 5:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj7 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj7;
                        }
                        float num5 = A_1.ReadSingle();
                        A_0.extraDefense = num5;
                        continue;
                    }
                    case 6:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj8 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj8;
                        }
                        float num6 = A_1.ReadSingle();
                        A_0.baseDodge = num6;
                        continue;
                    }
                    case 7:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj9 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj9;
                        }
                        float num7 = A_1.ReadSingle();
                        A_0.extraDodge = num7;
                        continue;
                    }
                    case 8:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj10 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj10;
                        }
                        float num8 = A_1.ReadSingle();
                        A_0.baseAttack = num8;
                        continue;
                    }
                    case 9:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj11 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj11;
                        }
                        float num9 = A_1.ReadSingle();
                        A_0.extraAttack = num9;
                        continue;
                    }
                    case 10:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj12 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj12;
                        }
                        float num10 = A_1.ReadSingle();
                        A_0.baseFiringRate = num10;
                        continue;
                    }
                    case 11:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj13 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj13;
                        }
                        float num11 = A_1.ReadSingle();
                        A_0.extraFiringRate = num11;
                        continue;
                    }
                    case 12:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj14 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj14;
                        }
                        float num12 = A_1.ReadSingle();
                        A_0.baseWeaponRange = num12;
                        continue;
                    }
                    case 13:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj15 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj15;
                        }
                        float num13 = A_1.ReadSingle();
                        A_0.extraWeaponRange = num13;
                        continue;
                    }
                    case 14:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj16 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj16;
                        }
                        float num14 = A_1.ReadSingle();
                        A_0.baseAmmoCapacity = num14;
                        continue;
                    }
                    case 15:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj17 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj17;
                        }
                        float num15 = A_1.ReadSingle();
                        A_0.extraAmmoCapacity = num15;
                        continue;
                    }
                    // Hex case labels are plain field numbers: 0x10 to 0x19 are fields 16 to 25,
                    // and 0x1a is 26.
                    case 0x10:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj18 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj18;
                        }
                        float num16 = A_1.ReadSingle();
                        A_0.baseCoverLevel = num16;
                        continue;
                    }
                    case 0x11:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj19 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj19;
                        }
                        float num17 = A_1.ReadSingle();
                        A_0.extraCoverLevel = num17;
                        continue;
                    }
                    case 0x12:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj20 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj20;
                        }
                        float num18 = A_1.ReadSingle();
                        A_0.baseObserveLevel = num18;
                        continue;
                    }
                    case 0x13:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj21 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj21;
                        }
                        float num19 = A_1.ReadSingle();
                        A_0.extraObserveLevel = num19;
                        continue;
                    }
                    case 20:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj22 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj22;
                        }
                        float num20 = A_1.ReadSingle();
                        A_0.baseAccuracy = num20;
                        continue;
                    }
                    case 0x15:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj23 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj23;
                        }
                        float num21 = A_1.ReadSingle();
                        A_0.extraAccuracy = num21;
                        continue;
                    }
                    case 0x16:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj24 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj24;
                        }
                        float num22 = A_1.ReadSingle();
                        A_0.baseReloadTime = num22;
                        continue;
                    }
                    case 0x17:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj25 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj25;
                        }
                        float num23 = A_1.ReadSingle();
                        A_0.extraReloadTime = num23;
                        continue;
                    }
                    case 0x18:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj26 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj26;
                        }
                        float num24 = A_1.ReadSingle();
                        A_0.baseMoveSpeed = num24;
                        continue;
                    }
                    case 0x19:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj27 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj27;
                        }
                        float num25 = A_1.ReadSingle();
                        A_0.extraMoveSpeed = num25;
                        continue;
                    }
                    case 0x1a:
                    {
                        if (A_0 == null)
                        {
                            MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj28 = item;
                            A_0 = (MercenaryPropertyUpdateS2C) obj28;
                        }
                        // mercenaryUpdateTime is the only 64-bit field. It is read as a varint
                        // int64.
                        long num26 = A_1.ReadInt64();
                        A_0.mercenaryUpdateTime = num26;
                        continue;
                    }
                }
                // Any field number outside 1 to 26 reaches this point. Its raw bytes are kept on
                // the instance instead of being dropped.
                if (A_0 == null)
                {
                    MercenaryPropertyUpdateS2C item = new MercenaryPropertyUpdateS2C();
                    ProtoReader.NoteObject(item, A_1);
                    object obj29 = item;
                    A_0 = (MercenaryPropertyUpdateS2C) obj29;
                }
                // Because of this stored data, the same instance can be re-serialized with the
                // fields this type does not know.
                A_1.AppendExtensionData(A_0);
            }
        }

        /// <summary>
        /// Writes a MercenaryStartMissionC2S. missionId and type are always written, even when 0,
        /// so the receiver always sees both fields.
        /// </summary>
        private static void Write(MercenaryStartMissionC2S A_0, ProtoWriter A_1)
        {
            // Only the exact type is handled. A subclass would have members this method does not
            // know, so it is rejected instead of being written partially.
            if (A_0.GetType() != typeof(MercenaryStartMissionC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MercenaryStartMissionC2S), A_0.GetType());
            }
            int missionId = A_0.missionId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, A_1);
            ProtoWriter.WriteInt32(missionId, A_1);
            int type = A_0.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, A_1);
            ProtoWriter.WriteInt32(type, A_1);
            // A null list writes nothing, and so does an empty one. Ids are written unpacked, with
            // one tag per id. For example, ids [5, 300] become 18 05 18 AC 02 in hex.
            System.Collections.Generic.List<int> mercenaryIds = A_0.mercenaryIds;
            if (mercenaryIds != null)
            {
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
                        ProtoWriter.WriteFieldHeader(3, WireType.Variant, A_1);
                        ProtoWriter.WriteInt32(num2, A_1);
                    }
                }
            }
            // Unknown fields kept from an earlier read go after the known fields.
            ProtoWriter.AppendExtensionData(A_0, A_1);
        }

        /// <summary>
        /// Reads a MercenaryStartMissionC2S. mercenaryIds can arrive in either of two encodings, so
        /// both are accepted.
        /// </summary>
        private static MercenaryStartMissionC2S Read(MercenaryStartMissionC2S A_0, ProtoReader A_1)
        {
            while (true)
            {
                int num;
                if ((num = A_1.ReadFieldHeader()) <= 0)
                {
                    if (A_0 == null)
                    {
                        MercenaryStartMissionC2S item = new MercenaryStartMissionC2S();
                        ProtoReader.NoteObject(item, A_1);
                        object obj2 = item;
                        A_0 = (MercenaryStartMissionC2S) obj2;
                    }
                    return A_0;
                }
                switch (num)
                {
                    case 1:
                    {
                        if (A_0 == null)
                        {
                            MercenaryStartMissionC2S item = new MercenaryStartMissionC2S();
                            ProtoReader.NoteObject(item, A_1);
                            object obj3 = item;
                            A_0 = (MercenaryStartMissionC2S) obj3;
                        }
                        int num2 = A_1.ReadInt32();
                        A_0.missionId = num2;
                        continue;
                    }
                    case 2:
                    {
                        if (A_0 == null)
                        {
                            MercenaryStartMissionC2S item = new MercenaryStartMissionC2S();
                            ProtoReader.NoteObject(item, A_1);
                            object obj4 = item;
                            A_0 = (MercenaryStartMissionC2S) obj4;
                        }
                        int num3 = A_1.ReadInt32();
                        A_0.type = num3;
                        continue;
                    }
                    case 3:
                    {
                        if (A_0 == null)
                        {
                            MercenaryStartMissionC2S item = new MercenaryStartMissionC2S();
                            ProtoReader.NoteObject(item, A_1);
                            object obj5 = item;
                            A_0 = (MercenaryStartMissionC2S) obj5;
                        }
                        System.Collections.Generic.List<int> list = A_0.mercenaryIds;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<int>();
                        }
                        // Wire type String here means the packed form: one length-prefixed block
                        // of varints. For example, [5, 300] packed is 1A 03 05 AC 02, against 18
                        // 05 18 AC 02 unpacked. Any other wire type means one id per tag.
                        if (A_1.WireType != WireType.String)
                        {
                            int fieldNumber = A_1.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it is field 3
                            // again. This reads a run of consecutive ids in one loop and leaves
                            // any other field to the outer loop.
                            do
                            {
                                list.Add(A_1.ReadInt32());
                            }
                            while (A_1.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                        // StartSubItem limits reading to the declared block length.
                        SubItemToken token = ProtoReader.StartSubItem(A_1);
                        while (true)
                        {
                            // HasSubValue turns false once the block's bytes are used up. A packed
                            // block with length 0 adds no ids.
                            if (!ProtoReader.HasSubValue(WireType.Variant, A_1))
                            {
                                ProtoReader.EndSubItem(token, A_1);
                                break;
                            }
                            list.Add(A_1.ReadInt32());
                        }
                        continue;
                    }
                }
                if (A_0 == null)
                {
                    MercenaryStartMissionC2S item = new MercenaryStartMissionC2S();
                    ProtoReader.NoteObject(item, A_1);
                    object obj6 = item;
                    A_0 = (MercenaryStartMissionC2S) obj6;
                }
                A_1.AppendExtensionData(A_0);
            }
        }

        /// <summary>
        /// Writes a MilitaryRankChangeS2C. Fields 1, 5 and 6 are always written. Fields 2 to 4 are
        /// written only when non-zero.
        /// </summary>
        private static void Write(MilitaryRankChangeS2C A_0, ProtoWriter A_1)
        {
            if (A_0.GetType() != typeof(MilitaryRankChangeS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MilitaryRankChangeS2C), A_0.GetType());
            }
            int militaryRankId = A_0.militaryRankId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, A_1);
            ProtoWriter.WriteInt32(militaryRankId, A_1);
            // A zero value_1, value_2 or value_3 is not on the wire. The reader then leaves that
            // field at whatever the target already holds, which is 0 for a new instance.
            int value_ = A_0.value_1;
            if (value_ != 0)
            {
                // Negative int32 values are written as 10-byte varints, because WriteInt32
                // sign-extends them to 64 bits.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, A_1);
                ProtoWriter.WriteInt32(value_, A_1);
            }
            int num2 = A_0.value_2;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, A_1);
                ProtoWriter.WriteInt32(num2, A_1);
            }
            int num3 = A_0.value_3;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, A_1);
                ProtoWriter.WriteInt32(num3, A_1);
            }
            // status and gift_m_rank_id are written even when 0, so the receiver can tell an
            // explicit 0 from an older sender that lacks the field.
            int status = A_0.status;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, A_1);
            ProtoWriter.WriteInt32(status, A_1);
            int num5 = A_0.gift_m_rank_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, A_1);
            ProtoWriter.WriteInt32(num5, A_1);
            ProtoWriter.AppendExtensionData(A_0, A_1);
        }

        /// <summary>
        /// Reads a MilitaryRankChangeS2C. All six fields are plain int32 varints. Field numbers
        /// outside 1 to 6 are kept as extension data.
        /// </summary>
        private static MilitaryRankChangeS2C Read(MilitaryRankChangeS2C A_0, ProtoReader A_1)
        {
            while (true)
            {
                int num;
                if ((num = A_1.ReadFieldHeader()) <= 0)
                {
                    if (A_0 == null)
                    {
                        MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                        ProtoReader.NoteObject(item, A_1);
                        object obj2 = item;
                        A_0 = (MilitaryRankChangeS2C) obj2;
                    }
                    return A_0;
                }
                switch (num)
                {
                    case 1:
                    {
                        if (A_0 == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj3 = item;
                            A_0 = (MilitaryRankChangeS2C) obj3;
                        }
                        int num2 = A_1.ReadInt32();
                        A_0.militaryRankId = num2;
                        continue;
                    }
                    case 2:
                    {
                        if (A_0 == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj4 = item;
                            A_0 = (MilitaryRankChangeS2C) obj4;
                        }
                        int num3 = A_1.ReadInt32();
                        A_0.value_1 = num3;
                        continue;
                    }
                    case 3:
                    {
                        if (A_0 == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj5 = item;
                            A_0 = (MilitaryRankChangeS2C) obj5;
                        }
                        int num4 = A_1.ReadInt32();
                        A_0.value_2 = num4;
                        continue;
                    }
                    case 4:
                    {
                        if (A_0 == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj6 = item;
                            A_0 = (MilitaryRankChangeS2C) obj6;
                        }
                        int num5 = A_1.ReadInt32();
                        A_0.value_3 = num5;
                        continue;
                    }
                    case 5:
                    {
                        if (A_0 == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj7 = item;
                            A_0 = (MilitaryRankChangeS2C) obj7;
                        }
                        int num6 = A_1.ReadInt32();
                        A_0.status = num6;
                        continue;
                    }
                    case 6:
                    {
                        if (A_0 == null)
                        {
                            MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                            ProtoReader.NoteObject(item, A_1);
                            object obj8 = item;
                            A_0 = (MilitaryRankChangeS2C) obj8;
                        }
                        int num7 = A_1.ReadInt32();
                        A_0.gift_m_rank_id = num7;
                        continue;
                    }
                }
                if (A_0 == null)
                {
                    MilitaryRankChangeS2C item = new MilitaryRankChangeS2C();
                    ProtoReader.NoteObject(item, A_1);
                    object obj9 = item;
                    A_0 = (MilitaryRankChangeS2C) obj9;
                }
                A_1.AppendExtensionData(A_0);
            }
        }

        /// <summary>
        /// Writes a MilitaryRankProto as a sequence of field-1 entries, one per bean, in list
        /// order. A null list writes only the extension data.
        /// </summary>
        private static void Write(MilitaryRankProto A_0, ProtoWriter A_1)
        {
            if (A_0.GetType() != typeof(MilitaryRankProto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MilitaryRankProto), A_0.GetType());
            }
            System.Collections.Generic.List<MilitaryRankProto.MilitaryRankBean> militaryRanks = A_0.militaryRanks;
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
                        // Each bean is length-delimited, so the header uses wire type String even
                        // though the content is a nested message.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, A_1);
                        // StartSubItem reserves the length prefix. EndSubItem fills it in once the
                        // nested Write has finished, so these three calls must stay paired and in
                        // this order.
                        SubItemToken token = ProtoWriter.StartSubItem(bean2, A_1);
                        Write(bean2, A_1);
                        ProtoWriter.EndSubItem(token, A_1);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(A_0, A_1);
        }

        /// <summary>
        /// Reads a MilitaryRankProto. Only field 1 is known. Everything else becomes extension
        /// data.
        /// </summary>
        private static MilitaryRankProto Read(MilitaryRankProto A_0, ProtoReader A_1)
        {
            while (true)
            {
                int num;
                if ((num = A_1.ReadFieldHeader()) <= 0)
                {
                    if (A_0 == null)
                    {
                        MilitaryRankProto item = new MilitaryRankProto();
                        ProtoReader.NoteObject(item, A_1);
                        object obj2 = item;
                        A_0 = (MilitaryRankProto) obj2;
                    }
                    return A_0;
                }
                // Any field number other than 1 is kept as raw data. This includes fields that a
                // newer sender might add.
                if (num != 1)
                {
                    if (A_0 == null)
                    {
                        MilitaryRankProto item = new MilitaryRankProto();
                        ProtoReader.NoteObject(item, A_1);
                        object obj3 = item;
                        A_0 = (MilitaryRankProto) obj3;
                    }
                    A_1.AppendExtensionData(A_0);
                }
                else
                {
                    if (A_0 == null)
                    {
                        MilitaryRankProto item = new MilitaryRankProto();
                        ProtoReader.NoteObject(item, A_1);
                        object obj4 = item;
                        A_0 = (MilitaryRankProto) obj4;
                    }
                    System.Collections.Generic.List<MilitaryRankProto.MilitaryRankBean> militaryRanks = A_0.militaryRanks;
                    if (militaryRanks == null)
                    {
                        militaryRanks = new System.Collections.Generic.List<MilitaryRankProto.MilitaryRankBean>();
                    }
                    // Remembers field 1 so that TryReadFieldHeader can pull consecutive bean
                    // entries without returning to the outer loop.
                    int fieldNumber = A_1.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<MilitaryRankProto.MilitaryRankBean> list2 = militaryRanks;
                        // Limits the nested Read to this entry's length. The bean's own loop then
                        // stops at the sub-item end instead of at the end of the whole message.
                        SubItemToken token = ProtoReader.StartSubItem(A_1);
                        // Passing null gives each entry a new bean, so entries never merge into
                        // each other.
                        MilitaryRankProto.MilitaryRankBean item = Read((MilitaryRankProto.MilitaryRankBean) null, A_1);
                        // EndSubItem moves the reader to the end of this entry, ready for the next
                        // header.
                        ProtoReader.EndSubItem(token, A_1);
                        list2.Add(item);
                    }
                    while (A_1.TryReadFieldHeader(fieldNumber));
                }
            }
        }

        /// <summary>
        /// Writes one MilitaryRankBean. id is always written, even when 0. String fields are
        /// skipped when null, and some are skipped when empty as well.
        /// </summary>
        private static void Write(MilitaryRankProto.MilitaryRankBean A_0, ProtoWriter A_1)
        {
            if (A_0.GetType() != typeof(MilitaryRankProto.MilitaryRankBean))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MilitaryRankProto.MilitaryRankBean), A_0.GetType());
            }
            int id = A_0.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, A_1);
            ProtoWriter.WriteInt32(id, A_1);
            string name = A_0.name;
            // A null or empty name is not written. On reading, the bean keeps its default value
            // for that field.
            if (name != null && name != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, A_1);
                ProtoWriter.WriteString(name, A_1);
            }
            string icon = A_0.icon;
            if (icon != null && icon != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, A_1);
                ProtoWriter.WriteString(icon, A_1);
            }
            string condition1 = A_0.condition_1;
            if (condition1 != null && condition1 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, A_1);
                ProtoWriter.WriteString(condition1, A_1);
            }
            string condition2 = A_0.condition_2;
            if (condition2 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, A_1);
                ProtoWriter.WriteString(condition2, A_1);
            }
            string condition3 = A_0.condition_3;
            if (condition3 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, A_1);
                ProtoWriter.WriteString(condition3, A_1);
            }
            string reward = A_0.reward;
            if (reward != null && reward != "")
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, A_1);
                ProtoWriter.WriteString(reward, A_1);
            }
            string promoteReward = A_0.promoteReward;
            if (promoteReward != null && promoteReward != "")
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, A_1);
                ProtoWriter.WriteString(promoteReward, A_1);
            }
            string unlockSystemName = A_0.unlock_system_name;
            if (unlockSystemName != null && unlockSystemName != "")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, A_1);
                ProtoWriter.WriteString(unlockSystemName, A_1);
            }
            ProtoWriter.AppendExtensionData(A_0, A_1);
        }

        /// <summary>
        /// Reads one MilitaryRankBean. Field 1 is a varint int32 and fields 2 to 9 are strings.
        /// Other numbers become extension data.
        /// </summary>
        private static MilitaryRankProto.MilitaryRankBean Read(MilitaryRankProto.MilitaryRankBean A_0, ProtoReader A_1)
        {
            while (true)
            {
                int num;
                if ((num = A_1.ReadFieldHeader()) <= 0)
                {
                    if (A_0 == null)
                    {
                        MilitaryRankProto.MilitaryRankBean item = new MilitaryRankProto.MilitaryRankBean();
                        ProtoReader.NoteObject(item, A_1);
                        A_0 = item;
                    }
                    return A_0;
                }
                // Range check before any reading, so unknown numbers never reach the string branch
                // below.
                if (num < 1 || num > 9)
                {
                    if (A_0 == null)
                    {
                        MilitaryRankProto.MilitaryRankBean item = new MilitaryRankProto.MilitaryRankBean();
                        ProtoReader.NoteObject(item, A_1);
                        A_0 = item;
                    }
                    A_1.AppendExtensionData(A_0);
                    continue;
                }
                // The bean is created once here, so the id branch and the string branch can both
                // assume A_0 is non-null.
                if (A_0 == null)
                {
                    MilitaryRankProto.MilitaryRankBean item = new MilitaryRankProto.MilitaryRankBean();
                    ProtoReader.NoteObject(item, A_1);
                    A_0 = item;
                }
                // id is the only numeric field. Every other number in 2 to 9 is a string, which
                // lets one ReadString call below serve all of them.
                if (num == 1)
                {
                    A_0.id = A_1.ReadInt32();
                    continue;
                }
                // The string is read before the switch, so the wire value is always consumed even
                // when it is null and the loop moves on.
                string str = A_1.ReadString();
                if (str == null)
                {
                    continue;
                }
                switch (num)
                {
                    case 2:
                        A_0.name = str;
                        break;
                    case 3:
                        A_0.icon = str;
                        break;
                    case 4:
                        A_0.condition_1 = str;
                        break;
                    case 5:
                        A_0.condition_2 = str;
                        break;
                    case 6:
                        A_0.condition_3 = str;
                        break;
                    case 7:
                        A_0.reward = str;
                        break;
                    case 8:
                        A_0.promoteReward = str;
                        break;
                    case 9:
                        A_0.unlock_system_name = str;
                        break;
                }
            }
        }

        /// <summary>
        /// Writes a ModificationAppearanceProto. Its beans are repeated length-delimited field-1
        /// entries, in list order.
        /// </summary>
        private static void Write(ModificationAppearanceProto A_0, ProtoWriter A_1)
        {
            if (A_0.GetType() != typeof(ModificationAppearanceProto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ModificationAppearanceProto), A_0.GetType());
            }
            System.Collections.Generic.List<ModificationAppearanceProto.ModificationAppearanceBean> ma = A_0.ma;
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
                        // The StartSubItem and EndSubItem calls around the nested Write supply the
                        // entry's length prefix. Removing either one corrupts the stream.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, A_1);
                        SubItemToken token = ProtoWriter.StartSubItem(bean2, A_1);
                        Write(bean2, A_1);
                        ProtoWriter.EndSubItem(token, A_1);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(A_0, A_1);
        }

        /// <summary>
        /// Reads a ModificationAppearanceProto. Only field 1 (the ma entries) is known. Any other
        /// number is kept as extension data.
        /// </summary>
        private static ModificationAppearanceProto Read(ModificationAppearanceProto A_0, ProtoReader A_1)
        {
            while (true)
            {
                int num;
                if ((num = A_1.ReadFieldHeader()) <= 0)
                {
                    if (A_0 == null)
                    {
                        ModificationAppearanceProto item = new ModificationAppearanceProto();
                        ProtoReader.NoteObject(item, A_1);
                        object obj2 = item;
                        A_0 = (ModificationAppearanceProto) obj2;
                    }
                    return A_0;
                }
                if (num != 1)
                {
                    if (A_0 == null)
                    {
                        ModificationAppearanceProto item = new ModificationAppearanceProto();
                        ProtoReader.NoteObject(item, A_1);
                        object obj3 = item;
                        A_0 = (ModificationAppearanceProto) obj3;
                    }
                    A_1.AppendExtensionData(A_0);
                }
                else
                {
                    if (A_0 == null)
                    {
                        ModificationAppearanceProto item = new ModificationAppearanceProto();
                        ProtoReader.NoteObject(item, A_1);
                        object obj4 = item;
                        A_0 = (ModificationAppearanceProto) obj4;
                    }
                    System.Collections.Generic.List<ModificationAppearanceProto.ModificationAppearanceBean> ma = A_0.ma;
                    if (ma == null)
                    {
                        ma = new System.Collections.Generic.List<ModificationAppearanceProto.ModificationAppearanceBean>();
                    }
                    // Consecutive field-1 entries are read in this inner loop. An entry that
                    // appears later, after another field, goes back through the outer loop.
                    int fieldNumber = A_1.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ModificationAppearanceProto.ModificationAppearanceBean> list2 = ma;
                        SubItemToken token = ProtoReader.StartSubItem(A_1);
                        // Each entry is read into a new bean, and EndSubItem then checks that
                        // exactly the entry's length was consumed.
                        ModificationAppearanceProto.ModificationAppearanceBean item = Read((ModificationAppearanceProto.ModificationAppearanceBean) null, A_1);
                        ProtoReader.EndSubItem(token, A_1);
                        list2.Add(item);
                    }
                    while (A_1.TryReadFieldHeader(fieldNumber));
                }
            }
        }
    }
}
