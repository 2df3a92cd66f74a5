/*
 * Converts battle messages and the BattleActionType and BattleTipType enums to and from the
 * protobuf wire format, through paired static Write and Read overloads on MessageSerializer. Each
 * Write emits fields in ascending field-number order, hands nested messages and list items to the
 * matching Write overload inside a length-delimited sub-item, and ends by re-emitting any stored
 * extension data. Each Read loops over field headers, creates its target object the first time a
 * field arrives (or at the end, for an empty message), and sends unknown fields to extension data.
 * BattleResultS2C sits at the top: it nests TempBattleSprite and BattleRoundInfo lists and a
 * RewardMessage, and each BattleRoundInfo nests a BattleBuffInfo list.
 */
namespace Data {
  using global::System;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  using global::System.Collections.Generic;
  public sealed partial class MessageSerializer : TypeModel {
    #pragma warning disable CS0169, CS0649, IDE0079, RCS1036, RCS1029
    /// <summary>
    /// Writes a standalone BattleActionType as field 1, a varint. The enum is not written by its
    /// numeric value: each member is mapped to a fixed wire number, so NULL becomes 1, CRT becomes
    /// 2 and so on up to BUFF_HURT as 9. The mapping here must match the one in
    /// Read(BattleActionType, ...) and the copies inside the BattleRoundInfo methods, or values
    /// written by one side decode to the wrong member on the other.
    /// </summary>
    private static void Write(BattleActionType obj, ProtoBuf.ProtoWriter dest)
    {
        // The header goes out before the value is checked, so an unmapped value reaches
        // ThrowEnumException after the field header is already in the stream.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Worked example: DODGE writes header byte 8, which is field 1 shifted left by three with
        // wire type 0, then the varint 3.
        switch (obj)
        {
            case BattleActionType.NULL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case BattleActionType.CRT:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case BattleActionType.DODGE:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case BattleActionType.NOTHIT:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case BattleActionType.SILENT:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case BattleActionType.DIZZY:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case BattleActionType.INVINCIBLE:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case BattleActionType.HEAD_SHOT:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case BattleActionType.BUFF_HURT:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            // Any value outside the nine named members, such as an integer cast to the enum, has
            // no wire number and is passed to ThrowEnumException.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Decodes one varint into a BattleActionType using the reverse of the Write mapping, so a wire
    /// value of 1 gives NULL and 9 gives BUFF_HURT. The result depends only on the integer read
    /// from source.
    /// </summary>
    private static BattleActionType Read(BattleActionType obj, ProtoBuf.ProtoReader source)
    {
        // Starts at default so that the method still has a value to return if ThrowEnumException
        // returns without throwing.
        BattleActionType result = default;
        int value = source.ReadInt32();
        switch (value)
        {
            case 1:
                result = BattleActionType.NULL;
                break;
            case 2:
                result = BattleActionType.CRT;
                break;
            case 3:
                result = BattleActionType.DODGE;
                break;
            case 4:
                result = BattleActionType.NOTHIT;
                break;
            case 5:
                result = BattleActionType.SILENT;
                break;
            case 6:
                result = BattleActionType.DIZZY;
                break;
            case 7:
                result = BattleActionType.INVINCIBLE;
                break;
            case 8:
                result = BattleActionType.HEAD_SHOT;
                break;
            case 9:
                result = BattleActionType.BUFF_HURT;
                break;
            // Wire values outside 1 to 9 are not mapped. That includes 0, because NULL is carried
            // as 1 and not as 0.
            default:
                source.ThrowEnumException(typeof(BattleActionType), value);
                break;
        }

        return result;
    }

    /// <summary>
    /// Writes a BattleBeheadBossC2S, whose only mapped field is levelId as field 1. The same shape
    /// is repeated for BattleCommonBossC2S and BattleCommonC2S further down.
    /// </summary>
    private static void Write(BattleBeheadBossC2S obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because this method knows nothing about fields a
        // derived class might add. A subclass instance is passed to ThrowUnexpectedSubtype before
        // any field is written.
        if (obj.GetType() != typeof(BattleBeheadBossC2S)) ThrowUnexpectedSubtype(typeof(BattleBeheadBossC2S), obj.GetType());
        {
            int writeValue = obj.levelId;
            // levelId is written even when it is 0, so the reader always receives the field,
            // unlike the zero-skipping fields in BattleResultS2C and BattleRoundInfo.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }
        // Appends fields that an earlier Read kept as extension data. This lets a message with
        // field numbers this code does not know pass through a read and a write without losing
        // them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new BattleBeheadBossC2S if obj is null, from the fields of one message.
    /// Every Read below follows the same pattern: the instance is created the first time any field
    /// arrives, whether known or unknown, and the same object is returned after the loop.
    /// </summary>
    private static BattleBeheadBossC2S Read(BattleBeheadBossC2S obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, which
        // ends the loop. Fields may arrive in any order, and a repeated scalar field simply
        // overwrites the earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // The object is created lazily inside each case, so an obj supplied by the caller
                // is filled in place and is never replaced.
                if (obj == null)
                {
                    var created = new BattleBeheadBossC2S();
                    // The new instance is registered with the reader through NoteObject before any
                    // of its fields are assigned.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.levelId = value;
                }

                break;
            // A field number with no case here is kept as extension data on the object instead of
            // being skipped, which is what the writer's AppendExtensionData later re-emits.
            default:
                if (obj == null)
                {
                    var created = new BattleBeheadBossC2S();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
                break;
        }

        // An empty message never enters the loop. This block still produces a fresh instance, so
        // Read never returns null.
        if (obj == null)
        {
            var created = new BattleBeheadBossC2S();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes the four int fields of BattleBuffInfo as varint fields 1 to 4 in order: uuid, buffId,
    /// effectRound and belongIndex. All four are written even when they are zero, so a buff with
    /// every field at 0 still costs eight bytes: four one-byte headers and four one-byte zero
    /// varints.
    /// </summary>
    private static void Write(BattleBuffInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BattleBuffInfo)) ThrowUnexpectedSubtype(typeof(BattleBuffInfo), obj.GetType());
        {
            int writeValue = obj.uuid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 encodes a negative value as a ten-byte varint under the protobuf int32
            // rule, so negative ids or indices cost more space than small positive ones.
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }

        {
            int writeValue = obj.buffId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }

        {
            int writeValue = obj.effectRound;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }

        {
            int writeValue = obj.belongIndex;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a BattleBuffInfo by mapping fields 1 to 4 back onto uuid, buffId, effectRound and
    /// belongIndex. Fields that are absent keep whatever value the new or supplied instance already
    /// held.
    /// </summary>
    private static BattleBuffInfo Read(BattleBuffInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null)
                {
                    var created = new BattleBuffInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.uuid = value;
                }

                break;
            case 2:
                if (obj == null)
                {
                    var created = new BattleBuffInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.buffId = value;
                }

                break;
            case 3:
                if (obj == null)
                {
                    var created = new BattleBuffInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.effectRound = value;
                }

                break;
            case 4:
                if (obj == null)
                {
                    var created = new BattleBuffInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.belongIndex = value;
                }

                break;
            // Extra fields, for example one numbered 5, land in extension data and survive a later
            // Write.
            default:
                if (obj == null)
                {
                    var created = new BattleBuffInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
                break;
        }

        if (obj == null)
        {
            var created = new BattleBuffInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes a BattleCommonBossC2S using the same single-field layout as BattleBeheadBossC2S:
    /// levelId as field 1, always written.
    /// </summary>
    private static void Write(BattleCommonBossC2S obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BattleCommonBossC2S)) ThrowUnexpectedSubtype(typeof(BattleCommonBossC2S), obj.GetType());
        {
            int writeValue = obj.levelId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a BattleCommonBossC2S. Field 1 maps to levelId, and every other field number goes to
    /// extension data.
    /// </summary>
    private static BattleCommonBossC2S Read(BattleCommonBossC2S obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null)
                {
                    var created = new BattleCommonBossC2S();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.levelId = value;
                }

                break;
            default:
                if (obj == null)
                {
                    var created = new BattleCommonBossC2S();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
                break;
        }

        if (obj == null)
        {
            var created = new BattleCommonBossC2S();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes a BattleCommonC2S, again carrying levelId alone as field 1. The three request types
    /// are therefore identical on the wire and are told apart only by the type the caller picks.
    /// </summary>
    private static void Write(BattleCommonC2S obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BattleCommonC2S)) ThrowUnexpectedSubtype(typeof(BattleCommonC2S), obj.GetType());
        {
            int writeValue = obj.levelId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a BattleCommonC2S with the same loop and lazy creation as the two boss requests above.
    /// </summary>
    private static BattleCommonC2S Read(BattleCommonC2S obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null)
                {
                    var created = new BattleCommonC2S();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.levelId = value;
                }

                break;
            default:
                if (obj == null)
                {
                    var created = new BattleCommonC2S();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
                break;
        }

        if (obj == null)
        {
            var created = new BattleCommonC2S();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes a BattleResultS2C as seven fields: the tip type (1), the attacker list (2), the
    /// defender list (3), battleResult (4), battleRounds (5), the round list (6) and the reward
    /// (7). Nested values are written through the Write overload for their own type, each wrapped
    /// in a length-delimited sub-item.
    /// </summary>
    private static void Write(BattleResultS2C obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BattleResultS2C)) ThrowUnexpectedSubtype(typeof(BattleResultS2C), obj.GetType());
        {
            // tipType is always written, even for SUCCESS, because this block has no default
            // check.
            BattleTipType writeValue = obj.tipType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The BattleTipType mapping starts at 0, unlike BattleActionType: SUCCESS becomes 0,
            // TIMES_LIMIT becomes 1 and ENEMY_NOT_EXIST becomes 2. Any other value goes to
            // ThrowEnumException after the field-1 header has been written.
            switch (writeValue)
            {
                case BattleTipType.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case BattleTipType.TIMES_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case BattleTipType.ENEMY_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, writeValue);
                    break;
            }
        }

        {
            var writeValue = obj.attackers;
            // A null list writes nothing, and so does an empty one. The reader therefore cannot
            // tell the two apart.
            if (writeValue != null) foreach (var item in writeValue)
            {
                // Each element gets its own field-2 header (byte 18, which is 2 shifted left by
                // three with wire type 2) instead of one packed block, so three attackers produce
                // three separate field-2 entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message so that it is written
                // with a length prefix. The token must be closed in the same order it was opened,
                // before the next item starts.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                MessageSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        {
            // Defenders use the same per-item layout as attackers, under field number 3.
            var writeValue = obj.defencers;
            if (writeValue != null) foreach (var item in writeValue)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                MessageSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        {
            int writeValue = obj.battleResult;
            // A zero battleResult is skipped entirely. A reader that sees no field 4 leaves the
            // value it already had.
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            int writeValue = obj.battleRounds;
            // battleRounds follows the same zero-skipping rule as battleResult, under field 5.
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            var writeValue = obj.roundList;
            // Each BattleRoundInfo is written as its own field-6 sub-item through
            // Write(BattleRoundInfo, ...), so each round's nested buff list ends up two levels
            // deep.
            if (writeValue != null) foreach (var item in writeValue)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                MessageSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        {
            RewardMessage writeValue = obj.reward;
            // The reward is written as field 7 only when it is not null. A null reward produces no
            // bytes.
            if (writeValue != null)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(writeValue, writer);
            MessageSerializer.Write(writeValue, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Extension data comes last, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a BattleResultS2C. Scalar fields are assigned directly, list fields gather sub-items,
    /// and the reward is merged into any existing instance.
    /// </summary>
    private static BattleResultS2C Read(BattleResultS2C obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null)
                {
                var created = new BattleResultS2C();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
                }
                {
                    int value = reader.ReadInt32();
                    BattleTipType enumValue;
                    // This switch reverses the SUCCESS=0, TIMES_LIMIT=1, ENEMY_NOT_EXIST=2
                    // mapping. For example, a wire 2 becomes ENEMY_NOT_EXIST, and a wire 3 goes to
                    // ThrowEnumException.
                    switch (value)
                    {
                    case 0:
                    enumValue = BattleTipType.SUCCESS;
                    break;
                    case 1:
                    enumValue = BattleTipType.TIMES_LIMIT;
                    break;
                    case 2:
                    enumValue = BattleTipType.ENEMY_NOT_EXIST;
                    break;
                    default:
                    reader.ThrowEnumException(typeof(BattleTipType), value);
                    // This line runs only if ThrowEnumException returns, and it keeps enumValue
                    // definitely assigned.
                    enumValue = default;
                    break;
                    }
                    obj.tipType = enumValue;
                }
                break;
            case 2:
            if (obj == null)
            {
                var created = new BattleResultS2C();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
            // Items are read in a do-while loop because the field-2 header has already been
            // consumed by the outer loop, so the first item must be read before any further header
            // is checked.
            var list = obj.attackers ?? new List<TempBattleSprite>();
            do
            {
                // Each item is a length-delimited sub-item. The token limits
                // Read(TempBattleSprite, ...) to that item's bytes, and EndSubItem moves the
                // reader past it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null asks the TempBattleSprite reader to create a fresh instance for
                // every element instead of filling an existing one.
                var item = MessageSerializer.Read((TempBattleSprite)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
            case 3:
            if (obj == null)
            {
                var created = new BattleResultS2C();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
            // Defenders are gathered in the same way under field 3.
            var list = obj.defencers ?? new List<TempBattleSprite>();
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = MessageSerializer.Read((TempBattleSprite)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
            case 4:
                if (obj == null)
                {
                    var created = new BattleResultS2C();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.battleResult = value;
                }

                break;
            case 5:
                if (obj == null)
                {
                    var created = new BattleResultS2C();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.battleRounds = value;
                }

                break;
            case 6:
            if (obj == null)
            {
                var created = new BattleResultS2C();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            {
            // Rounds are gathered the same way under field 6, with each element decoded by
            // Read(BattleRoundInfo, ...), which in turn reads that round's buff list.
            var list = obj.roundList ?? new List<BattleRoundInfo>();
            do
            {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = MessageSerializer.Read((BattleRoundInfo)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
            }
            break;
            case 7:
                if (obj == null)
                {
                var created = new BattleResultS2C();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
                }

                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current obj.reward is passed in, so a reward that arrives in several
                    // field-7 pieces is merged into one object instead of the last piece replacing
                    // the earlier ones.
                    RewardMessage value = MessageSerializer.Read(obj.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The value is assigned only when the nested read produced a result, so an
                    // existing reward is never overwritten with null.
                    if (value != null) obj.reward = value;
                }

                break;
            default:
                if (obj == null)
                {
                var created = new BattleResultS2C();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
                }

                reader.AppendExtensionData(obj);
                break;
        }

        if (obj == null)
        {
        var created = new BattleResultS2C();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes a BattleRoundInfo as up to 14 fields. round (1) and cRound (2) are always written.
    /// Fields 3 to 12 and the action (13) are skipped when they hold their zero or NULL value, and
    /// buffList (14) writes one sub-item per element.
    /// </summary>
    private static void Write(BattleRoundInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BattleRoundInfo)) ThrowUnexpectedSubtype(typeof(BattleRoundInfo), obj.GetType());
        {
            int writeValue = obj.round;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }

        {
            int writeValue = obj.cRound;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
        }

        {
            int writeValue = obj.sIndex;
            // Worked example: with sIndex 0 and tIndex 2, field 3 is omitted and field 4 is
            // written as header byte 32 followed by the varint 2. After a read, sIndex therefore
            // holds whatever the new instance started with.
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            int writeValue = obj.tIndex;
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            int writeValue = obj.skillId;
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            int writeValue = obj.sCurrAP;
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            int writeValue = obj.sCurrHP;
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            int writeValue = obj.sSuckHP;
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            int writeValue = obj.sBackHurtHP;
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            int writeValue = obj.tHurtHP;
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            int writeValue = obj.tBuffHurtHP;
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            int writeValue = obj.tBuffCareHP;
            if (writeValue != default(int))
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(writeValue, writer);
            }
        }

        {
            BattleActionType writeValue = obj.action;
            // NULL is treated as the default for action and is not written. A round whose action
            // is NULL sends no field 13, and the reader does not set action in that case.
            if (writeValue != BattleActionType.NULL)
            {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                // This switch repeats the standalone BattleActionType mapping, for example
                // HEAD_SHOT becomes 8. It has to change together with Write(BattleActionType, ...)
                // and the decoding in case 13 of Read.
                switch (writeValue)
                {
                    case BattleActionType.NULL:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case BattleActionType.CRT:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case BattleActionType.DODGE:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case BattleActionType.NOTHIT:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case BattleActionType.SILENT:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case BattleActionType.DIZZY:
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case BattleActionType.INVINCIBLE:
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case BattleActionType.HEAD_SHOT:
                        ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case BattleActionType.BUFF_HURT:
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, writeValue);
                        break;
                }
            }
        }

        {
            var writeValue = obj.buffList;
            // Each buff is written as its own field-14 sub-item, with header byte 114 (14 shifted
            // left by three with wire type 2), and is encoded by Write(BattleBuffInfo, ...). A
            // null or empty buffList writes nothing.
            if (writeValue != null) foreach (var item in writeValue)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                MessageSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Extension data kept from an earlier read of this round is written after the buff list.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a BattleRoundInfo. Fields 1 to 12 go straight onto the matching int members, field 13
    /// is decoded into a BattleActionType, field 14 gathers BattleBuffInfo sub-items, and any other
    /// field goes to extension data.
    /// </summary>
    private static BattleRoundInfo Read(BattleRoundInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.round = value;
                }

                break;
            case 2:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.cRound = value;
                }

                break;
            case 3:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.sIndex = value;
                }

                break;
            case 4:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.tIndex = value;
                }

                break;
            case 5:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.skillId = value;
                }

                break;
            case 6:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.sCurrAP = value;
                }

                break;
            case 7:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.sCurrHP = value;
                }

                break;
            case 8:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.sSuckHP = value;
                }

                break;
            case 9:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.sBackHurtHP = value;
                }

                break;
            case 10:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.tHurtHP = value;
                }

                break;
            case 11:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.tBuffHurtHP = value;
                }

                break;
            case 12:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    int value = reader.ReadInt32();
                    obj.tBuffCareHP = value;
                }

                break;
            case 13:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    // The value is decoded inline using the same 1-to-9 mapping as
                    // Read(BattleActionType, ...). A wire 0 is not accepted here either, because
                    // NULL travels as 1.
                    int value = reader.ReadInt32();
                    BattleActionType enumValue;
                    switch (value)
                    {
                        case 1:
                            enumValue = BattleActionType.NULL;
                            break;
                        case 2:
                            enumValue = BattleActionType.CRT;
                            break;
                        case 3:
                            enumValue = BattleActionType.DODGE;
                            break;
                        case 4:
                            enumValue = BattleActionType.NOTHIT;
                            break;
                        case 5:
                            enumValue = BattleActionType.SILENT;
                            break;
                        case 6:
                            enumValue = BattleActionType.DIZZY;
                            break;
                        case 7:
                            enumValue = BattleActionType.INVINCIBLE;
                            break;
                        case 8:
                            enumValue = BattleActionType.HEAD_SHOT;
                            break;
                        case 9:
                            enumValue = BattleActionType.BUFF_HURT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(BattleActionType), value);
                            // This line runs only if ThrowEnumException returns, and it keeps
                            // enumValue definitely assigned.
                            enumValue = default;
                            break;
                    }

                    obj.action = enumValue;
                }

                break;
            case 14:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                {
                    // Buffs are gathered in the same do-while pattern as the lists in
                    // BattleResultS2C, each one read by Read(BattleBuffInfo, ...) into a new
                    // instance.
                    var list = obj.buffList ?? new List<BattleBuffInfo>();
                    do
                    {
                        // The sub-item token stops the buff reader at the end of that buff's
                        // bytes, so that buff's fields 1 to 4 are not confused with this round's
                        // fields 1 to 4.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = MessageSerializer.Read((BattleBuffInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }

                break;
            default:
                if (obj == null)
                {
                    var created = new BattleRoundInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                // An unknown field inside a round is stored on that round's own extension data,
                // not on the enclosing BattleResultS2C.
                reader.AppendExtensionData(obj);
                break;
        }

        // A round sent as a zero-length sub-item still comes back as a new BattleRoundInfo instead
        // of null, so the round list never gains a null entry from an empty item.
        if (obj == null)
        {
            var created = new BattleRoundInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }
    #pragma warning restore CS0169, CS0649, IDE0079, RCS1036, RCS1029
  }
}
