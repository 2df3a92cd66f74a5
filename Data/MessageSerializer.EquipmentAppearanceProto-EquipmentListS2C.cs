/*
 * Converts equipment records and equipment-list messages to and from the protobuf wire format,
 * with one Write and one Read overload per message type inside the partial MessageSerializer type
 * model. Each Write refuses derived types, emits fields in ascending field-number order, leaves
 * out many zero, null or empty values, and ends by appending stored extension data. Each Read
 * loops over field headers until the reader reports 0, creates the target lazily when the caller
 * passed null, and stores unknown fields as extension data so a later Write emits them again. The
 * two list messages nest each EquipmentBean as a length-prefixed sub-item, and EquipmentBean nests
 * an EquipmentProperty through another overload of this class.
 */
namespace Data
{
  public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes an appearance record. appearance_id always goes out, even when 0. Fields 2 to 10 go
    /// out whenever non-null, so an empty string is still written. shootEffect is dropped at 0, and
    /// the four suit_property fields are dropped when null or empty. When a field is left out, the
    /// reader never sees it and leaves that member as it was.
    /// </summary>
    private static void Write(EquipmentAppearanceProto.EquipmentAppearanceBean b, ProtoBuf.ProtoWriter c)
    {
      // Exact type comparison: an instance of any derived class is refused through
      // ThrowUnexpectedSubtype rather than written with this layout.
      if ((System.Object) b.GetType() != (System.Object) typeof (EquipmentAppearanceProto.EquipmentAppearanceBean))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EquipmentAppearanceProto.EquipmentAppearanceBean), b.GetType());
      int appearanceId = b.appearance_id;
      // Varint field with tag (1 << 3) | 0 = 0x08, so appearance_id 5 becomes the bytes 0x08 0x05.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
      ProtoBuf.ProtoWriter.WriteInt32(appearanceId, c);
      string str1 = b.model;
      if (str1 != null)
      {
        // Length-delimited field with tag (2 << 3) | 2 = 0x12, followed by the UTF-8 byte count
        // and the bytes, so model "ab" becomes 0x12 0x02 0x61 0x62.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(str1, c);
      }
      string stock = b.stock;
      if (stock != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(stock, c);
      }
      string optics = b.optics;
      if (optics != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(optics, c);
      }
      string barrel = b.barrel;
      if (barrel != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(barrel, c);
      }
      string muzzle = b.muzzle;
      if (muzzle != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(muzzle, c);
      }
      string str2 = b.trigger_id;
      if (str2 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(str2, c);
      }
      string magazine = b.magazine;
      if (magazine != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(magazine, c);
      }
      string sideRail = b.side_rail;
      if (sideRail != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(sideRail, c);
      }
      string underbarrel = b.underbarrel;
      if (underbarrel != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(underbarrel, c);
      }
      int shootEffect = b.shootEffect;
      // Zero is skipped here, unlike appearance_id above, so a shootEffect of 0 produces no bytes
      // at all.
      if (shootEffect != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, c);
        ProtoBuf.ProtoWriter.WriteInt32(shootEffect, c);
      }
      string suitPropertyCondition = b.suit_property_condition;
      // Both null and "" are skipped, which differs from fields 2 to 10; the tag for field 12 is
      // (12 << 3) | 2 = 0x62.
      if (suitPropertyCondition != null && !(suitPropertyCondition == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(suitPropertyCondition, c);
      }
      string suitPropertyType = b.suit_property_type;
      if (suitPropertyType != null && !(suitPropertyType == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(suitPropertyType, c);
      }
      string propertyValue = b.suit_property_value;
      if (propertyValue != null && !(propertyValue == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(propertyValue, c);
      }
      string suitPropertyCount = b.suit_property_count;
      if (suitPropertyCount != null && !(suitPropertyCount == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(suitPropertyCount, c);
      }
      // Emits any unknown fields that an earlier Read kept on b, after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) b, c);
    }

    /// <summary>
    /// Fills b when the caller passes an instance, with incoming values overwriting existing ones,
    /// or creates one on the first field when b is null. A field that appears twice keeps its last
    /// value, and an empty message still yields a new instance through the check after the loop.
    /// </summary>
    private static EquipmentAppearanceProto.EquipmentAppearanceBean Read(
      EquipmentAppearanceProto.EquipmentAppearanceBean b,
      ProtoBuf.ProtoReader c)
    {
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop; fields may arrive in any order.
      for (int index1 = c.ReadFieldHeader(); index1 > 0; index1 = c.ReadFieldHeader())
      {
        int num;
        switch (index1)
        {
          case 1:
            // Every case repeats this lazy creation because any field may come first; NoteObject
            // registers the new instance with the reader before its members are set.
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            num = c.ReadInt32();
            b.appearance_id = num;
            continue;
          case 2:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str1 = c.ReadString();
            // Only a non-null string replaces the member; otherwise the previous value stays.
            if (str1 != null)
            {
              b.model = str1;
              continue;
            }
            continue;
          case 3:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str2 = c.ReadString();
            if (str2 != null)
            {
              b.stock = str2;
              continue;
            }
            continue;
          case 4:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str3 = c.ReadString();
            if (str3 != null)
            {
              b.optics = str3;
              continue;
            }
            continue;
          case 5:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str4 = c.ReadString();
            if (str4 != null)
            {
              b.barrel = str4;
              continue;
            }
            continue;
          case 6:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str5 = c.ReadString();
            if (str5 != null)
            {
              b.muzzle = str5;
              continue;
            }
            continue;
          case 7:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str6 = c.ReadString();
            if (str6 != null)
            {
              b.trigger_id = str6;
              continue;
            }
            continue;
          case 8:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str7 = c.ReadString();
            if (str7 != null)
            {
              b.magazine = str7;
              continue;
            }
            continue;
          case 9:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str8 = c.ReadString();
            if (str8 != null)
            {
              b.side_rail = str8;
              continue;
            }
            continue;
          case 10:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str9 = c.ReadString();
            if (str9 != null)
            {
              b.underbarrel = str9;
              continue;
            }
            continue;
          case 11:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            num = c.ReadInt32();
            b.shootEffect = num;
            continue;
          case 12:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str10 = c.ReadString();
            if (str10 != null)
            {
              b.suit_property_condition = str10;
              continue;
            }
            continue;
          case 13:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str11 = c.ReadString();
            if (str11 != null)
            {
              b.suit_property_type = str11;
              continue;
            }
            continue;
          case 14:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str12 = c.ReadString();
            if (str12 != null)
            {
              b.suit_property_value = str12;
              continue;
            }
            continue;
          case 15:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str13 = c.ReadString();
            if (str13 != null)
            {
              b.suit_property_count = str13;
              continue;
            }
            continue;
          // Field numbers outside 1 to 15 are not dropped: AppendExtensionData keeps them on b so
          // the Write above can emit them again.
          default:
            if (b == null)
            {
              EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            c.AppendExtensionData((ProtoBuf.IExtensible) b);
            continue;
        }
      }
      // Reached when the message had no fields and no instance was passed in, so the caller never
      // gets null back.
      if (b == null)
      {
        EquipmentAppearanceProto.EquipmentAppearanceBean instance = new EquipmentAppearanceProto.EquipmentAppearanceBean();
        ProtoBuf.ProtoReader.NoteObject(instance, c);
        b = instance;
      }
      return b;
    }

    /// <summary>
    /// Writes an equipment record. uuid and camouflageInfo are skipped when null or empty, while
    /// equipmentModelId and the field-6 header always go out. The remaining int and ulong fields
    /// are skipped at 0, and equipmentProperty is skipped when null.
    /// </summary>
    private static void Write(EquipmentBean b, ProtoBuf.ProtoWriter c)
    {
      // Same exact-type guard as the appearance Write: a derived EquipmentBean is refused before
      // any byte is written.
      if ((object) b.GetType() != (object) typeof (EquipmentBean))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EquipmentBean), b.GetType());
      string uuid = b.uuid;
      if (uuid != null && !(uuid == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(uuid, c);
      }
      int equipmentModelId = b.equipmentModelId;
      // Always written, so an equipmentModelId of 0 still costs two bytes, 0x10 0x00.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, c);
      ProtoBuf.ProtoWriter.WriteInt32(equipmentModelId, c);
      int gunExp = b.gunExp;
      // Int32 values are plain varints, so a negative value such as -1 is sign-extended to 64 bits
      // and takes ten bytes after the tag.
      if (gunExp != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, c);
        ProtoBuf.ProtoWriter.WriteInt32(gunExp, c);
      }
      int bind = b.bind;
      if (bind != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, c);
        ProtoBuf.ProtoWriter.WriteInt32(bind, c);
      }
      int status = b.status;
      if (status != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, c);
        ProtoBuf.ProtoWriter.WriteInt32(status, c);
      }
      EquipmentType type = b.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, c);
      EquipmentType equipmentType = type;
      // Values leave as fixed wire numbers: ITEM 1, EQUIPMENT 2, MODIFICATION 3. Any other EquipmentType
      // value throws, even though the field 6 header is already written. Example: EQUIPMENT becomes
      // bytes 0x30 0x02, since the tag is (6 << 3) | 0 = 48.
      if (equipmentType != EquipmentType.ITEM)
      {
        if (equipmentType != EquipmentType.EQUIPMENT)
        {
          if (equipmentType != EquipmentType.MODIFICATION)
            ProtoBuf.ProtoWriter.ThrowEnumException(c, (object) equipmentType);
          else
            ProtoBuf.ProtoWriter.WriteInt32(3, c);
        }
        else
          ProtoBuf.ProtoWriter.WriteInt32(2, c);
      }
      else
        ProtoBuf.ProtoWriter.WriteInt32(1, c);
      string camouflageInfo = b.camouflageInfo;
      // Unlike fields 2 to 10 of the appearance record, an empty camouflageInfo is skipped here,
      // just like a null one.
      if (camouflageInfo != null && !(camouflageInfo == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(camouflageInfo, c);
      }
      System.Collections.Generic.List<string> modificationIds = b.modificationIds;
      // Repeated field, not packed: each string gets its own field-8 header, so three ids give
      // three header-plus-string entries. A null or empty list writes nothing.
      if (modificationIds != null)
      {
        System.Collections.Generic.List<string> stringList = modificationIds;
        for (int index = 0; index < stringList.Count; ++index)
        {
          string str = stringList[index];
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, c);
          ProtoBuf.ProtoWriter.WriteString(str, c);
        }
      }
      ulong createdTime = b.createdTime;
      // ulong varint with tag (9 << 3) | 0 = 0x48, so a createdTime of 300 becomes 0x48 0xAC 0x02.
      if (createdTime != 0UL)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, c);
        ProtoBuf.ProtoWriter.WriteUInt64(createdTime, c);
      }
      EquipmentProperty equipmentProperty = b.equipmentProperty;
      if (equipmentProperty != null)
      {
        // Nested message: after the field-10 header, StartSubItem and EndSubItem wrap the overload
        // that writes EquipmentProperty, so its byte length can be put before it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, c);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipmentProperty, c);
        MessageSerializer.Write(equipmentProperty, c);
        ProtoBuf.ProtoWriter.EndSubItem(token, c);
      }
      int count = b.count;
      // count, quality, inMercenaryId and combatSoulId all follow the same rule: 0 produces no
      // bytes, and a reader keeps whatever the member already held.
      if (count != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, c);
        ProtoBuf.ProtoWriter.WriteInt32(count, c);
      }
      int quality = b.quality;
      if (quality != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, c);
        ProtoBuf.ProtoWriter.WriteInt32(quality, c);
      }
      int inMercenaryId = b.inMercenaryId;
      if (inMercenaryId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, c);
        ProtoBuf.ProtoWriter.WriteInt32(inMercenaryId, c);
      }
      int combatSoulId = b.combatSoulId;
      if (combatSoulId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, c);
        ProtoBuf.ProtoWriter.WriteInt32(combatSoulId, c);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) b, c);
    }

    /// <summary>
    /// Uses the same header loop and lazy creation as the appearance Read; a repeated scalar field
    /// keeps its last value.
    /// </summary>
    private static EquipmentBean Read(EquipmentBean b, ProtoBuf.ProtoReader c)
    {
      for (int index1 = c.ReadFieldHeader(); index1 > 0; index1 = c.ReadFieldHeader())
      {
        switch (index1)
        {
          case 1:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str1 = c.ReadString();
            if (str1 != null)
            {
              b.uuid = str1;
              continue;
            }
            continue;
          case 2:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            int num1 = c.ReadInt32();
            b.equipmentModelId = num1;
            continue;
          case 3:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            int num2 = c.ReadInt32();
            b.gunExp = num2;
            continue;
          case 4:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            int num3 = c.ReadInt32();
            b.bind = num3;
            continue;
          case 5:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            int num4 = c.ReadInt32();
            b.status = num4;
            continue;
          case 6:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            // Maps wire numbers 1, 2 and 3 back to ITEM, EQUIPMENT and MODIFICATION; for example,
            // the bytes 0x30 0x03 yield MODIFICATION.
            int num5 = c.ReadInt32();
            EquipmentType equipmentType;
            switch (num5)
            {
              case 1:
                equipmentType = EquipmentType.ITEM;
                break;
              case 2:
                equipmentType = EquipmentType.EQUIPMENT;
                break;
              case 3:
                equipmentType = EquipmentType.MODIFICATION;
                break;
              // Any other number goes to ThrowEnumException, which raises an exception; the
              // default assignment after it only keeps equipmentType definitely assigned.
              default:
                c.ThrowEnumException(typeof (EquipmentType), num5);
                equipmentType = default (EquipmentType);
                break;
            }
            b.type = equipmentType;
            continue;
          case 7:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str2 = c.ReadString();
            if (str2 != null)
            {
              b.camouflageInfo = str2;
              continue;
            }
            continue;
          case 8:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            // Each string in the run is added to stringList, which is b.modificationIds when that
            // is already set, otherwise a new list.
            System.Collections.Generic.List<string> stringList = b.modificationIds ?? new System.Collections.Generic.List<string>();
            // The do/while consumes a run of consecutive field-8 entries in one pass, because
            // TryReadFieldHeader only advances when the next header carries the same field number.
            int fieldNumber = c.FieldNumber;
            do
            {
              stringList.Add(c.ReadString());
            }
            while (c.TryReadFieldHeader(fieldNumber));
            continue;
          case 9:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            ulong num6 = c.ReadUInt64();
            b.createdTime = num6;
            continue;
          case 10:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            // The current property goes in as the first argument, the way this file's Read methods
            // take an instance to fill; the sub-item token limits that read to the nested
            // message's length.
            EquipmentProperty equipmentPropertyInstance = b.equipmentProperty;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
            EquipmentProperty equipmentProperty = MessageSerializer.Read(equipmentPropertyInstance, c);
            ProtoBuf.ProtoReader.EndSubItem(token, c);
            EquipmentProperty equipmentPropertyFrom = equipmentProperty;
            // Only a non-null result replaces b.equipmentProperty.
            if (equipmentPropertyFrom != null)
            {
              b.equipmentProperty = equipmentPropertyFrom;
              continue;
            }
            continue;
          case 11:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            int num7 = c.ReadInt32();
            b.count = num7;
            continue;
          case 12:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            int num8 = c.ReadInt32();
            b.quality = num8;
            continue;
          case 13:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            int num9 = c.ReadInt32();
            b.inMercenaryId = num9;
            continue;
          case 14:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            int num10 = c.ReadInt32();
            b.combatSoulId = num10;
            continue;
          // Unknown field numbers, 15 and above here, are kept as extension data rather than
          // discarded.
          default:
            if (b == null)
            {
              EquipmentBean instance = new EquipmentBean();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            c.AppendExtensionData((ProtoBuf.IExtensible) b);
            continue;
        }
      }
      if (b == null)
      {
        EquipmentBean instance = new EquipmentBean();
        ProtoBuf.ProtoReader.NoteObject(instance, c);
        b = instance;
      }
      return b;
    }

    /// <summary>
    /// Writes each list element as its own field-1 entry, a length-prefixed EquipmentBean produced
    /// by the overload above, in list order. A null list writes only the extension data.
    /// </summary>
    private static void Write(EquipmentChangedListS2C b, ProtoBuf.ProtoWriter c)
    {
      if ((object) b.GetType() != (object) typeof (EquipmentChangedListS2C))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EquipmentChangedListS2C), b.GetType());
      System.Collections.Generic.List<EquipmentBean> equipments = b.equipments;
      if (equipments != null)
      {
        System.Collections.Generic.List<EquipmentBean> equipmentBeanList = equipments;
        for (int index = 0; index < equipmentBeanList.Count; ++index)
        {
          EquipmentBean equipmentBean = equipmentBeanList[index];
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipmentBean, c);
          MessageSerializer.Write(equipmentBean, c);
          ProtoBuf.ProtoWriter.EndSubItem(token, c);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) b, c);
    }

    /// <summary>
    /// Only field 1 is known to this message; every other field number is kept as extension data.
    /// </summary>
    private static EquipmentChangedListS2C Read(EquipmentChangedListS2C b, ProtoBuf.ProtoReader c)
    {
      for (int index = c.ReadFieldHeader(); index > 0; index = c.ReadFieldHeader())
      {
        if (index == 1)
        {
          if (b == null)
          {
            EquipmentChangedListS2C instance = new EquipmentChangedListS2C();
            ProtoBuf.ProtoReader.NoteObject(instance, c);
            b = instance;
          }
          // Each element read in the run is added to the list taken from b.equipments, or to a new
          // list when that is null.
          System.Collections.Generic.List<EquipmentBean> equipments = b.equipments ?? new System.Collections.Generic.List<EquipmentBean>();
          int fieldNumber = c.FieldNumber;
          do
          {
            // StartSubItem reads the length prefix and bounds the nested Read to that many bytes;
            // EndSubItem returns the reader to the outer message. Passing null builds each element
            // as a new EquipmentBean.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
            EquipmentBean equipmentBean = MessageSerializer.Read((EquipmentBean) null, c);
            ProtoBuf.ProtoReader.EndSubItem(token, c);
            equipments.Add(equipmentBean);
          }
          while (c.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (b == null)
          {
            EquipmentChangedListS2C instance = new EquipmentChangedListS2C();
            ProtoBuf.ProtoReader.NoteObject(instance, c);
            b = instance;
          }
          c.AppendExtensionData((ProtoBuf.IExtensible) b);
        }
      }
      // An empty message still returns a new EquipmentChangedListS2C rather than null.
      if (b == null)
      {
        EquipmentChangedListS2C instance = new EquipmentChangedListS2C();
        ProtoBuf.ProtoReader.NoteObject(instance, c);
        b = instance;
      }
      return b;
    }

    /// <summary>
    /// uuid is written whenever it is non-null, so an empty uuid still goes out here, unlike in
    /// EquipmentBean. combatSoulId is always written, even when it is 0.
    /// </summary>
    private static void Write(EquipmentCombatSoulC2S b, ProtoBuf.ProtoWriter c)
    {
      if ((object) b.GetType() != (object) typeof (EquipmentCombatSoulC2S))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EquipmentCombatSoulC2S), b.GetType());
      string uuid = b.uuid;
      if (uuid != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
        ProtoBuf.ProtoWriter.WriteString(uuid, c);
      }
      int combatSoulId = b.combatSoulId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, c);
      ProtoBuf.ProtoWriter.WriteInt32(combatSoulId, c);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) b, c);
    }

    /// <summary>
    /// Follows the same loop as the other Reads for two fields; a repeated uuid or combatSoulId
    /// keeps its last value.
    /// </summary>
    private static EquipmentCombatSoulC2S Read(EquipmentCombatSoulC2S b, ProtoBuf.ProtoReader c)
    {
      for (int index = c.ReadFieldHeader(); index > 0; index = c.ReadFieldHeader())
      {
        switch (index)
        {
          case 1:
            if (b == null)
            {
              EquipmentCombatSoulC2S instance = new EquipmentCombatSoulC2S();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            string str = c.ReadString();
            if (str != null)
            {
              b.uuid = str;
              continue;
            }
            continue;
          case 2:
            if (b == null)
            {
              EquipmentCombatSoulC2S instance = new EquipmentCombatSoulC2S();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            int num = c.ReadInt32();
            b.combatSoulId = num;
            continue;
          default:
            if (b == null)
            {
              EquipmentCombatSoulC2S instance = new EquipmentCombatSoulC2S();
              ProtoBuf.ProtoReader.NoteObject(instance, c);
              b = instance;
            }
            c.AppendExtensionData((ProtoBuf.IExtensible) b);
            continue;
        }
      }
      // Reached only for an empty message with no instance passed in.
      if (b == null)
      {
        EquipmentCombatSoulC2S instance = new EquipmentCombatSoulC2S();
        ProtoBuf.ProtoReader.NoteObject(instance, c);
        b = instance;
      }
      return b;
    }

    /// <summary>
    /// Uses the same wire layout as EquipmentChangedListS2C: one length-prefixed EquipmentBean per
    /// field-1 entry, in list order, then extension data.
    /// </summary>
    private static void Write(EquipmentListS2C b, ProtoBuf.ProtoWriter c)
    {
      if ((object) b.GetType() != (object) typeof (EquipmentListS2C))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (EquipmentListS2C), b.GetType());
      System.Collections.Generic.List<EquipmentBean> equipments = b.equipments;
      if (equipments != null)
      {
        System.Collections.Generic.List<EquipmentBean> equipmentBeanList = equipments;
        for (int index = 0; index < equipmentBeanList.Count; ++index)
        {
          EquipmentBean equipmentBean = equipmentBeanList[index];
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipmentBean, c);
          MessageSerializer.Write(equipmentBean, c);
          ProtoBuf.ProtoWriter.EndSubItem(token, c);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) b, c);
    }

    /// <summary>
    /// Mirrors the EquipmentChangedListS2C Read: runs of field 1 become new EquipmentBean items,
    /// and other fields become extension data.
    /// </summary>
    private static EquipmentListS2C Read(EquipmentListS2C b, ProtoBuf.ProtoReader c)
    {
      for (int index = c.ReadFieldHeader(); index > 0; index = c.ReadFieldHeader())
      {
        if (index == 1)
        {
          if (b == null)
          {
            EquipmentListS2C instance = new EquipmentListS2C();
            ProtoBuf.ProtoReader.NoteObject(instance, c);
            b = instance;
          }
          System.Collections.Generic.List<EquipmentBean> equipments = b.equipments ?? new System.Collections.Generic.List<EquipmentBean>();
          int fieldNumber = c.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
            EquipmentBean equipmentBean = MessageSerializer.Read((EquipmentBean) null, c);
            ProtoBuf.ProtoReader.EndSubItem(token, c);
            equipments.Add(equipmentBean);
          }
          while (c.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (b == null)
          {
            EquipmentListS2C instance = new EquipmentListS2C();
            ProtoBuf.ProtoReader.NoteObject(instance, c);
            b = instance;
          }
          c.AppendExtensionData((ProtoBuf.IExtensible) b);
        }
      }
      // An empty message returns a new EquipmentListS2C.
      if (b == null)
      {
        EquipmentListS2C instance = new EquipmentListS2C();
        ProtoBuf.ProtoReader.NoteObject(instance, c);
        b = instance;
      }
      return b;
    }
  }
}
