/*
 * Converts EmptyResponse, EnemyProto with its nested Enemy, EnterGameAfterC2S, EnterGameC2S,
 * EnterGameS2C, the EnterGameTipType enum and EquipmentAppearanceProto to and from the protobuf
 * wire format, using protobuf-net's ProtoWriter and ProtoReader. Each type has a Write overload
 * that emits field headers and values in ascending field-number order. Each also has a Read
 * overload that loops over incoming field headers and switches on the field number until the
 * reader returns 0. Nested messages and list elements are framed by StartSubItem/EndSubItem, with
 * the overload for the inner type called between the two. Fields a Read does not recognise are
 * kept as extension data on the object, and every message Write re-emits that data after its known
 * fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Data;

namespace Data
{
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes no known fields at all, so the output holds only whatever extension data the
        /// instance carries; an EmptyResponse with none serialises to zero bytes.
        /// </summary>
        private static void Write(EmptyResponse obj, ProtoWriter writer)
        {
            // An instance of a derived type is rejected rather than silently written as the base
            // shape, because this writer only knows the fields of EmptyResponse itself.
            if (obj.GetType() != typeof(global::Data.EmptyResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.EmptyResponse), obj.GetType());
            // Re-emits unknown fields captured by a previous Read, so a message that passes
            // through this program keeps fields it does not understand.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field header is unknown to this type, so each one goes to the default path that
        /// stores the raw field as extension data; obj may be an existing instance to merge into,
        /// or null.
        /// </summary>
        private static global::Data.EmptyResponse Read(global::Data.EmptyResponse obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // ends the loop; a positive value is the field number just read.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Creation is lazy, done only when a field actually arrives; this lets a caller
                // pass an existing instance to merge into, and it leaves that instance untouched
                // if no fields follow.
                if (obj == null)
                {
                    global::Data.EmptyResponse created = new global::Data.EmptyResponse();
                    // Registers the new instance with the reader before anything is stored on it,
                    // as protobuf-net expects for each object it creates during a read.
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Consumes the current field's value and keeps its bytes on obj, so the next Write
                // of this instance can reproduce it.
                reader.AppendExtensionData(obj);
            } // while
            // A zero-length message never enters the loop, so this fallback guarantees the method
            // returns a non-null instance even when the input had no fields.
            if (obj == null)
            {
                global::Data.EmptyResponse created = new global::Data.EmptyResponse();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Each element of enemys becomes its own field-1 entry, not one packed block; with two
        /// enemies the output is header, length and Enemy bytes, then the same again.
        /// </summary>
        private static void Write(EnemyProto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Data.EnemyProto))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.EnemyProto), obj.GetType());
            List<global::Data.EnemyProto.Enemy> list = obj.enemys;
            // A null list writes nothing, and so does an empty list because its loop body never
            // runs; either way field 1 is absent on the wire.
            if (list != null)
            {
                List<global::Data.EnemyProto.Enemy>.Enumerator en1 = list.GetEnumerator();
                while (en1.MoveNext())
                {
                    // Field 1 with wire type String (length-delimited) gives the one-byte header
                    // (1 << 3) | 2 = 10 before each element.
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves a length prefix for the nested Enemy, and the matching
                    // EndSubItem fills it in once the Enemy fields are written; the token ties the
                    // two calls together and they must stay paired.
                    SubItemToken tk3 = ProtoWriter.StartSubItem(en1.Current, writer);
                    Write(en1.Current, writer);
                    ProtoWriter.EndSubItem(tk3, writer);
                } // foreach
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a message whose only known field is the repeated Enemy list on field 1; everything
        /// else becomes extension data.
        /// </summary>
        private static global::Data.EnemyProto Read(global::Data.EnemyProto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                 // Entries for field 1 that arrive back to back are drained by the inner do-while;
                 // an entry that arrives after some other field re-enters this case later.
                 case 1:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto created = new global::Data.EnemyProto();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // When enemys is null a fresh list is used for the entries read here.
                            List<global::Data.EnemyProto.Enemy> list = obj.enemys;
                            if (list == null)
                                list = new List<global::Data.EnemyProto.Enemy>();
                            // The field number is captured so TryReadFieldHeader can check whether
                            // the next header belongs to the same repeated field; it consumes that
                            // header only on a match, otherwise the outer loop sees it.
                            int num5 = reader.FieldNumber;
                            do
                            {
                                // Each element is a length-delimited sub-message; StartSubItem
                                // limits the nested Read to exactly that many bytes, and
                                // EndSubItem checks the limit was consumed before moving on.
                                SubItemToken token4 = ProtoReader.StartSubItem(reader);
                                // Passing null makes the Enemy reader build a new instance for
                                // every element; an element of length 0 still yields a non-null
                                // Enemy through that reader's end-of-message fallback.
                                global::Data.EnemyProto.Enemy val4 = Read((global::Data.EnemyProto.Enemy)null, reader);
                                ProtoReader.EndSubItem(token4, reader);
                                list.Add(val4);
                            } while (reader.TryReadFieldHeader(num5))
                                ; //do
                            break;
                        }
                    // Unknown field numbers still force creation of obj, because the extension
                    // data needs an instance to live on.
                    default:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto created = new global::Data.EnemyProto();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                } //switch
            } // while
            // An EnemyProto with no fields on the wire still comes back as a new, empty instance
            // rather than null.
            if (obj == null)
            {
                global::Data.EnemyProto created = new global::Data.EnemyProto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Fields 1 and 4 to 14 are int32 values written unconditionally, so a zero is still put on
        /// the wire; the strings on fields 2 and 3 are skipped when null or empty.
        /// </summary>
        private static void Write(EnemyProto.Enemy obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Data.EnemyProto.Enemy))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.EnemyProto.Enemy), obj.GetType());
            // Integers use the varint wire type; for example enemyId 300 is written as header byte
            // 8 followed by the two bytes 0xAC 0x02. A negative int32 takes ten bytes under the
            // protobuf int32 encoding.
            int val1 = obj.enemyId;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
            string val2 = obj.name;
            if (val2 != null)
            {
                // An empty name produces no field at all, so a reader sees it as missing rather
                // than as a zero-length string.
                if (val2 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val2, writer);
                } // if-else
            }
            string val3 = obj.icon;
            if (val3 != null)
            {
                if (val3 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val3, writer);
                } // if-else
            }
            // hp of 0 still writes header (7 << 3) | 0 = 56 followed by a single zero byte,
            // because this method has no default-value check for integers.
            int val4 = obj.sex;
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val4, writer);
            int val5 = obj.type;
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val5, writer);
            int val6 = obj.weapon;
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val6, writer);
            int val7 = obj.hp;
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val7, writer);
            int val8 = obj.attack;
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val8, writer);
            int val9 = obj.armor;
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val9, writer);
            int val10 = obj.accuracy;
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val10, writer);
            int val11 = obj.dodge;
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val11, writer);
            int val12 = obj.critical;
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val12, writer);
            int val13 = obj.criticalDamage;
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val13, writer);
            int val14 = obj.bossType;
            ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val14, writer);
            // Unlike name and icon, bossApperance is tested only for null, so an empty string is
            // still written as field 15 with a zero length: header 122, then 0.
            string val15 = obj.bossApperance;
            if (val15 != null)
            {
                ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(val15, writer);
            }
            // Each skill is written as its own field-16 varint entry rather than as one packed
            // block; the header (16 << 3) | 0 = 128 needs two bytes, 0x80 0x01. A list of [5, 7]
            // gives 0x80 0x01 0x05 0x80 0x01 0x07.
            List<int> list = obj.skill;
            if (list != null)
            {
                List<int>.Enumerator en17 = list.GetEnumerator();
                while (en17.MoveNext())
                {
                    ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(en17.Current, writer);
                } // foreach
            }
            // Extension data goes after all known fields; protobuf readers accept fields in any
            // order, so this placement does not affect decoding.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Each case creates obj lazily, then overwrites the matching field; when a field number
        /// repeats, the later value replaces the earlier one, which matches protobuf's rule for
        /// non-repeated fields.
        /// </summary>
        private static global::Data.EnemyProto.Enemy Read(EnemyProto.Enemy obj, ProtoReader reader)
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
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ReadInt32 decodes the varint; a ten-byte encoding of a negative
                            // number comes back as the original negative int.
                            obj.enemyId = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The value is assigned only when non-null, so a null result leaves
                            // any name already on a merged instance in place.
                            string val27 = reader.ReadString();
                            if (val27 != null)
                                obj.name = val27;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string val30 = reader.ReadString();
                            if (val30 != null)
                                obj.icon = val30;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.sex = reader.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.type = reader.ReadInt32();
                            break;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.weapon = reader.ReadInt32();
                            break;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.hp = reader.ReadInt32();
                            break;
                        }
                    case 8:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.attack = reader.ReadInt32();
                            break;
                        }
                    case 9:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.armor = reader.ReadInt32();
                            break;
                        }
                    case 10:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.accuracy = reader.ReadInt32();
                            break;
                        }
                    case 11:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.dodge = reader.ReadInt32();
                            break;
                        }
                    case 12:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.critical = reader.ReadInt32();
                            break;
                        }
                    case 13:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.criticalDamage = reader.ReadInt32();
                            break;
                        }
                    case 14:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.bossType = reader.ReadInt32();
                            break;
                        }
                    case 15:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string val55 = reader.ReadString();
                            if (val55 != null)
                                obj.bossApperance = val55;
                            break;
                        }
                    // Field 16 is read the same way whether it arrives as separate varint entries
                    // or as one packed length-delimited block, so it accepts both encodings.
                    case 16:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // When skill is null a fresh list is used for the values read here.
                            List<int> list = obj.skill;
                            if (list == null)
                                list = new List<int>();
                            // A varint header means unpacked entries, while wire type String means
                            // a packed block; for example 0x82 0x01 0x02 0x05 0x07 is field 16,
                            // length 2, values 5 and 7.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                // Back-to-back unpacked entries are collected in one pass;
                                // TryReadFieldHeader stops at the first header with a different
                                // field number and leaves it for the outer loop.
                                int num13 = reader.FieldNumber;
                                do
                                {
                                    list.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(num13))
                                    ; //do
                            }
                            else
                            {
                                // In the packed form the sub-item bounds the block, and
                                // HasSubValue stays true while bytes remain inside it, so every
                                // varint in the block is added.
                                SubItemToken token14 = ProtoReader.StartSubItem(reader);
                                while (
                            ProtoReader.HasSubValue
                            (global::ProtoBuf.WireType.Variant, reader))
                                    list.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token14, reader);
                            }
                            break;
                        }
                    // Unrecognised fields are preserved as extension data, so an Enemy read and
                    // written again keeps fields this code does not know.
                    default:
                        {
                            if (obj == null)
                            {
                                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                } //switch
            } // while
            // An empty sub-message, such as one produced for an element of EnemyProto, still
            // returns a constructed Enemy here.
            if (obj == null)
            {
                global::Data.EnemyProto.Enemy created = new global::Data.EnemyProto.Enemy();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes roleId as field 1 whether or not it is zero, followed by any stored extension
        /// data.
        /// </summary>
        private static void Write(EnterGameAfterC2S obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Data.EnterGameAfterC2S))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.EnterGameAfterC2S), obj.GetType());
            int val17 = obj.roleId;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val17, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Only field 1 maps to a member; any other field number is kept as extension data, and an
        /// empty message yields a new instance with roleId left at its default.
        /// </summary>
        private static global::Data.EnterGameAfterC2S Read(EnterGameAfterC2S obj, ProtoReader reader)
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
                                global::Data.EnterGameAfterC2S created = new global::Data.EnterGameAfterC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.roleId = reader.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameAfterC2S created = new global::Data.EnterGameAfterC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                } //switch
            } // while
            if (obj == null)
            {
                global::Data.EnterGameAfterC2S created = new global::Data.EnterGameAfterC2S();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// roleId is written unconditionally, while the nine string fields from 2 to 10 each appear
        /// on the wire only when they are neither null nor empty.
        /// </summary>
        private static void Write(EnterGameC2S obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Data.EnterGameC2S))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.EnterGameC2S), obj.GetType());
            int val18 = obj.roleId;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(val18, writer);
            string val19 = obj.gameVersion;
            if (val19 != null)
            {
                // Skipping empty strings means a receiver cannot tell an empty gameVersion from
                // one that was never set; the same holds for fields 3 to 10 below.
                if (val19 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val19, writer);
                } // if-else
            }
            string val20 = obj.loginDevice;
            if (val20 != null)
            {
                if (val20 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val20, writer);
                } // if-else
            }
            string val21 = obj.imei;
            if (val21 != null)
            {
                if (val21 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val21, writer);
                } // if-else
            }
            string val22 = obj.mac;
            if (val22 != null)
            {
                if (val22 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val22, writer);
                } // if-else
            }
            string val23 = obj.resolution;
            if (val23 != null)
            {
                if (val23 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val23, writer);
                } // if-else
            }
            string val24 = obj.os;
            if (val24 != null)
            {
                if (val24 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val24, writer);
                } // if-else
            }
            string val25 = obj.osVersion;
            if (val25 != null)
            {
                if (val25 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val25, writer);
                } // if-else
            }
            string val26 = obj.openUuid;
            if (val26 != null)
            {
                if (val26 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val26, writer);
                } // if-else
            }
            string val27 = obj.adudid;
            if (val27 != null)
            {
                if (val27 == "")
                {
                }
                else
                {
                    ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val27, writer);
                } // if-else
            }
            // Extension data kept from an earlier Read is written after the ten known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Maps fields 1 to 10 back onto roleId and the nine strings, using the same numbers Write
        /// uses; a field absent on the wire leaves that member at whatever the instance already
        /// held.
        /// </summary>
        private static global::Data.EnterGameC2S Read(EnterGameC2S obj, ProtoReader reader)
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
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.roleId = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Each string case assigns only a non-null result; a zero-length field
                            // on the wire is assigned as an empty string.
                            string val69 = reader.ReadString();
                            if (val69 != null)
                                obj.gameVersion = val69;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string val72 = reader.ReadString();
                            if (val72 != null)
                                obj.loginDevice = val72;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string val75 = reader.ReadString();
                            if (val75 != null)
                                obj.imei = val75;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string val78 = reader.ReadString();
                            if (val78 != null)
                                obj.mac = val78;
                            break;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string val81 = reader.ReadString();
                            if (val81 != null)
                                obj.resolution = val81;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string val84 = reader.ReadString();
                            if (val84 != null)
                                obj.os = val84;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string val87 = reader.ReadString();
                            if (val87 != null)
                                obj.osVersion = val87;
                            break;
                        }
                    case 9:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string val90 = reader.ReadString();
                            if (val90 != null)
                                obj.openUuid = val90;
                            break;
                        }
                    case 10:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            string val93 = reader.ReadString();
                            if (val93 != null)
                                obj.adudid = val93;
                            break;
                        }
                    // Any field number outside 1 to 10 is stored as extension data instead of
                    // being discarded.
                    default:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                } //switch
            } // while
            if (obj == null)
            {
                global::Data.EnterGameC2S created = new global::Data.EnterGameC2S();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// result is written unconditionally as field 1, translated to its wire number by the
        /// switch, and roleDataInfo is written as a nested message on field 2 only when it is not
        /// null.
        /// </summary>
        private static void Write(EnterGameS2C obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Data.EnterGameS2C))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.EnterGameS2C), obj.GetType());
            global::Data.EnterGameTipType val28 = obj.result;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each enum member is mapped explicitly to its wire number (SUCCESS 0, ROLE_NOT_EXIST
            // 1, ACCOUNT_NOT_EXIST 2, ACCOUNT_LOCK 3), so the output does not depend on how the
            // members happen to be numbered in C#.
            switch (val28)
            {
             case global::Data.EnterGameTipType.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case global::Data.EnterGameTipType.ROLE_NOT_EXIST:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Data.EnterGameTipType.ACCOUNT_NOT_EXIST:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case global::Data.EnterGameTipType.ACCOUNT_LOCK:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // A value outside the four listed members, such as one made by casting an
                // arbitrary int, is not written; ThrowEnumException is called for it instead.
                ProtoWriter.ThrowEnumException(writer, val28);
                break;
            } //switch
            // The RoleDataInfo writer is called between StartSubItem and EndSubItem so its bytes
            // get a length prefix under field 2.
            global::Data.RoleDataInfo val29 = obj.roleDataInfo;
            if (val29 != null)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                SubItemToken token30 = ProtoWriter.StartSubItem(val29, writer);
                Write(val29, writer);
                ProtoWriter.EndSubItem(token30, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Decodes the result enum from field 1 and merges a nested RoleDataInfo from field 2;
        /// other field numbers become extension data.
        /// </summary>
        private static global::Data.EnterGameS2C Read(EnterGameS2C obj, ProtoReader reader)
        {
            // The decoded enum is held in a local declared outside the loop and copied onto obj
            // after each successful mapping.
            global::Data.EnterGameTipType val31 = default(global::Data.EnterGameTipType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                 case 1:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameS2C created = new global::Data.EnterGameS2C();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The wire number is translated back through a fixed table; for
                            // example 3 becomes ACCOUNT_LOCK, and 4 matches no case.
                            int val98 = reader.ReadInt32();
                            switch (val98)
                            {
                             case 0:
                                val31 = global::Data.EnterGameTipType.SUCCESS;
                                break;
                            case 1:
                                val31 = global::Data.EnterGameTipType.ROLE_NOT_EXIST;
                                break;
                            case 2:
                                val31 = global::Data.EnterGameTipType.ACCOUNT_NOT_EXIST;
                                break;
                            case 3:
                                val31 = global::Data.EnterGameTipType.ACCOUNT_LOCK;
                                break;
                            default:
                                // A wire number with no matching member goes to ThrowEnumException
                                // instead of being stored as an unnamed enum value.
                                reader.ThrowEnumException(typeof(global::Data.EnterGameTipType), val98);
                                break;
                            } //switch
                            obj.result = val31;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameS2C created = new global::Data.EnterGameS2C();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The current roleDataInfo is passed to the nested reader so a second
                            // field-2 entry can merge into the existing object rather than replace
                            // it outright.
                            global::Data.RoleDataInfo existing = obj.roleDataInfo;
                            SubItemToken token102 = ProtoReader.StartSubItem(reader);
                            global::Data.RoleDataInfo roleDataInfo = Read(existing, reader);
                            ProtoReader.EndSubItem(token102, reader);
                            // The member is replaced only when the nested read returns an object,
                            // so a null result never clears an existing roleDataInfo.
                            if (roleDataInfo != null)
                                obj.roleDataInfo = roleDataInfo;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                global::Data.EnterGameS2C created = new global::Data.EnterGameS2C();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                } //switch
            } // while
            // A message with no fields at all still yields an EnterGameS2C with result at its
            // default and roleDataInfo untouched.
            if (obj == null)
            {
                global::Data.EnterGameS2C created = new global::Data.EnterGameS2C();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes the enum as a stand-alone value: a field-1 varint header followed by the same 0
        /// to 3 mapping used inside EnterGameS2C, with ThrowEnumException for any other value.
        /// </summary>
        private static void Write(global::Data.EnterGameTipType obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
             case global::Data.EnterGameTipType.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case global::Data.EnterGameTipType.ROLE_NOT_EXIST:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Data.EnterGameTipType.ACCOUNT_NOT_EXIST:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case global::Data.EnterGameTipType.ACCOUNT_LOCK:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
            } //switch
        }

        /// <summary>
        /// Reads a single varint without reading a field header first, so the reader must already
        /// be positioned on the value; the obj argument is not consulted, and the result is built
        /// only from the wire number.
        /// </summary>
        private static global::Data.EnterGameTipType Read(global::Data.EnterGameTipType obj, ProtoReader reader)
        {
            global::Data.EnterGameTipType result = default(global::Data.EnterGameTipType);
            // 0 maps to SUCCESS, 1 to ROLE_NOT_EXIST, 2 to ACCOUNT_NOT_EXIST and 3 to
            // ACCOUNT_LOCK; any other number goes to ThrowEnumException.
            int value = reader.ReadInt32();
            switch (value)
            {
             case 0:
                result = global::Data.EnterGameTipType.SUCCESS;
                break;
            case 1:
                result = global::Data.EnterGameTipType.ROLE_NOT_EXIST;
                break;
            case 2:
                result = global::Data.EnterGameTipType.ACCOUNT_NOT_EXIST;
                break;
            case 3:
                result = global::Data.EnterGameTipType.ACCOUNT_LOCK;
                break;
            default:
                reader.ThrowEnumException(typeof(global::Data.EnterGameTipType), value);
                break;
            } //switch
            return result;
        }

        /// <summary>
        /// Each element of wa is written as its own length-delimited field-1 entry; a null or empty
        /// list writes no field 1 at all.
        /// </summary>
        private static void Write(EquipmentAppearanceProto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Data.EquipmentAppearanceProto))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Data.EquipmentAppearanceProto), obj.GetType());
            List<global::Data.EquipmentAppearanceProto.EquipmentAppearanceBean> list = obj.wa;
            if (list != null)
            {
                List<global::Data.EquipmentAppearanceProto.EquipmentAppearanceBean>.Enumerator en32 = list.GetEnumerator();
                while (en32.MoveNext())
                {
                    // The element's bytes are framed by StartSubItem/EndSubItem around the writer
                    // for EquipmentAppearanceBean, so each entry carries a length prefix.
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    SubItemToken tk33 = ProtoWriter.StartSubItem(en32.Current, writer);
                    Write(en32.Current, writer);
                    ProtoWriter.EndSubItem(tk33, writer);
                } // foreach
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 holds repeated EquipmentAppearanceBean sub-messages; everything else is kept as
        /// extension data, just as in the EnemyProto reader above.
        /// </summary>
        private static global::Data.EquipmentAppearanceProto Read(EquipmentAppearanceProto obj, ProtoReader reader)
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
                                global::Data.EquipmentAppearanceProto created = new global::Data.EquipmentAppearanceProto();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // When wa is null a fresh list is used for the entries read here.
                            List<global::Data.EquipmentAppearanceProto.EquipmentAppearanceBean> list = obj.wa;
                            if (list == null)
                                list = new List<global::Data.EquipmentAppearanceProto.EquipmentAppearanceBean>();
                            // The field number is captured so consecutive field-1 entries are read
                            // in one pass; the first header with a different number is left for
                            // the outer loop.
                            int num33 = reader.FieldNumber;
                            do
                            {
                                SubItemToken token34 = ProtoReader.StartSubItem(reader);
                                // Each element is read into a new instance, because null is
                                // passed, and the reader is bounded to that element's length by
                                // the surrounding sub-item calls.
                                global::Data.EquipmentAppearanceProto.EquipmentAppearanceBean val35 = Read((global::Data.EquipmentAppearanceProto.EquipmentAppearanceBean)null, reader);
                                ProtoReader.EndSubItem(token34, reader);
                                list.Add(val35);
                            } while (reader.TryReadFieldHeader(num33))
                                ; //do
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                global::Data.EquipmentAppearanceProto created = new global::Data.EquipmentAppearanceProto();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                } //switch
            } // while
            // An input with no fields still produces a new EquipmentAppearanceProto rather than
            // null.
            if (obj == null)
            {
                global::Data.EquipmentAppearanceProto created = new global::Data.EquipmentAppearanceProto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
