/*
 * Converts VipBean, WeaponModifyPos and the two bean types nested in WeaponModifyPos to and from
 * the protobuf wire format for this TypeModel, and maps a Type to an integer key through
 * knownTypes. Each Write overload checks the exact runtime type, emits every field as a header
 * with its number and wire type followed by the value, and ends by appending any stored extension
 * data. Each Read overload loops over field headers until the message ends. It creates the target
 * object only when the first field arrives or the loop finishes, registers that object with
 * NoteObject, and keeps fields it does not recognise as extension data. WeaponModifyPos is the
 * nesting point: its Write and Read wrap each list element in a sub-item and call the
 * ModifyPosBean or GunPosBean overload for that element.
 */
namespace Data
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using static VipProto;

    public sealed partial class MessageSerializer : TypeModel
    {
        /// <summary>
        /// Emits fields 1 to 18 in ascending number order. The integer fields have no default
        /// check, so a zero value still puts a header and a value on the wire. b must not be null,
        /// because the GetType call on the next line would throw first.
        /// </summary>
        private static void Write(VipBean b, ProtoWriter c)
        {
            // Only an exact VipBean passes. A subclass instance goes to ThrowUnexpectedSubtype,
            // because this writer only knows VipBean's own members and would otherwise silently
            // drop the subclass's extra state.
            if (b.GetType() != typeof(VipBean))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(VipBean), b.GetType());
            }
            int id = b.id;
            // A field header is the varint of (number << 3) | wire type. For field 1 with Variant
            // (type 0) that is the single byte 8.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            // Int32 values are written as plain varints. Small non-negative numbers take one or
            // two bytes, but a negative value is sign-extended and takes ten bytes.
            ProtoWriter.WriteInt32(id, c);
            int vipLevel = b.vip_level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
            ProtoWriter.WriteInt32(vipLevel, c);
            int recharge = b.recharge;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, c);
            ProtoWriter.WriteInt32(recharge, c);
            int buyBattle = b.buy_battle;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, c);
            ProtoWriter.WriteInt32(buyBattle, c);
            int buyCoin = b.buy_coin;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, c);
            ProtoWriter.WriteInt32(buyCoin, c);
            int buyBoss = b.buy_boss;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, c);
            ProtoWriter.WriteInt32(buyBoss, c);
            int partnerSkill = b.partner_skill;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, c);
            ProtoWriter.WriteInt32(partnerSkill, c);
            int equipmentMake = b.equipment_make;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, c);
            ProtoWriter.WriteInt32(equipmentMake, c);
            int modificationMake = b.modification_make;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, c);
            ProtoWriter.WriteInt32(modificationMake, c);
            int camouflageReset = b.camouflage_reset;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, c);
            ProtoWriter.WriteInt32(camouflageReset, c);
            int breakBlock = b.break_block;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, c);
            ProtoWriter.WriteInt32(breakBlock, c);
            int breakBlockBuy = b.break_block_buy;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, c);
            ProtoWriter.WriteInt32(breakBlockBuy, c);
            int tacticsTimes = b.tactics_times;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, c);
            ProtoWriter.WriteInt32(tacticsTimes, c);
            string vipGift = b.vip_gift;
            // A null vip_gift omits field 14 entirely. An empty string is still written, as a
            // header followed by length 0, unlike vip_des below.
            if (vipGift != null)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, c);
                ProtoWriter.WriteString(vipGift, c);
            }
            // Fields 15, 16 and 17 follow the same unconditional varint pattern as fields 1 to 13.
            int price = b.price;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, c);
            ProtoWriter.WriteInt32(price, c);
            int promoPrice = b.promo_price;
            // 0x10 is field 16. Its header is (16 << 3) | 0 = 128, which needs two varint bytes
            // (0x80 0x01), so every header from field 16 upward costs one byte more than the
            // headers for fields 1 to 15.
            ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, c);
            ProtoWriter.WriteInt32(promoPrice, c);
            int refreshPartnerMission = b.refresh_partner_mission;
            ProtoWriter.WriteFieldHeader(0x11, WireType.Variant, c);
            ProtoWriter.WriteInt32(refreshPartnerMission, c);
            string vipDes = b.vip_des;
            if (vipDes != null)
            {
                // vip_des is skipped both when it is null and when it is empty. A reader therefore
                // never sees field 18 for an empty description, and the value read back is
                // whatever a fresh VipBean starts with.
                if (vipDes != "")
                {
                    // 0x12 is field 18 with wire type String (2). The header is (18 << 3) | 2 =
                    // 146, encoded in two bytes, followed by the UTF-8 length and then the bytes.
                    ProtoWriter.WriteFieldHeader(0x12, WireType.String, c);
                    ProtoWriter.WriteString(vipDes, c);
                }
            }
            // Writes back the unknown fields that Read stored on this object through
            // AppendExtensionData, so fields this model does not know survive a read-then-write
            // round trip.
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// b is either null or an existing instance to merge into. Fields present in the stream
        /// overwrite the matching members, and members whose fields are absent keep their current
        /// values. The object that was filled, or a newly created one, is returned.
        /// </summary>
        private static VipBean Read(VipBean b, ProtoReader c)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. Each iteration handles exactly one field, or, for repeated
            // fields in other overloads, a run of them.
            while ((num = c.ReadFieldHeader()) > 0)
            {
                string str;
                if (num != 1)
                {
                }
                else
                {
                    // The instance is created lazily on the first field so that a caller-supplied
                    // b is reused. NoteObject records the new object with the reader before any of
                    // its fields are filled in.
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    // Storing the value in num does not disturb the loop, because the while
                    // condition reassigns num from the next header before it is compared again.
                    num = c.ReadInt32();
                    b.id = num;
                    // continue skips the remaining field-number checks. A matched field never
                    // reaches the unknown-field branch at the end of the loop body.
                    continue;
                }
                if (num != 2)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.vip_level = num;
                    continue;
                }
                if (num != 3)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.recharge = num;
                    continue;
                }
                if (num != 4)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.buy_battle = num;
                    continue;
                }
                if (num != 5)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.buy_coin = num;
                    continue;
                }
                if (num != 6)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.buy_boss = num;
                    continue;
                }
                if (num != 7)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.partner_skill = num;
                    continue;
                }
                if (num != 8)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.equipment_make = num;
                    continue;
                }
                if (num != 9)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.modification_make = num;
                    continue;
                }
                if (num != 10)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.camouflage_reset = num;
                    continue;
                }
                if (num != 11)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.break_block = num;
                    continue;
                }
                if (num != 12)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.break_block_buy = num;
                    continue;
                }
                if (num != 13)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.tactics_times = num;
                    continue;
                }
                if (num != 14)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    // Field 14 is assigned only when ReadString yields a non-null value. Otherwise
                    // any vip_gift already present on a merged instance is left as it was.
                    str = c.ReadString();
                    if (str != null)
                    {
                        b.vip_gift = str;
                    }
                    continue;
                }
                if (num != 15)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.price = num;
                    continue;
                }
                if (num != 0x10)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.promo_price = num;
                    continue;
                }
                if (num != 0x11)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num = c.ReadInt32();
                    b.refresh_partner_mission = num;
                    continue;
                }
                if (num != 0x12)
                {
                }
                else
                {
                    if (b == null)
                    {
                        VipBean created = new VipBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    // An empty string is accepted here and stored, even though Write never emits
                    // field 18 for an empty vip_des.
                    str = c.ReadString();
                    if (str != null)
                    {
                        b.vip_des = str;
                    }
                    continue;
                }
                // Any field number from 1 to 18 has already been handled above. Any other number
                // still forces the object into existence, so AppendExtensionData has a target in
                // which to keep the raw field for a later Write.
                if (b == null)
                {
                    VipBean created = new VipBean();
                    ProtoReader.NoteObject(created, c);
                    b = created;
                }
                c.AppendExtensionData(b);
            }
            // Covers a message with no fields at all, such as a zero-length sub-item. When null
            // was passed in, a default VipBean is returned instead of null.
            if (b == null)
            {
                VipBean created = new VipBean();
                ProtoReader.NoteObject(created, c);
                b = created;
            }
            return b;
        }
        /// <summary>
        /// Writes every ModPos element as its own field 1 entry, then every GunPos element as its
        /// own field 2 entry. The elements are not packed into a single field.
        /// </summary>
        private static void Write(WeaponModifyPos b, ProtoWriter c)
        {
            if (b.GetType() != typeof(WeaponModifyPos))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WeaponModifyPos), b.GetType());
            }
            List<WeaponModifyPos.ModifyPosBean> modPos = b.ModPos;
            // A null list writes nothing, and so does an empty list. A reader therefore cannot
            // tell the two apart.
            if (modPos != null)
            {
                List<WeaponModifyPos.ModifyPosBean>.Enumerator enumerator;
                enumerator = modPos.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    WeaponModifyPos.ModifyPosBean current = enumerator.Current;
                    // WireType.String means length-delimited here. The header for field 1 is (1 <<
                    // 3) | 2 = 10, and the length prefix comes from the sub-item calls that
                    // follow.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, c);
                    // StartSubItem and EndSubItem must be paired around the nested Write, which
                    // sets the element's length prefix. Write(current, c) resolves by static type
                    // to the ModifyPosBean overload.
                    SubItemToken token = ProtoWriter.StartSubItem(current, c);
                    Write(current, c);
                    ProtoWriter.EndSubItem(token, c);
                }
            }
            List<WeaponModifyPos.GunPosBean> gunPos = b.GunPos;
            if (gunPos != null)
            {
                List<WeaponModifyPos.GunPosBean>.Enumerator enumerator2 = gunPos.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    WeaponModifyPos.GunPosBean current = enumerator2.Current;
                    // The header for field 2 is (2 << 3) | 2 = 18. Each GunPos element is written
                    // through the GunPosBean overload inside its own sub-item.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, c);
                    SubItemToken token = ProtoWriter.StartSubItem(current, c);
                    Write(current, c);
                    ProtoWriter.EndSubItem(token, c);
                }
            }
            // Unknown fields that Read kept on this object are appended after both lists.
            ProtoWriter.AppendExtensionData(b, c);
        }

        /// <summary>
        /// Mirrors the Write above. Field 1 carries ModifyPosBean entries and field 2 carries
        /// GunPosBean entries, each as a length-delimited sub-item. Any other field number is kept
        /// as extension data.
        /// </summary>
        private static WeaponModifyPos Read(WeaponModifyPos b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                List<WeaponModifyPos.ModifyPosBean> modPos;
                if (num != 1)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos created = new WeaponModifyPos();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    // When b already holds a ModPos list, the new entries are appended after its
                    // existing items rather than replacing them.
                    modPos = b.ModPos;
                    if (modPos == null)
                    {
                        modPos = new List<WeaponModifyPos.ModifyPosBean>();
                    }
                    // FieldNumber is the number of the header just read (1 here). The do-while
                    // loop below uses it to recognise further entries of the same field.
                    num = c.FieldNumber;
                    // The header for the first entry has already been consumed.
                    // TryReadFieldHeader(num) consumes the next header only if it carries the same
                    // number; otherwise it leaves that header for the outer loop. For example,
                    // with the field sequence 1, 1, 2, 1, this pass reads two entries, field 2 is
                    // handled on the next iteration, and the last entry comes back through this
                    // branch.
                    do
                    {
                        List<WeaponModifyPos.ModifyPosBean> list2;
                        SubItemToken token = ProtoReader.StartSubItem(c);
                        // Passing default (null) makes the nested Read create a fresh
                        // ModifyPosBean for every entry, instead of merging into a shared
                        // instance.
                        WeaponModifyPos.ModifyPosBean item = Read(default(WeaponModifyPos.ModifyPosBean), c);
                        ProtoReader.EndSubItem(token, c);
                        list2 = modPos;
                        list2.Add(item);
                    }
                    while (c.TryReadFieldHeader(num));
                    continue;
                }
                if (num != 2)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos created = new WeaponModifyPos();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    // Same scheme as field 1. An existing GunPos list on b has the entries
                    // appended to it.
                    List<WeaponModifyPos.GunPosBean> gunPos = b.GunPos;
                    if (gunPos == null)
                    {
                        gunPos = new List<WeaponModifyPos.GunPosBean>();
                    }
                    num = c.FieldNumber;
                    do
                    {
                        List<WeaponModifyPos.GunPosBean> list3;
                        SubItemToken token = ProtoReader.StartSubItem(c);
                        // Each GunPosBean entry is read inside its own StartSubItem and EndSubItem
                        // pair. The nested read therefore stops at that entry's length boundary.
                        WeaponModifyPos.GunPosBean item = Read(default(WeaponModifyPos.GunPosBean), c);
                        ProtoReader.EndSubItem(token, c);
                        list3 = gunPos;
                        list3.Add(item);
                    }
                    while (c.TryReadFieldHeader(num));
                    continue;
                }
                // Any field other than 1 or 2 is kept as extension data on the instance, which is
                // created first if needed.
                if (b == null)
                {
                    WeaponModifyPos created = new WeaponModifyPos();
                    ProtoReader.NoteObject(created, c);
                    b = created;
                }
                c.AppendExtensionData(b);
            }
            // A message with no fields, read with a null b, still returns an empty
            // WeaponModifyPos.
            if (b == null)
            {
                WeaponModifyPos created = new WeaponModifyPos();
                ProtoReader.NoteObject(created, c);
                b = created;
            }
            return b;
        }
        /// <summary>
        /// WeaponID goes out as a varint. The five floats go out as Fixed32, which is 4
        /// little-endian bytes each plus a one-byte header, or 25 bytes in total. With WeaponID 5
        /// (two bytes including its header), the whole body is 27 bytes.
        /// </summary>
        private static void Write(WeaponModifyPos.GunPosBean b, ProtoWriter c)
        {
            if (b.GetType() != typeof(WeaponModifyPos.GunPosBean))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WeaponModifyPos.GunPosBean), b.GetType());
            }
            int weaponID = b.WeaponID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt32(weaponID, c);
            float gunOffX = b.GunOffX;
            // The header for field 2 with Fixed32 (wire type 5) is (2 << 3) | 5 = 21. Floats are
            // written even when they are 0, so every field appears in every entry.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(gunOffX, c);
            float gunOffY = b.GunOffY;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(gunOffY, c);
            float cameraNear = b.CameraNear;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(cameraNear, c);
            float cameraFar = b.CameraFar;
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(cameraFar, c);
            float cameraDefault = b.CameraDefault;
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(cameraDefault, c);
            ProtoWriter.AppendExtensionData(b, c);
        }
        /// <summary>
        /// Integer and float values go into separate locals, num2 and num3. num itself keeps the
        /// field number tested by the checks that follow.
        /// </summary>
        private static WeaponModifyPos.GunPosBean Read(WeaponModifyPos.GunPosBean b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                int num2;
                if (num != 1)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.GunPosBean created = new WeaponModifyPos.GunPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num2 = c.ReadInt32();
                    b.WeaponID = num2;
                    continue;
                }
                float num3;
                if (num != 2)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.GunPosBean created = new WeaponModifyPos.GunPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    // ReadSingle reads the 4-byte value for fields 2 to 6 and assigns it directly.
                    // No range or NaN check is applied.
                    num3 = c.ReadSingle();
                    b.GunOffX = num3;
                    continue;
                }
                if (num != 3)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.GunPosBean created = new WeaponModifyPos.GunPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num3 = c.ReadSingle();
                    b.GunOffY = num3;
                    continue;
                }
                if (num != 4)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.GunPosBean created = new WeaponModifyPos.GunPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num3 = c.ReadSingle();
                    b.CameraNear = num3;
                    continue;
                }
                if (num != 5)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.GunPosBean created = new WeaponModifyPos.GunPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num3 = c.ReadSingle();
                    b.CameraFar = num3;
                    continue;
                }
                if (num != 6)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.GunPosBean created = new WeaponModifyPos.GunPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num3 = c.ReadSingle();
                    b.CameraDefault = num3;
                    continue;
                }
                // Unknown field numbers end up here and are kept as extension data, so the Write
                // overload can emit them again.
                if (b == null)
                {
                    WeaponModifyPos.GunPosBean created = new WeaponModifyPos.GunPosBean();
                    ProtoReader.NoteObject(created, c);
                    b = created;
                }
                c.AppendExtensionData(b);
            }
            // An empty sub-item still yields a GunPosBean with default member values, never null.
            if (b == null)
            {
                WeaponModifyPos.GunPosBean created = new WeaponModifyPos.GunPosBean();
                ProtoReader.NoteObject(created, c);
                b = created;
            }
            return b;
        }
        /// <summary>
        /// Layout: WeaponID as field 1 and ModelID as field 2 are varints. Fields 3 to 8 are
        /// Fixed32 floats in the order x, y, z, rx, ry, rz. Every field is written on every call.
        /// </summary>
        private static void Write(WeaponModifyPos.ModifyPosBean b, ProtoWriter c)
        {
            if (b.GetType() != typeof(WeaponModifyPos.ModifyPosBean))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WeaponModifyPos.ModifyPosBean), b.GetType());
            }
            int weaponID = b.WeaponID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt32(weaponID, c);
            int modelID = b.ModelID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
            ProtoWriter.WriteInt32(modelID, c);
            float x = b.x;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(x, c);
            float y = b.y;
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(y, c);
            float z = b.z;
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(z, c);
            float rX = b.rx;
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(rX, c);
            float rY = b.ry;
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(rY, c);
            float rZ = b.rz;
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, c);
            ProtoWriter.WriteSingle(rZ, c);
            ProtoWriter.AppendExtensionData(b, c);
        }
        /// <summary>
        /// Reads the eight fields written by the overload above. Each number is matched to its
        /// member, and any field number outside 1 to 8 is kept as extension data.
        /// </summary>
        private static WeaponModifyPos.ModifyPosBean Read(WeaponModifyPos.ModifyPosBean b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                int num2;
                if (num != 1)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.ModifyPosBean created = new WeaponModifyPos.ModifyPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num2 = c.ReadInt32();
                    b.WeaponID = num2;
                    continue;
                }
                if (num != 2)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.ModifyPosBean created = new WeaponModifyPos.ModifyPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num2 = c.ReadInt32();
                    b.ModelID = num2;
                    continue;
                }
                // Fields 3 to 8 share num3. Each one is read with ReadSingle and stored into x, y,
                // z, rx, ry or rz respectively.
                float num3;
                if (num != 3)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.ModifyPosBean created = new WeaponModifyPos.ModifyPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num3 = c.ReadSingle();
                    b.x = num3;
                    continue;
                }
                if (num != 4)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.ModifyPosBean created = new WeaponModifyPos.ModifyPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num3 = c.ReadSingle();
                    b.y = num3;
                    continue;
                }
                if (num != 5)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.ModifyPosBean created = new WeaponModifyPos.ModifyPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num3 = c.ReadSingle();
                    b.z = num3;
                    continue;
                }
                if (num != 6)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.ModifyPosBean created = new WeaponModifyPos.ModifyPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num3 = c.ReadSingle();
                    b.rx = num3;
                    continue;
                }
                if (num != 7)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.ModifyPosBean created = new WeaponModifyPos.ModifyPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num3 = c.ReadSingle();
                    b.ry = num3;
                    continue;
                }
                if (num != 8)
                {
                }
                else
                {
                    if (b == null)
                    {
                        WeaponModifyPos.ModifyPosBean created = new WeaponModifyPos.ModifyPosBean();
                        ProtoReader.NoteObject(created, c);
                        b = created;
                    }
                    num3 = c.ReadSingle();
                    b.rz = num3;
                    continue;
                }
                // A number outside 1 to 8 still creates the instance if needed, then keeps the raw
                // field through AppendExtensionData.
                if (b == null)
                {
                    WeaponModifyPos.ModifyPosBean created = new WeaponModifyPos.ModifyPosBean();
                    ProtoReader.NoteObject(created, c);
                    b = created;
                }
                c.AppendExtensionData(b);
            }
            // A zero-length entry produces a default ModifyPosBean, so the list in the
            // WeaponModifyPos Read receives an object rather than null.
            if (b == null)
            {
                WeaponModifyPos.ModifyPosBean created = new WeaponModifyPos.ModifyPosBean();
                ProtoReader.NoteObject(created, c);
                b = created;
            }
            return b;
        }

        /// <summary>
        /// Returns the integer that knownTypes maps the type to. For a type with no entry, -1 is
        /// returned, which tells the caller that there is no key for that type.
        /// </summary>
        protected override int GetKeyImpl(Type b)
        {
            int num;
            if (knownTypes.TryGetValue(b, out num))
            {
                return num;
            }
            return -1;
        }
    }
}
