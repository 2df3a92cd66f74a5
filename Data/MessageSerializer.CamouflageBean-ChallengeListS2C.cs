/*
 * Reads and writes a group of message types with protobuf-net's low-level ProtoReader and
 * ProtoWriter, one static Write and Read overload per type, inside this part of the partial
 * MessageSerializer TypeModel. Each Write first checks the object's exact runtime type, then
 * writes its fields in ascending field-number order, and ends by appending any stored extension
 * data. Each Read loops over field headers until the current message ends, creates the target
 * object on the first field it meets, and never returns null. List-holding messages hand each
 * element to the matching child overload between StartSubItem and EndSubItem, so the child reads
 * or writes only its own length-delimited bytes. Unknown field numbers are kept as extension data
 * on the object rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Deserializes a CamouflageBean: field 1 is a string, fields 2 to 5 are varint Int32
        /// values, and every other field number goes to extension data. When obj is non-null,
        /// incoming fields overwrite the matching members of that instance and members absent from
        /// the stream keep their values. When obj is null, an instance is created on the first
        /// field or at the end, so the caller always gets an object back, even for a zero-length
        /// message.
        /// </summary>
        private static CamouflageBean Read(CamouflageBean obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this
            // loop stops at the nested message's boundary and does not run into the parent's
            // bytes. Fields may arrive in any order, and a repeated scalar field number simply
            // overwrites the earlier value.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Shared by every string case in the switch. It only holds the freshly read string
                // until it is checked for null.
                string value;
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives. This lets a
                        // caller-supplied instance be merged into, and lets a null obj still be
                        // filled.
                        if (obj == null)
                        {
                            CamouflageBean value2 = new CamouflageBean();
                            // NoteObject registers the new instance with the reader right after
                            // construction, before any member is read, so protobuf-net's reference
                            // tracking can resolve this object if later data refers back to it.
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        value = reader.ReadString();
                        // The assignment is skipped when the reader yields null, so uuid keeps
                        // whatever it held before, which is the existing value when merging into a
                        // passed-in object.
                        if (value != null)
                        {
                            obj.uuid = value;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null)
                            {
                                CamouflageBean value3 = new CamouflageBean();
                                ProtoReader.NoteObject(value3, reader);
                                obj = value3;
                            }
                            // Read as a plain varint Int32. The writer must use the same Variant
                            // encoding for field 2, or the value is decoded from the wrong wire
                            // format.
                            int num2 = reader.ReadInt32();
                            obj.camouflageId = num2;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                CamouflageBean value4 = new CamouflageBean();
                                ProtoReader.NoteObject(value4, reader);
                                obj = value4;
                            }
                            int num2 = reader.ReadInt32();
                            obj.propertyKey = num2;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                CamouflageBean value5 = new CamouflageBean();
                                ProtoReader.NoteObject(value5, reader);
                                obj = value5;
                            }
                            int num2 = reader.ReadInt32();
                            obj.status = num2;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                CamouflageBean value6 = new CamouflageBean();
                                ProtoReader.NoteObject(value6, reader);
                                obj = value6;
                            }
                            int num2 = reader.ReadInt32();
                            obj.currency = num2;
                            break;
                        }
                    // An unrecognized field number is not an error. AppendExtensionData stores the
                    // raw field on obj so it survives a later write, and it still creates the
                    // object first because the data has to be attached somewhere.
                    default:
                        if (obj == null)
                        {
                            CamouflageBean value7 = new CamouflageBean();
                            ProtoReader.NoteObject(value7, reader);
                            obj = value7;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the message had no fields at all, for example an empty sub-item of
            // length 0. An empty instance is returned instead of null, so list readers never add
            // null elements.
            if (obj == null)
            {
                CamouflageBean value8 = new CamouflageBean();
                ProtoReader.NoteObject(value8, reader);
                obj = value8;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CamouflageListC2S, whose only modelled field is the boolean first as field 1.
        /// Extension data captured by an earlier Read follows it.
        /// </summary>
        private static void Write(CamouflageListC2S obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // throw, because this routine knows nothing of a subclass's extra members and would
            // silently drop them.
            if (obj.GetType() != typeof(CamouflageListC2S))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CamouflageListC2S), obj.GetType());
            }
            bool first = obj.first;
            // The flag is written even when false, so the message always contains field 1. On the
            // wire that is header byte 0x08, (1 << 3) | 0 for Variant, followed by 0 or 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(first, writer);
            // Writes back any unknown fields that Read stored through AppendExtensionData. It
            // comes last, after the known fields, which the reader's any-order loop accepts.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes CamouflageListC2S. Field 1 sets first via ReadBoolean, and any other field
        /// is kept as extension data. With no fields, the result is a new instance whose first
        /// keeps its default.
        /// </summary>
        private static CamouflageListC2S Read(CamouflageListC2S obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                CamouflageListC2S value = new CamouflageListC2S();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            bool first = reader.ReadBoolean();
                            obj.first = first;
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            CamouflageListC2S cS = new CamouflageListC2S();
                            ProtoReader.NoteObject(cS, reader);
                            obj = cS;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a registered, non-null instance, matching the
            // behaviour of every other Read in this partial class.
            if (obj == null)
            {
                CamouflageListC2S cS2 = new CamouflageListC2S();
                ProtoReader.NoteObject(cS2, reader);
                obj = cS2;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CamouflageListS2C: refreshTimes as varint field 1, then each element of beans
        /// as its own length-delimited field 2, then extension data.
        /// </summary>
        private static void Write(CamouflageListS2C obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CamouflageListS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CamouflageListS2C), obj.GetType());
            }
            // refreshTimes is written unconditionally, zero included. A negative value is encoded
            // as a ten-byte sign-extended varint, as the protobuf int32 encoding requires.
            int refreshTimes = obj.refreshTimes;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refreshTimes, writer);
            List<CamouflageBean> beans = obj.beans;
            // A null list writes no field 2 at all. On the reading side this cannot be told apart
            // from an empty list.
            if (beans != null)
            {
                List<CamouflageBean> list = beans;
                foreach (CamouflageBean item in list)
                {
                    // Each element gets its own header, so the list is encoded unpacked: field 2
                    // with wire type String gives the byte (2 << 3) | 2 = 0x12 before every
                    // element.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for the element. The matching
                    // EndSubItem after the element's Write fills in the length, so the two calls
                    // must always stay paired around the nested Write.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // Dispatches by overload to the CamouflageBean writer in this partial class.
                    // That writer produces the bytes that Read(CamouflageBean, ...) above decodes.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes CamouflageListS2C: field 1 into refreshTimes, each field-2 sub-message into
        /// a CamouflageBean element, and anything else into extension data.
        /// </summary>
        private static CamouflageListS2C Read(CamouflageListS2C obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                CamouflageListS2C value = new CamouflageListS2C();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int refreshTimes = reader.ReadInt32();
                            obj.refreshTimes = refreshTimes;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                CamouflageListS2C value2 = new CamouflageListS2C();
                                ProtoReader.NoteObject(value2, reader);
                                obj = value2;
                            }
                            // Elements are appended to the list already held by obj when one
                            // exists, so reading into a pre-filled instance adds to its list
                            // instead of replacing it.
                            List<CamouflageBean> list = obj.beans;
                            if (list == null)
                            {
                                list = new List<CamouflageBean>();
                            }
                            // Remembers the current field number, 2 here, so the loop below can
                            // keep consuming elements only while the next header repeats that same
                            // number.
                            int fieldNumber = reader.FieldNumber;
                            // A do-while is used because the header for the first element has
                            // already been consumed by the outer ReadFieldHeader. The body must
                            // therefore run once before any further header is tested.
                            do
                            {
                                List<CamouflageBean> list2 = list;
                                // StartSubItem reads the element's length prefix and limits the
                                // reader to those bytes. Inside the nested Read, ReadFieldHeader
                                // returns 0 at that limit, and EndSubItem then restores the outer
                                // position.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing default, which is null, makes the child Read create a
                                // fresh CamouflageBean for every element instead of merging
                                // several elements into one object.
                                CamouflageBean item = Read(default(CamouflageBean), reader);
                                ProtoReader.EndSubItem(token, reader);
                                list2.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            CamouflageListS2C cS = new CamouflageListS2C();
                            ProtoReader.NoteObject(cS, reader);
                            obj = cS;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                CamouflageListS2C cS2 = new CamouflageListS2C();
                ProtoReader.NoteObject(cS2, reader);
                obj = cS2;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CamouflageProto, whose only modelled content is the camouflages list, as
        /// repeated field 1. Each element is a nested CamouflageProto.CamouflageBean message.
        /// </summary>
        private static void Write(CamouflageProto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CamouflageProto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CamouflageProto), obj.GetType());
            }
            List<CamouflageProto.CamouflageBean> camouflages = obj.camouflages;
            // With a null list nothing is written for field 1. The message then consists of
            // extension data alone, or is empty.
            if (camouflages != null)
            {
                List<CamouflageProto.CamouflageBean> list = camouflages;
                foreach (CamouflageProto.CamouflageBean item in list)
                {
                    // The per-element header is (1 << 3) | 2 = 0x0A. It is repeated before each
                    // element, the same unpacked layout used for beans in CamouflageListS2C.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // Resolves to the CamouflageProto.CamouflageBean overload below, not the
                    // top-level CamouflageBean writer, because the element type is the nested
                    // class.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes CamouflageProto. Every run of consecutive field-1 sub-messages becomes
        /// CamouflageProto.CamouflageBean elements, and other fields are kept as extension data.
        /// </summary>
        private static CamouflageProto Read(CamouflageProto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                CamouflageProto value = new CamouflageProto();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            // Reuses an existing list on obj, so reading into a populated instance
                            // appends the new entries after the old ones.
                            List<CamouflageProto.CamouflageBean> list = obj.camouflages;
                            if (list == null)
                            {
                                list = new List<CamouflageProto.CamouflageBean>();
                            }
                            // Holds field number 1 for the TryReadFieldHeader test, so only an
                            // unbroken run of field-1 headers is consumed inside the loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<CamouflageProto.CamouflageBean> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Uses the nested CamouflageProto.CamouflageBean reader, whose
                                // field 1 is an Int32 id. This differs from the top-level
                                // CamouflageBean, where field 1 is a string uuid, so the two
                                // overloads cannot be swapped.
                                CamouflageProto.CamouflageBean item = Read(default(CamouflageProto.CamouflageBean), reader);
                                ProtoReader.EndSubItem(token, reader);
                                list2.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            CamouflageProto value2 = new CamouflageProto();
                            ProtoReader.NoteObject(value2, reader);
                            obj = value2;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                CamouflageProto value3 = new CamouflageProto();
                ProtoReader.NoteObject(value3, reader);
                obj = value3;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CamouflageProto.CamouflageBean: id, suit_type and suit_nature are always
        /// written, while the icon and description strings are written only when they have content.
        /// </summary>
        private static void Write(CamouflageProto.CamouflageBean obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CamouflageProto.CamouflageBean))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CamouflageProto.CamouflageBean), obj.GetType());
            }
            // id is written even when it is 0, so field 1 is always present. Its header byte is
            // 0x08.
            int id = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            string icon = obj.icon;
            // Both null and "" are skipped, so an empty icon never reaches the wire. A reader
            // starting from a fresh object leaves icon at its default rather than setting it to
            // "".
            if (icon != null && icon != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(icon, writer);
            }
            string description = obj.description;
            // Same rule as icon: description is omitted when null or empty, and field 3 appears
            // only for text of at least one character.
            if (description != null && description != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(description, writer);
            }
            // suit_type and suit_nature have no zero check, unlike the strings. Fields 4 and 5 are
            // written even when they hold 0.
            int suit_type = obj.suit_type;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(suit_type, writer);
            int suit_nature = obj.suit_nature;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(suit_nature, writer);
            // Unknown fields stored during an earlier Read are written last. They round-trip
            // unchanged even though this class has no members for them.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes CamouflageProto.CamouflageBean. Fields 1, 4 and 5 are varint Int32 values,
        /// fields 2 and 3 are strings, and any other number goes to extension data.
        /// </summary>
        private static CamouflageProto.CamouflageBean Read(CamouflageProto.CamouflageBean obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Temporary shared by cases 2 and 3, checked for null before either string member
                // is assigned.
                string value;
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                CamouflageProto.CamouflageBean value2 = new CamouflageProto.CamouflageBean();
                                ProtoReader.NoteObject(value2, reader);
                                obj = value2;
                            }
                            int id = reader.ReadInt32();
                            obj.id = id;
                            break;
                        }
                    case 2:
                        if (obj == null)
                        {
                            CamouflageProto.CamouflageBean value3 = new CamouflageProto.CamouflageBean();
                            ProtoReader.NoteObject(value3, reader);
                            obj = value3;
                        }
                        // When the writer skipped an empty icon, this case never runs, so icon
                        // stays at whatever value the object was constructed or passed in with.
                        value = reader.ReadString();
                        if (value != null)
                        {
                            obj.icon = value;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            CamouflageProto.CamouflageBean value4 = new CamouflageProto.CamouflageBean();
                            ProtoReader.NoteObject(value4, reader);
                            obj = value4;
                        }
                        // A non-null result replaces description. A null result leaves the current
                        // value in place rather than clearing it.
                        value = reader.ReadString();
                        if (value != null)
                        {
                            obj.description = value;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                CamouflageProto.CamouflageBean value5 = new CamouflageProto.CamouflageBean();
                                ProtoReader.NoteObject(value5, reader);
                                obj = value5;
                            }
                            int suit_type = reader.ReadInt32();
                            obj.suit_type = suit_type;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                CamouflageProto.CamouflageBean value6 = new CamouflageProto.CamouflageBean();
                                ProtoReader.NoteObject(value6, reader);
                                obj = value6;
                            }
                            int suit_nature = reader.ReadInt32();
                            obj.suit_nature = suit_nature;
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            CamouflageProto.CamouflageBean value7 = new CamouflageProto.CamouflageBean();
                            ProtoReader.NoteObject(value7, reader);
                            obj = value7;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Guarantees a non-null return for an element whose sub-message had zero length, so
            // the list in Read(CamouflageProto, ...) receives an object for every entry.
            if (obj == null)
            {
                CamouflageProto.CamouflageBean value8 = new CamouflageProto.CamouflageBean();
                ProtoReader.NoteObject(value8, reader);
                obj = value8;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CangBaseInfo: cangId, level and rolesnum as varints in fields 1, 3 and 4, and
        /// cangName as string field 2.
        /// </summary>
        private static void Write(CangBaseInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CangBaseInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CangBaseInfo), obj.GetType());
            }
            int cangId = obj.cangId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cangId, writer);
            string cangName = obj.cangName;
            // Only null suppresses cangName. An empty string is still written as field 2 with
            // length 0, unlike the icon and description handling in
            // CamouflageProto.CamouflageBean.
            if (cangName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(cangName, writer);
            }
            // level and rolesnum are always written, zero included, so fields 3 and 4 are present
            // in every encoded CangBaseInfo.
            int level = obj.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
            int rolesnum = obj.rolesnum;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rolesnum, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes CangBaseInfo into obj or into a new instance. Field 2 is assigned only when
        /// a non-null string comes back, and unknown numbers become extension data.
        /// </summary>
        private static CangBaseInfo Read(CangBaseInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                string value;
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                CangBaseInfo value2 = new CangBaseInfo();
                                ProtoReader.NoteObject(value2, reader);
                                obj = value2;
                            }
                            int cangId = reader.ReadInt32();
                            obj.cangId = cangId;
                            break;
                        }
                    case 2:
                        if (obj == null)
                        {
                            CangBaseInfo value3 = new CangBaseInfo();
                            ProtoReader.NoteObject(value3, reader);
                            obj = value3;
                        }
                        value = reader.ReadString();
                        if (value != null)
                        {
                            obj.cangName = value;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                CangBaseInfo value4 = new CangBaseInfo();
                                ProtoReader.NoteObject(value4, reader);
                                obj = value4;
                            }
                            int level = reader.ReadInt32();
                            obj.level = level;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                CangBaseInfo value5 = new CangBaseInfo();
                                ProtoReader.NoteObject(value5, reader);
                                obj = value5;
                            }
                            // rolesnum is read with the same signed Int32 varint decoding the
                            // writer used for field 4.
                            int rolesnum = reader.ReadInt32();
                            obj.rolesnum = rolesnum;
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            CangBaseInfo value6 = new CangBaseInfo();
                            ProtoReader.NoteObject(value6, reader);
                            obj = value6;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty CangBaseInfo message still returns a registered instance with default
            // members.
            if (obj == null)
            {
                CangBaseInfo value7 = new CangBaseInfo();
                ProtoReader.NoteObject(value7, reader);
                obj = value7;
            }
            return obj;
        }

        /// <summary>
        /// Serializes CangRolesInfo with eight fields in ascending order. Only roleName is
        /// conditional, and fightPower is the one 64-bit field.
        /// </summary>
        private static void Write(CangRolesInfo obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CangRolesInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CangRolesInfo), obj.GetType());
            }
            int headId = obj.headId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(headId, writer);
            int roleId = obj.roleId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roleId, writer);
            int offer = obj.offer;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(offer, writer);
            int level = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
            // roleName is skipped only when null. An empty string is written as a zero-length
            // field 5.
            string roleName = obj.roleName;
            if (roleName != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(roleName, writer);
            }
            int job = obj.job;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(job, writer);
            // fightPower goes out through WriteInt64 as field 7. The reader must use ReadInt64 for
            // field 7, or values beyond the Int32 range are lost.
            long fightPower = obj.fightPower;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(fightPower, writer);
            // exitTime is a 32-bit Int32 varint, written even when 0, so field 8 is always
            // present.
            int exitTime = obj.exitTime;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exitTime, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes CangRolesInfo. Fields 1 to 4, 6 and 8 are read as Int32, field 5 as a
        /// string, and field 7 as Int64. Any other number is kept as extension data.
        /// </summary>
        private static CangRolesInfo Read(CangRolesInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Used only by case 5, where the string read is checked for null before it is
                // assigned to roleName.
                string value;
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                CangRolesInfo value2 = new CangRolesInfo();
                                ProtoReader.NoteObject(value2, reader);
                                obj = value2;
                            }
                            int headId = reader.ReadInt32();
                            obj.headId = headId;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                CangRolesInfo value3 = new CangRolesInfo();
                                ProtoReader.NoteObject(value3, reader);
                                obj = value3;
                            }
                            int roleId = reader.ReadInt32();
                            obj.roleId = roleId;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                CangRolesInfo value4 = new CangRolesInfo();
                                ProtoReader.NoteObject(value4, reader);
                                obj = value4;
                            }
                            int offer = reader.ReadInt32();
                            obj.offer = offer;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                CangRolesInfo value5 = new CangRolesInfo();
                                ProtoReader.NoteObject(value5, reader);
                                obj = value5;
                            }
                            int level = reader.ReadInt32();
                            obj.level = level;
                            break;
                        }
                    case 5:
                        if (obj == null)
                        {
                            CangRolesInfo value6 = new CangRolesInfo();
                            ProtoReader.NoteObject(value6, reader);
                            obj = value6;
                        }
                        value = reader.ReadString();
                        if (value != null)
                        {
                            obj.roleName = value;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null)
                            {
                                CangRolesInfo value7 = new CangRolesInfo();
                                ProtoReader.NoteObject(value7, reader);
                                obj = value7;
                            }
                            int job = reader.ReadInt32();
                            obj.job = job;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                CangRolesInfo value8 = new CangRolesInfo();
                                ProtoReader.NoteObject(value8, reader);
                                obj = value8;
                            }
                            long fightPower = reader.ReadInt64();
                            obj.fightPower = fightPower;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null)
                            {
                                CangRolesInfo value9 = new CangRolesInfo();
                                ProtoReader.NoteObject(value9, reader);
                                obj = value9;
                            }
                            int exitTime = reader.ReadInt32();
                            obj.exitTime = exitTime;
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            CangRolesInfo value10 = new CangRolesInfo();
                            ProtoReader.NoteObject(value10, reader);
                            obj = value10;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields present, the method still returns a new, registered CangRolesInfo
            // instead of null.
            if (obj == null)
            {
                CangRolesInfo value11 = new CangRolesInfo();
                ProtoReader.NoteObject(value11, reader);
                obj = value11;
            }
            return obj;
        }

        /// <summary>
        /// Serializes ChallengeBean. Fields 1 and 3 to 6 are always written, targetName is written
        /// unless null, and targetHeadId and targetMilitaryRank are written only when non-zero.
        /// </summary>
        private static void Write(ChallengeBean obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeBean))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeBean), obj.GetType());
            }
            int targetRoleId = obj.targetRoleId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetRoleId, writer);
            // A null targetName omits field 2. An empty string is still written with length 0.
            string targetName = obj.targetName;
            if (targetName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(targetName, writer);
            }
            int targetLevel = obj.targetLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetLevel, writer);
            int targetJob = obj.targetJob;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetJob, writer);
            int targetRank = obj.targetRank;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetRank, writer);
            // targetFight is an Int32 here, so it is encoded as a 32-bit varint, unlike fightPower
            // in CangRolesInfo.
            int targetFight = obj.targetFight;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetFight, writer);
            int num = obj.targetHeadId;
            // A zero targetHeadId is left out of the stream. Reading into a fresh object still
            // gives 0, but reading into a pre-filled object keeps that object's earlier
            // targetHeadId.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            int num2 = obj.targetMilitaryRank;
            // Same zero-skip rule for targetMilitaryRank. For example, a value of 5 writes header
            // 0x40, (8 << 3) | 0, then the byte 0x05, while a value of 0 writes nothing.
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes ChallengeBean with the same lazy-creation and merge rules as the other
        /// readers. Fields 7 and 8 change obj only when present, which the writer allows only for
        /// non-zero values.
        /// </summary>
        private static ChallengeBean Read(ChallengeBean obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                string value;
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ChallengeBean value2 = new ChallengeBean();
                                ProtoReader.NoteObject(value2, reader);
                                obj = value2;
                            }
                            int targetRoleId = reader.ReadInt32();
                            obj.targetRoleId = targetRoleId;
                            break;
                        }
                    case 2:
                        if (obj == null)
                        {
                            ChallengeBean value3 = new ChallengeBean();
                            ProtoReader.NoteObject(value3, reader);
                            obj = value3;
                        }
                        // A non-null string replaces targetName, and a null one leaves the
                        // previous value untouched.
                        value = reader.ReadString();
                        if (value != null)
                        {
                            obj.targetName = value;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null)
                            {
                                ChallengeBean value4 = new ChallengeBean();
                                ProtoReader.NoteObject(value4, reader);
                                obj = value4;
                            }
                            int targetLevel = reader.ReadInt32();
                            obj.targetLevel = targetLevel;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ChallengeBean value5 = new ChallengeBean();
                                ProtoReader.NoteObject(value5, reader);
                                obj = value5;
                            }
                            int targetJob = reader.ReadInt32();
                            obj.targetJob = targetJob;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                ChallengeBean value6 = new ChallengeBean();
                                ProtoReader.NoteObject(value6, reader);
                                obj = value6;
                            }
                            int targetRank = reader.ReadInt32();
                            obj.targetRank = targetRank;
                            break;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                ChallengeBean value7 = new ChallengeBean();
                                ProtoReader.NoteObject(value7, reader);
                                obj = value7;
                            }
                            int targetFight = reader.ReadInt32();
                            obj.targetFight = targetFight;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                ChallengeBean value8 = new ChallengeBean();
                                ProtoReader.NoteObject(value8, reader);
                                obj = value8;
                            }
                            // Runs only when the writer found a non-zero targetHeadId. Otherwise
                            // this member keeps its constructed or merged value.
                            int targetHeadId = reader.ReadInt32();
                            obj.targetHeadId = targetHeadId;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null)
                            {
                                ChallengeBean value9 = new ChallengeBean();
                                ProtoReader.NoteObject(value9, reader);
                                obj = value9;
                            }
                            int targetMilitaryRank = reader.ReadInt32();
                            obj.targetMilitaryRank = targetMilitaryRank;
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            ChallengeBean value10 = new ChallengeBean();
                            ProtoReader.NoteObject(value10, reader);
                            obj = value10;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty ChallengeBean sub-message gives a default, non-null instance, so the list
            // reader in ChallengeListS2C always adds an object.
            if (obj == null)
            {
                ChallengeBean value11 = new ChallengeBean();
                ProtoReader.NoteObject(value11, reader);
                obj = value11;
            }
            return obj;
        }

        /// <summary>
        /// Serializes ChallengeListS2C: myRank, surplusTimes and cdTime as varint fields 1 to 3,
        /// then each ChallengeBean as its own length-delimited field 4, then extension data.
        /// </summary>
        private static void Write(ChallengeListS2C obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeListS2C))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeListS2C), obj.GetType());
            }
            // The three scalar counters are all written unconditionally, so a message with an
            // empty bean list still holds fields 1, 2 and 3.
            int myRank = obj.myRank;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(myRank, writer);
            int surplusTimes = obj.surplusTimes;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(surplusTimes, writer);
            int cdTime = obj.cdTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cdTime, writer);
            List<ChallengeBean> beans = obj.beans;
            // A null beans list writes no field 4, which the reader sees the same as an empty
            // list.
            if (beans != null)
            {
                List<ChallengeBean> list = beans;
                foreach (ChallengeBean item in list)
                {
                    // The per-element header for field 4 with wire type String is (4 << 3) | 2 =
                    // 0x22, repeated before each ChallengeBean.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    // Opens a length-prefixed region for the element that the paired EndSubItem
                    // closes. Any write of the element's fields must happen between the two calls.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Deserializes ChallengeListS2C: fields 1 to 3 into the counters, each field-4 sub-message
        /// into a ChallengeBean appended to beans, and anything else into extension data.
        /// </summary>
        private static ChallengeListS2C Read(ChallengeListS2C obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                ChallengeListS2C value = new ChallengeListS2C();
                                ProtoReader.NoteObject(value, reader);
                                obj = value;
                            }
                            int myRank = reader.ReadInt32();
                            obj.myRank = myRank;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ChallengeListS2C value2 = new ChallengeListS2C();
                                ProtoReader.NoteObject(value2, reader);
                                obj = value2;
                            }
                            int surplusTimes = reader.ReadInt32();
                            obj.surplusTimes = surplusTimes;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ChallengeListS2C value3 = new ChallengeListS2C();
                                ProtoReader.NoteObject(value3, reader);
                                obj = value3;
                            }
                            int cdTime = reader.ReadInt32();
                            obj.cdTime = cdTime;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ChallengeListS2C value4 = new ChallengeListS2C();
                                ProtoReader.NoteObject(value4, reader);
                                obj = value4;
                            }
                            // An existing beans list on obj is extended rather than replaced, so
                            // reading into a reused instance adds the new entries after the old
                            // ones.
                            List<ChallengeBean> list = obj.beans;
                            if (list == null)
                            {
                                list = new List<ChallengeBean>();
                            }
                            // Captures field number 4 so the loop below stays within one unbroken
                            // run of bean entries.
                            int fieldNumber = reader.FieldNumber;
                            // The first element's header was already consumed by the outer loop,
                            // so the body runs once before the next header is tested.
                            do
                            {
                                List<ChallengeBean> list2 = list;
                                // StartSubItem limits the reader to one ChallengeBean's bytes. The
                                // nested Read stops at that limit, and EndSubItem moves the reader
                                // back to the list level.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // A null starting object makes Read(ChallengeBean, ...) build a
                                // fresh bean for each entry, so two beans never share one
                                // instance.
                                ChallengeBean item = Read(default(ChallengeBean), reader);
                                ProtoReader.EndSubItem(token, reader);
                                list2.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            ChallengeListS2C value5 = new ChallengeListS2C();
                            ProtoReader.NoteObject(value5, reader);
                            obj = value5;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Returns an empty, registered ChallengeListS2C when the message carried no fields,
            // keeping the never-null contract of every Read here.
            if (obj == null)
            {
                ChallengeListS2C value6 = new ChallengeListS2C();
                ProtoReader.NoteObject(value6, reader);
                obj = value6;
            }
            return obj;
        }
    }
}
