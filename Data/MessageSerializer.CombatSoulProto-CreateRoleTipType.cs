/*
 * Hand-coded protobuf-net read and write routines for several message types, kept as static
 * overloads on the serializer model so the parameter type picks each type's Read or Write. Every
 * Read loops over field headers until the reader reports none are left. It creates the target
 * object lazily on the first field and registers it with NoteObject, sends unrecognised field
 * numbers into the object's extension data, and still returns a fresh instance when the stream
 * held no fields. Every class Write first rejects subclasses, then emits known fields in ascending
 * number order, and ends by replaying stored extension data so unknown fields survive a round
 * trip. The CombatSoulProto reader nests one CombatSoulBean read per list entry, and
 * CreateRoleTipType goes through a fixed wire-number table in both directions.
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
        /// Builds a CombatSoulProto from the reader. b is either an existing instance to read into
        /// or null, in which case an instance is created on the first field or after the loop.
        /// Field 1 is the only recognised field; every other field number is kept as extension data
        /// on the object.
        /// </summary>
        private static CombatSoulProto Read(CombatSoulProto b, ProtoReader c)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. A positive value is the field number of the header just consumed.
            while ((num = c.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        // The default label is listed first, but C# only takes it for field
                        // numbers that have no case label of their own. The object must exist
                        // before AppendExtensionData, because the raw unknown field is stored on
                        // it.
                        if (b == null)
                        {
                            CombatSoulProto object2 = new CombatSoulProto();
                            // NoteObject registers the new instance with the reader right after
                            // construction, before any field is assigned to it.
                            ProtoReader.NoteObject(object2, c);
                            b = object2;
                        }
                        c.AppendExtensionData((IExtensible)b);
                        break;
                    case 1:
                        {
                            if (b == null)
                            {
                                CombatSoulProto object3 = new CombatSoulProto();
                                ProtoReader.NoteObject(object3, c);
                                b = object3;
                            }
                            // Entries go into the list already held in souls when there is one, so
                            // reading into an existing object adds to its entries rather than
                            // starting over.
                            List<CombatSoulProto.CombatSoulBean> souls = b.souls;
                            if (souls == null)
                            {
                                souls = new List<CombatSoulProto.CombatSoulBean>();
                            }
                            // The field number is remembered so the do-while below can keep
                            // consuming entries for as long as the next header is again this same
                            // field.
                            int num2 = c.FieldNumber;
                            do
                            {
                                List<CombatSoulProto.CombatSoulBean> list = souls;
                                // StartSubItem reads the length prefix of one embedded bean and
                                // limits the reader to those bytes. EndSubItem must follow the
                                // nested Read so that the reader returns to the outer message's
                                // limit before the next header is read.
                                SubItemToken token = ProtoReader.StartSubItem(c);
                                // Passing null makes the bean reader build a fresh instance for
                                // each entry, so no two entries share an object.
                                CombatSoulProto.CombatSoulBean item = Read((CombatSoulProto.CombatSoulBean)null, c);
                                ProtoReader.EndSubItem(token, c);
                                // The bean is added only after EndSubItem has returned, so a
                                // sub-item that fails to close throws before a partial entry
                                // reaches the list.
                                list.Add(item);
                            }
                            while (c.TryReadFieldHeader(num2));
                            break;
                        }
                }
            }
            // An empty payload never enters the loop, so this step guarantees a non-null result:
            // zero bytes still decode to a default CombatSoulProto.
            if (b == null)
            {
                CombatSoulProto object4 = new CombatSoulProto();
                ProtoReader.NoteObject(object4, c);
                b = object4;
            }
            return b;
        }

        /// <summary>
        /// Writes one bean as fields 1 to 8 in order. The seven int fields are written even when
        /// they are zero, so a zero is present on the wire rather than implied. Only name can be
        /// left out, and only when it is null.
        /// </summary>
        private static void Write(CombatSoulProto.CombatSoulBean b, ProtoWriter c)
        {
            // Exact-type check: an instance of a derived class is rejected through
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (b.GetType() != typeof(CombatSoulProto.CombatSoulBean))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CombatSoulProto.CombatSoulBean), b.GetType());
            }
            int id = b.id;
            // Variant is protobuf's base-128 varint encoding. Small non-negative ints take one
            // byte, while a negative Int32 is sign-extended to 64 bits and takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt32(id, c);
            int type = b.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
            ProtoWriter.WriteInt32(type, c);
            int level = b.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, c);
            ProtoWriter.WriteInt32(level, c);
            string name = b.name;
            // A null name writes nothing for field 4. An empty string still writes the header
            // followed by a zero length.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, c);
                ProtoWriter.WriteString(name, c);
            }
            int attributeType = b.attributeType;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, c);
            ProtoWriter.WriteInt32(attributeType, c);
            int attribute = b.attribute;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, c);
            ProtoWriter.WriteInt32(attribute, c);
            int price = b.price;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, c);
            ProtoWriter.WriteInt32(price, c);
            int soulPrice = b.soulPrice;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, c);
            ProtoWriter.WriteInt32(soulPrice, c);
            // Unknown fields captured by an earlier Read are written after the known fields, so
            // they go back out unchanged.
            ProtoWriter.AppendExtensionData((IExtensible)b, c);
        }

        /// <summary>
        /// Called by the CombatSoulProto reader inside a sub-item, so this loop ends at the bean's
        /// length limit rather than at the end of the whole stream. Each known field overwrites its
        /// property, so when a field number repeats, the last value wins.
        /// </summary>
        private static CombatSoulProto.CombatSoulBean Read(CombatSoulProto.CombatSoulBean b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (b == null)
                        {
                            CombatSoulProto.CombatSoulBean object10 = new CombatSoulProto.CombatSoulBean();
                            ProtoReader.NoteObject(object10, c);
                            b = object10;
                        }
                        // Unknown fields inside a bean are kept on that bean's own extension data,
                        // not on the enclosing CombatSoulProto.
                        c.AppendExtensionData((IExtensible)b);
                        break;
                    case 1:
                        if (b == null)
                        {
                            CombatSoulProto.CombatSoulBean object2 = new CombatSoulProto.CombatSoulBean();
                            ProtoReader.NoteObject(object2, c);
                            b = object2;
                        }
                        // ReadInt32 decodes the varint as a signed 32-bit value, so any value
                        // written by WriteInt32 reads back unchanged, negatives included.
                        b.id = c.ReadInt32();
                        break;
                    case 2:
                        if (b == null)
                        {
                            CombatSoulProto.CombatSoulBean object3 = new CombatSoulProto.CombatSoulBean();
                            ProtoReader.NoteObject(object3, c);
                            b = object3;
                        }
                        b.type = c.ReadInt32();
                        break;
                    case 3:
                        if (b == null)
                        {
                            CombatSoulProto.CombatSoulBean object4 = new CombatSoulProto.CombatSoulBean();
                            ProtoReader.NoteObject(object4, c);
                            b = object4;
                        }
                        b.level = c.ReadInt32();
                        break;
                    case 4:
                        if (b == null)
                        {
                            CombatSoulProto.CombatSoulBean object5 = new CombatSoulProto.CombatSoulBean();
                            ProtoReader.NoteObject(object5, c);
                            b = object5;
                        }
                        // If the reader yields null, name keeps the value it already had instead
                        // of being cleared.
                        string name = c.ReadString();
                        if (name != null)
                        {
                            b.name = name;
                        }
                        break;
                    case 5:
                        if (b == null)
                        {
                            CombatSoulProto.CombatSoulBean object6 = new CombatSoulProto.CombatSoulBean();
                            ProtoReader.NoteObject(object6, c);
                            b = object6;
                        }
                        b.attributeType = c.ReadInt32();
                        break;
                    case 6:
                        if (b == null)
                        {
                            CombatSoulProto.CombatSoulBean object7 = new CombatSoulProto.CombatSoulBean();
                            ProtoReader.NoteObject(object7, c);
                            b = object7;
                        }
                        b.attribute = c.ReadInt32();
                        break;
                    case 7:
                        if (b == null)
                        {
                            CombatSoulProto.CombatSoulBean object8 = new CombatSoulProto.CombatSoulBean();
                            ProtoReader.NoteObject(object8, c);
                            b = object8;
                        }
                        b.price = c.ReadInt32();
                        break;
                    case 8:
                        if (b == null)
                        {
                            CombatSoulProto.CombatSoulBean object9 = new CombatSoulProto.CombatSoulBean();
                            ProtoReader.NoteObject(object9, c);
                            b = object9;
                        }
                        b.soulPrice = c.ReadInt32();
                        break;
                }
            }
            // A bean sub-item of length zero never enters the loop, so this step still produces a
            // list entry with every property at its initial value.
            if (b == null)
            {
                CombatSoulProto.CombatSoulBean object11 = new CombatSoulProto.CombatSoulBean();
                ProtoReader.NoteObject(object11, c);
                b = object11;
            }
            return b;
        }

        /// <summary>
        /// Field 1 is always written, so even false appears on the wire. Fields 2 and 3 are left
        /// out when they are zero. Example: result true, tipsCode 0 and errMsgCode 12 write only
        /// fields 1 and 3.
        /// </summary>
        private static void Write(CommonResultS2C b, ProtoWriter c)
        {
            if (b.GetType() != typeof(CommonResultS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CommonResultS2C), b.GetType());
            }
            bool result = b.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteBoolean(result, c);
            int tipsCode = b.tipsCode;
            // Zero serves as the not-set value here: the reader then sees no field 2 and leaves
            // tipsCode at whatever its instance already held.
            if (tipsCode != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
                ProtoWriter.WriteInt32(tipsCode, c);
            }
            int errMsgCode = b.errMsgCode;
            if (errMsgCode != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, c);
                ProtoWriter.WriteInt32(errMsgCode, c);
            }
            ProtoWriter.AppendExtensionData((IExtensible)b, c);
        }

        /// <summary>
        /// Absent fields are not reset. A tipsCode or errMsgCode the writer skipped because it was
        /// zero keeps the value of the instance passed in, or the new object's initial value when b
        /// is null.
        /// </summary>
        private static CommonResultS2C Read(CommonResultS2C b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (b == null)
                        {
                            CommonResultS2C object2 = new CommonResultS2C();
                            ProtoReader.NoteObject(object2, c);
                            b = object2;
                        }
                        c.AppendExtensionData((IExtensible)b);
                        break;
                    case 1:
                        if (b == null)
                        {
                            CommonResultS2C object3 = new CommonResultS2C();
                            ProtoReader.NoteObject(object3, c);
                            b = object3;
                        }
                        // ReadBoolean turns the varint written by WriteBoolean back into true or
                        // false.
                        b.result = c.ReadBoolean();
                        break;
                    case 2:
                        if (b == null)
                        {
                            CommonResultS2C object4 = new CommonResultS2C();
                            ProtoReader.NoteObject(object4, c);
                            b = object4;
                        }
                        b.tipsCode = c.ReadInt32();
                        break;
                    case 3:
                        if (b == null)
                        {
                            CommonResultS2C object5 = new CommonResultS2C();
                            ProtoReader.NoteObject(object5, c);
                            b = object5;
                        }
                        b.errMsgCode = c.ReadInt32();
                        break;
                }
            }
            if (b == null)
            {
                CommonResultS2C object6 = new CommonResultS2C();
                ProtoReader.NoteObject(object6, c);
                b = object6;
            }
            return b;
        }

        /// <summary>
        /// mercenaryId is skipped only when null, while type is always written, zero included.
        /// </summary>
        private static void Write(ConfirmTrainC2S b, ProtoWriter c)
        {
            if (b.GetType() != typeof(ConfirmTrainC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ConfirmTrainC2S), b.GetType());
            }
            string mercenaryId = b.mercenaryId;
            if (mercenaryId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, c);
                ProtoWriter.WriteString(mercenaryId, c);
            }
            int type = b.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
            ProtoWriter.WriteInt32(type, c);
            ProtoWriter.AppendExtensionData((IExtensible)b, c);
        }

        /// <summary>
        /// Mirrors the writer: field 1 is a string and field 2 a varint. Other numbers go to
        /// extension data, and an empty payload still returns a new instance.
        /// </summary>
        private static ConfirmTrainC2S Read(ConfirmTrainC2S b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (b == null)
                        {
                            ConfirmTrainC2S object2 = new ConfirmTrainC2S();
                            ProtoReader.NoteObject(object2, c);
                            b = object2;
                        }
                        c.AppendExtensionData((IExtensible)b);
                        break;
                    case 1:
                        if (b == null)
                        {
                            ConfirmTrainC2S object3 = new ConfirmTrainC2S();
                            ProtoReader.NoteObject(object3, c);
                            b = object3;
                        }
                        // A null read leaves the existing mercenaryId as it was.
                        string mercenaryId = c.ReadString();
                        if (mercenaryId != null)
                        {
                            b.mercenaryId = mercenaryId;
                        }
                        break;
                    case 2:
                        if (b == null)
                        {
                            ConfirmTrainC2S object4 = new ConfirmTrainC2S();
                            ProtoReader.NoteObject(object4, c);
                            b = object4;
                        }
                        b.type = c.ReadInt32();
                        break;
                }
            }
            if (b == null)
            {
                ConfirmTrainC2S object5 = new ConfirmTrainC2S();
                ProtoReader.NoteObject(object5, c);
                b = object5;
            }
            return b;
        }

        /// <summary>
        /// A single-field message: cangName is skipped when null. With no stored extensions, a null
        /// name writes zero bytes, which the matching Read turns back into a default instance.
        /// </summary>
        private static void Write(CreateCangC2S b, ProtoWriter c)
        {
            if (b.GetType() != typeof(CreateCangC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CreateCangC2S), b.GetType());
            }
            string cangName = b.cangName;
            if (cangName != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, c);
                ProtoWriter.WriteString(cangName, c);
            }
            ProtoWriter.AppendExtensionData((IExtensible)b, c);
        }

        /// <summary>
        /// Reads cangName from field 1. When the same field arrives more than once, the last
        /// non-null string wins.
        /// </summary>
        private static CreateCangC2S Read(CreateCangC2S b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (b == null)
                        {
                            CreateCangC2S object2 = new CreateCangC2S();
                            ProtoReader.NoteObject(object2, c);
                            b = object2;
                        }
                        c.AppendExtensionData((IExtensible)b);
                        break;
                    case 1:
                        if (b == null)
                        {
                            CreateCangC2S object3 = new CreateCangC2S();
                            ProtoReader.NoteObject(object3, c);
                            b = object3;
                        }
                        string cangName = c.ReadString();
                        if (cangName != null)
                        {
                            b.cangName = cangName;
                        }
                        break;
                }
            }
            if (b == null)
            {
                CreateCangC2S object4 = new CreateCangC2S();
                ProtoReader.NoteObject(object4, c);
                b = object4;
            }
            return b;
        }

        /// <summary>
        /// cangId is written unconditionally, so an id of zero still costs two bytes: one for the
        /// field 1 varint header and one for the value.
        /// </summary>
        private static void Write(CreateCangS2C b, ProtoWriter c)
        {
            if (b.GetType() != typeof(CreateCangS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CreateCangS2C), b.GetType());
            }
            int cangId = b.cangId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            ProtoWriter.WriteInt32(cangId, c);
            ProtoWriter.AppendExtensionData((IExtensible)b, c);
        }

        /// <summary>
        /// Field 1 fills cangId. If it is missing, cangId keeps the value of the instance passed
        /// in, or the new object's initial value.
        /// </summary>
        private static CreateCangS2C Read(CreateCangS2C b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (b == null)
                        {
                            CreateCangS2C object2 = new CreateCangS2C();
                            ProtoReader.NoteObject(object2, c);
                            b = object2;
                        }
                        c.AppendExtensionData((IExtensible)b);
                        break;
                    case 1:
                        if (b == null)
                        {
                            CreateCangS2C object3 = new CreateCangS2C();
                            ProtoReader.NoteObject(object3, c);
                            b = object3;
                        }
                        b.cangId = c.ReadInt32();
                        break;
                }
            }
            if (b == null)
            {
                CreateCangS2C object4 = new CreateCangS2C();
                ProtoReader.NoteObject(object4, c);
                b = object4;
            }
            return b;
        }

        /// <summary>
        /// Fields 1 to 5 follow the same rule as the other writers: strings are skipped only when
        /// null and ints are always written. Fields 6 to 14 are also skipped when empty, so a
        /// receiver sees no difference between an empty string and null. Example: with os set and
        /// osVersion empty, field 11 is written and field 12 is not.
        /// </summary>
        private static void Write(CreateRoleC2S b, ProtoWriter c)
        {
            if (b.GetType() != typeof(CreateRoleC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CreateRoleC2S), b.GetType());
            }
            string accountId = b.accountId;
            // accountId and roleName are written even when empty; only null suppresses them.
            if (accountId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, c);
                ProtoWriter.WriteString(accountId, c);
            }
            string roleName = b.roleName;
            if (roleName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, c);
                ProtoWriter.WriteString(roleName, c);
            }
            // headId, job and serverId are always written, so each costs at least two bytes even
            // when zero.
            int headId = b.headId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, c);
            ProtoWriter.WriteInt32(headId, c);
            int job = b.job;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, c);
            ProtoWriter.WriteInt32(job, c);
            int serverId = b.serverId;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, c);
            ProtoWriter.WriteInt32(serverId, c);
            string gameVersion = b.gameVersion;
            if (gameVersion != null)
            {
                // From this field on, an empty string is dropped as well as null, so no header is
                // written for it.
                if (!(gameVersion == ""))
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, c);
                    ProtoWriter.WriteString(gameVersion, c);
                }
            }
            string loginDevice = b.loginDevice;
            if (loginDevice != null)
            {
                if (!(loginDevice == ""))
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, c);
                    ProtoWriter.WriteString(loginDevice, c);
                }
            }
            string imei = b.imei;
            if (imei != null)
            {
                if (!(imei == ""))
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, c);
                    ProtoWriter.WriteString(imei, c);
                }
            }
            string mac = b.mac;
            if (mac != null)
            {
                if (!(mac == ""))
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, c);
                    ProtoWriter.WriteString(mac, c);
                }
            }
            string resolution = b.resolution;
            if (resolution != null)
            {
                if (!(resolution == ""))
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, c);
                    ProtoWriter.WriteString(resolution, c);
                }
            }
            string os = b.os;
            if (os != null)
            {
                if (!(os == ""))
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, c);
                    ProtoWriter.WriteString(os, c);
                }
            }
            string osVersion = b.osVersion;
            if (osVersion != null)
            {
                if (!(osVersion == ""))
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, c);
                    ProtoWriter.WriteString(osVersion, c);
                }
            }
            string openUuid = b.openUuid;
            if (openUuid != null)
            {
                if (!(openUuid == ""))
                {
                    ProtoWriter.WriteFieldHeader(13, WireType.String, c);
                    ProtoWriter.WriteString(openUuid, c);
                }
            }
            string adudid = b.adudid;
            if (adudid != null)
            {
                if (!(adudid == ""))
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.String, c);
                    ProtoWriter.WriteString(adudid, c);
                }
            }
            // Extension data goes last, after field 14, whether or not any of the optional strings
            // were written.
            ProtoWriter.AppendExtensionData((IExtensible)b, c);
        }

        /// <summary>
        /// Field numbers 1 to 14 match the writer's numbering one for one. Because the writer drops
        /// empty strings for fields 6 to 14, those properties keep the instance's existing or
        /// initial values after a round trip instead of becoming empty.
        /// </summary>
        private static CreateRoleC2S Read(CreateRoleC2S b, ProtoReader c)
        {
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (b == null)
                        {
                            CreateRoleC2S object2 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object2, c);
                            b = object2;
                        }
                        c.AppendExtensionData((IExtensible)b);
                        break;
                    case 1:
                        if (b == null)
                        {
                            CreateRoleC2S object3 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object3, c);
                            b = object3;
                        }
                        // A null read leaves accountId as it was; the same guard applies to every
                        // string field below.
                        string accountId = c.ReadString();
                        if (accountId != null)
                        {
                            b.accountId = accountId;
                        }
                        break;
                    case 2:
                        if (b == null)
                        {
                            CreateRoleC2S object4 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object4, c);
                            b = object4;
                        }
                        string roleName = c.ReadString();
                        if (roleName != null)
                        {
                            b.roleName = roleName;
                        }
                        break;
                    case 3:
                        if (b == null)
                        {
                            CreateRoleC2S object5 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object5, c);
                            b = object5;
                        }
                        // Plain varint ints: a value written by WriteInt32 reads back unchanged.
                        b.headId = c.ReadInt32();
                        break;
                    case 4:
                        if (b == null)
                        {
                            CreateRoleC2S object6 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object6, c);
                            b = object6;
                        }
                        b.job = c.ReadInt32();
                        break;
                    case 5:
                        if (b == null)
                        {
                            CreateRoleC2S object7 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object7, c);
                            b = object7;
                        }
                        b.serverId = c.ReadInt32();
                        break;
                    case 6:
                        if (b == null)
                        {
                            CreateRoleC2S object8 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object8, c);
                            b = object8;
                        }
                        // Present only when the sender's gameVersion was non-empty, because the
                        // writer skips empty strings for fields 6 to 14.
                        string gameVersion = c.ReadString();
                        if (gameVersion != null)
                        {
                            b.gameVersion = gameVersion;
                        }
                        break;
                    case 7:
                        if (b == null)
                        {
                            CreateRoleC2S object9 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object9, c);
                            b = object9;
                        }
                        string loginDevice = c.ReadString();
                        if (loginDevice != null)
                        {
                            b.loginDevice = loginDevice;
                        }
                        break;
                    case 8:
                        if (b == null)
                        {
                            CreateRoleC2S object10 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object10, c);
                            b = object10;
                        }
                        string imei = c.ReadString();
                        if (imei != null)
                        {
                            b.imei = imei;
                        }
                        break;
                    case 9:
                        if (b == null)
                        {
                            CreateRoleC2S object11 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object11, c);
                            b = object11;
                        }
                        string mac = c.ReadString();
                        if (mac != null)
                        {
                            b.mac = mac;
                        }
                        break;
                    case 10:
                        if (b == null)
                        {
                            CreateRoleC2S object12 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object12, c);
                            b = object12;
                        }
                        string resolution = c.ReadString();
                        if (resolution != null)
                        {
                            b.resolution = resolution;
                        }
                        break;
                    case 11:
                        if (b == null)
                        {
                            CreateRoleC2S object13 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object13, c);
                            b = object13;
                        }
                        string os = c.ReadString();
                        if (os != null)
                        {
                            b.os = os;
                        }
                        break;
                    case 12:
                        if (b == null)
                        {
                            CreateRoleC2S object14 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object14, c);
                            b = object14;
                        }
                        string osVersion = c.ReadString();
                        if (osVersion != null)
                        {
                            b.osVersion = osVersion;
                        }
                        break;
                    case 13:
                        if (b == null)
                        {
                            CreateRoleC2S object15 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object15, c);
                            b = object15;
                        }
                        string openUuid = c.ReadString();
                        if (openUuid != null)
                        {
                            b.openUuid = openUuid;
                        }
                        break;
                    case 14:
                        if (b == null)
                        {
                            CreateRoleC2S object16 = new CreateRoleC2S();
                            ProtoReader.NoteObject(object16, c);
                            b = object16;
                        }
                        string adudid = c.ReadString();
                        if (adudid != null)
                        {
                            b.adudid = adudid;
                        }
                        break;
                }
            }
            if (b == null)
            {
                CreateRoleC2S object17 = new CreateRoleC2S();
                ProtoReader.NoteObject(object17, c);
                b = object17;
            }
            return b;
        }

        /// <summary>
        /// Writes the result code through the enum table in field 1 and roleId in field 2, both
        /// always present. SUCCESS therefore shows up on the wire as an explicit 0, not as a
        /// missing field.
        /// </summary>
        private static void Write(CreateRoleS2C b, ProtoWriter c)
        {
            if (b.GetType() != typeof(CreateRoleS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CreateRoleS2C), b.GetType());
            }
            CreateRoleTipType result = b.result;
            // The enum goes out through an explicit table, not its numeric value: SUCCESS
            // is 0 and JOB_ERROR is 9 on the wire, whatever numbers the C# enum members carry.
            // Reordering the enum members leaves the wire format alone. Adding a member without a
            // branch here makes the write throw, and because the header is written first, the
            // writer already holds a dangling field 1 header when it does.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            if (result == CreateRoleTipType.SUCCESS)
            {
                ProtoWriter.WriteInt32(0, c);
            }
            else if (result == CreateRoleTipType.NAME_TO_LONG)
            {
                ProtoWriter.WriteInt32(1, c);
            }
            else if (result == CreateRoleTipType.NAME_TO_SHORT)
            {
                ProtoWriter.WriteInt32(2, c);
            }
            else if (result == CreateRoleTipType.NAME_EXIST)
            {
                ProtoWriter.WriteInt32(3, c);
            }
            else if (result == CreateRoleTipType.NAME_BAD_WORDS)
            {
                ProtoWriter.WriteInt32(4, c);
            }
            else if (result == CreateRoleTipType.ROLE_FULL)
            {
                ProtoWriter.WriteInt32(5, c);
            }
            else if (result == CreateRoleTipType.ACCOUNT_NOT_EXIST)
            {
                ProtoWriter.WriteInt32(6, c);
            }
            else if (result == CreateRoleTipType.SERVER_DEBUG)
            {
                ProtoWriter.WriteInt32(7, c);
            }
            else if (result == CreateRoleTipType.SERVER_NOT_EXSIT)
            {
                ProtoWriter.WriteInt32(8, c);
            }
            else if (result == CreateRoleTipType.JOB_ERROR)
            {
                ProtoWriter.WriteInt32(9, c);
            }
            else
            {
                // ThrowEnumException reports the offending value. Leaving the method through it
                // means roleId and the extension data are never written.
                ProtoWriter.ThrowEnumException(c, (object)result);
            }
            // roleId is written even when it is zero.
            int roleId = b.roleId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
            ProtoWriter.WriteInt32(roleId, c);
            ProtoWriter.AppendExtensionData((IExtensible)b, c);
        }

        /// <summary>
        /// The enum is decoded into a local and only then copied to b, so b.result changes only
        /// when field 1 is present. A message without field 1 keeps the instance's existing or
        /// initial result.
        /// </summary>
        private static CreateRoleS2C Read(CreateRoleS2C b, ProtoReader c)
        {
            // Holds the decoded value between the table lookup and the assignment to b.result.
            CreateRoleTipType result = default(CreateRoleTipType);
            int num;
            while ((num = c.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (b == null)
                        {
                            CreateRoleS2C object2 = new CreateRoleS2C();
                            ProtoReader.NoteObject(object2, c);
                            b = object2;
                        }
                        c.AppendExtensionData((IExtensible)b);
                        break;
                    case 1:
                        {
                            if (b == null)
                            {
                                CreateRoleS2C object3 = new CreateRoleS2C();
                                ProtoReader.NoteObject(object3, c);
                                b = object3;
                            }
                            // The wire integer is mapped back through the same table the writer
                            // uses. For example, 5 becomes ROLE_FULL and 9 becomes JOB_ERROR,
                            // whatever numbers the C# enum members carry.
                            int num2 = c.ReadInt32();
                            int num3 = num2;
                            if (num3 != 0)
                            {
                                if (num3 == 1)
                                {
                                    result = CreateRoleTipType.NAME_TO_LONG;
                                }
                                else if (num3 == 2)
                                {
                                    result = CreateRoleTipType.NAME_TO_SHORT;
                                }
                                else if (num3 == 3)
                                {
                                    result = CreateRoleTipType.NAME_EXIST;
                                }
                                else if (num3 == 4)
                                {
                                    result = CreateRoleTipType.NAME_BAD_WORDS;
                                }
                                else if (num3 == 5)
                                {
                                    result = CreateRoleTipType.ROLE_FULL;
                                }
                                else if (num3 == 6)
                                {
                                    result = CreateRoleTipType.ACCOUNT_NOT_EXIST;
                                }
                                else if (num3 == 7)
                                {
                                    result = CreateRoleTipType.SERVER_DEBUG;
                                }
                                else if (num3 == 8)
                                {
                                    result = CreateRoleTipType.SERVER_NOT_EXSIT;
                                }
                                else if (num3 == 9)
                                {
                                    result = CreateRoleTipType.JOB_ERROR;
                                }
                                else
                                {
                                    // Any wire value outside 0 to 9, such as 10 or -1, is rejected
                                    // instead of being cast to the enum.
                                    c.ThrowEnumException(typeof(CreateRoleTipType), num2);
                                }
                            }
                            else
                            {
                                // Wire 0 maps to SUCCESS.
                                result = CreateRoleTipType.SUCCESS;
                            }
                            // If field 1 appears more than once, each occurrence overwrites
                            // b.result and the last one wins.
                            b.result = result;
                            break;
                        }
                    case 2:
                        if (b == null)
                        {
                            CreateRoleS2C object4 = new CreateRoleS2C();
                            ProtoReader.NoteObject(object4, c);
                            b = object4;
                        }
                        // roleId is a plain varint; if field 2 is missing, roleId keeps the
                        // instance's existing or initial value.
                        b.roleId = c.ReadInt32();
                        break;
                }
            }
            // An empty payload decodes to a CreateRoleS2C whose result and roleId are the new
            // object's initial values.
            if (b == null)
            {
                CreateRoleS2C object5 = new CreateRoleS2C();
                ProtoReader.NoteObject(object5, c);
                b = object5;
            }
            return b;
        }

        /// <summary>
        /// Writes a bare enum value as a one-field message: header 1 and then the table code, with
        /// an early return for each member. Example: NAME_TO_SHORT writes header 1 and then varint
        /// 2. The table is the same one the CreateRoleS2C writer and reader use, so adding a member
        /// needs a matching branch in all three places.
        /// </summary>
        private static void Write(CreateRoleTipType b, ProtoWriter c)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, c);
            if (b == CreateRoleTipType.SUCCESS)
            {
                ProtoWriter.WriteInt32(0, c);
                return;
            }
            if (b == CreateRoleTipType.NAME_TO_LONG)
            {
                ProtoWriter.WriteInt32(1, c);
                return;
            }
            if (b == CreateRoleTipType.NAME_TO_SHORT)
            {
                ProtoWriter.WriteInt32(2, c);
                return;
            }
            if (b == CreateRoleTipType.NAME_EXIST)
            {
                ProtoWriter.WriteInt32(3, c);
                return;
            }
            if (b == CreateRoleTipType.NAME_BAD_WORDS)
            {
                ProtoWriter.WriteInt32(4, c);
                return;
            }
            if (b == CreateRoleTipType.ROLE_FULL)
            {
                ProtoWriter.WriteInt32(5, c);
                return;
            }
            if (b == CreateRoleTipType.ACCOUNT_NOT_EXIST)
            {
                ProtoWriter.WriteInt32(6, c);
                return;
            }
            if (b == CreateRoleTipType.SERVER_DEBUG)
            {
                ProtoWriter.WriteInt32(7, c);
                return;
            }
            if (b == CreateRoleTipType.SERVER_NOT_EXSIT)
            {
                ProtoWriter.WriteInt32(8, c);
                return;
            }
            if (b == CreateRoleTipType.JOB_ERROR)
            {
                ProtoWriter.WriteInt32(9, c);
                return;
            }
            // Only values outside the ten handled members reach this point, and by then the field
            // 1 header is already written.
            ProtoWriter.ThrowEnumException(c, (object)b);
        }
    }
}
