/*
 * Converts a set of message classes to and from the protobuf wire format through pairs of private
 * static Write and Read overloads, one pair per type, with the overload picked by the static type
 * of the first argument. Each Write rejects subclasses, emits the known fields in ascending
 * field-number order as a tag followed by a varint or a length-prefixed payload, then appends any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports zero, creates the message the first time it is needed, stores the known fields, keeps
 * unknown ones as extension data, and returns an instance even for empty input. Nested messages in
 * repeated lists go through the writer's and reader's sub-item tokens, which must be started and
 * ended in matching pairs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    public sealed partial class MessageSerializer : TypeModel
    {
        /// <summary>
        /// Writes roleId, random and isPlayerWin as fields 1 to 3. All three are written even when
        /// they are zero, so a reader always sees them.
        /// </summary>
        private static void Write(ChallengePVPC2S instance, ProtoWriter dest)
        {
            // The checks below list only this type's fields, so a subclass instance would lose its
            // extra state on the wire; the mismatch goes to ThrowUnexpectedSubtype instead of
            // being written.
            if (instance.GetType() != typeof(ChallengePVPC2S))
            {
                ThrowUnexpectedSubtype(typeof(ChallengePVPC2S), instance.GetType());
            }
            // A field tag is the varint of (field number << 3) | wire type. For field 1 as a
            // varint that is (1 << 3) | 0 = 8, and a roleId of 300 then follows as the two varint
            // bytes 0xAC 0x02.
            int obj = instance.roleId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A negative int32 is sign-extended to 64 bits before varint encoding, so it takes ten
            // bytes on the wire.
            ProtoWriter.WriteInt32(obj, dest);
            int random = instance.random;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(random, dest);
            int isPlayerWin = instance.isPlayerWin;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(isPlayerWin, dest);
            // Unknown fields that Read stored on this instance are written back here, after the
            // known fields, so a message round-trips fields this code does not know.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// The instance may be null, as at the list read further down, or an existing object to
        /// merge into. Fields missing from the stream keep whatever value that object already had.
        /// </summary>
        private static ChallengePVPC2S Read(ChallengePVPC2S instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or the
            // current sub-item, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The message is created only when the first field arrives. NoteObject
                            // registers the new object with the reader before any of its fields
                            // are stored.
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPC2S(), source);
                            }
                            // If field 1 appears twice, the later value overwrites the earlier
                            // one. This matches protobuf's last-one-wins rule for single values.
                            int num4 = source.ReadInt32();
                            instance.roleId = num4;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPC2S(), source);
                            }
                            int num5 = source.ReadInt32();
                            instance.random = num5;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPC2S(), source);
                            }
                            int num3 = source.ReadInt32();
                            instance.isPlayerWin = num3;
                            break;
                        }
                    // Any field number other than 1 to 3 is not skipped and lost. For example, a
                    // field 4 sent by another peer is stored on the instance and written back
                    // later by AppendExtensionData in Write.
                    default:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPC2S(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message, with no field headers at all, still yields a fresh instance
            // holding constructor defaults, so callers never receive null.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChallengePVPC2S(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the result flag, four int fields and a repeated list of PVPBeanMessage entries as
        /// fields 1 to 6, in that order.
        /// </summary>
        private static void Write(ChallengePVPS2C instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChallengePVPS2C))
            {
                ThrowUnexpectedSubtype(typeof(ChallengePVPS2C), instance.GetType());
            }
            // The bool goes out as a varint 0 or 1 and is always written, even when it is false.
            bool obj = instance.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(obj, dest);
            int myRank = instance.myRank;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myRank, dest);
            int myScore = instance.myScore;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(myScore, dest);
            int limitTimes = instance.limitTimes;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(limitTimes, dest);
            int buyTimes = instance.buyTimes;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(buyTimes, dest);
            // A null list writes no field 6 at all. An empty list also writes nothing, so a reader
            // cannot tell the two apart.
            List<PVPBeanMessage> list = instance.list;
            if (list != null)
            {
                List<PVPBeanMessage> pvpBeans = list;
                // Each element gets its own field header, so the list is encoded unpacked. The tag
                // for field 6 with the length-delimited wire type is (6 << 3) | 2 = 50.
                foreach (PVPBeanMessage item in pvpBeans)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region for the nested message, and
                    // EndSubItem with the same token closes it. Every start must be ended, in
                    // order, before the next field header is written.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution on PVPBeanMessage sends this call to that type's Write.
                    // Its own exact-type check and extension data apply inside the sub-item.
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads fields 1 to 5 into the scalar members and collects each run of field-6 entries as
        /// nested PVPBeanMessage reads.
        /// </summary>
        private static ChallengePVPS2C Read(ChallengePVPS2C instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPS2C(), source);
                            }
                            // A varint is read here as a bool, so any nonzero value gives true.
                            bool flag = source.ReadBoolean();
                            instance.result = flag;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPS2C(), source);
                            }
                            int num5 = source.ReadInt32();
                            instance.myRank = num5;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPS2C(), source);
                            }
                            int num2 = source.ReadInt32();
                            instance.myScore = num2;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPS2C(), source);
                            }
                            int num6 = source.ReadInt32();
                            instance.limitTimes = num6;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPS2C(), source);
                            }
                            int num4 = source.ReadInt32();
                            instance.buyTimes = num4;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPS2C(), source);
                            }
                            // An existing list on the instance is reused so that merging appends
                            // to it; otherwise a new list is started.
                            List<PVPBeanMessage> obj = instance.list ?? new List<PVPBeanMessage>();
                            // The field number that triggered this case, which is 6, is saved so
                            // the loop below can recognise further entries that repeat it.
                            num = source.FieldNumber;
                            // The outer loop has already consumed the first header, so at least
                            // one element is always read.
                            do
                            {
                                List<PVPBeanMessage> pvpBeans = obj;
                                // StartSubItem confines the nested Read to this element's length
                                // prefix. Inside it ReadFieldHeader returns 0 at the element's
                                // end, and EndSubItem then moves past it.
                                SubItemToken val = ProtoReader.StartSubItem(source);
                                // The null cast selects the PVPBeanMessage overload and makes that
                                // Read create a new element instead of merging into one.
                                PVPBeanMessage item = Read((PVPBeanMessage)null, source);
                                ProtoReader.EndSubItem(val, source);
                                pvpBeans.Add(item);
                            }
                            while (source.TryReadFieldHeader(num));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChallengePVPS2C(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChallengePVPS2C(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes only targetRoleId as field 1, always, even when it is zero.
        /// </summary>
        private static void Write(ChallengeTargetC2S instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChallengeTargetC2S))
            {
                ThrowUnexpectedSubtype(typeof(ChallengeTargetC2S), instance.GetType());
            }
            int obj = instance.targetRoleId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// For a message with one known field, an if and continue takes the place of a switch with
        /// the same effect. Field 1 is stored, and every other field goes to extension data.
        /// </summary>
        private static ChallengeTargetC2S Read(ChallengeTargetC2S instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // A field number other than 1 is kept as extension data and the loop moves on to
                // the next header.
                if (num != 1)
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ChallengeTargetC2S(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new ChallengeTargetC2S(), source);
                }
                int num2 = source.ReadInt32();
                instance.targetRoleId = num2;
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChallengeTargetC2S(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the two string ids as length-delimited fields 1 and 2. A null string writes
        /// nothing, but an empty string is still sent as a zero-length field.
        /// </summary>
        private static void Write(ChangeCamouflageC2S instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChangeCamouflageC2S))
            {
                ThrowUnexpectedSubtype(typeof(ChangeCamouflageC2S), instance.GetType());
            }
            string obj = instance.uuid;
            if (obj != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The string is written with a varint length prefix followed by its encoded bytes.
                ProtoWriter.WriteString(obj, dest);
            }
            string camouflageUuId = instance.camouflageUuId;
            if (camouflageUuId != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(camouflageUuId, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads uuid and camouflageUuId from fields 1 and 2 and keeps any other field as extension
        /// data.
        /// </summary>
        private static ChangeCamouflageC2S Read(ChangeCamouflageC2S instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeCamouflageC2S(), source);
                            }
                            // A null result leaves the member as it was, whether that is a
                            // constructor default or a value being merged into.
                            string text2 = source.ReadString();
                            if (text2 != null)
                            {
                                instance.uuid = text2;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeCamouflageC2S(), source);
                            }
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.camouflageUuId = text;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeCamouflageC2S(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChangeCamouflageC2S(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes location, always, as field 1, and newUuid as field 2 only when it is neither null
        /// nor empty.
        /// </summary>
        private static void Write(ChangeEquipmentC2S instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChangeEquipmentC2S))
            {
                ThrowUnexpectedSubtype(typeof(ChangeEquipmentC2S), instance.GetType());
            }
            int obj = instance.location;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj, dest);
            // Null and empty both omit field 2, so after a round trip newUuid keeps whatever value
            // the reading instance started with rather than becoming an empty string.
            if (!string.IsNullOrEmpty(instance.newUuid))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(instance.newUuid, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads location from field 1 and newUuid from field 2. An absent field 2 leaves newUuid
        /// untouched.
        /// </summary>
        private static ChangeEquipmentC2S Read(ChangeEquipmentC2S instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeEquipmentC2S(), source);
                            }
                            int num3 = source.ReadInt32();
                            instance.location = num3;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeEquipmentC2S(), source);
                            }
                            string text2 = source.ReadString();
                            if (text2 != null)
                            {
                                instance.newUuid = text2;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeEquipmentC2S(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChangeEquipmentC2S(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes headPortraitId as field 1, always, even when it is zero.
        /// </summary>
        private static void Write(ChangeHeadPortraitC2S instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChangeHeadPortraitC2S))
            {
                ThrowUnexpectedSubtype(typeof(ChangeHeadPortraitC2S), instance.GetType());
            }
            int obj = instance.headPortraitId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads headPortraitId from field 1, keeps any other field as extension data, and returns
        /// a new instance when the input is empty.
        /// </summary>
        private static ChangeHeadPortraitC2S Read(ChangeHeadPortraitC2S instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ChangeHeadPortraitC2S(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new ChangeHeadPortraitC2S(), source);
                }
                int num2 = source.ReadInt32();
                instance.headPortraitId = num2;
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChangeHeadPortraitC2S(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the int result as field 1, always, so a zero result is still present on the wire.
        /// </summary>
        private static void Write(ChangeHeadPortraitS2C instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChangeHeadPortraitS2C))
            {
                ThrowUnexpectedSubtype(typeof(ChangeHeadPortraitS2C), instance.GetType());
            }
            int obj = instance.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads result from field 1. A repeated field 1 keeps the last value seen.
        /// </summary>
        private static ChangeHeadPortraitS2C Read(ChangeHeadPortraitS2C instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ChangeHeadPortraitS2C(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new ChangeHeadPortraitS2C(), source);
                }
                int num2 = source.ReadInt32();
                instance.result = num2;
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChangeHeadPortraitS2C(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes mercenaryId always, location only when it is nonzero, and newEquipmentId only
        /// when it is neither null nor empty.
        /// </summary>
        private static void Write(ChangeMercenaryEquipmentC2S instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChangeMercenaryEquipmentC2S))
            {
                ThrowUnexpectedSubtype(typeof(ChangeMercenaryEquipmentC2S), instance.GetType());
            }
            int obj = instance.mercenaryId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj, dest);
            int num = instance.location;
            // When location is 0 no field 2 is emitted, and the reader then leaves location at the
            // value the reading instance starts with. For example, a location of 5 sends a tag of
            // 16 followed by 5, while 0 sends nothing.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            if (!string.IsNullOrEmpty(instance.newEquipmentId))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(instance.newEquipmentId, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads mercenaryId, location and newEquipmentId from fields 1 to 3 and keeps any other
        /// field as extension data.
        /// </summary>
        private static ChangeMercenaryEquipmentC2S Read(ChangeMercenaryEquipmentC2S instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentC2S(), source);
                            }
                            int num4 = source.ReadInt32();
                            instance.mercenaryId = num4;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentC2S(), source);
                            }
                            int num5 = source.ReadInt32();
                            // This case runs only when field 2 was sent, which the writer above
                            // does only for a nonzero location.
                            instance.location = num5;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentC2S(), source);
                            }
                            string text2 = source.ReadString();
                            if (text2 != null)
                            {
                                instance.newEquipmentId = text2;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentC2S(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentC2S(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the result, two string ids and a 64-bit update time as fields 1 to 4. The two
        /// strings follow different rules for when they are omitted.
        /// </summary>
        private static void Write(ChangeMercenaryEquipmentS2C instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChangeMercenaryEquipmentS2C))
            {
                ThrowUnexpectedSubtype(typeof(ChangeMercenaryEquipmentS2C), instance.GetType());
            }
            int obj = instance.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj, dest);
            // mercenaryId is skipped only when it is null, so an empty string is still sent as a
            // zero-length field. changedEquipmentId below is also skipped when it is empty.
            if (instance.mercenaryId != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(instance.mercenaryId, dest);
            }
            if (!string.IsNullOrEmpty(instance.changedEquipmentId))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(instance.changedEquipmentId, dest);
            }
            // The long goes out as a varint and is always written. Values at or above 2^63 need no
            // special case, because a negative long takes ten bytes just like a negative int.
            long mercenaryUpdateTime = instance.mercenaryUpdateTime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(mercenaryUpdateTime, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads result, the two strings and mercenaryUpdateTime from fields 1 to 4, and keeps any
        /// other field as extension data.
        /// </summary>
        private static ChangeMercenaryEquipmentS2C Read(ChangeMercenaryEquipmentS2C instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentS2C(), source);
                            }
                            int num5 = source.ReadInt32();
                            instance.result = num5;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentS2C(), source);
                            }
                            string text3 = source.ReadString();
                            if (text3 != null)
                            {
                                instance.mercenaryId = text3;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentS2C(), source);
                            }
                            string text2 = source.ReadString();
                            if (text2 != null)
                            {
                                instance.changedEquipmentId = text2;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentS2C(), source);
                            }
                            // ReadInt64 decodes the full 64-bit varint, so the time survives
                            // without being truncated to 32 bits.
                            long num4 = source.ReadInt64();
                            instance.mercenaryUpdateTime = num4;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentS2C(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChangeMercenaryEquipmentS2C(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes weaponId and modificationId as optional strings around location, which is always
        /// written, keeping the order of fields 1, 2 and 3.
        /// </summary>
        private static void Write(ChangeModificationC2S instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChangeModificationC2S))
            {
                ThrowUnexpectedSubtype(typeof(ChangeModificationC2S), instance.GetType());
            }
            string obj = instance.weaponId;
            if (obj != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(obj, dest);
            }
            // Location is written even when it is 0, unlike the zero-skipping location of the
            // mercenary equipment request.
            int location = instance.location;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(location, dest);
            string modificationId = instance.modificationId;
            if (modificationId != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(modificationId, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads weaponId, location and modificationId from fields 1 to 3. A null string read
        /// leaves the existing member unchanged.
        /// </summary>
        private static ChangeModificationC2S Read(ChangeModificationC2S instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeModificationC2S(), source);
                            }
                            string text3 = source.ReadString();
                            if (text3 != null)
                            {
                                instance.weaponId = text3;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeModificationC2S(), source);
                            }
                            int num4 = source.ReadInt32();
                            instance.location = num4;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeModificationC2S(), source);
                            }
                            string text2 = source.ReadString();
                            if (text2 != null)
                            {
                                instance.modificationId = text2;
                            }
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                ProtoReader.NoteObject(instance = new ChangeModificationC2S(), source);
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChangeModificationC2S(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes changeName as field 1 only when it is not null. An empty name is still sent as a
        /// zero-length string.
        /// </summary>
        private static void Write(ChangeRoleNameC2S instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChangeRoleNameC2S))
            {
                ThrowUnexpectedSubtype(typeof(ChangeRoleNameC2S), instance.GetType());
            }
            string obj = instance.changeName;
            if (obj != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(obj, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads changeName from field 1 and keeps any other field as extension data. On empty
        /// input the instance comes back with changeName at its constructor default.
        /// </summary>
        private static ChangeRoleNameC2S Read(ChangeRoleNameC2S instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ChangeRoleNameC2S(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new ChangeRoleNameC2S(), source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    instance.changeName = text;
                }
            }
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ChangeRoleNameC2S(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes tipType as field 1 by mapping each named value to a fixed wire number, then
        /// appends the extension data.
        /// </summary>
        private static void Write(ChangeRoleNameS2C instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(ChangeRoleNameS2C))
            {
                ThrowUnexpectedSubtype(typeof(ChangeRoleNameS2C), instance.GetType());
            }
            ChangeRoleNameTipType obj = instance.tipType;
            // The tag is written before the value is checked, so an undefined enum value throws
            // after the header bytes are already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each name is matched to a literal wire number instead of writing the enum's
            // underlying value. For example, NAME_EXIST is always sent as 3 and NAME_TO_SHORT as
            // 2, whatever numbers the enum itself declares.
            switch (obj)
            {
                case ChangeRoleNameTipType.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ChangeRoleNameTipType.NAME_TO_LONG:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ChangeRoleNameTipType.NAME_TO_SHORT:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ChangeRoleNameTipType.NAME_EXIST:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ChangeRoleNameTipType.NAME_BAD_WORDS:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                // Any value outside the five names, such as (ChangeRoleNameTipType)7, is passed to
                // ThrowEnumException instead of being written as a raw number.
                default:
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
            // This runs only after a valid tip value has been written, so the extension data
            // always follows a complete field 1.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
