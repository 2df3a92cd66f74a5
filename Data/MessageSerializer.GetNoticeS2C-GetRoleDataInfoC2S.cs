/*
 * Encodes and decodes a run of request (C2S) and response (S2C) message types in the protobuf wire
 * format, with one static Write or Read overload per message type. Each Write first rejects
 * subclasses, then emits the known fields in ascending field-number order through ProtoWriter,
 * then appends any preserved extension data. Each Read loops over field headers until the reader
 * reports the end of the current message, creates the message lazily on the first header,
 * dispatches on the field number, and hands unrecognised fields to the extension store. Nested
 * messages and repeated message fields are framed with StartSubItem/EndSubItem and delegated to
 * the overload for the element type, so the overloads call one another recursively through the
 * shared ProtoReader or ProtoWriter. Any Read shown here returns a non-null instance, even for
 * empty input.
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
        /// Decodes GetNoticeS2C, whose only known field is 1, a repeated NoticeBean. The caller may
        /// pass an existing instance in b to merge into, or null to have one created. Decoding
        /// stops when ReadFieldHeader returns 0, which happens at the end of the stream or of the
        /// enclosing length-delimited sub-item.
        /// </summary>
        private static GetNoticeS2C Read(GetNoticeS2C b, ProtoReader c)
        {
            int num;
            // The header value is the field number alone; the wire type it carried stays in the
            // reader and is used by the following Read call.
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The instance is created only when the first field arrives. When an existing
                    // object was passed in, it is reused, so merged data lands on it.
                    if (b == null)
                    {
                        GetNoticeS2C getNoticeS2C = new GetNoticeS2C();
                        // NoteObject registers the freshly created object with the reader before
                        // any field is stored in it, so the reader can track the instance it is
                        // building.
                        ProtoReader.NoteObject(getNoticeS2C, c);
                        b = getNoticeS2C;
                    }
                    // Decoded notices are appended to the list obtained here, after any entries it
                    // already holds, so merging into an instance with existing notices keeps them.
                    List<NoticeBean> list = b.notices;
                    if (list == null)
                    {
                        list = (new List<NoticeBean>());
                    }
                    // Stores the current field number so the inner loop can keep consuming
                    // consecutive entries of the same repeated field without going back through
                    // the outer dispatch.
                    int nF_ = c.FieldNumber;
                    // Each iteration decodes one length-delimited NoticeBean. TryReadFieldHeader
                    // consumes the next header only when it matches the stored number. Example:
                    // with three field-1 entries followed by a field-2 header, the loop runs three
                    // times and leaves the field-2 header for the outer while, where it falls to
                    // the unknown-field path.
                    do
                    {
                        List<NoticeBean> list2 = list;
                        // StartSubItem reads the length prefix and confines the nested Read to
                        // that many bytes. EndSubItem then checks that the nested message ended
                        // where the prefix said it would.
                        SubItemToken val = ProtoReader.StartSubItem(c);
                        // Passing null makes the NoticeBean overload create a new element for
                        // every entry instead of merging entries into one object.
                        NoticeBean item = Read((NoticeBean)null, c);
                        ProtoReader.EndSubItem(val, c);
                        list2.Add(item);
                    }
                    while (c.TryReadFieldHeader(nF_));
                    continue;
                }
                // Any field number other than 1 ends up here. The instance is still created so the
                // unknown field has somewhere to be kept.
                if (b == null)
                {
                    GetNoticeS2C getNoticeS2C2 = new GetNoticeS2C();
                    ProtoReader.NoteObject(getNoticeS2C2, c);
                    b = getNoticeS2C2;
                }
                // AppendExtensionData copies the raw bytes of the unrecognised field into the
                // object's extension storage, so a later Write can re-emit it unchanged.
                c.AppendExtensionData(b);
            }
            // Empty input, for example a zero-length sub-item, never enters the loop. This branch
            // still produces a default instance, so callers never receive null.
            if (b == null)
            {
                GetNoticeS2C getNoticeS2C3 = new GetNoticeS2C();
                ProtoReader.NoteObject(getNoticeS2C3, c);
                b = getNoticeS2C3;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetOrderStatusC2S, which has a single optional string field 1, orderNum.
        /// </summary>
        private static void Write(GetOrderStatusC2S b, ProtoWriter c)
        {
            // Only the exact type is accepted. A subclass instance throws, because this overload
            // knows only the base type's fields and would silently drop the rest.
            if (b.GetType() != typeof(GetOrderStatusC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetOrderStatusC2S), b.GetType());
            }
            string text = b.orderNum;
            // A null orderNum produces no field at all. An empty string is still written, as
            // header plus a zero length byte, so a reader can tell empty from unset.
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, c);
                ProtoWriter.WriteString(text, c);
            }
            // Extension data is written after the known fields, which lets unknown fields captured
            // by Read make a round trip.
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetOrderStatusC2S. Field 1 sets orderNum, and every other field goes to
        /// extension data.
        /// </summary>
        private static GetOrderStatusC2S Read(GetOrderStatusC2S b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (b == null)
                    {
                        GetOrderStatusC2S getOrderStatusC2S = new GetOrderStatusC2S();
                        ProtoReader.NoteObject(getOrderStatusC2S, c);
                        b = getOrderStatusC2S;
                    }
                    string text = c.ReadString();
                    // orderNum is assigned only for a non-null string, so a merged instance keeps
                    // its previous value otherwise.
                    if (text != null)
                    {
                        // If field 1 appears more than once in the input, the last occurrence wins
                        // because each one overwrites the previous.
                        b.orderNum = text;
                    }
                    continue;
                }
                if (b == null)
                {
                    GetOrderStatusC2S getOrderStatusC2S2 = new GetOrderStatusC2S();
                    ProtoReader.NoteObject(getOrderStatusC2S2, c);
                    b = getOrderStatusC2S2;
                }
                c.AppendExtensionData(b);
            }
            if (b == null)
            {
                GetOrderStatusC2S getOrderStatusC2S3 = new GetOrderStatusC2S();
                ProtoReader.NoteObject(getOrderStatusC2S3, c);
                b = getOrderStatusC2S3;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetOtherRoleInfoC2S as a single varint field 1 holding targetRoleId.
        /// </summary>
        private static void Write(GetOtherRoleInfoC2S b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetOtherRoleInfoC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetOtherRoleInfoC2S), b.GetType());
            }
            // targetRoleId is written unconditionally, zero included. Example: 150 encodes as tag
            // byte 0x08 ((1 << 3) | 0 for varint) followed by 0x96 0x01. A negative value takes
            // ten bytes, because WriteInt32 sign-extends to 64 bits as the protobuf standard
            // requires for int32.
            int targetRoleId = b.targetRoleId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt32(targetRoleId, c);
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetOtherRoleInfoC2S. Field 1 becomes targetRoleId, and a missing field leaves
        /// the default or merged value in place.
        /// </summary>
        private static GetOtherRoleInfoC2S Read(GetOtherRoleInfoC2S b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (b == null)
                    {
                        GetOtherRoleInfoC2S getOtherRoleInfoC2S = new GetOtherRoleInfoC2S();
                        ProtoReader.NoteObject(getOtherRoleInfoC2S, c);
                        b = getOtherRoleInfoC2S;
                    }
                    // ReadInt32 reads the varint and narrows it to 32 bits, which restores
                    // negative values written as sign-extended ten-byte varints.
                    int num2 = c.ReadInt32();
                    b.targetRoleId = num2;
                    continue;
                }
                if (b == null)
                {
                    GetOtherRoleInfoC2S getOtherRoleInfoC2S2 = new GetOtherRoleInfoC2S();
                    ProtoReader.NoteObject(getOtherRoleInfoC2S2, c);
                    b = getOtherRoleInfoC2S2;
                }
                c.AppendExtensionData(b);
            }
            if (b == null)
            {
                GetOtherRoleInfoC2S getOtherRoleInfoC2S3 = new GetOtherRoleInfoC2S();
                ProtoReader.NoteObject(getOtherRoleInfoC2S3, c);
                b = getOtherRoleInfoC2S3;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetOtherRoleInfoS2C in field order 1 to 7: three int32 scalars, two strings,
        /// then the repeated propertys and equipments lists as length-delimited sub-messages.
        /// </summary>
        private static void Write(GetOtherRoleInfoS2C b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetOtherRoleInfoS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetOtherRoleInfoS2C), b.GetType());
            }
            // Fields 1 to 3 are always emitted, even when zero, so the encoded size never shrinks
            // for default ints.
            int targetRoleId = b.targetRoleId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt32(targetRoleId, c);
            int targetHeadId = b.targetHeadId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
            ProtoWriter.WriteInt32(targetHeadId, c);
            int targetJob = b.targetJob;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, c);
            ProtoWriter.WriteInt32(targetJob, c);
            // targetName is skipped only when null, so an empty name is still sent as field 4 with
            // length 0.
            string text = b.targetName;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, c);
                ProtoWriter.WriteString(text, c);
            }
            // cangName differs from targetName: it is omitted both when null and when empty. A
            // reader therefore cannot distinguish an empty cangName from an absent one.
            string text2 = b.cangName;
            if (text2 != null && !(text2 == ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, c);
                ProtoWriter.WriteString(text2, c);
            }
            // A null propertys list writes nothing, and so does an empty list. Both decode the
            // same way on the reading side.
            List<PropertyInfo> list = b.propertys;
            if (list != null)
            {
                // The list's struct enumerator is used directly and disposed in finally. Modifying
                // the list during the write makes MoveNext throw.
                List<PropertyInfo>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        PropertyInfo current = enumerator.Current;
                        // Repeated messages are not packed. Every element carries its own field-6
                        // header, tag byte 0x32 ((6 << 3) | 2), so two properties produce two
                        // separate field-6 entries.
                        ProtoWriter.WriteFieldHeader(6, WireType.String, c);
                        // StartSubItem reserves room for the length prefix, and EndSubItem fills
                        // it in once the nested Write has finished, so the element's size does not
                        // need to be known in advance.
                        SubItemToken val = ProtoWriter.StartSubItem(current, c);
                        // Overload resolution picks the PropertyInfo Write, which applies its own
                        // exact-type check to each element.
                        Write(current, c);
                        ProtoWriter.EndSubItem(val, c);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // equipments follows the same scheme as propertys under field 7, tag byte 0x3A.
            // Elements keep list order on the wire and are re-added in that order by Read.
            List<EquipmentBean> list2 = b.equipments;
            if (list2 != null)
            {
                List<EquipmentBean>.Enumerator enumerator2 = list2.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        EquipmentBean current2 = enumerator2.Current;
                        ProtoWriter.WriteFieldHeader(7, WireType.String, c);
                        SubItemToken val2 = ProtoWriter.StartSubItem(current2, c);
                        Write(current2, c);
                        ProtoWriter.EndSubItem(val2, c);
                    }
                }
                finally
                {
                    enumerator2.Dispose();
                }
            }
            // Extension data is appended after field 7, so preserved unknown fields always follow
            // the known ones in the output.
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetOtherRoleInfoS2C. Each of the seven known fields goes to its own member, and
        /// anything else is kept as extension data. Fields may arrive in any order, and a repeated
        /// scalar field keeps its last value.
        /// </summary>
        private static GetOtherRoleInfoS2C Read(GetOtherRoleInfoS2C b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (b == null)
                    {
                        GetOtherRoleInfoS2C getOtherRoleInfoS2C = new GetOtherRoleInfoS2C();
                        ProtoReader.NoteObject(getOtherRoleInfoS2C, c);
                        b = getOtherRoleInfoS2C;
                    }
                    // targetRoleId, targetHeadId and targetJob are read as plain int32 varints,
                    // matching the unconditional writes in the Write overload.
                    int num2 = c.ReadInt32();
                    b.targetRoleId = num2;
                    continue;
                }
                if (num == 2)
                {
                    if (b == null)
                    {
                        GetOtherRoleInfoS2C getOtherRoleInfoS2C2 = new GetOtherRoleInfoS2C();
                        ProtoReader.NoteObject(getOtherRoleInfoS2C2, c);
                        b = getOtherRoleInfoS2C2;
                    }
                    int num3 = c.ReadInt32();
                    b.targetHeadId = num3;
                    continue;
                }
                if (num == 3)
                {
                    if (b == null)
                    {
                        GetOtherRoleInfoS2C getOtherRoleInfoS2C3 = new GetOtherRoleInfoS2C();
                        ProtoReader.NoteObject(getOtherRoleInfoS2C3, c);
                        b = getOtherRoleInfoS2C3;
                    }
                    int num4 = c.ReadInt32();
                    b.targetJob = num4;
                    continue;
                }
                if (num == 4)
                {
                    if (b == null)
                    {
                        GetOtherRoleInfoS2C getOtherRoleInfoS2C4 = new GetOtherRoleInfoS2C();
                        ProtoReader.NoteObject(getOtherRoleInfoS2C4, c);
                        b = getOtherRoleInfoS2C4;
                    }
                    // Strings are assigned only when ReadString returns non-null, so a merged
                    // instance keeps its previous name otherwise.
                    string text = c.ReadString();
                    if (text != null)
                    {
                        b.targetName = text;
                    }
                    continue;
                }
                if (num == 5)
                {
                    if (b == null)
                    {
                        GetOtherRoleInfoS2C getOtherRoleInfoS2C5 = new GetOtherRoleInfoS2C();
                        ProtoReader.NoteObject(getOtherRoleInfoS2C5, c);
                        b = getOtherRoleInfoS2C5;
                    }
                    // An absent field 5 leaves cangName unchanged. Because the writer omits empty
                    // values, a round-tripped empty cangName stays at whatever default the type
                    // holds.
                    string text2 = c.ReadString();
                    if (text2 != null)
                    {
                        b.cangName = text2;
                    }
                    continue;
                }
                if (num == 6)
                {
                    if (b == null)
                    {
                        GetOtherRoleInfoS2C getOtherRoleInfoS2C6 = new GetOtherRoleInfoS2C();
                        ProtoReader.NoteObject(getOtherRoleInfoS2C6, c);
                        b = getOtherRoleInfoS2C6;
                    }
                    // Decoded PropertyInfo items are added to the list obtained from b.propertys,
                    // after any existing entries.
                    List<PropertyInfo> list = b.propertys;
                    if (list == null)
                    {
                        list = (new List<PropertyInfo>());
                    }
                    // Same consecutive-entry loop as in the GetNoticeS2C reader. A field-6 run
                    // interrupted by another field is resumed by a later pass through this branch.
                    int nF_ = c.FieldNumber;
                    do
                    {
                        List<PropertyInfo> list2 = list;
                        SubItemToken val = ProtoReader.StartSubItem(c);
                        // A null seed gives a new PropertyInfo for each entry, bounded by the
                        // sub-item length that StartSubItem read.
                        PropertyInfo item = Read((PropertyInfo)null, c);
                        ProtoReader.EndSubItem(val, c);
                        list2.Add(item);
                    }
                    while (c.TryReadFieldHeader(nF_));
                    continue;
                }
                if (num == 7)
                {
                    if (b == null)
                    {
                        GetOtherRoleInfoS2C getOtherRoleInfoS2C7 = new GetOtherRoleInfoS2C();
                        ProtoReader.NoteObject(getOtherRoleInfoS2C7, c);
                        b = getOtherRoleInfoS2C7;
                    }
                    // equipments is decoded exactly like propertys, under field 7 and with the
                    // EquipmentBean overload.
                    List<EquipmentBean> list3 = b.equipments;
                    if (list3 == null)
                    {
                        list3 = (new List<EquipmentBean>());
                    }
                    // listFieldNumber plays the same role as nF_ above: it holds 7 so that only
                    // consecutive field-7 entries stay in this inner loop.
                    int listFieldNumber = c.FieldNumber;
                    do
                    {
                        List<EquipmentBean> list4 = list3;
                        SubItemToken val2 = ProtoReader.StartSubItem(c);
                        EquipmentBean item2 = Read((EquipmentBean)null, c);
                        ProtoReader.EndSubItem(val2, c);
                        list4.Add(item2);
                    }
                    while (c.TryReadFieldHeader(listFieldNumber));
                    continue;
                }
                // Field numbers above 7, or 0 after an end marker, are not handled by any branch.
                // They are routed to extension data after making sure an instance exists.
                if (b == null)
                {
                    GetOtherRoleInfoS2C getOtherRoleInfoS2C8 = new GetOtherRoleInfoS2C();
                    ProtoReader.NoteObject(getOtherRoleInfoS2C8, c);
                    b = getOtherRoleInfoS2C8;
                }
                c.AppendExtensionData(b);
            }
            if (b == null)
            {
                GetOtherRoleInfoS2C getOtherRoleInfoS2C9 = new GetOtherRoleInfoS2C();
                ProtoReader.NoteObject(getOtherRoleInfoS2C9, c);
                b = getOtherRoleInfoS2C9;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetPVEBattleResultC2S as a single always-written varint field 1, levelId.
        /// </summary>
        private static void Write(GetPVEBattleResultC2S b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetPVEBattleResultC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetPVEBattleResultC2S), b.GetType());
            }
            int levelId = b.levelId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt32(levelId, c);
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetPVEBattleResultC2S. Only field 1 (levelId) is recognised.
        /// </summary>
        private static GetPVEBattleResultC2S Read(GetPVEBattleResultC2S b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (b == null)
                    {
                        GetPVEBattleResultC2S getPVEBattleResultC2S = new GetPVEBattleResultC2S();
                        ProtoReader.NoteObject(getPVEBattleResultC2S, c);
                        b = getPVEBattleResultC2S;
                    }
                    int num2 = c.ReadInt32();
                    b.levelId = num2;
                    continue;
                }
                if (b == null)
                {
                    GetPVEBattleResultC2S getPVEBattleResultC2S2 = new GetPVEBattleResultC2S();
                    ProtoReader.NoteObject(getPVEBattleResultC2S2, c);
                    b = getPVEBattleResultC2S2;
                }
                c.AppendExtensionData(b);
            }
            if (b == null)
            {
                GetPVEBattleResultC2S getPVEBattleResultC2S3 = new GetPVEBattleResultC2S();
                ProtoReader.NoteObject(getPVEBattleResultC2S3, c);
                b = getPVEBattleResultC2S3;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetPVEBattleResultS2C: a bool result in field 1 and an optional RewardMessage
        /// sub-message in field 2.
        /// </summary>
        private static void Write(GetPVEBattleResultS2C b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetPVEBattleResultS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetPVEBattleResultS2C), b.GetType());
            }
            // The bool is written as a varint even when false. Example: true becomes 0x08 0x01 and
            // false becomes 0x08 0x00.
            bool result = b.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteBoolean(result, c);
            // A null reward omits field 2 entirely. A non-null reward is length-prefixed through
            // StartSubItem/EndSubItem around the RewardMessage overload.
            RewardMessage reward = b.reward;
            if (reward != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, c);
                SubItemToken val = ProtoWriter.StartSubItem(reward, c);
                Write(reward, c);
                ProtoWriter.EndSubItem(val, c);
            }
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetPVEBattleResultS2C. Field 1 is the result flag, field 2 is the nested reward,
        /// and other fields go to extension data.
        /// </summary>
        private static GetPVEBattleResultS2C Read(GetPVEBattleResultS2C b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (b == null)
                    {
                        GetPVEBattleResultS2C getPVEBattleResultS2C = new GetPVEBattleResultS2C();
                        ProtoReader.NoteObject(getPVEBattleResultS2C, c);
                        b = getPVEBattleResultS2C;
                    }
                    // ReadBoolean reads the varint field as a bool.
                    bool flag = c.ReadBoolean();
                    b.result = flag;
                    continue;
                }
                if (num == 2)
                {
                    if (b == null)
                    {
                        GetPVEBattleResultS2C getPVEBattleResultS2C2 = new GetPVEBattleResultS2C();
                        ProtoReader.NoteObject(getPVEBattleResultS2C2, c);
                        b = getPVEBattleResultS2C2;
                    }
                    // The existing reward is passed as the seed, so a second field-2 entry merges
                    // into the same RewardMessage instead of replacing it, following protobuf's
                    // rule for repeated singular sub-messages.
                    RewardMessage reward = b.reward;
                    SubItemToken val = ProtoReader.StartSubItem(c);
                    RewardMessage rewardMessage = Read(reward, c);
                    ProtoReader.EndSubItem(val, c);
                    RewardMessage rewardMessage2 = rewardMessage;
                    // The decoded reward is stored only when non-null, so a null result leaves any
                    // existing reward in place.
                    if (rewardMessage2 != null)
                    {
                        b.reward = rewardMessage2;
                    }
                    continue;
                }
                if (b == null)
                {
                    GetPVEBattleResultS2C getPVEBattleResultS2C3 = new GetPVEBattleResultS2C();
                    ProtoReader.NoteObject(getPVEBattleResultS2C3, c);
                    b = getPVEBattleResultS2C3;
                }
                c.AppendExtensionData(b);
            }
            if (b == null)
            {
                GetPVEBattleResultS2C getPVEBattleResultS2C4 = new GetPVEBattleResultS2C();
                ProtoReader.NoteObject(getPVEBattleResultS2C4, c);
                b = getPVEBattleResultS2C4;
            }
            return b;
        }

        /// <summary>
        /// GetPVPListC2S has no known fields. Its encoding holds only preserved extension data, and
        /// is zero bytes when there is none.
        /// </summary>
        private static void Write(GetPVPListC2S b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetPVPListC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetPVPListC2S), b.GetType());
            }
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetPVPListC2S. With no known fields, every header goes to extension data.
        /// </summary>
        private static GetPVPListC2S Read(GetPVPListC2S b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (b == null)
                {
                    GetPVPListC2S getPVPListC2S = new GetPVPListC2S();
                    ProtoReader.NoteObject(getPVPListC2S, c);
                    b = getPVPListC2S;
                }
                c.AppendExtensionData(b);
            }
            // The usual case for this message is empty input, and this branch turns it into a
            // default instance.
            if (b == null)
            {
                GetPVPListC2S getPVPListC2S2 = new GetPVPListC2S();
                ProtoReader.NoteObject(getPVPListC2S2, c);
                b = getPVPListC2S2;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetPVPListS2C: four always-written int32 varints in fields 1 to 4, then each
        /// PVPBeanMessage in list as its own field-5 sub-message.
        /// </summary>
        private static void Write(GetPVPListS2C b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetPVPListS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetPVPListS2C), b.GetType());
            }
            int myRank = b.myRank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt32(myRank, c);
            int myScore = b.myScore;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
            ProtoWriter.WriteInt32(myScore, c);
            int limitTimes = b.limitTimes;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, c);
            ProtoWriter.WriteInt32(limitTimes, c);
            int buyTimes = b.buyTimes;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, c);
            ProtoWriter.WriteInt32(buyTimes, c);
            // A null or empty list produces no field-5 entries. Read then leaves the list as it
            // found it.
            List<PVPBeanMessage> list = b.list;
            if (list != null)
            {
                List<PVPBeanMessage>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        PVPBeanMessage current = enumerator.Current;
                        // Tag byte 0x2A ((5 << 3) | 2) marks every length-delimited list element.
                        ProtoWriter.WriteFieldHeader(5, WireType.String, c);
                        SubItemToken val = ProtoWriter.StartSubItem(current, c);
                        Write(current, c);
                        ProtoWriter.EndSubItem(val, c);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetPVPListS2C. Fields 1 to 4 fill myRank, myScore, limitTimes and buyTimes, and
        /// field 5 supplies list entries.
        /// </summary>
        private static GetPVPListS2C Read(GetPVPListS2C b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (b == null)
                    {
                        GetPVPListS2C getPVPListS2C = new GetPVPListS2C();
                        ProtoReader.NoteObject(getPVPListS2C, c);
                        b = getPVPListS2C;
                    }
                    int num2 = c.ReadInt32();
                    b.myRank = num2;
                    continue;
                }
                if (num == 2)
                {
                    if (b == null)
                    {
                        GetPVPListS2C getPVPListS2C2 = new GetPVPListS2C();
                        ProtoReader.NoteObject(getPVPListS2C2, c);
                        b = getPVPListS2C2;
                    }
                    int num3 = c.ReadInt32();
                    b.myScore = num3;
                    continue;
                }
                if (num == 3)
                {
                    if (b == null)
                    {
                        GetPVPListS2C getPVPListS2C3 = new GetPVPListS2C();
                        ProtoReader.NoteObject(getPVPListS2C3, c);
                        b = getPVPListS2C3;
                    }
                    int num4 = c.ReadInt32();
                    b.limitTimes = num4;
                    continue;
                }
                if (num == 4)
                {
                    if (b == null)
                    {
                        GetPVPListS2C getPVPListS2C4 = new GetPVPListS2C();
                        ProtoReader.NoteObject(getPVPListS2C4, c);
                        b = getPVPListS2C4;
                    }
                    int num5 = c.ReadInt32();
                    b.buyTimes = num5;
                    continue;
                }
                if (num == 5)
                {
                    if (b == null)
                    {
                        GetPVPListS2C getPVPListS2C5 = new GetPVPListS2C();
                        ProtoReader.NoteObject(getPVPListS2C5, c);
                        b = getPVPListS2C5;
                    }
                    // New PVPBeanMessage items are appended after the contents of the list
                    // obtained from b.list.
                    List<PVPBeanMessage> list = b.list;
                    if (list == null)
                    {
                        list = (new List<PVPBeanMessage>());
                    }
                    // The consecutive field-5 loop reads one PVPBeanMessage per iteration until
                    // the next header is not field 5.
                    int nF_ = c.FieldNumber;
                    do
                    {
                        List<PVPBeanMessage> list2 = list;
                        SubItemToken val = ProtoReader.StartSubItem(c);
                        PVPBeanMessage item = Read((PVPBeanMessage)null, c);
                        ProtoReader.EndSubItem(val, c);
                        list2.Add(item);
                    }
                    while (c.TryReadFieldHeader(nF_));
                    continue;
                }
                if (b == null)
                {
                    GetPVPListS2C getPVPListS2C6 = new GetPVPListS2C();
                    ProtoReader.NoteObject(getPVPListS2C6, c);
                    b = getPVPListS2C6;
                }
                c.AppendExtensionData(b);
            }
            if (b == null)
            {
                GetPVPListS2C getPVPListS2C7 = new GetPVPListS2C();
                ProtoReader.NoteObject(getPVPListS2C7, c);
                b = getPVPListS2C7;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetRankingC2S as an always-written varint rankType in field 1.
        /// </summary>
        private static void Write(GetRankingC2S b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetRankingC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetRankingC2S), b.GetType());
            }
            int rankType = b.rankType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt32(rankType, c);
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetRankingC2S. Field 1 becomes rankType, and anything else becomes extension
        /// data.
        /// </summary>
        private static GetRankingC2S Read(GetRankingC2S b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (b == null)
                    {
                        GetRankingC2S getRankingC2S = new GetRankingC2S();
                        ProtoReader.NoteObject(getRankingC2S, c);
                        b = getRankingC2S;
                    }
                    int num2 = c.ReadInt32();
                    b.rankType = num2;
                    continue;
                }
                if (b == null)
                {
                    GetRankingC2S getRankingC2S2 = new GetRankingC2S();
                    ProtoReader.NoteObject(getRankingC2S2, c);
                    b = getRankingC2S2;
                }
                c.AppendExtensionData(b);
            }
            if (b == null)
            {
                GetRankingC2S getRankingC2S3 = new GetRankingC2S();
                ProtoReader.NoteObject(getRankingC2S3, c);
                b = getRankingC2S3;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetRankingS2C, whose only known field is the repeated RankingBeanMessage list
        /// ranks in field 1. Each element gets its own length-delimited field-1 entry.
        /// </summary>
        private static void Write(GetRankingS2C b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetRankingS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetRankingS2C), b.GetType());
            }
            // When ranks is null or empty, only extension data is written, possibly nothing.
            List<RankingBeanMessage> list = b.ranks;
            if (list != null)
            {
                List<RankingBeanMessage>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        RankingBeanMessage current = enumerator.Current;
                        // The repeated field is field 1 here, so each element starts with tag byte
                        // 0x0A ((1 << 3) | 2).
                        ProtoWriter.WriteFieldHeader(1, WireType.String, c);
                        SubItemToken val = ProtoWriter.StartSubItem(current, c);
                        Write(current, c);
                        ProtoWriter.EndSubItem(val, c);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetRankingS2C. Consecutive field-1 entries are decoded as RankingBeanMessage
        /// items, and other fields are kept as extension data.
        /// </summary>
        private static GetRankingS2C Read(GetRankingS2C b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (b == null)
                    {
                        GetRankingS2C getRankingS2C = new GetRankingS2C();
                        ProtoReader.NoteObject(getRankingS2C, c);
                        b = getRankingS2C;
                    }
                    List<RankingBeanMessage> list = b.ranks;
                    if (list == null)
                    {
                        list = (new List<RankingBeanMessage>());
                    }
                    // nF_ is 1 here, so the inner loop stops at the first header for any other
                    // field.
                    int nF_ = c.FieldNumber;
                    do
                    {
                        List<RankingBeanMessage> list2 = list;
                        SubItemToken val = ProtoReader.StartSubItem(c);
                        RankingBeanMessage item = Read((RankingBeanMessage)null, c);
                        ProtoReader.EndSubItem(val, c);
                        list2.Add(item);
                    }
                    while (c.TryReadFieldHeader(nF_));
                    continue;
                }
                if (b == null)
                {
                    GetRankingS2C getRankingS2C2 = new GetRankingS2C();
                    ProtoReader.NoteObject(getRankingS2C2, c);
                    b = getRankingS2C2;
                }
                c.AppendExtensionData(b);
            }
            if (b == null)
            {
                GetRankingS2C getRankingS2C3 = new GetRankingS2C();
                ProtoReader.NoteObject(getRankingS2C3, c);
                b = getRankingS2C3;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetRechargeValueC2S: two always-written int64 varints, startDate in field 1 and
        /// endDate in field 2.
        /// </summary>
        private static void Write(GetRechargeValueC2S b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetRechargeValueC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetRechargeValueC2S), b.GetType());
            }
            // WriteInt64 encodes the full 64-bit value, and a negative number takes ten bytes.
            // Writing both fields unconditionally means a zero value still costs two bytes (tag
            // plus 0x00).
            long startDate = b.startDate;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt64(startDate, c);
            long endDate = b.endDate;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
            ProtoWriter.WriteInt64(endDate, c);
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetRechargeValueC2S. Fields 1 and 2 are read as 64-bit integers, and no check
        /// relates startDate to endDate.
        /// </summary>
        private static GetRechargeValueC2S Read(GetRechargeValueC2S b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (b == null)
                    {
                        GetRechargeValueC2S getRechargeValueC2S = new GetRechargeValueC2S();
                        ProtoReader.NoteObject(getRechargeValueC2S, c);
                        b = getRechargeValueC2S;
                    }
                    // ReadInt64 reads the field as a 64-bit integer, matching the WriteInt64 calls
                    // in the Write overload.
                    long num2 = c.ReadInt64();
                    b.startDate = num2;
                    continue;
                }
                if (num == 2)
                {
                    if (b == null)
                    {
                        GetRechargeValueC2S getRechargeValueC2S2 = new GetRechargeValueC2S();
                        ProtoReader.NoteObject(getRechargeValueC2S2, c);
                        b = getRechargeValueC2S2;
                    }
                    long num3 = c.ReadInt64();
                    b.endDate = num3;
                    continue;
                }
                if (b == null)
                {
                    GetRechargeValueC2S getRechargeValueC2S3 = new GetRechargeValueC2S();
                    ProtoReader.NoteObject(getRechargeValueC2S3, c);
                    b = getRechargeValueC2S3;
                }
                c.AppendExtensionData(b);
            }
            if (b == null)
            {
                GetRechargeValueC2S getRechargeValueC2S4 = new GetRechargeValueC2S();
                ProtoReader.NoteObject(getRechargeValueC2S4, c);
                b = getRechargeValueC2S4;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetRechargeValueS2C as a single always-written int32 varint field 1, value.
        /// </summary>
        private static void Write(GetRechargeValueS2C b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetRechargeValueS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetRechargeValueS2C), b.GetType());
            }
            int value = b.value;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt32(value, c);
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Decodes GetRechargeValueS2C. Field 1 fills value, and other fields are kept as extension
        /// data.
        /// </summary>
        private static GetRechargeValueS2C Read(GetRechargeValueS2C b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (b == null)
                    {
                        GetRechargeValueS2C getRechargeValueS2C = new GetRechargeValueS2C();
                        ProtoReader.NoteObject(getRechargeValueS2C, c);
                        b = getRechargeValueS2C;
                    }
                    int num2 = c.ReadInt32();
                    b.value = num2;
                    continue;
                }
                if (b == null)
                {
                    GetRechargeValueS2C getRechargeValueS2C2 = new GetRechargeValueS2C();
                    ProtoReader.NoteObject(getRechargeValueS2C2, c);
                    b = getRechargeValueS2C2;
                }
                c.AppendExtensionData(b);
            }
            if (b == null)
            {
                GetRechargeValueS2C getRechargeValueS2C3 = new GetRechargeValueS2C();
                ProtoReader.NoteObject(getRechargeValueS2C3, c);
                b = getRechargeValueS2C3;
            }
            return b;
        }

        /// <summary>
        /// Encodes GetRoleDataInfoC2S: an optional accountId string in field 1, then an
        /// always-written int32 serverId in field 2.
        /// </summary>
        private static void Write(GetRoleDataInfoC2S b, ProtoWriter c)
        {
            if (b.GetType() != typeof(GetRoleDataInfoC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetRoleDataInfoC2S), b.GetType());
            }
            // A null accountId omits field 1, while an empty one is still sent with length 0.
            string text = b.accountId;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, c);
                ProtoWriter.WriteString(text, c);
            }
            // Here the field-2 header is emitted before serverId is read from the object. The
            // bytes are the same as in the other writers because the read has no side effect on
            // the writer.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
            int serverId = b.serverId;
            ProtoWriter.WriteInt32(serverId, c);
            // Extension data is appended last, after field 2, as in every Write overload here.
            ProtoWriter.AppendExtensionData(b, c);
        }
    }
}
