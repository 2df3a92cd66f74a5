/*
 * Serializes and deserializes the ShopProto.Shop, SignCangS2C, SkillBeanInfo, SkillEffectProto,
 * SkillEffectProto.SkillEffect, SkillExchangeProto and SkillExchangeProto.SkillExchangeBean
 * messages as protobuf wire data, using protobuf-net's ProtoWriter and ProtoReader inside the
 * TypeModel subclass MessageSerializer. Each Write overload rejects subclasses, emits its fields
 * in ascending field-number order and ends by appending any unknown fields kept on the instance.
 * Each Read overload loops over field headers, creates the target object on the first field it
 * sees, and stores unrecognised fields as extension data so a later Write emits them again. The
 * two list-holding messages write each element as a length-delimited sub-message and hand it to
 * the element overload, with StartSubItem and EndSubItem around it on both sides. Whether a zero
 * int or an empty string is left off the wire differs per field, so the object's defaults decide
 * what an omitted field reads back as.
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
    /// Writes a Shop with fields 1, 2, 4 and 5 always present, even when zero, while field 3
    /// appears only for a non-empty string. For id = 7 the output starts 0x08 0x07: the tag byte is
    /// (1 &lt;&lt; 3) | 0 = 8, field number 1 shifted left three bits with wire type 0 (varint).
    /// </summary>
    private static void Write(ShopProto.Shop instance, ProtoWriter dest)
    {
      // Only the exact type is accepted, because this overload writes only Shop's own fields; a
      // subclass goes to ThrowUnexpectedSubtype. A null instance fails here with a
      // NullReferenceException, so callers must pass an object.
      if ((object) instance.GetType() != typeof (ShopProto.Shop))
        ThrowUnexpectedSubtype(typeof (ShopProto.Shop), instance.GetType());
      int num1 = instance.id;
      // int32 values are written as plain varints, not zigzag, so a small positive value takes one
      // byte but a negative one such as -1 takes ten.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
      int num2 = instance.refreshCellNumber;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
      // Both null and "" are skipped, so after a round trip into a new Shop an empty refreshTime
      // comes back as null rather than "".
      if (instance.refreshTime != null && !(instance.refreshTime == ""))
      {
        string str = instance.refreshTime;
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      int num3 = instance.refreshPrice;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num3, dest);
      int num4 = instance.refreshType;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num4, dest);
      // Runs last, so the raw bytes of unknown fields that Read stored on this instance follow the
      // known fields; this is how fields this serializer does not handle survive a read-write
      // cycle.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Merges fields into instance, or builds a new Shop when instance is null. Only fields present
    /// in the stream are assigned, so on an existing instance an omitted field keeps its old value
    /// instead of resetting to zero.
    /// </summary>
    private static ShopProto.Shop Read(ShopProto.Shop instance, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. A field number that appears twice is assigned twice, so the last value wins.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is created only when the first field arrives; NoteObject registers it
            // with the reader before any property is set.
            if (instance == null)
            {
              ShopProto.Shop shop = new ShopProto.Shop();
              ProtoReader.NoteObject(shop, source);
              instance = shop;
            }
            int num1 = source.ReadInt32();
            instance.id = num1;
            break;
          case 2:
            if (instance == null)
            {
              ShopProto.Shop shop = new ShopProto.Shop();
              ProtoReader.NoteObject(shop, source);
              instance = shop;
            }
            int num2 = source.ReadInt32();
            instance.refreshCellNumber = num2;
            break;
          case 3:
            if (instance == null)
            {
              ShopProto.Shop shop = new ShopProto.Shop();
              ProtoReader.NoteObject(shop, source);
              instance = shop;
            }
            string str = source.ReadString();
            // A null string leaves the previous value untouched. Here continue and break behave
            // the same, since the switch sits directly in the loop and both go on to the next
            // header.
            if (str != null)
            {
              instance.refreshTime = str;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              ShopProto.Shop shop = new ShopProto.Shop();
              ProtoReader.NoteObject(shop, source);
              instance = shop;
            }
            int num3 = source.ReadInt32();
            instance.refreshPrice = num3;
            break;
          case 5:
            if (instance == null)
            {
              ShopProto.Shop shop = new ShopProto.Shop();
              ProtoReader.NoteObject(shop, source);
              instance = shop;
            }
            int num4 = source.ReadInt32();
            instance.refreshType = num4;
            break;
          // Unknown field numbers are not dropped but copied into the instance's extension data,
          // which is why the instance must exist before this call.
          default:
            if (instance == null)
            {
              ShopProto.Shop shop = new ShopProto.Shop();
              ProtoReader.NoteObject(shop, source);
              instance = shop;
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      // A message with no fields at all still yields a new Shop with its defaults, never null.
      if (instance == null)
      {
        ShopProto.Shop shop = new ShopProto.Shop();
        ProtoReader.NoteObject(shop, source);
        instance = shop;
      }
      return instance;
    }

    /// <summary>
    /// Field 1, result, is always written; field 2, nowVitality, only when non-zero, so a zero
    /// travels as an absent field. With result = 0 and nowVitality = 0 the output is just 0x08 0x00
    /// plus any extension bytes.
    /// </summary>
    private static void Write(SignCangS2C instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (SignCangS2C))
        ThrowUnexpectedSubtype(typeof (SignCangS2C), instance.GetType());
      int num1 = instance.result;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
      int num2 = instance.nowVitality;
      // A reader merging into an existing object keeps that object's nowVitality when this field
      // is skipped, so a zero is only seen if the object already held it.
      if (num2 != 0)
      {
        int num3 = num2;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Same create-on-first-field, merge and extension-data scheme as the Shop reader; an absent
    /// field 2 leaves nowVitality as the instance or a new SignCangS2C already had it.
    /// </summary>
    private static SignCangS2C Read(SignCangS2C instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              SignCangS2C signCangS2C = new SignCangS2C();
              ProtoReader.NoteObject(signCangS2C, source);
              instance = signCangS2C;
            }
            int num1 = source.ReadInt32();
            instance.result = num1;
            break;
          case 2:
            if (instance == null)
            {
              SignCangS2C signCangS2C = new SignCangS2C();
              ProtoReader.NoteObject(signCangS2C, source);
              instance = signCangS2C;
            }
            int num2 = source.ReadInt32();
            instance.nowVitality = num2;
            break;
          default:
            if (instance == null)
            {
              SignCangS2C signCangS2C = new SignCangS2C();
              ProtoReader.NoteObject(signCangS2C, source);
              instance = signCangS2C;
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        SignCangS2C signCangS2C = new SignCangS2C();
        ProtoReader.NoteObject(signCangS2C, source);
        instance = signCangS2C;
      }
      return instance;
    }

    /// <summary>
    /// Writes skillId and exp as fields 1 and 2 with no zero check, so even an all-zero bean costs
    /// four bytes: 0x08 0x00 0x10 0x00, where 0x10 is (2 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(SkillBeanInfo instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (SkillBeanInfo))
        ThrowUnexpectedSubtype(typeof (SkillBeanInfo), instance.GetType());
      int num1 = instance.skillId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
      int num2 = instance.exp;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// The shared local num only carries each value from ReadInt32 to its property; every case
    /// still creates the instance on demand before assigning.
    /// </summary>
    private static SkillBeanInfo Read(SkillBeanInfo instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        int num;
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              SkillBeanInfo skillBeanInfo = new SkillBeanInfo();
              ProtoReader.NoteObject(skillBeanInfo, source);
              instance = skillBeanInfo;
            }
            num = source.ReadInt32();
            instance.skillId = num;
            break;
          case 2:
            if (instance == null)
            {
              SkillBeanInfo skillBeanInfo = new SkillBeanInfo();
              ProtoReader.NoteObject(skillBeanInfo, source);
              instance = skillBeanInfo;
            }
            num = source.ReadInt32();
            instance.exp = num;
            break;
          default:
            if (instance == null)
            {
              SkillBeanInfo skillBeanInfo = new SkillBeanInfo();
              ProtoReader.NoteObject(skillBeanInfo, source);
              instance = skillBeanInfo;
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        SkillBeanInfo skillBeanInfo = new SkillBeanInfo();
        ProtoReader.NoteObject(skillBeanInfo, source);
        instance = skillBeanInfo;
      }
      return instance;
    }

    /// <summary>
    /// Writes each element of skillEffects as its own field-1 entry, in list order. A null list and
    /// an empty list both produce no field-1 bytes, so the two cannot be told apart on the wire.
    /// </summary>
    private static void Write(SkillEffectProto instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (SkillEffectProto))
        ThrowUnexpectedSubtype(typeof (SkillEffectProto), instance.GetType());
      if (instance.skillEffects != null)
      {
        List<SkillEffectProto.SkillEffect>.Enumerator enumerator = instance.skillEffects.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            SkillEffectProto.SkillEffect current = enumerator.Current;
            // WireType.String marks the element as length-delimited; StartSubItem opens the body
            // that EndSubItem closes with the token it returned, so the three calls must stay
            // paired and in this order.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(current, dest);
            // Overload resolution on the static type of current selects the
            // SkillEffectProto.SkillEffect writer below.
            Write(current, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          // Disposal sits in finally, as a foreach loop would do it, so it runs even when a nested
          // write throws; changing skillEffects during the loop makes MoveNext throw
          // InvalidOperationException.
          enumerator.Dispose();
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads a run of field-1 sub-messages into SkillEffect objects and stores anything else as
    /// extension data; a stream with no fields still returns a new, empty SkillEffectProto.
    /// </summary>
    private static SkillEffectProto Read(SkillEffectProto instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              SkillEffectProto skillEffectProto = new SkillEffectProto();
              ProtoReader.NoteObject(skillEffectProto, source);
              instance = skillEffectProto;
            }
            List<SkillEffectProto.SkillEffect> skillEffectList1 = instance.skillEffects;
            if (skillEffectList1 == null)
              skillEffectList1 = new List<SkillEffectProto.SkillEffect>();
            // The current field number is captured so the do-while below keeps consuming headers
            // only while they repeat this same field.
            int num = source.FieldNumber;
            do
            {
              List<SkillEffectProto.SkillEffect> list = skillEffectList1;
              // Each element is read inside its own sub-item, so the element reader stops at that
              // element's length boundary instead of running on into the parent's next field.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null makes the element reader build a fresh SkillEffect for every entry
              // rather than merging successive entries into one object.
              SkillEffectProto.SkillEffect skillEffect = Read((SkillEffectProto.SkillEffect) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(skillEffect);
            }
            while (source.TryReadFieldHeader(num));
            continue;
          default:
            if (instance == null)
            {
              SkillEffectProto skillEffectProto = new SkillEffectProto();
              ProtoReader.NoteObject(skillEffectProto, source);
              instance = skillEffectProto;
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        SkillEffectProto skillEffectProto = new SkillEffectProto();
        ProtoReader.NoteObject(skillEffectProto, source);
        instance = skillEffectProto;
      }
      return instance;
    }

    /// <summary>
    /// Writes the SkillEffect fields in order 1 to 20. Fields 1, 2, 4, 5, 14, 19 and 20 are always
    /// written; ints 9 to 13 and 15 to 17 are left out when zero, and strings 3, 6, 7, 8 and 18
    /// when null or empty.
    /// </summary>
    private static void Write(SkillEffectProto.SkillEffect instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (SkillEffectProto.SkillEffect))
        ThrowUnexpectedSubtype(typeof (SkillEffectProto.SkillEffect), instance.GetType());
      int num1 = instance.entry;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
      int num2 = instance.effectType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
      // Field 3's tag is (3 << 3) | 2 = 0x1A; an effectName of "ab" goes out as 0x1A 0x02 0x61
      // 0x62, a length byte followed by the UTF-8 bytes.
      if (instance.effectName != null && !(instance.effectName == ""))
      {
        string str = instance.effectName;
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      int num3 = instance.mountType;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num3, dest);
      int num4 = instance.mountPoint;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num4, dest);
      if (instance.pos != null && !(instance.pos == ""))
      {
        string str = instance.pos;
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      if (instance.offset != null && !(instance.offset == ""))
      {
        string str = instance.offset;
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      if (instance.offsetRandom != null && !(instance.offsetRandom == ""))
      {
        string str = instance.offsetRandom;
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      int num5 = instance.aboveUI;
      if (num5 != 0)
      {
        int num6 = num5;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num6, dest);
      }
      int num7 = instance.battEffectType;
      if (num7 != 0)
      {
        int num8 = num7;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num8, dest);
      }
      int num9 = instance.targetFollow;
      if (num9 != 0)
      {
        int num10 = num9;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num10, dest);
      }
      int num11 = instance.turns;
      if (num11 != 0)
      {
        int num12 = num11;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num12, dest);
      }
      int num13 = instance.playSequence;
      if (num13 != 0)
      {
        int num14 = num13;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num14, dest);
      }
      int num15 = instance.playGroup;
      // playGroup is written even when zero, unlike fields 13 and 15 on either side of it, so a
      // zero here is explicit on the wire.
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num15, dest);
      int num16 = instance.delay;
      if (num16 != 0)
      {
        int num17 = num16;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num17, dest);
      }
      // From field 16 on, tags no longer fit in one byte: (16 << 3) | 0 = 128, which encodes as
      // the varint 0x80 0x01.
      int num18 = instance.duration;
      if (num18 != 0)
      {
        int num19 = num18;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num19, dest);
      }
      int num20 = instance.speed;
      if (num20 != 0)
      {
        int num21 = num20;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num21, dest);
      }
      if (instance.sfx != null && !(instance.sfx == ""))
      {
        string str = instance.sfx;
        ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      int num22 = instance.cameraShake;
      // Field 19's tag is (19 << 3) | 0 = 152, written as 0x98 0x01; the value itself follows even
      // when it is zero.
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num22, dest);
      int num23 = instance.reverse;
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num23, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Maps field numbers 1 to 20 back onto the properties Write takes them from. A field absent
    /// from the stream is not touched, so a zero that Write left out reads back as zero only if the
    /// target object starts with zero there.
    /// </summary>
    private static SkillEffectProto.SkillEffect Read(SkillEffectProto.SkillEffect instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        int num;
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.entry = num;
            break;
          case 2:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.effectType = num;
            break;
          case 3:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            string str1 = source.ReadString();
            // Same null guard as the other string fields; because Write omits empty strings for
            // this field, output from this serializer never carries an empty effectName here.
            if (str1 != null)
            {
              instance.effectName = str1;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.mountType = num;
            break;
          case 5:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.mountPoint = num;
            break;
          case 6:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            string str2 = source.ReadString();
            if (str2 != null)
            {
              instance.pos = str2;
              continue;
            }
            continue;
          case 7:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            string str3 = source.ReadString();
            if (str3 != null)
            {
              instance.offset = str3;
              continue;
            }
            continue;
          case 8:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            string str4 = source.ReadString();
            if (str4 != null)
            {
              instance.offsetRandom = str4;
              continue;
            }
            continue;
          case 9:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.aboveUI = num;
            break;
          case 10:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.battEffectType = num;
            break;
          case 11:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.targetFollow = num;
            break;
          case 12:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.turns = num;
            break;
          case 13:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.playSequence = num;
            break;
          case 14:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.playGroup = num;
            break;
          case 15:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.delay = num;
            break;
          case 16:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.duration = num;
            break;
          case 17:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.speed = num;
            break;
          case 18:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            string str5 = source.ReadString();
            if (str5 != null)
            {
              instance.sfx = str5;
              continue;
            }
            continue;
          case 19:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.cameraShake = num;
            break;
          case 20:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            num = source.ReadInt32();
            instance.reverse = num;
            break;
          // Field numbers above 20 or otherwise unknown land in extension data and are re-emitted
          // after field 20 by Write.
          default:
            if (instance == null)
            {
              SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
              ProtoReader.NoteObject(skillEffect, source);
              instance = skillEffect;
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      // As with the other readers, a zero-length sub-item still produces a SkillEffect, so every
      // entry in a parent list is non-null.
      if (instance == null)
      {
        SkillEffectProto.SkillEffect skillEffect = new SkillEffectProto.SkillEffect();
        ProtoReader.NoteObject(skillEffect, source);
        instance = skillEffect;
      }
      return instance;
    }

    /// <summary>
    /// Writes each element of skillExchanges as a length-delimited field-1 entry; a null or empty
    /// list writes no field-1 bytes at all.
    /// </summary>
    private static void Write(SkillExchangeProto instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (SkillExchangeProto))
        ThrowUnexpectedSubtype(typeof (SkillExchangeProto), instance.GetType());
      if (instance.skillExchanges != null)
      {
        List<SkillExchangeProto.SkillExchangeBean>.Enumerator enumerator = instance.skillExchanges.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            SkillExchangeProto.SkillExchangeBean current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(current, dest);
            // Selects the SkillExchangeProto.SkillExchangeBean overload below by the static type
            // of current.
            Write(current, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Collects consecutive field-1 sub-messages as SkillExchangeBean objects, stores other fields
    /// as extension data, and returns a new empty SkillExchangeProto when the stream holds nothing.
    /// </summary>
    private static SkillExchangeProto Read(SkillExchangeProto instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              SkillExchangeProto skillExchangeProto = new SkillExchangeProto();
              ProtoReader.NoteObject(skillExchangeProto, source);
              instance = skillExchangeProto;
            }
            List<SkillExchangeProto.SkillExchangeBean> skillExchangeBeanList1 = instance.skillExchanges;
            if (skillExchangeBeanList1 == null)
              skillExchangeBeanList1 = new List<SkillExchangeProto.SkillExchangeBean>();
            // The captured field number limits the do-while to a run of headers that repeat this
            // field; a different header ends the run and goes back to the outer loop.
            int num = source.FieldNumber;
            do
            {
              List<SkillExchangeProto.SkillExchangeBean> list = skillExchangeBeanList1;
              // The sub-item bounds each bean to its own length prefix, and the null argument
              // gives every bean a new object.
              SubItemToken token = ProtoReader.StartSubItem(source);
              SkillExchangeProto.SkillExchangeBean skillExchangeBean = Read((SkillExchangeProto.SkillExchangeBean) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(skillExchangeBean);
            }
            while (source.TryReadFieldHeader(num));
            continue;
          default:
            if (instance == null)
            {
              SkillExchangeProto skillExchangeProto = new SkillExchangeProto();
              ProtoReader.NoteObject(skillExchangeProto, source);
              instance = skillExchangeProto;
            }
            source.AppendExtensionData((IExtensible) instance);
            break;
        }
      }
      if (instance == null)
      {
        SkillExchangeProto skillExchangeProto = new SkillExchangeProto();
        ProtoReader.NoteObject(skillExchangeProto, source);
        instance = skillExchangeProto;
      }
      return instance;
    }

    /// <summary>
    /// Unlike the other strings in this document, name and description are written whenever
    /// non-null, so an empty name goes out as 0x12 0x00, field 2 with length zero; an empty icon is
    /// left out. type, number and price are omitted when zero, while id is always written.
    /// </summary>
    private static void Write(SkillExchangeProto.SkillExchangeBean instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != typeof (SkillExchangeProto.SkillExchangeBean))
        ThrowUnexpectedSubtype(typeof (SkillExchangeProto.SkillExchangeBean), instance.GetType());
      int num1 = instance.id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
      // A null name writes nothing, so a reader cannot tell a null name from one the target object
      // already held.
      if (instance.name != null)
      {
        string str = instance.name;
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      if (instance.description != null)
      {
        string str = instance.description;
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      if (instance.icon != null && !(instance.icon == ""))
      {
        string str = instance.icon;
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      int num2 = instance.type;
      if (num2 != 0)
      {
        int num3 = num2;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      int num4 = instance.number;
      if (num4 != 0)
      {
        int num5 = num4;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num5, dest);
      }
      int num6 = instance.price;
      if (num6 != 0)
      {
        int num7 = num6;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num7, dest);
      }
      // Unknown fields kept on the bean follow field 7, keeping them after the known fields in the
      // output.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
  }
}
