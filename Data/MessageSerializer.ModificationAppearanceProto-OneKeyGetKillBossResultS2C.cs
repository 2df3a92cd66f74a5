using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
namespace Data
{
    public sealed partial class MessageSerializer : TypeModel
    {
        /// <summary>
        /// Writes fields 1 to 14 in ascending order, then extension data. Field 1 is unconditional,
        /// strings need to be non-empty, and ints need to be non-zero. Example: id 5 with every
        /// other value empty or zero encodes as 0x08 0x05, two bytes in total.
        /// </summary>
        static void Write(global::Data.ModificationAppearanceProto.ModificationAppearanceBean b, ProtoWriter c)
        {
            // Only the exact declared type is accepted. Anything else throws before a byte is
            // written.
            if(b.GetType()!=typeof(global::Data.ModificationAppearanceProto.ModificationAppearanceBean)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ModificationAppearanceProto.ModificationAppearanceBean),b.GetType());
            int d=b.m_appearance_id;
            // There is no zero check here, unlike fields 8 to 14. A negative id is sign-extended
            // and takes ten varint bytes.
            ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(d,c);
            string e=b.modification_type;
            // Both null and "" write nothing. A reader creating a new bean leaves the property
            // null, so "" does not survive the round trip.
            if(e==null)
            {
            }
            else if(!((e=="")))
            {
                // Length-delimited string. For example, "ab" becomes 0x12 0x02 followed by the two
                // UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(e,c);
            }
            else
            {
            }
            string f=b.modification_unique;
            if(f==null)
            {
            }
            else if(!((f=="")))
            {
                ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(f,c);
            }
            else
            {
            }
            string g=b.name;
            if(g==null)
            {
            }
            else if(!((g=="")))
            {
                ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(g,c);
            }
            else
            {
            }
            string h=b.icon;
            if(h==null)
            {
            }
            else if(!((h=="")))
            {
                ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(h,c);
            }
            else
            {
            }
            string i=b.model;
            if(i==null)
            {
            }
            else if(!((i=="")))
            {
                ProtoWriter.WriteFieldHeader(6,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(i,c);
            }
            else
            {
            }
            string j=b.weapon;
            if(j==null)
            {
            }
            else if(!((j=="")))
            {
                ProtoWriter.WriteFieldHeader(7,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(j,c);
            }
            else
            {
            }
            int k=b.damage;
            // A zero is skipped. When reading into an existing bean, an omitted zero does not
            // overwrite the old value, so a stale non-zero value can remain.
            if(k!=0)
            {
                ProtoWriter.WriteFieldHeader(8,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(k,c);
            }
            else
            {
            }
            int l=b.hitRate;
            if(l!=0)
            {
                ProtoWriter.WriteFieldHeader(9,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(l,c);
            }
            else
            {
            }
            int m=b.criticalHitRate;
            if(m!=0)
            {
                ProtoWriter.WriteFieldHeader(10,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(m,c);
            }
            else
            {
            }
            int n=b.criticalHitDamage;
            if(n!=0)
            {
                ProtoWriter.WriteFieldHeader(11,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(n,c);
            }
            else
            {
            }
            int o=b.headShot;
            if(o!=0)
            {
                ProtoWriter.WriteFieldHeader(12,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(o,c);
            }
            else
            {
            }
            int p=b.quality;
            if(p!=0)
            {
                ProtoWriter.WriteFieldHeader(13,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(p,c);
            }
            else
            {
            }
            int q=b.modifiKeyNum;
            if(q!=0)
            {
                ProtoWriter.WriteFieldHeader(14,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(q,c);
            }
            else
            {
            }
            // Must come after the declared fields so that unknown fields captured on read are
            // emitted again.
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// b may be null. The instance is created on the first field seen and registered with the
        /// reader through NoteObject before any property is assigned. If b is passed in, fields
        /// merge into it.
        /// </summary>
        static global::Data.ModificationAppearanceProto.ModificationAppearanceBean Read(global::Data.ModificationAppearanceProto.ModificationAppearanceBean b, ProtoReader c)
        {
            int d;
            // ReadFieldHeader returns 0 at the end of the message or sub-item. Fields may arrive
            // in any order, and a repeated field number overwrites the earlier value.
            while((d=c.ReadFieldHeader())>0)
            {
                int e;
                if(d==1)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean g=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(g,c);
                        b=g;
                    }
                    e=c.ReadInt32();
                    b.m_appearance_id=e;
                    continue;
                }
                string f;
                if(d==2)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean h=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(h,c);
                        b=h;
                    }
                    f=c.ReadString();
                    // A null read leaves the current value in place instead of clearing it.
                    if(f!=null)
                    {
                        b.modification_type=f;
                    }
                    continue;
                }
                if(d==3)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean i=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(i,c);
                        b=i;
                    }
                    f=c.ReadString();
                    if(f!=null)
                    {
                        b.modification_unique=f;
                    }
                    continue;
                }
                if(d==4)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean j=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(j,c);
                        b=j;
                    }
                    f=c.ReadString();
                    if(f!=null)
                    {
                        b.name=f;
                    }
                    continue;
                }
                if(d==5)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean k=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(k,c);
                        b=k;
                    }
                    f=c.ReadString();
                    if(f!=null)
                    {
                        b.icon=f;
                    }
                    continue;
                }
                if(d==6)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean l=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(l,c);
                        b=l;
                    }
                    f=c.ReadString();
                    if(f!=null)
                    {
                        b.model=f;
                    }
                    continue;
                }
                if(d==7)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean m=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(m,c);
                        b=m;
                    }
                    f=c.ReadString();
                    if(f!=null)
                    {
                        b.weapon=f;
                    }
                    continue;
                }
                if(d==8)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean n=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(n,c);
                        b=n;
                    }
                    e=c.ReadInt32();
                    b.damage=e;
                    continue;
                }
                if(d==9)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean o=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(o,c);
                        b=o;
                    }
                    e=c.ReadInt32();
                    b.hitRate=e;
                    continue;
                }
                if(d==10)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean p=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(p,c);
                        b=p;
                    }
                    e=c.ReadInt32();
                    b.criticalHitRate=e;
                    continue;
                }
                if(d==11)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean q=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(q,c);
                        b=q;
                    }
                    e=c.ReadInt32();
                    b.criticalHitDamage=e;
                    continue;
                }
                if(d==12)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean r=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(r,c);
                        b=r;
                    }
                    e=c.ReadInt32();
                    b.headShot=e;
                    continue;
                }
                if(d==13)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean s=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(s,c);
                        b=s;
                    }
                    e=c.ReadInt32();
                    b.quality=e;
                    continue;
                }
                if(d==14)
                {
                    if(b==null)
                    {
                        global::Data.ModificationAppearanceProto.ModificationAppearanceBean t=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                        ProtoReader.NoteObject(t,c);
                        b=t;
                    }
                    e=c.ReadInt32();
                    b.modifiKeyNum=e;
                    continue;
                }
                // Any field number not handled above goes into the extension store instead of
                // being discarded.
                if(b==null)
                {
                    global::Data.ModificationAppearanceProto.ModificationAppearanceBean u=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                    ProtoReader.NoteObject(u,c);
                    b=u;
                }
                c.AppendExtensionData(b);
            }
            // Empty input still yields a new instance, so this method never returns null.
            if(b==null)
            {
                global::Data.ModificationAppearanceProto.ModificationAppearanceBean w=new global::Data.ModificationAppearanceProto.ModificationAppearanceBean();
                ProtoReader.NoteObject(w,c);
                b=w;
            }
            return b;
        }
        /// <summary>
        /// Unlike the appearance bean, strings are written whenever they are non-null, even if
        /// empty. Fields 2 to 5 are always written.
        /// </summary>
        static void Write(global::Data.ModificationBean b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.ModificationBean)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ModificationBean),b.GetType());
            string d=b.uuid;
            if(d==null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(d,c);
            }
            int e=b.m_appearanceId;
            ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(e,c);
            int f=b.count;
            ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(f,c);
            int g=b.level;
            ProtoWriter.WriteFieldHeader(4,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(g,c);
            // Field 5 uses an unsigned varint (header 0x28), so values above long.MaxValue are not
            // sign-extended.
            ulong h=b.createdTime;
            ProtoWriter.WriteFieldHeader(5,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteUInt64(h,c);
            string i=b.inEquipmentId;
            if(i==null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(6,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(i,c);
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
        static global::Data.ModificationBean Read(global::Data.ModificationBean b, ProtoReader c)
        {
            int d;
            while((d=c.ReadFieldHeader())>0)
            {
                // Shared by fields 1 and 6. Each read assigns only when the string is non-null.
                string e;
                if(d==1)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean h=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(h,c);
                        b=h;
                    }
                    e=c.ReadString();
                    if(e!=null)
                    {
                        b.uuid=e;
                    }
                    continue;
                }
                int f;
                if(d==2)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean i=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(i,c);
                        b=i;
                    }
                    f=c.ReadInt32();
                    b.m_appearanceId=f;
                    continue;
                }
                if(d==3)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean j=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(j,c);
                        b=j;
                    }
                    f=c.ReadInt32();
                    b.count=f;
                    continue;
                }
                if(d==4)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean k=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(k,c);
                        b=k;
                    }
                    f=c.ReadInt32();
                    b.level=f;
                    continue;
                }
                if(d==5)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean l=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(l,c);
                        b=l;
                    }
                    // Read as unsigned to match the writer. Reading it as signed would turn the
                    // top half of the range negative.
                    ulong g=c.ReadUInt64();
                    b.createdTime=g;
                    continue;
                }
                if(d==6)
                {
                    if(b==null)
                    {
                        global::Data.ModificationBean m=new global::Data.ModificationBean();
                        ProtoReader.NoteObject(m,c);
                        b=m;
                    }
                    e=c.ReadString();
                    if(e!=null)
                    {
                        b.inEquipmentId=e;
                    }
                    continue;
                }
                if(b==null)
                {
                    global::Data.ModificationBean n=new global::Data.ModificationBean();
                    ProtoReader.NoteObject(n,c);
                    b=n;
                }
                // Unknown fields are kept so a later Write of this bean emits them again.
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.ModificationBean p=new global::Data.ModificationBean();
                ProtoReader.NoteObject(p,c);
                b=p;
            }
            return b;
        }
        /// <summary>
        /// Each element is its own length-delimited field 1 with its own header, not a packed
        /// block. A null or empty list writes nothing, so the reader sees no field 1 at all.
        /// </summary>
        static void Write(global::Data.ModificationChangedListS2C b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.ModificationChangedListS2C)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ModificationChangedListS2C),b.GetType());
            List<global::Data.ModificationBean> g=b.modifications;
            if(g==null)
            {
            }
            else
            {
                List<global::Data.ModificationBean> d=g;
                foreach(global::Data.ModificationBean h in d)
                {
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,c);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in. The two
                    // calls must pair around exactly one nested Write.
                    SubItemToken f=ProtoWriter.StartSubItem(h,c);
                    Write(h,c);
                    ProtoWriter.EndSubItem(f,c);
                }
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
        static global::Data.ModificationChangedListS2C Read(global::Data.ModificationChangedListS2C b, ProtoReader c)
        {
            int d;
            while((d=c.ReadFieldHeader())>0)
            {
                if(d==1)
                {
                    if(b==null)
                    {
                        global::Data.ModificationChangedListS2C h=new global::Data.ModificationChangedListS2C();
                        ProtoReader.NoteObject(h,c);
                        b=h;
                    }
                    // Elements are added to the bean's current list when it is non-null, keeping
                    // any entries already there.
                    List<global::Data.ModificationBean> e=b.modifications;
                    if(e==null)
                    {
                        e=new List<global::Data.ModificationBean>();
                    }
                    // Remembers the field number so that TryReadFieldHeader consumes the next
                    // header only if it repeats this field. Any other header is left for the outer
                    // loop.
                    int f=c.FieldNumber;
                    do
                    {
                        List<global::Data.ModificationBean> i=e;
                        SubItemToken g=ProtoReader.StartSubItem(c);
                        // Passing null makes every element a new bean, so elements never share
                        // state or inherit old values.
                        global::Data.ModificationBean j=Read((global::Data.ModificationBean)null,c);
                        ProtoReader.EndSubItem(g,c);
                        // Element order on the wire is preserved in the list.
                        i.Add(j);
                    }
                    while(c.TryReadFieldHeader(f));
                    continue;
                }
                if(b==null)
                {
                    global::Data.ModificationChangedListS2C k=new global::Data.ModificationChangedListS2C();
                    ProtoReader.NoteObject(k,c);
                    b=k;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.ModificationChangedListS2C m=new global::Data.ModificationChangedListS2C();
                ProtoReader.NoteObject(m,c);
                b=m;
            }
            return b;
        }
        /// <summary>
        /// Byte-for-byte the same layout as ModificationChangedListS2C. The receiver must pick the
        /// message type from context.
        /// </summary>
        static void Write(global::Data.ModificationListS2C b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.ModificationListS2C)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.ModificationListS2C),b.GetType());
            List<global::Data.ModificationBean> g=b.modifications;
            if(g==null)
            {
            }
            else
            {
                List<global::Data.ModificationBean> d=g;
                foreach(global::Data.ModificationBean h in d)
                {
                    // One header per element. Three beans give three separate 0x0A-tagged
                    // sub-items.
                    ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,c);
                    SubItemToken f=ProtoWriter.StartSubItem(h,c);
                    Write(h,c);
                    ProtoWriter.EndSubItem(f,c);
                }
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
        static global::Data.ModificationListS2C Read(global::Data.ModificationListS2C b, ProtoReader c)
        {
            int d;
            while((d=c.ReadFieldHeader())>0)
            {
                if(d==1)
                {
                    if(b==null)
                    {
                        global::Data.ModificationListS2C h=new global::Data.ModificationListS2C();
                        ProtoReader.NoteObject(h,c);
                        b=h;
                    }
                    // As with the changed list, reading into an instance appends to its current
                    // non-null list.
                    List<global::Data.ModificationBean> e=b.modifications;
                    if(e==null)
                    {
                        e=new List<global::Data.ModificationBean>();
                    }
                    int f=c.FieldNumber;
                    do
                    {
                        List<global::Data.ModificationBean> i=e;
                        // Limits the nested Read to this element's length prefix. EndSubItem then
                        // checks that the element ended exactly at that boundary.
                        SubItemToken g=ProtoReader.StartSubItem(c);
                        global::Data.ModificationBean j=Read((global::Data.ModificationBean)null,c);
                        ProtoReader.EndSubItem(g,c);
                        i.Add(j);
                    }
                    while(c.TryReadFieldHeader(f));
                    continue;
                }
                if(b==null)
                {
                    global::Data.ModificationListS2C k=new global::Data.ModificationListS2C();
                    ProtoReader.NoteObject(k,c);
                    b=k;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.ModificationListS2C m=new global::Data.ModificationListS2C();
                ProtoReader.NoteObject(m,c);
                b=m;
            }
            return b;
        }
        /// <summary>
        /// Both strings are written when non-null, with "" included. This differs from the
        /// appearance bean, which drops empty strings.
        /// </summary>
        static void Write(global::Data.NoticeBean b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.NoticeBean)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.NoticeBean),b.GetType());
            string d=b.title;
            if(d==null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(d,c);
            }
            string e=b.contnet;
            if(e==null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,c);
                ProtoWriter.WriteString(e,c);
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// A null string read does not clear title or contnet on an existing bean.
        /// </summary>
        static global::Data.NoticeBean Read(global::Data.NoticeBean b, ProtoReader c)
        {
            int d;
            while((d=c.ReadFieldHeader())>0)
            {
                string e;
                if(d==1)
                {
                    if(b==null)
                    {
                        global::Data.NoticeBean f=new global::Data.NoticeBean();
                        ProtoReader.NoteObject(f,c);
                        b=f;
                    }
                    e=c.ReadString();
                    if(e!=null)
                    {
                        b.title=e;
                    }
                    continue;
                }
                if(d==2)
                {
                    if(b==null)
                    {
                        global::Data.NoticeBean g=new global::Data.NoticeBean();
                        ProtoReader.NoteObject(g,c);
                        b=g;
                    }
                    e=c.ReadString();
                    if(e!=null)
                    {
                        b.contnet=e;
                    }
                    continue;
                }
                if(b==null)
                {
                    global::Data.NoticeBean h=new global::Data.NoticeBean();
                    ProtoReader.NoteObject(h,c);
                    b=h;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.NoticeBean j=new global::Data.NoticeBean();
                ProtoReader.NoteObject(j,c);
                b=j;
            }
            return b;
        }
        /// <summary>
        /// notifyType has no zero check, so every message carries field 1. Zero costs two bytes.
        /// </summary>
        static void Write(global::Data.NotifyClientS2C b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.NotifyClientS2C)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.NotifyClientS2C),b.GetType());
            int d=b.notifyType;
            ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(d,c);
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Unknown field numbers are kept as extension data. A later field 1 overwrites an earlier
        /// one.
        /// </summary>
        static global::Data.NotifyClientS2C Read(global::Data.NotifyClientS2C b, ProtoReader c)
        {
            int d;
            while((d=c.ReadFieldHeader())>0)
            {
                if(d==1)
                {
                    if(b==null)
                    {
                        global::Data.NotifyClientS2C f=new global::Data.NotifyClientS2C();
                        ProtoReader.NoteObject(f,c);
                        b=f;
                    }
                    int e=c.ReadInt32();
                    b.notifyType=e;
                    continue;
                }
                if(b==null)
                {
                    global::Data.NotifyClientS2C g=new global::Data.NotifyClientS2C();
                    ProtoReader.NoteObject(g,c);
                    b=g;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.NotifyClientS2C i=new global::Data.NotifyClientS2C();
                ProtoReader.NoteObject(i,c);
                b=i;
            }
            return b;
        }
        /// <summary>
        /// type is always written, so a request with type 0 still carries field 1 as 0x08 0x00.
        /// </summary>
        static void Write(global::Data.OfferCangC2S b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.OfferCangC2S)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.OfferCangC2S),b.GetType());
            int d=b.type;
            ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(d,c);
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// With no fields on the wire, a new instance is returned with type left at 0.
        /// </summary>
        static global::Data.OfferCangC2S Read(global::Data.OfferCangC2S b, ProtoReader c)
        {
            int d;
            while((d=c.ReadFieldHeader())>0)
            {
                if(d==1)
                {
                    if(b==null)
                    {
                        global::Data.OfferCangC2S f=new global::Data.OfferCangC2S();
                        ProtoReader.NoteObject(f,c);
                        b=f;
                    }
                    int e=c.ReadInt32();
                    b.type=e;
                    continue;
                }
                if(b==null)
                {
                    global::Data.OfferCangC2S g=new global::Data.OfferCangC2S();
                    ProtoReader.NoteObject(g,c);
                    b=g;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.OfferCangC2S i=new global::Data.OfferCangC2S();
                ProtoReader.NoteObject(i,c);
                b=i;
            }
            return b;
        }
        /// <summary>
        /// Field 1 is unconditional, field 2 is written only when non-zero, and field 3 only when
        /// reward is non-null. The order is fixed at 1, 2, 3, then extension data.
        /// </summary>
        static void Write(global::Data.OfferCangS2C b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.OfferCangS2C)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.OfferCangS2C),b.GetType());
            int e=b.result;
            ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteInt32(e,c);
            int f=b.nowCangOffer;
            if(f!=0)
            {
                // Omitted at zero. When reading into an existing instance, an omitted zero leaves
                // the previous nowCangOffer unchanged.
                ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.Variant,c);
                ProtoWriter.WriteInt32(f,c);
            }
            else
            {
            }
            global::Data.RewardMessage g=b.reward;
            if(g==null)
            {
            }
            else
            {
                // The header for field 3 as a length-delimited value is 0x1A. The reward is
                // written as a nested message.
                ProtoWriter.WriteFieldHeader(3,global::ProtoBuf.WireType.String,c);
                SubItemToken d=ProtoWriter.StartSubItem(g,c);
                Write(g,c);
                ProtoWriter.EndSubItem(d,c);
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
        static global::Data.OfferCangS2C Read(global::Data.OfferCangS2C b, ProtoReader c)
        {
            int d;
            while((d=c.ReadFieldHeader())>0)
            {
                int e;
                if(d==1)
                {
                    if(b==null)
                    {
                        global::Data.OfferCangS2C h=new global::Data.OfferCangS2C();
                        ProtoReader.NoteObject(h,c);
                        b=h;
                    }
                    e=c.ReadInt32();
                    b.result=e;
                    continue;
                }
                if(d==2)
                {
                    if(b==null)
                    {
                        global::Data.OfferCangS2C i=new global::Data.OfferCangS2C();
                        ProtoReader.NoteObject(i,c);
                        b=i;
                    }
                    e=c.ReadInt32();
                    b.nowCangOffer=e;
                    continue;
                }
                if(d==3)
                {
                    if(b==null)
                    {
                        global::Data.OfferCangS2C j=new global::Data.OfferCangS2C();
                        ProtoReader.NoteObject(j,c);
                        b=j;
                    }
                    // Passes the current reward in, so a repeated field 3 merges into the same
                    // object instead of replacing it.
                    global::Data.RewardMessage k=b.reward;
                    SubItemToken f=ProtoReader.StartSubItem(c);
                    global::Data.RewardMessage l=Read(k,c);
                    ProtoReader.EndSubItem(f,c);
                    global::Data.RewardMessage g=l;
                    // Keeps the old reward if the nested read yields null.
                    if(g!=null)
                    {
                        b.reward=g;
                    }
                    continue;
                }
                if(b==null)
                {
                    global::Data.OfferCangS2C m=new global::Data.OfferCangS2C();
                    ProtoReader.NoteObject(m,c);
                    b=m;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.OfferCangS2C o=new global::Data.OfferCangS2C();
                ProtoReader.NoteObject(o,c);
                b=o;
            }
            return b;
        }
        /// <summary>
        /// No declared fields. Only extension data is written, so a new instance encodes to zero
        /// bytes.
        /// </summary>
        static void Write(global::Data.OneKeyGetKillBossResultC2S b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.OneKeyGetKillBossResultC2S)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.OneKeyGetKillBossResultC2S),b.GetType());
            ProtoWriter.AppendExtensionData(b,c);
        }
        /// <summary>
        /// Every field number is unknown to this type and lands in the extension store. Empty input
        /// returns a new instance.
        /// </summary>
        static global::Data.OneKeyGetKillBossResultC2S Read(global::Data.OneKeyGetKillBossResultC2S b, ProtoReader c)
        {
            int d;
            while((d=c.ReadFieldHeader())>0)
            {
                if(b==null)
                {
                    global::Data.OneKeyGetKillBossResultC2S e=new global::Data.OneKeyGetKillBossResultC2S();
                    ProtoReader.NoteObject(e,c);
                    b=e;
                }
                c.AppendExtensionData(b);
            }
            if(b==null)
            {
                global::Data.OneKeyGetKillBossResultC2S g=new global::Data.OneKeyGetKillBossResultC2S();
                ProtoReader.NoteObject(g,c);
                b=g;
            }
            return b;
        }
        static void Write(global::Data.OneKeyGetKillBossResultS2C b, ProtoWriter c)
        {
            if(b.GetType()!=typeof(global::Data.OneKeyGetKillBossResultS2C)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.OneKeyGetKillBossResultS2C),b.GetType());
            // Always written as a varint 0 or 1. False is therefore sent as 0x08 0x00 and not
            // omitted.
            bool e=b.result;
            ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,c);
            ProtoWriter.WriteBoolean(e,c);
            global::Data.RewardMessage f=b.reward;
            if(f==null)
            {
            }
            else
            {
                // Field 2, length-delimited with header 0x12. Absent when reward is null.
                ProtoWriter.WriteFieldHeader(2,global::ProtoBuf.WireType.String,c);
                SubItemToken d=ProtoWriter.StartSubItem(f,c);
                Write(f,c);
                ProtoWriter.EndSubItem(d,c);
            }
            ProtoWriter.AppendExtensionData(b,c);
        }
    }
}
