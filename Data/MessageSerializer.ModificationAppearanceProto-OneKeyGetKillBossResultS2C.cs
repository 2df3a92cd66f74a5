/*
 * Converts a set of message classes to and from the protobuf wire format by hand, with static
 * Write and Read overloads per message type inside the partial serializer model. Each Write throws
 * through TypeModel for any runtime type other than the exact class, emits the known fields in
 * ascending field-number order, and then appends any unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports none left and dispatches on the
 * field number. It creates the target object lazily the first time it is needed, so the result is
 * never null. Nested messages and list items go through the matching Write or Read overload
 * wrapped in a StartSubItem/EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
namespace Data
{
    public sealed partial class MessageSerializer : TypeModel
    {
        /// <summary>
        /// Writes a ModificationAppearanceBean as up to fourteen numbered fields. Field 1 is always
        /// written, even when zero. String fields 2–7 are skipped when null or empty, and int
        /// fields 8–14 are skipped when zero, so those default values cost no bytes. Example:
        /// m_appearance_id 5, name "ab" and everything else at its default gives 08 05 22 02 61 62.
        /// Here 0x08 is field 1 as a varint and 0x22 is field 4 as length-delimited ((4&lt;&lt;3)|2
        /// = 34).
        /// </summary>
        static void Write(global::Data.ModificationAppearanceProto.ModificationAppearanceBean b, ProtoWriter c)
        {
            // The type check runs before any byte is written, so a mismatched instance leaves the
            // output untouched apart from the exception.
            if(b.GetType()!=typeof(global::Data.ModificationAppearanceProto.ModificationAppearanceBean)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ModificationAppearanceProto.ModificationAppearanceBean),b.GetType());
            int appearanceId=b.m_appearance_id;
            // Field 1 is written unconditionally, so a zero id still produces the two bytes 08 00
            // and a reader always sees the field.
            ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(appearanceId,c);
            string modificationType=b.modification_type;
            // Null and empty strings both fall through without output. A reader filling a fresh
            // bean therefore gets null back for a field that held "", not an empty string.
            if(modificationType==null)
            {
            }
            else if(!((modificationType=="")))
            {
                // Header 0x12 is field 2 with the length-delimited wire type. WriteString then
                // writes the UTF-8 byte length and the bytes, so "ab" becomes 12 02 61 62.
                ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(modificationType,c);
            }
            else
            {
            }
            string modificationUnique=b.modification_unique;
            if(modificationUnique==null)
            {
            }
            else if(!((modificationUnique=="")))
            {
                ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(modificationUnique,c);
            }
            else
            {
            }
            string name=b.name;
            if(name==null)
            {
            }
            else if(!((name=="")))
            {
                ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(name,c);
            }
            else
            {
            }
            string icon=b.icon;
            if(icon==null)
            {
            }
            else if(!((icon=="")))
            {
                ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(icon,c);
            }
            else
            {
            }
            string model=b.model;
            if(model==null)
            {
            }
            else if(!((model=="")))
            {
                ProtoWriter.WriteFieldHeader(6,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(model,c);
            }
            else
            {
            }
            string weapon=b.weapon;
            if(weapon==null)
            {
            }
            else if(!((weapon=="")))
            {
                ProtoWriter.WriteFieldHeader(7,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(weapon,c);
            }
            else
            {
            }
            int damage=b.damage;
            // Zero is treated as the default and is not written. A negative value is written as a
            // ten-byte varint, because protobuf int32 encoding sign-extends negatives to 64 bits.
            if(damage!=0)
            {
                ProtoWriter.WriteFieldHeader(8,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(damage,c);
            }
            else
            {
            }
            int hitRate=b.hitRate;
            if(hitRate!=0)
            {
                ProtoWriter.WriteFieldHeader(9,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(hitRate,c);
            }
            else
            {
            }
            int criticalHitRate=b.criticalHitRate;
            if(criticalHitRate!=0)
            {
                ProtoWriter.WriteFieldHeader(10,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(criticalHitRate,c);
            }
            else
            {
            }
            int criticalHitDamage=b.criticalHitDamage;
            if(criticalHitDamage!=0)
            {
                ProtoWriter.WriteFieldHeader(11,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(criticalHitDamage,c);
            }
            else
            {
            }
            int headShot=b.headShot;
            if(headShot!=0)
            {
                ProtoWriter.WriteFieldHeader(12,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(headShot,c);
            }
            else
            {
            }
            int quality=b.quality;
            if(quality!=0)
            {
                ProtoWriter.WriteFieldHeader(13,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(quality,c);
            }
            else
            {
            }
            int modifiKeyNum=b.modifiKeyNum;
            if(modifiKeyNum!=0)
            {
                ProtoWriter.WriteFieldHeader(14,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(modifiKeyNum,c);
            }
            else
            {
            }
            // Re-emits fields the bean kept in its extension object from a previous Read, placed
            // after the known fields. This lets unknown field numbers survive a read-then-write
            // round trip.
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Reads a ModificationAppearanceBean, filling b in place when it is non-null and creating
        /// a new bean otherwise. Each field found overwrites the matching property, while fields
        /// absent from the input leave the existing value. For example, merging into a bean whose
        /// damage is 7 keeps 7 when the input omits field 8, which Write does for a zero damage.
        /// </summary>
        static global::Data.ModificationAppearanceProto.ModificationAppearanceBean Read(global::Data.ModificationAppearanceProto.ModificationAppearanceBean b, ProtoReader c)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or 0 once the message's bytes are
            // used up, which ends the loop. Fields may arrive in any order, and a repeated field
            // number simply overwrites the earlier value.
            while((fieldNumber=c.ReadFieldHeader())>0)
            {
                int intValue;
                if(fieldNumber==1)
                {
                    // The instance is made on the first field rather than up front, so a
                    // caller-supplied b is filled in place and only a null b causes an allocation.
                    // The same guard repeats in every branch because any field may come first.
                    // NoteObject registers the new instance with the reader before any value is
                    // set.
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    // ReadInt32 decodes the varint that WriteInt32 produced, including the
                    // ten-byte form used for negative values.
                    intValue=c.ReadInt32();
                    b.m_appearance_id=intValue;
                    continue;
                }
                string stringValue;
                if(fieldNumber==2)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    stringValue=c.ReadString();
                    // A null string from the reader leaves the previous value in place rather than
                    // clearing it.
                    if(stringValue!=null)
                    {
                        b.modification_type=stringValue;
                    }
                    continue;
                }
                if(fieldNumber==3)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    stringValue=c.ReadString();
                    if(stringValue!=null)
                    {
                        b.modification_unique=stringValue;
                    }
                    continue;
                }
                if(fieldNumber==4)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    stringValue=c.ReadString();
                    if(stringValue!=null)
                    {
                        b.name=stringValue;
                    }
                    continue;
                }
                if(fieldNumber==5)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    stringValue=c.ReadString();
                    if(stringValue!=null)
                    {
                        b.icon=stringValue;
                    }
                    continue;
                }
                if(fieldNumber==6)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    stringValue=c.ReadString();
                    if(stringValue!=null)
                    {
                        b.model=stringValue;
                    }
                    continue;
                }
                if(fieldNumber==7)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    stringValue=c.ReadString();
                    if(stringValue!=null)
                    {
                        b.weapon=stringValue;
                    }
                    continue;
                }
                if(fieldNumber==8)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.damage=intValue;
                    continue;
                }
                if(fieldNumber==9)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.hitRate=intValue;
                    continue;
                }
                if(fieldNumber==10)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.criticalHitRate=intValue;
                    continue;
                }
                if(fieldNumber==11)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.criticalHitDamage=intValue;
                    continue;
                }
                if(fieldNumber==12)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.headShot=intValue;
                    continue;
                }
                if(fieldNumber==13)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.quality=intValue;
                    continue;
                }
                if(fieldNumber==14)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.modifiKeyNum=intValue;
                    continue;
                }
                // A field number outside 1–14 is not dropped. The instance is created if needed
                // and the raw field is stored in its extension object, which Write later re-emits
                // through AppendExtensionData.
                if(b==null)
                {
                    global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                    ProtoReader.NoteObject(created,c);
                    b=created;
                }
                c.AppendExtensionData(b);
            }
            // An empty input never enters the loop, so this guard still returns a default bean,
            // with id 0 and null strings, instead of null.
            if(b==null)
            {
                global::Data.ModificationAppearanceProto.ModificationAppearanceBean created=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                ProtoReader.NoteObject(created,c);
                b=created;
            }
            return b;
        }
        /// <summary>
        /// Writes a ModificationBean. Unlike the appearance bean, its strings are skipped only when
        /// null, and fields 2–5 are always written even when zero. Example: a bean with only count
        /// 3 set gives 10 00 18 03 20 00 28 00, which are the appearance id, count, level and
        /// createdTime.
        /// </summary>
        static void Write(global::Data.ModificationBean b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.ModificationBean)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ModificationBean),b.GetType());
            string uuid=b.uuid;
            // Only null suppresses the field. An empty uuid passes to the else branch and is
            // written with length 0 (0A 00), so it reads back as "" rather than null.
            if(uuid==null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(uuid,c);
            }
            int appearanceId=b.m_appearanceId;
            ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(appearanceId,c);
            int count=b.count;
            ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(count,c);
            int level=b.level;
            ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(level,c);
            // createdTime is an unsigned 64-bit value written as a plain varint, so any value up
            // to ulong.MaxValue fits in at most ten bytes.
            ulong createdTime=b.createdTime;
            ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteUInt64(createdTime,c);
            string inEquipmentId=b.inEquipmentId;
            if(inEquipmentId==null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(6,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(inEquipmentId,c);
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Reads a ModificationBean with the same fill-in-place or create loop as the other
        /// readers. An absent field keeps whatever b already held.
        /// </summary>
        static global::Data.ModificationBean Read(global::Data.ModificationBean b, ProtoReader c)
        {
            int fieldNumber;
            while((fieldNumber=c.ReadFieldHeader())>0)
            {
                string stringValue;
                if(fieldNumber==1)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean created=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    stringValue=c.ReadString();
                    if(stringValue!=null)
                    {
                        b.uuid=stringValue;
                    }
                    continue;
                }
                int intValue;
                if(fieldNumber==2)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean created=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.m_appearanceId=intValue;
                    continue;
                }
                if(fieldNumber==3)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean created=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.count=intValue;
                    continue;
                }
                if(fieldNumber==4)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean created=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.level=intValue;
                    continue;
                }
                if(fieldNumber==5)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean created=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    // Reading field 5 as unsigned matches WriteUInt64, so values above
                    // long.MaxValue come back as they were written.
                    ulong createdTime=c.ReadUInt64();
                    b.createdTime=createdTime;
                    continue;
                }
                if(fieldNumber==6)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean created=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    stringValue=c.ReadString();
                    if(stringValue!=null)
                    {
                        b.inEquipmentId=stringValue;
                    }
                    continue;
                }
                // Field numbers other than 1–6 are stored as extension data on the bean, ready to
                // be written back out.
                if(b==null)
                {
                    global::Data.ModificationBean created=new global::Data.ModificationBean();
                    ProtoReader.NoteObject(created,c);
                    b=created;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.ModificationBean created=new global::Data.ModificationBean();
                ProtoReader.NoteObject(created,c);
                b=created;
            }
            return b;
        }
        /// <summary>
        /// Writes the modifications list as repeated field 1, with each item as its own
        /// length-prefixed sub-message. A null list and an empty list both produce no bytes for the
        /// field. Example: two items give two separate field-1 entries, each made of 0A, a length
        /// and the item's bytes.
        /// </summary>
        static void Write(global::Data.ModificationChangedListS2C b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.ModificationChangedListS2C)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ModificationChangedListS2C),b.GetType());
            List<global::Data.ModificationBean> modifications=b.modifications;
            if(modifications==null)
            {
            }
            else
            {
                foreach(global::Data.ModificationBean item in modifications)
                {
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,c);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // item's bytes are known. The token ties the pair together, so each Start
                    // needs its matching End before the next item begins.
                    SubItemToken token=ProtoWriter.StartSubItem(item,c);
                    Write(item,c);
                    ProtoWriter.EndSubItem(token,c);
                }
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Reads repeated field 1 into the message's modifications list, adding one
        /// ModificationBean per occurrence. Every other field number is kept as extension data.
        /// </summary>
        static global::Data.ModificationChangedListS2C Read(global::Data.ModificationChangedListS2C b, ProtoReader c)
        {
            int fieldNumber;
            while((fieldNumber=c.ReadFieldHeader())>0)
            {
                if(fieldNumber==1)
                {
                    if(b==null)
                    {
                        global::Data.ModificationChangedListS2C created=new global::Data.ModificationChangedListS2C();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    // Items are appended to the list the message already holds, so reading into an
                    // instance that has items adds to them rather than replacing them.
                    List<global::Data.ModificationBean> modifications=b.modifications;
                    if(modifications==null)
                    {
                        modifications=new List<global::Data.ModificationBean>();
                    }
                    // The inner loop keeps reading items while the next header carries the same
                    // field number. TryReadFieldHeader consumes the header only on a match and
                    // leaves any other field for the outer loop. Example: headers 1, 1, 2 read two
                    // items here, then field 2 goes to extension data.
                    int listFieldNumber=c.FieldNumber;
                    do
                    {
                        SubItemToken token=ProtoReader.StartSubItem(c);
                        // Each item is read from a null start, so every element is a fresh bean
                        // even when an existing list is being extended.
                        global::Data.ModificationBean item=Read((global::Data.ModificationBean)null,c);
                        ProtoReader.EndSubItem(token,c);
                        modifications.Add(item);
                    }
                    while(c.TryReadFieldHeader(listFieldNumber));
                    continue;
                }
                if(b==null)
                {
                    global::Data.ModificationChangedListS2C created=new global::Data.ModificationChangedListS2C();
                    ProtoReader.NoteObject(created,c);
                    b=created;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.ModificationChangedListS2C created=new global::Data.ModificationChangedListS2C();
                ProtoReader.NoteObject(created,c);
                b=created;
            }
            return b;
        }
        /// <summary>
        /// Uses the same layout as the changed-list message: repeated field 1 of ModificationBean
        /// sub-messages, nothing for a null or empty list, and then any extension data.
        /// </summary>
        static void Write(global::Data.ModificationListS2C b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.ModificationListS2C)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ModificationListS2C),b.GetType());
            List<global::Data.ModificationBean> modifications=b.modifications;
            if(modifications==null)
            {
            }
            else
            {
                foreach(global::Data.ModificationBean item in modifications)
                {
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,c);
                    SubItemToken token=ProtoWriter.StartSubItem(item,c);
                    Write(item,c);
                    ProtoWriter.EndSubItem(token,c);
                }
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Mirrors the changed-list reader. Consecutive field-1 entries are read in one inner loop
        /// and appended to the list the message currently holds.
        /// </summary>
        static global::Data.ModificationListS2C Read(global::Data.ModificationListS2C b, ProtoReader c)
        {
            int fieldNumber;
            while((fieldNumber=c.ReadFieldHeader())>0)
            {
                if(fieldNumber==1)
                {
                    if(b==null)
                    {
                        global::Data.ModificationListS2C created=new global::Data.ModificationListS2C();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    List<global::Data.ModificationBean> modifications=b.modifications;
                    if(modifications==null)
                    {
                        modifications=new List<global::Data.ModificationBean>();
                    }
                    int listFieldNumber=c.FieldNumber;
                    do
                    {
                        SubItemToken token=ProtoReader.StartSubItem(c);
                        global::Data.ModificationBean item=Read((global::Data.ModificationBean)null,c);
                        ProtoReader.EndSubItem(token,c);
                        modifications.Add(item);
                    }
                    while(c.TryReadFieldHeader(listFieldNumber));
                    continue;
                }
                if(b==null)
                {
                    global::Data.ModificationListS2C created=new global::Data.ModificationListS2C();
                    ProtoReader.NoteObject(created,c);
                    b=created;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.ModificationListS2C created=new global::Data.ModificationListS2C();
                ProtoReader.NoteObject(created,c);
                b=created;
            }
            return b;
        }
        /// <summary>
        /// Writes a NoticeBean's title as field 1 and contnet as field 2, each only when it is
        /// non-null.
        /// </summary>
        static void Write(global::Data.NoticeBean b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.NoticeBean)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.NoticeBean),b.GetType());
            string title=b.title;
            // Only null suppresses output here, so an empty title is still written as 0A 00 and
            // reads back as "".
            if(title==null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(title,c);
            }
            string contnet=b.contnet;
            if(contnet==null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(contnet,c);
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Reads title and contnet, filling b in place when it is given. An absent field keeps its
        /// current value, and other field numbers go to extension data.
        /// </summary>
        static global::Data.NoticeBean Read(global::Data.NoticeBean b, ProtoReader c)
        {
            int fieldNumber;
            while((fieldNumber=c.ReadFieldHeader())>0)
            {
                string stringValue;
                if(fieldNumber==1)
                {
                    if(b==null)
                    {
                        global::Data.NoticeBean created=new global::Data.NoticeBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    stringValue=c.ReadString();
                    if(stringValue!=null)
                    {
                        b.title=stringValue;
                    }
                    continue;
                }
                if(fieldNumber==2)
                {
                    if(b==null)
                    {
                        global::Data.NoticeBean created=new global::Data.NoticeBean();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    stringValue=c.ReadString();
                    if(stringValue!=null)
                    {
                        b.contnet=stringValue;
                    }
                    continue;
                }
                if(b==null)
                {
                    global::Data.NoticeBean created=new global::Data.NoticeBean();
                    ProtoReader.NoteObject(created,c);
                    b=created;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.NoticeBean created=new global::Data.NoticeBean();
                ProtoReader.NoteObject(created,c);
                b=created;
            }
            return b;
        }
        /// <summary>
        /// notifyType is always written as field 1, so even 0 costs the two bytes 08 00.
        /// </summary>
        static void Write(global::Data.NotifyClientS2C b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.NotifyClientS2C)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.NotifyClientS2C),b.GetType());
            int notifyType=b.notifyType;
            ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(notifyType,c);
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Reads field 1 into notifyType and keeps any other field as extension data. Empty input
        /// still yields a new instance with notifyType 0.
        /// </summary>
        static global::Data.NotifyClientS2C Read(global::Data.NotifyClientS2C b, ProtoReader c)
        {
            int fieldNumber;
            while((fieldNumber=c.ReadFieldHeader())>0)
            {
                if(fieldNumber==1)
                {
                    if(b==null)
                    {
                        global::Data.NotifyClientS2C created=new global::Data.NotifyClientS2C();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    int notifyType=c.ReadInt32();
                    b.notifyType=notifyType;
                    continue;
                }
                if(b==null)
                {
                    global::Data.NotifyClientS2C created=new global::Data.NotifyClientS2C();
                    ProtoReader.NoteObject(created,c);
                    b=created;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.NotifyClientS2C created=new global::Data.NotifyClientS2C();
                ProtoReader.NoteObject(created,c);
                b=created;
            }
            return b;
        }
        /// <summary>
        /// Writes type as field 1 unconditionally, followed by any stored unknown fields.
        /// </summary>
        static void Write(global::Data.OfferCangC2S b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.OfferCangC2S)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.OfferCangC2S),b.GetType());
            int type=b.type;
            ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(type,c);
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Reads type from field 1 using the same lazy creation and extension-data fallback as the
        /// other readers.
        /// </summary>
        static global::Data.OfferCangC2S Read(global::Data.OfferCangC2S b, ProtoReader c)
        {
            int fieldNumber;
            while((fieldNumber=c.ReadFieldHeader())>0)
            {
                if(fieldNumber==1)
                {
                    if(b==null)
                    {
                        global::Data.OfferCangC2S created=new global::Data.OfferCangC2S();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    int type=c.ReadInt32();
                    b.type=type;
                    continue;
                }
                if(b==null)
                {
                    global::Data.OfferCangC2S created=new global::Data.OfferCangC2S();
                    ProtoReader.NoteObject(created,c);
                    b=created;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.OfferCangC2S created=new global::Data.OfferCangC2S();
                ProtoReader.NoteObject(created,c);
                b=created;
            }
            return b;
        }
        /// <summary>
        /// result is written unconditionally, but nowCangOffer only when it is non-zero. The reward
        /// goes out as a nested sub-message under field 3 when it is non-null.
        /// </summary>
        static void Write(global::Data.OfferCangS2C b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.OfferCangS2C)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.OfferCangS2C),b.GetType());
            int result=b.result;
            ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(result,c);
            int nowCangOffer=b.nowCangOffer;
            // Zero is omitted. Reading into an existing instance whose nowCangOffer is non-zero
            // therefore keeps the old value when the sender had 0.
            if(nowCangOffer!=0)
            {
                ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(nowCangOffer,c);
            }
            else
            {
            }
            global::Data.RewardMessage reward=b.reward;
            if(reward==null)
            {
            }
            else
            {
                // Field 3 uses the length-delimited wire type because the reward is a nested
                // message; its header byte is 0x1A, that is (3<<3)|2.
                ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.String,c);
                SubItemToken token=ProtoWriter.StartSubItem(reward,c);
                Write(reward,c);
                ProtoWriter.EndSubItem(token,c);
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Reads result, nowCangOffer and an optional reward sub-message, filling b in place when
        /// it is given.
        /// </summary>
        static global::Data.OfferCangS2C Read(global::Data.OfferCangS2C b, ProtoReader c)
        {
            int fieldNumber;
            while((fieldNumber=c.ReadFieldHeader())>0)
            {
                int intValue;
                if(fieldNumber==1)
                {
                    if(b==null)
                    {
                        global::Data.OfferCangS2C created=new global::Data.OfferCangS2C();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.result=intValue;
                    continue;
                }
                if(fieldNumber==2)
                {
                    if(b==null)
                    {
                        global::Data.OfferCangS2C created=new global::Data.OfferCangS2C();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    intValue=c.ReadInt32();
                    b.nowCangOffer=intValue;
                    continue;
                }
                if(fieldNumber==3)
                {
                    if(b==null)
                    {
                        global::Data.OfferCangS2C created=new global::Data.OfferCangS2C();
                        ProtoReader.NoteObject(created,c);
                        b=created;
                    }
                    // The current reward is handed to the RewardMessage Read overload inside a
                    // sub-item, so that reader only sees the bytes of this field.
                    global::Data.RewardMessage reward=b.reward;
                    SubItemToken token=ProtoReader.StartSubItem(c);
                    global::Data.RewardMessage readReward=Read(reward,c);
                    ProtoReader.EndSubItem(token,c);
                    // b.reward is replaced only when the nested read returns non-null.
                    if(readReward!=null)
                    {
                        b.reward=readReward;
                    }
                    continue;
                }
                if(b==null)
                {
                    global::Data.OfferCangS2C created=new global::Data.OfferCangS2C();
                    ProtoReader.NoteObject(created,c);
                    b=created;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.OfferCangS2C created=new global::Data.OfferCangS2C();
                ProtoReader.NoteObject(created,c);
                b=created;
            }
            return b;
        }
        /// <summary>
        /// OneKeyGetKillBossResultC2S declares no fields, so Write emits only the unknown fields
        /// the instance has stored.
        /// </summary>
        static void Write(global::Data.OneKeyGetKillBossResultC2S b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.OneKeyGetKillBossResultC2S)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.OneKeyGetKillBossResultC2S),b.GetType());
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Every field in the input is unknown to this type, so each one is stored as extension
        /// data. The result is never null, even for empty input.
        /// </summary>
        static global::Data.OneKeyGetKillBossResultC2S Read(global::Data.OneKeyGetKillBossResultC2S b, ProtoReader c)
        {
            int fieldNumber;
            while((fieldNumber=c.ReadFieldHeader())>0)
            {
                if(b==null)
                {
                    global::Data.OneKeyGetKillBossResultC2S created=new global::Data.OneKeyGetKillBossResultC2S();
                    ProtoReader.NoteObject(created,c);
                    b=created;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.OneKeyGetKillBossResultC2S created=new global::Data.OneKeyGetKillBossResultC2S();
                ProtoReader.NoteObject(created,c);
                b=created;
            }
            return b;
        }
        /// <summary>
        /// result is always written as field 1, a bool varint of 1 or 0. The reward follows as
        /// sub-message field 2 only when it is non-null, and unknown fields come last.
        /// </summary>
        static void Write(global::Data.OneKeyGetKillBossResultS2C b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.OneKeyGetKillBossResultS2C)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.OneKeyGetKillBossResultS2C),b.GetType());
            bool result=b.result;
            ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,c);
            // A false result is still written as 08 00, so the field is always present on the
            // wire.
            ProtoWriter.WriteBoolean(result,c);
            global::Data.RewardMessage reward=b.reward;
            if(reward==null)
            {
            }
            else
            {
                // Field 2 uses the length-delimited wire type (header 0x12). The reward's bytes
                // sit inside a length prefix that EndSubItem completes.
                ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,c);
                SubItemToken token=ProtoWriter.StartSubItem(reward,c);
                Write(reward,c);
                ProtoWriter.EndSubItem(token,c);
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
    }
}
