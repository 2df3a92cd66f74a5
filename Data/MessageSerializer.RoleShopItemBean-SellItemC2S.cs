/*
 * Reads and writes several message types in the protobuf wire format through protobuf-net's
 * low-level reader and writer, as static overloads on a partial TypeModel. Each Write checks the
 * exact runtime type and emits the known fields in field-number order, then appends any retained
 * unknown-field data. Each Read loops over field headers until the reader reports zero, stores
 * each matching field into a member, and hands unmatched fields to the extension store. Nested
 * messages and list elements are framed by StartSubItem/EndSubItem pairs and recurse into the
 * overload picked by the static type of the member. Reads create their target object lazily and
 * register it with NoteObject.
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
        /// Fills a RoleShopItemBean from the current message or sub-message. If a non-null instance
        /// is passed in, its values are merged: members whose fields do not appear in the stream
        /// keep what they held. If null is passed in, the object is created only when the first
        /// header is handled, or after the loop for an empty payload.
        /// </summary>
        private static Data.RoleShopItemBean Read(Data.RoleShopItemBean instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop. Otherwise num is the field number of the header just consumed,
            // and the matching case must read exactly that field's value.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Every case ends with continue, so only field numbers that have no case fall out
                // of the switch into the extension handling below it.
                switch (num)
                {
                    case 1:
                        {
                            // The same lazy creation opens every case, so whichever field arrives
                            // first creates the object. NoteObject records the new object with the
                            // reader, which protobuf-net uses for object-reference tracking.
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                            string text = source.ReadString();
                            // The existing uuid is replaced only by a non-null result, so a
                            // zero-length string on the wire still sets uuid to empty.
                            if (text != null) instance.uuid = text;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                            // Each occurrence of field 2 overwrites the last, so if the field
                            // appears twice, the later value wins.
                            int value = source.ReadInt32();
                            instance.shopItemId = value;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                            int value = source.ReadInt32();
                            instance.buyTimes = value;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                            int value = source.ReadInt32();
                            instance.quality = value;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                            // The current equipmentProperty is passed to the nested Read so that a
                            // repeated or partial field 5 merges into the same object instead of
                            // replacing it. The overload is chosen by the member's static type.
                            var existing = instance.equipmentProperty;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested header loop stops at the sub-message end.
                            // EndSubItem must get the same token to restore the outer limit before
                            // the next outer header is read.
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(existing, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Assigning only a non-null result keeps the earlier value if the
                            // nested read yields none.
                            if (item != null) instance.equipmentProperty = item;
                            continue;
                        }
                }
                // This is reached only for field numbers with no case. The instance is created
                // first so that AppendExtensionData has an object to attach the raw field to; that
                // data is what the writers later emit through ProtoWriter.AppendExtensionData.
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
                source.AppendExtensionData(instance);
            }
            // An empty payload never enters the loop, so this line makes sure a new object is
            // returned rather than null.
            if (instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoleShopItemBean(), source);
            return instance;
        }

        /// <summary>
        /// Writes a RoundsProto as field 1 repeated once per round, each one a length-delimited
        /// sub-message. A null list and an empty list both write no field at all.
        /// </summary>
        private static void Write(Data.RoundsProto instance, ProtoBuf.ProtoWriter dest)
        {
            // The check is exact type equality, so an instance of a subclass throws here instead
            // of being written with only the base members.
            if (instance.GetType() != typeof(Data.RoundsProto))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.RoundsProto), instance.GetType());
            var list = instance.rounds;
            if (list != null) {
                foreach (var item in list)
                {
                    // The header for field 1 with wire type String is the single byte (1 << 3) | 2
                    // = 0x0A. It is written again before every element because the elements are
                    // not packed into one field.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves space for the length prefix, and EndSubItem fills it
                    // in once the nested Write has produced the body. The two calls must enclose
                    // that Write exactly.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // The call resolves to the RoundBean overload through the element's static
                    // type.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Unknown fields kept from an earlier read are written after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a RoundsProto, collecting each field-1 sub-message as a RoundBean. Any other field
        /// number goes to the extension store.
        /// </summary>
        private static Data.RoundsProto Read(Data.RoundsProto instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto(), source);
                            var list = instance.rounds;
                            if (list == null)
                                list = new System.Collections.Generic.List<Data.RoundsProto.RoundBean>();
                            // FieldNumber is the number of the header just consumed. After each
                            // element, TryReadFieldHeader consumes the next header only if it
                            // carries that same number. A run of consecutive entries is therefore
                            // read in one pass, and any other header is left for the outer loop.
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // A null instance is passed so that each element becomes a
                                // separate new RoundBean rather than a merge into an earlier one.
                                var item = Read((Data.RoundsProto.RoundBean)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                // Elements are added in wire order. An element with an empty body
                                // is still added, because the nested Read returns a new object for
                                // it.
                                list.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto(), source);
                source.AppendExtensionData(instance);
            }
            if (instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto(), source);
            return instance;
        }

        /// <summary>
        /// Writes a RoundBean in ascending field-number order. All thirteen integer fields are
        /// written even when zero, while the five string fields are left out when null or empty.
        /// </summary>
        private static void Write(Data.RoundsProto.RoundBean instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.RoundsProto.RoundBean))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.RoundsProto.RoundBean), instance.GetType());
            int id = instance.id;
            // The header for field 1 with the Variant wire type is (1 << 3) | 0 = 0x08. WriteInt32
            // takes one byte for values 0 to 127, and a negative id takes ten bytes, per the
            // protobuf int32 encoding.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            var name = instance.name;
            // A string is written only if it is neither null nor empty. An empty name therefore
            // leaves no trace on the wire, and a later Read leaves that member as the new object
            // holds it. The Scene writer further down skips only null.
            if (name != null && name != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            var description = instance.description;
            if (description != null && description != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(description, dest);
            }
            var icon = instance.icon;
            if (icon != null && icon != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(icon, dest);
            }
            int level = instance.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            int type = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
            int sceneId = instance.scene_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(sceneId, dest);
            int levelPoint = instance.levelPoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(levelPoint, dest);
            int difficulty = instance.difficulty;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(difficulty, dest);
            // The value comes from the member goldRewrad, and Read stores field 10 back into that
            // same member. Both sides must keep the same name and number.
            int goldReward = instance.goldRewrad;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(goldReward, dest);
            int expReward = instance.expReward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(expReward, dest);
            int preLevel = instance.preLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(preLevel, dest);
            int openLevel = instance.openLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(openLevel, dest);
            int bossId = instance.bossId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(bossId, dest);
            int levelOrder = instance.levelOrder;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(levelOrder, dest);
            // Field 16 is the first field whose Variant header needs two bytes, because (16 << 3)
            // | 0 = 128. A RoundBean whose integers are all zero and whose strings are all null or
            // empty encodes as 27 bytes before any extension data: 14 header bytes plus 13
            // one-byte zero values.
            int offlineBattleTime = instance.offlineBattleTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(offlineBattleTime, dest);
            var loot = instance.loot;
            if (loot != null && loot != "")
            {
                // The header for field 17 with the String wire type is (17 << 3) | 2 = 138,
                // written as the two varint bytes 0x8A 0x01 before the length prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(loot, dest);
            }
            var firstLoot = instance.firstLoot;
            if (firstLoot != null && firstLoot != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(firstLoot, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads a RoundBean by mapping field numbers 1 to 18 onto the same members that Write
        /// uses. Fields may arrive in any order, a repeated number overwrites the earlier value,
        /// and a field absent from the stream leaves its member unchanged.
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
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.id = value;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            var text = source.ReadString();
                            // A zero-length string on the wire still replaces name with an empty
                            // string. Only a null result keeps the previous value.
                            if (text != null) instance.name = text;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            var text = source.ReadString();
                            if (text != null) instance.description = text;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            var text = source.ReadString();
                            if (text != null) instance.icon = text;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.level = value;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.type = value;
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.scene_id = value;
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.levelPoint = value;
                            continue;
                        }
                    case 9:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.difficulty = value;
                            continue;
                        }
                    case 10:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            // Field 10 lands in goldRewrad, matching the member that Write reads
                            // it from.
                            instance.goldRewrad = value;
                            continue;
                        }
                    case 11:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.expReward = value;
                            continue;
                        }
                    case 12:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.preLevel = value;
                            continue;
                        }
                    case 13:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.openLevel = value;
                            continue;
                        }
                    case 14:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.bossId = value;
                            continue;
                        }
                    case 15:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.levelOrder = value;
                            continue;
                        }
                    case 16:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            int value = source.ReadInt32();
                            instance.offlineBattleTime = value;
                            continue;
                        }
                    case 17:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            var text = source.ReadString();
                            if (text != null) instance.loot = text;
                            continue;
                        }
                    case 18:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                            var text = source.ReadString();
                            if (text != null) instance.firstLoot = text;
                            continue;
                        }
                }
                // Numbers outside 1 to 18 do not raise an error. They are passed to
                // AppendExtensionData together with their wire type, after the object has been
                // created.
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
                source.AppendExtensionData(instance);
            }
            if (instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.RoundsProto.RoundBean(), source);
            return instance;
        }

        /// <summary>
        /// Uses the same layout as the RoundsProto writer: one field-1 sub-message per Scene, so a
        /// null or empty scenes list adds no bytes before the extension data.
        /// </summary>
        private static void Write(Data.SceneProto instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.SceneProto))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.SceneProto), instance.GetType());
            var list = instance.scenes;
            if (list != null) {
                foreach (var item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Batches consecutive field-1 entries in the same way as the RoundsProto reader. Each
        /// entry starts from a null Scene, so no two list entries share one object.
        /// </summary>
        private static Data.SceneProto Read(Data.SceneProto instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto(), source);
                            var list = instance.scenes;
                            if (list == null)
                                list = new System.Collections.Generic.List<Data.SceneProto.Scene>();
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // The call resolves to the Scene overload through the cast type of
                                // the null argument.
                                var item = Read((Data.SceneProto.Scene)null, source);
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto(), source);
                source.AppendExtensionData(instance);
            }
            if (instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto(), source);
            return instance;
        }

        /// <summary>
        /// Writes sceneId as an unconditional varint, then seven optional strings in fields 2 to 8.
        /// Unlike RoundBean, only null is skipped here. An empty string goes out as a header plus a
        /// zero length byte, two bytes in all, and reads back as empty.
        /// </summary>
        private static void Write(Data.SceneProto.Scene instance, ProtoBuf.ProtoWriter dest)
        {
            // As in the other writers, only the exact Scene type is accepted.
            if (instance.GetType() != typeof(Data.SceneProto.Scene))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.SceneProto.Scene), instance.GetType());
            int sceneId = instance.sceneId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(sceneId, dest);
            var scene = instance.scene;
            if (scene != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(scene, dest);
            }
            // Each value is taken from its member exactly as that member is spelled, for example
            // character_apperance. The Scene Read must use the same spelling for fields 3 and 7 so
            // that values come back where they went.
            var characterAppearance = instance.character_apperance;
            if (characterAppearance != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(characterAppearance, dest);
            }
            var sniperCharacterAppearance = instance.sniper_character_appearance;
            if (sniperCharacterAppearance != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sniperCharacterAppearance, dest);
            }
            var mercenaryAppearance = instance.mercenary_appearance;
            if (mercenaryAppearance != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(mercenaryAppearance, dest);
            }
            var sniperMercenaryAppearance = instance.sniper_mercenary_appearance;
            if (sniperMercenaryAppearance != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sniperMercenaryAppearance, dest);
            }
            var enemyAppearance = instance.enemy_apperance;
            if (enemyAppearance != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(enemyAppearance, dest);
            }
            var sniperEnemyAppearance = instance.sniper_enemy_apperance;
            if (sniperEnemyAppearance != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(sniperEnemyAppearance, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the Scene fields 1 to 8. A repeated sceneId is overwritten by the later value. Any
        /// non-null string replaces its member, so a zero-length value on the wire sets the member
        /// to empty.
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
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            int value = source.ReadInt32();
                            instance.sceneId = value;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var text = source.ReadString();
                            if (text != null) instance.scene = text;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var text = source.ReadString();
                            if (text != null) instance.character_apperance = text;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var text = source.ReadString();
                            if (text != null) instance.sniper_character_appearance = text;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var text = source.ReadString();
                            if (text != null) instance.mercenary_appearance = text;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var text = source.ReadString();
                            if (text != null) instance.sniper_mercenary_appearance = text;
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var text = source.ReadString();
                            if (text != null) instance.enemy_apperance = text;
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                            var text = source.ReadString();
                            if (text != null) instance.sniper_enemy_apperance = text;
                            continue;
                        }
                }
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
                // Field numbers above 8, or 0 after the loop check, never reach this point with 0.
                // Anything else without a case is kept as extension data.
                source.AppendExtensionData(instance);
            }
            if (instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SceneProto.Scene(), source);
            return instance;
        }

        /// <summary>
        /// Writes the single content string as field 1 unless it is null. An empty content still
        /// produces the two bytes 0x0A 0x00.
        /// </summary>
        private static void Write(Data.ScrollNoticeS2C instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.ScrollNoticeS2C))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.ScrollNoticeS2C), instance.GetType());
            var content = instance.content;
            if (content != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(content, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads content from field 1 and keeps every other field as extension data. A message
        /// without field 1 yields an object whose content is whatever its constructor or an earlier
        /// merge left there.
        /// </summary>
        private static Data.ScrollNoticeS2C Read(Data.ScrollNoticeS2C instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.ScrollNoticeS2C(), source);
                            var text = source.ReadString();
                            if (text != null) instance.content = text;
                            continue;
                        }
                }
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.ScrollNoticeS2C(), source);
                source.AppendExtensionData(instance);
            }
            if (instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.ScrollNoticeS2C(), source);
            return instance;
        }

        /// <summary>
        /// Always writes cangId as field 1, even when it is zero. For example, cangId 300 encodes
        /// as 0x08 followed by the varint bytes 0xAC 0x02.
        /// </summary>
        private static void Write(Data.SearchCangInfoC2S instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.SearchCangInfoC2S))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.SearchCangInfoC2S), instance.GetType());
            int cangId = instance.cangId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cangId, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads cangId from field 1, and the last occurrence wins. If the field is absent, cangId
        /// keeps its default or merged value.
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
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoC2S(), source);
                            int value = source.ReadInt32();
                            instance.cangId = value;
                            continue;
                        }
                }
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoC2S(), source);
                source.AppendExtensionData(instance);
            }
            if (instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoC2S(), source);
            return instance;
        }

        /// <summary>
        /// Writes cangBaseInfo as a length-delimited sub-message in field 1, but only when it is
        /// not null. The nested Write is chosen by the static type of cangBaseInfo.
        /// </summary>
        private static void Write(Data.SearchCangInfoS2C instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.SearchCangInfoS2C))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.SearchCangInfoS2C), instance.GetType());
            var cangBaseInfo = instance.cangBaseInfo;
            // When cangBaseInfo is null, no field-1 header is written, so a reader sees the field
            // as absent rather than as an empty sub-message.
            if (cangBaseInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(cangBaseInfo, dest);
                Write(cangBaseInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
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
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoS2C(), source);
                            // The existing cangBaseInfo is passed to the nested Read, so repeated
                            // occurrences of field 1 merge into one object rather than the last
                            // one replacing it. This follows the protobuf merge rule for embedded
                            // messages.
                            var existing = instance.cangBaseInfo;
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read(existing, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            if (item != null) instance.cangBaseInfo = item;
                            continue;
                        }
                }
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoS2C(), source);
                source.AppendExtensionData(instance);
            }
            if (instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new Data.SearchCangInfoS2C(), source);
            return instance;
        }

        /// <summary>
        /// Writes every roleItemIds entry as its own field-1 string, in list order. A null list
        /// writes nothing. For two ids, the output is 0x0A, a length and bytes, then 0x0A, a length
        /// and bytes again.
        /// </summary>
        private static void Write(Data.SellItemC2S instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Data.SellItemC2S))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Data.SellItemC2S), instance.GetType());
            var list = instance.roleItemIds;
            if (list != null) {
                foreach (var item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // Each entry goes straight to WriteString, which writes its UTF-8 length as a
                    // varint followed by the bytes.
                    ProtoBuf.ProtoWriter.WriteString(item, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
