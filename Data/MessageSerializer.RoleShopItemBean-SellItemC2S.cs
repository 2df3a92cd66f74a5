using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
    public sealed partial class MessageSerializer : TypeModel
    {
        /// <summary>
        /// Reads a RoleShopItemBean from the current message, merging into instance when one is
        /// given. Fields 2 to 4 are int32 varints, and field 5 is a length-delimited nested
        /// message.
        /// </summary>
        private static Data.RoleShopItemBean Read(Data.RoleShopItemBean instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-message,
            // which ends the loop. Fields may arrive in any order, and a scalar field seen twice
            // keeps the last value.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created lazily on the first field, so a
                            // caller-supplied object is filled in place. NoteObject registers a
                            // new object with the reader before any of its fields are read.
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                            string RAW_STR_ = source.ReadString();
                            // A null string leaves the previous uuid unchanged.
                            if (RAW_STR_ != null) instance.uuid = RAW_STR_;
                            continue;
                        }
                    case 2:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.shopItemId = INT_CUTE_;
                            continue;
                        }
                    case 3:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.buyTimes = INT_CUTE_;
                            continue;
                        }
                    case 4:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.quality = INT_CUTE_;
                            continue;
                        }
                    case 5:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                            // The current value is handed to the nested Read so that a repeated
                            // field 5 merges into the object already present instead of replacing
                            // it.
                            var TEMPLATE_VAR__var0 = instance.equipmentProperty;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The returned token must go back to EndSubItem, which
                            // checks that the sub-message was consumed exactly and restores the
                            // outer limit.
                            var RAW_VAR__implicitVar0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var RAW_VAR__var2 = Read(TEMPLATE_VAR__var0, source);
                            ProtoBuf.ProtoReader.EndSubItem(RAW_VAR__implicitVar0, source);
                            var TEMPLATE_VAR__implicitVar9 = RAW_VAR__var2;
                            // A null result leaves the existing equipmentProperty in place.
                            if ((object)TEMPLATE_VAR__implicitVar9 != null) instance.equipmentProperty = TEMPLATE_VAR__implicitVar9;
                            continue;
                        }
                }
                // A field number with no case falls out of the switch instead of hitting continue.
                // Its raw bytes are kept as extension data so Write can emit them again, and the
                // instance must exist first because that data is stored on it.
                if ((object)instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                source.AppendExtensionData(instance);
            }
            // Input with no fields at all, including a zero-length sub-message, still yields a new
            // default instance, so this method never returns null.
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
            return instance;
        }

        private static void Write(Data.RoundsProto instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass could carry members this writer does not
            // know, so it throws rather than silently dropping them.
            if (instance.GetType() != typeof(Data.RoundsProto))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.RoundsProto), instance.GetType());
            var TEMPLATE_VAR__loc3_obj = instance.rounds;
            // A null list and an empty list both write nothing for field 1, so a reader cannot
            // tell them apart.
            if ((object)TEMPLATE_VAR__loc3_obj != null) {
                var RAW_VAR__implicitVar_prev_A = TEMPLATE_VAR__loc3_obj;
                foreach (var RAW_VAR__val in RAW_VAR__implicitVar_prev_A)
                {
                    // Each list element gets its own field-1 header with wire type String, the
                    // length-delimited type used for nested messages. The header byte is (1 << 3)
                    // | 2 = 0x0A.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                    // once the element's bytes are known. The two calls must pair up around
                    // exactly one Write.
                    var RAW_VAR__subitem = ProtoBuf.ProtoWriter.StartSubItem(RAW_VAR__val, dest);
                    Write(RAW_VAR__val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(RAW_VAR__subitem, dest);
                }
            }
            // Unknown fields captured by Read are written after the known ones, so fields this
            // code has no case for survive a read followed by a write.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static Data.RoundsProto Read(Data.RoundsProto instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop stops on a zero header, so a RoundsProto with no entries reads back with
            // its rounds member untouched.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto(), source);
                            var TEMPLATE_VAR__implicit_obj = instance.rounds;
                            if ((object)TEMPLATE_VAR__implicit_obj == null)
                                TEMPLATE_VAR__implicit_obj = new System.Collections.Generic.List<Data.RoundsProto.RoundBean>();
                            var RAW_OBJ_ = TEMPLATE_VAR__implicit_obj;
                            // The field number is captured so the loop below keeps reading
                            // elements only while the next header repeats field 1. Any other
                            // header is left unread for the outer while loop to dispatch.
                            var RAW_VAR__total_ = source.FieldNumber;
                            do
                            {
                                var TEMPLATE_VAR__implicitVar1 = RAW_OBJ_;
                                var RAW_VAR__implicitVar0 = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Each element is read into a fresh object by passing a null
                                // instance, so list entries never merge with each other.
                                var RAW_VAR__var2 = Read((Data.RoundsProto.RoundBean)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(RAW_VAR__implicitVar0, source);
                                TEMPLATE_VAR__implicitVar1.Add(RAW_VAR__var2);
                            } while (source.TryReadFieldHeader(RAW_VAR__total_));
                            continue;
                        }
                }
                if ((object)instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto(), source);
                // Any field other than 1 is kept as extension data, so it is written back after
                // the rounds list.
                source.AppendExtensionData(instance);
            }
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto(), source);
            return instance;
        }

        /// <summary>
        /// Writes a RoundBean with fields in ascending number order. Int fields are always written,
        /// even when zero. String fields are skipped when null or empty, so an empty string never
        /// reaches the wire.
        /// </summary>
        private static void Write(Data.RoundsProto.RoundBean instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.RoundsProto.RoundBean))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.RoundsProto.RoundBean), instance.GetType());
            int TEMPLATE_VAR_all_loc2_i = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The int32 is written as a varint. Small non-negative values take one byte, but any
            // negative value takes ten, because it is sign-extended to 64 bits first.
            ProtoBuf.ProtoWriter.WriteInt32(TEMPLATE_VAR_all_loc2_i, dest);
            var TEMPLATE_VAR__loc4_RAW_STR_ = instance.name;
            if (TEMPLATE_VAR__loc4_RAW_STR_ != null && TEMPLATE_VAR__loc4_RAW_STR_ != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_, dest);
            }
            var TEMPLATE_VAR__loc4_RAW_STR_1 = instance.description;
            if (TEMPLATE_VAR__loc4_RAW_STR_1 != null && TEMPLATE_VAR__loc4_RAW_STR_1 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_1, dest);
            }
            var TEMPLATE_VAR__loc4_RAW_STR_2 = instance.icon;
            if (TEMPLATE_VAR__loc4_RAW_STR_2 != null && TEMPLATE_VAR__loc4_RAW_STR_2 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_2, dest);
            }
            int INT_CUTE_ = instance.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_, dest);
            int INT_CUTE_1 = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_1, dest);
            int INT_CUTE_2 = instance.scene_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_2, dest);
            int INT_CUTE_3 = instance.levelPoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_3, dest);
            int INT_CUTE_4 = instance.difficulty;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_4, dest);
            int INT_CUTE_5 = instance.goldRewrad;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_5, dest);
            int INT_CUTE_6 = instance.expReward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_6, dest);
            int INT_CUTE_7 = instance.preLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_7, dest);
            int INT_CUTE_8 = instance.openLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_8, dest);
            int INT_CUTE_9 = instance.bossId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_9, dest);
            int INT_CUTE_10 = instance.levelOrder;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_10, dest);
            int INT_CUTE_11 = instance.offlineBattleTime;
            // Field numbers from 16 up need a two-byte header. For example, (16 << 3) | 0 = 128 is
            // written as 0x80 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(INT_CUTE_11, dest);
            var TEMPLATE_VAR__loc4_RAW_STR_3 = instance.loot;
            if (TEMPLATE_VAR__loc4_RAW_STR_3 != null && TEMPLATE_VAR__loc4_RAW_STR_3 != "")
            {
                // Same for string fields: (17 << 3) | 2 = 138 is written as 0x8A 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_3, dest);
            }
            var TEMPLATE_VAR__loc4_RAW_STR_4 = instance.firstLoot;
            if (TEMPLATE_VAR__loc4_RAW_STR_4 != null && TEMPLATE_VAR__loc4_RAW_STR_4 != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_4, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a RoundBean. Fields absent from the input keep whatever the instance already held,
        /// or the constructor's values when a new instance is made here.
        /// </summary>
        private static Data.RoundsProto.RoundBean Read(Data.RoundsProto.RoundBean instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.id = INT_CUTE_;
                            // Every int case assigns unconditionally, so an explicit 0 on the wire
                            // overwrites a non-zero value already in the instance.
                            continue;
                        }
                    case 2:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.name = RAW_STR_;
                            continue;
                        }
                    case 3:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.description = RAW_STR_;
                            continue;
                        }
                    case 4:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.icon = RAW_STR_;
                            continue;
                        }
                    case 5:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.level = INT_CUTE_;
                            continue;
                        }
                    case 6:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.type = INT_CUTE_;
                            continue;
                        }
                    case 7:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.scene_id = INT_CUTE_;
                            continue;
                        }
                    case 8:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.levelPoint = INT_CUTE_;
                            continue;
                        }
                    case 9:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.difficulty = INT_CUTE_;
                            continue;
                        }
                    case 10:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.goldRewrad = INT_CUTE_;
                            continue;
                        }
                    case 11:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.expReward = INT_CUTE_;
                            continue;
                        }
                    case 12:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.preLevel = INT_CUTE_;
                            continue;
                        }
                    case 13:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.openLevel = INT_CUTE_;
                            continue;
                        }
                    case 14:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.bossId = INT_CUTE_;
                            continue;
                        }
                    case 15:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.levelOrder = INT_CUTE_;
                            continue;
                        }
                    case 16:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.offlineBattleTime = INT_CUTE_;
                            continue;
                        }
                    case 17:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.loot = RAW_STR_;
                            continue;
                        }
                    case 18:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.firstLoot = RAW_STR_;
                            continue;
                        }
                }
                if ((object)instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                source.AppendExtensionData(instance);
            }
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
            return instance;
        }

        private static void Write(Data.SceneProto instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.SceneProto))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.SceneProto), instance.GetType());
            var TEMPLATE_VAR__loc3_obj = instance.scenes;
            if ((object)TEMPLATE_VAR__loc3_obj != null) {
                var RAW_VAR__implicitVar_prev_A = TEMPLATE_VAR__loc3_obj;
                foreach (var RAW_VAR__val in RAW_VAR__implicitVar_prev_A)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var RAW_VAR__subitem = ProtoBuf.ProtoWriter.StartSubItem(RAW_VAR__val, dest);
                    Write(RAW_VAR__val, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(RAW_VAR__subitem, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static Data.SceneProto Read(Data.SceneProto instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto(), source);
                            // A list already on the instance is appended to, not cleared, so
                            // reading into an existing RoundsProto or SceneProto adds to its
                            // entries.
                            var TEMPLATE_VAR__implicit_obj = instance.scenes;
                            if ((object)TEMPLATE_VAR__implicit_obj == null)
                                TEMPLATE_VAR__implicit_obj = new System.Collections.Generic.List<Data.SceneProto.Scene>();
                            var RAW_OBJ_ = TEMPLATE_VAR__implicit_obj;
                            var RAW_VAR__total_ = source.FieldNumber;
                            do
                            {
                                var TEMPLATE_VAR__implicitVar1 = RAW_OBJ_;
                                var RAW_VAR__implicitVar0 = ProtoBuf.ProtoReader.StartSubItem(source);
                                var RAW_VAR__var2 = Read((Data.SceneProto.Scene)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(RAW_VAR__implicitVar0, source);
                                TEMPLATE_VAR__implicitVar1.Add(RAW_VAR__var2);
                            } while (source.TryReadFieldHeader(RAW_VAR__total_));
                            continue;
                        }
                }
                if ((object)instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto(), source);
                source.AppendExtensionData(instance);
            }
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto(), source);
            return instance;
        }

        /// <summary>
        /// Unlike RoundBean, these string fields are skipped only when null. An empty string is
        /// written as a zero-length field, for example 0x12 0x00 for field 2, since (2 &lt;&lt; 3)
        /// | 2 = 18.
        /// </summary>
        private static void Write(Data.SceneProto.Scene instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.SceneProto.Scene))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.SceneProto.Scene), instance.GetType());
            // sceneId is always written, so a zero id still costs two bytes: header 0x08 and value
            // 0x00.
            int TEMPLATE_VAR_all_loc3_i = instance.sceneId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(TEMPLATE_VAR_all_loc3_i, dest);
            var TEMPLATE_VAR__loc4_RAW_STR_ = instance.scene;
            if (TEMPLATE_VAR__loc4_RAW_STR_ != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_, dest);
            }
            var TEMPLATE_VAR__loc4_RAW_STR_1 = instance.character_apperance;
            if (TEMPLATE_VAR__loc4_RAW_STR_1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_1, dest);
            }
            var TEMPLATE_VAR__loc4_RAW_STR_2 = instance.sniper_character_appearance;
            if (TEMPLATE_VAR__loc4_RAW_STR_2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_2, dest);
            }
            var TEMPLATE_VAR__loc4_RAW_STR_3 = instance.mercenary_appearance;
            if (TEMPLATE_VAR__loc4_RAW_STR_3 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_3, dest);
            }
            var TEMPLATE_VAR__loc4_RAW_STR_4 = instance.sniper_mercenary_appearance;
            if (TEMPLATE_VAR__loc4_RAW_STR_4 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_4, dest);
            }
            var TEMPLATE_VAR__loc4_RAW_STR_5 = instance.enemy_apperance;
            if (TEMPLATE_VAR__loc4_RAW_STR_5 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_5, dest);
            }
            var TEMPLATE_VAR__loc4_RAW_STR_6 = instance.sniper_enemy_apperance;
            if (TEMPLATE_VAR__loc4_RAW_STR_6 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_6, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a Scene. Each string case leaves the old value in place when ReadString yields
        /// null, and any other field number goes to extension data.
        /// </summary>
        private static Data.SceneProto.Scene Read(Data.SceneProto.Scene instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.sceneId = INT_CUTE_;
                            continue;
                        }
                    case 2:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.scene = RAW_STR_;
                            continue;
                        }
                    case 3:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.character_apperance = RAW_STR_;
                            continue;
                        }
                    case 4:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.sniper_character_appearance = RAW_STR_;
                            continue;
                        }
                    case 5:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.mercenary_appearance = RAW_STR_;
                            continue;
                        }
                    case 6:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.sniper_mercenary_appearance = RAW_STR_;
                            continue;
                        }
                    case 7:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.enemy_apperance = RAW_STR_;
                            continue;
                        }
                    case 8:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.sniper_enemy_apperance = RAW_STR_;
                            continue;
                        }
                }
                if ((object)instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                source.AppendExtensionData(instance);
            }
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
            return instance;
        }

        /// <summary>
        /// Writes a ScrollNoticeS2C. A null content writes no field 1, so the output holds only
        /// extension data and may be empty.
        /// </summary>
        private static void Write(Data.ScrollNoticeS2C instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.ScrollNoticeS2C))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.ScrollNoticeS2C), instance.GetType());
            var TEMPLATE_VAR__loc4_RAW_STR_ = instance.content;
            if (TEMPLATE_VAR__loc4_RAW_STR_ != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(TEMPLATE_VAR__loc4_RAW_STR_, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static Data.ScrollNoticeS2C Read(Data.ScrollNoticeS2C instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.ScrollNoticeS2C(), source);
                            var RAW_STR_ = source.ReadString();
                            if (RAW_STR_ != null) instance.content = RAW_STR_;
                            continue;
                        }
                }
                if ((object)instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.ScrollNoticeS2C(), source);
                source.AppendExtensionData(instance);
            }
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.ScrollNoticeS2C(), source);
            return instance;
        }

        /// <summary>
        /// cangId is always written, so even 0 costs two bytes: header 0x08 and value 0x00.
        /// </summary>
        private static void Write(Data.SearchCangInfoC2S instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.SearchCangInfoC2S))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.SearchCangInfoC2S), instance.GetType());
            int TEMPLATE_VAR_all_loc2_i = instance.cangId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(TEMPLATE_VAR_all_loc2_i, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// A message with no field 1 leaves cangId at its prior or constructor value.
        /// </summary>
        private static Data.SearchCangInfoC2S Read(Data.SearchCangInfoC2S instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoC2S(), source);
                            int INT_CUTE_ = source.ReadInt32();
                            instance.cangId = INT_CUTE_;
                            continue;
                        }
                }
                if ((object)instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoC2S(), source);
                source.AppendExtensionData(instance);
            }
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoC2S(), source);
            return instance;
        }

        private static void Write(Data.SearchCangInfoS2C instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.SearchCangInfoS2C))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.SearchCangInfoS2C), instance.GetType());
            // A null cangBaseInfo omits field 1 entirely. A non-null one is written through the
            // Write overload for its own static type, inside a length prefix.
            var TEMPLATE_VAR__loc5_instance = instance.cangBaseInfo;
            if ((object)TEMPLATE_VAR__loc5_instance != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var RAW_VAR__subitem = ProtoBuf.ProtoWriter.StartSubItem(TEMPLATE_VAR__loc5_instance, dest);
                Write(TEMPLATE_VAR__loc5_instance, dest);
                ProtoBuf.ProtoWriter.EndSubItem(RAW_VAR__subitem, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static Data.SearchCangInfoS2C Read(Data.SearchCangInfoS2C instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((object)instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoS2C(), source);
                            // As with equipmentProperty, the existing cangBaseInfo is passed in so
                            // a repeated field 1 merges into it, and a null result keeps the old
                            // one.
                            var TEMPLATE_VAR__var0 = instance.cangBaseInfo;
                            var RAW_VAR__implicitVar0 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var RAW_VAR__var2 = Read(TEMPLATE_VAR__var0, source);
                            ProtoBuf.ProtoReader.EndSubItem(RAW_VAR__implicitVar0, source);
                            var TEMPLATE_VAR__implicitVar9 = RAW_VAR__var2;
                            if ((object)TEMPLATE_VAR__implicitVar9 != null) instance.cangBaseInfo = TEMPLATE_VAR__implicitVar9;
                            continue;
                        }
                }
                if ((object)instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoS2C(), source);
                source.AppendExtensionData(instance);
            }
            if ((object)instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoS2C(), source);
            return instance;
        }

        /// <summary>
        /// Each id becomes its own field-1 string entry in list order. Duplicates are written as
        /// they are, and a null or empty list writes no field 1 at all.
        /// </summary>
        private static void Write(Data.SellItemC2S instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.SellItemC2S))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.SellItemC2S), instance.GetType());
            var TEMPLATE_VAR__loc3_obj = instance.roleItemIds;
            if ((object)TEMPLATE_VAR__loc3_obj != null) {
                var RAW_VAR__implicitVar_prev_A = TEMPLATE_VAR__loc3_obj;
                foreach (var RAW_VAR__val in RAW_VAR__implicitVar_prev_A)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(RAW_VAR__val, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
