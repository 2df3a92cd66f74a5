/*
 * Hand-written protobuf-net serialization for a group of request and response message types, as
 * one part of the MessageSerializer type model. Each Write method checks that the object is
 * exactly the expected type, then emits the known fields by field number and wire type, and
 * finally appends any extension data the object carries. Each Read method loops over field headers
 * until the current item ends, creating the message on the first field seen and merging values
 * into it, and it stores unrecognised fields as extension data. Nested messages are framed with
 * StartSubItem/EndSubItem tokens and handed to the Write or Read overload for the nested type.
 * Because unknown fields are kept on read and re-emitted on write, a message can pass through read
 * and write without losing fields this code does not know.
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
        /// Merges the stream's fields into the given message, or into a new RefreshSkillS2C when
        /// null is passed. ReadFieldHeader returns 0 or less once the current item or stream is
        /// exhausted, which ends the loop.
        /// </summary>
        private static RefreshSkillS2C Read(RefreshSkillS2C message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created only when a first field arrives, and NoteObject
                // registers it with the reader before any field is assigned. An input with no
                // fields is handled by the same check after the loop.
                if (message == null)
                {
                    message = new RefreshSkillS2C();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        // A singular field that appears more than once is overwritten, so the last
                        // occurrence on the wire wins.
                        message.result = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        List<int> skillIds = message.skillIds ?? new List<int>();
                        // A String (length-delimited) wire type means the repeated ints arrive
                        // packed: one header, one length, then varints back to back. For example,
                        // ids 5 and 7 arrive as a field-2 header, a length of 2, then the bytes 05
                        // and 07, and HasSubValue stops the loop when that length is used up.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                skillIds.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked ints each carry their own header. After the value under the
                            // current header is read, TryReadFieldHeader takes the next header
                            // only if it has the same field number. Consecutive repeats are
                            // therefore read in one pass, and a different header is left for the
                            // outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                skillIds.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                    case 3:
                        // The 64-bit time is read with ReadInt64, so values above the int range
                        // are kept whole.
                        message.mercenaryUpdateTime = reader.ReadInt64();
                        break;
                    default:
                        // Field numbers this code does not know are stored on the message as
                        // extension data, which AppendExtensionData in the matching Write puts
                        // back on the wire.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // When the input holds no fields, a fresh message is still created and registered, so
            // callers never get null back.
            if (message == null)
            {
                message = new RefreshSkillS2C();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes field 1 and field 2 only when they are non-null. An empty string is still
        /// written, because the test here is for null and not for empty.
        /// </summary>
        private static void Write(RegisterAccountC2S message, ProtoWriter writer)
        {
            // Comparing with GetType rejects derived types. This writer only knows the fields of
            // this exact class, so the mismatch is passed to ThrowUnexpectedSubtype.
            if (message.GetType() != typeof(RegisterAccountC2S))
            {
                ThrowUnexpectedSubtype(typeof(RegisterAccountC2S), message.GetType());
            }
            string loginName = message.loginName;
            if (loginName != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(loginName, writer);
            }
            string password = message.password;
            if (password != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(password, writer);
            }
            // Unknown fields captured by an earlier Read go after the known fields, which keeps
            // them through a read-then-write round trip.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static RegisterAccountC2S Read(RegisterAccountC2S message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RegisterAccountC2S();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                    {
                        string loginName = reader.ReadString();
                        // A null result from ReadString leaves the existing loginName in place
                        // instead of clearing it.
                        if (loginName != null)
                        {
                            message.loginName = loginName;
                        }
                        break;
                    }
                    case 2:
                    {
                        string password = reader.ReadString();
                        if (password != null)
                        {
                            message.password = password;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new RegisterAccountC2S();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Field 1 is always written. Every other field is skipped when it holds its default, so a
        /// reader sees an absent field and keeps its own value for it.
        /// </summary>
        private static void Write(RegisterAccountS2C message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(RegisterAccountS2C))
            {
                ThrowUnexpectedSubtype(typeof(RegisterAccountS2C), message.GetType());
            }
            // The result is written even when it is 0, so the receiver always gets an explicit
            // result field.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.result, writer);

            TipType tipType = message.tipType;
            // The enum's zero value is omitted. A nonzero value that is not a defined TipType
            // member goes to ThrowEnumException instead of being written as a bare integer.
            if (tipType != default(TipType))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                if (Enum.IsDefined(typeof(TipType), tipType))
                {
                    ProtoWriter.WriteInt32((int)tipType, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, tipType);
                }
            }

            string accountId = message.accountId;
            // Both null and empty strings are skipped here, unlike the null-only check in
            // RegisterAccountC2S.
            if (!string.IsNullOrEmpty(accountId))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(accountId, writer);
            }
            int lastLoginServerId = message.lastLoginServerId;
            if (lastLoginServerId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lastLoginServerId, writer);
            }
            int lastLoginRoleId = message.lastLoginRoleId;
            if (lastLoginRoleId != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lastLoginRoleId, writer);
            }
            string serverHistory = message.serverHistory;
            if (!string.IsNullOrEmpty(serverHistory))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(serverHistory, writer);
            }
            int serverDataCount = message.serverDataCount;
            if (serverDataCount != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(serverDataCount, writer);
            }
            // Each ServerData is written as its own field-8 entry; lists of sub-messages cannot be
            // packed. A null or empty list writes nothing for field 8.
            List<ServerData> serverDatas = message.serverDatas;
            if (serverDatas != null)
            {
                foreach (ServerData serverData in serverDatas)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                    // StartSubItem opens a length-delimited block for the nested message, and
                    // EndSubItem closes it so its length prefix is filled in. Write(serverData,
                    // writer) resolves to the ServerData overload.
                    SubItemToken token = ProtoWriter.StartSubItem(serverData, writer);
                    Write(serverData, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static RegisterAccountS2C Read(RegisterAccountS2C message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RegisterAccountS2C();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.result = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // The enum is checked on read the same way as on write. An integer with no
                        // matching TipType member throws, so the field never holds an undefined
                        // value.
                        int tipValue = reader.ReadInt32();
                        if (!Enum.IsDefined(typeof(TipType), tipValue))
                        {
                            reader.ThrowEnumException(typeof(TipType), tipValue);
                        }
                        message.tipType = (TipType)tipValue;
                        break;
                    }
                    case 3:
                    {
                        string accountId = reader.ReadString();
                        if (accountId != null)
                        {
                            message.accountId = accountId;
                        }
                        break;
                    }
                    case 4:
                        message.lastLoginServerId = reader.ReadInt32();
                        break;
                    case 5:
                        message.lastLoginRoleId = reader.ReadInt32();
                        break;
                    case 6:
                    {
                        string serverHistory = reader.ReadString();
                        // A null string leaves the existing serverHistory as it was.
                        if (serverHistory != null)
                        {
                            message.serverHistory = serverHistory;
                        }
                        break;
                    }
                    case 7:
                        message.serverDataCount = reader.ReadInt32();
                        break;
                    case 8:
                    {
                        List<ServerData> serverDatas = message.serverDatas ?? new List<ServerData>();
                        // The field number is captured so that TryReadFieldHeader keeps consuming
                        // adjacent field-8 entries, one ServerData each, and stops at any other
                        // field.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Casting null picks the ServerData overload and makes it build a
                            // fresh element for each entry, instead of merging into a previous
                            // one.
                            ServerData serverData = Read((ServerData)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            serverDatas.Add(serverData);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new RegisterAccountS2C();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes the single field activityPrizeId on every call, including when its value is 0.
        /// </summary>
        private static void Write(ReplenishSignC2S message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ReplenishSignC2S))
            {
                ThrowUnexpectedSubtype(typeof(ReplenishSignC2S), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.activityPrizeId, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static ReplenishSignC2S Read(ReplenishSignC2S message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new ReplenishSignC2S();
                    ProtoReader.NoteObject(message, reader);
                }
                // With only one known field, an if/else takes the place of a switch; any other
                // field number goes to extension data.
                if (field == 1)
                {
                    message.activityPrizeId = reader.ReadInt32();
                }
                else
                {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new ReplenishSignC2S();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// RequestBossListC2S has no known fields, so the only output is any extension data. A
        /// message without extension data encodes to zero bytes.
        /// </summary>
        private static void Write(RequestBossListC2S message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(RequestBossListC2S))
            {
                ThrowUnexpectedSubtype(typeof(RequestBossListC2S), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static RequestBossListC2S Read(RequestBossListC2S message, ProtoReader reader)
        {
            // Every header read here belongs to an unknown field, and each one is kept as
            // extension data.
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    message = new RequestBossListC2S();
                    ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            // Zero bytes of input, which is the usual encoding of this message, still produce a
            // registered instance.
            if (message == null)
            {
                message = new RequestBossListC2S();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        private static void Write(RequestBossListS2C message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(RequestBossListS2C))
            {
                ThrowUnexpectedSubtype(typeof(RequestBossListS2C), message.GetType());
            }
            // refreshTimes is written unconditionally, and the boss list follows as repeated
            // field-2 sub-messages.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.refreshTimes, writer);
            List<KillBossMessage> killBossList = message.killBossList;
            if (killBossList != null)
            {
                foreach (KillBossMessage boss in killBossList)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(boss, writer);
                    Write(boss, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static RequestBossListS2C Read(RequestBossListS2C message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RequestBossListS2C();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.refreshTimes = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // The same repeated sub-message pattern as serverDatas: each field-2 entry
                        // becomes one KillBossMessage, read through a null-cast Read call and
                        // framed by a sub-item token.
                        List<KillBossMessage> killBossList = message.killBossList ?? new List<KillBossMessage>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            KillBossMessage boss = Read((KillBossMessage)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            killBossList.Add(boss);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new RequestBossListS2C();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// All three ints are written even when zero, so isPlayerWin, an int and not a bool, always
        /// appears on the wire.
        /// </summary>
        private static void Write(RequestChallengeKillBossC2S message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(RequestChallengeKillBossC2S))
            {
                ThrowUnexpectedSubtype(typeof(RequestChallengeKillBossC2S), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.floor, writer);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.random, writer);
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.isPlayerWin, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Each of the three fields is overwritten by the last occurrence read, and unknown fields
        /// go to extension data.
        /// </summary>
        private static RequestChallengeKillBossC2S Read(RequestChallengeKillBossC2S message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RequestChallengeKillBossC2S();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.floor = reader.ReadInt32();
                        break;
                    case 2:
                        message.random = reader.ReadInt32();
                        break;
                    case 3:
                        message.isPlayerWin = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new RequestChallengeKillBossC2S();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// The result is always written. reward (field 2) and bossinfo (field 3) are written as
        /// nested sub-messages only when they are non-null.
        /// </summary>
        private static void Write(RequestChallengeKillBossS2C message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(RequestChallengeKillBossS2C))
            {
                ThrowUnexpectedSubtype(typeof(RequestChallengeKillBossS2C), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.result, writer);
            RewardMessage reward = message.reward;
            if (reward != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            KillBossMessage bossinfo = message.bossinfo;
            if (bossinfo != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(bossinfo, writer);
                Write(bossinfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static RequestChallengeKillBossS2C Read(RequestChallengeKillBossS2C message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RequestChallengeKillBossS2C();
                    ProtoReader.NoteObject(message, reader);
                }
                switch (field)
                {
                    case 1:
                        message.result = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        // The current reward is passed into Read, so a second field-2 occurrence
                        // merges into the same object, as protobuf requires for a singular message
                        // field. For example, one occurrence that sets only one of reward's fields
                        // and a later one that sets only another leave both set.
                        RewardMessage existing = message.reward;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        RewardMessage reward = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The nested Read never returns null, so this check only keeps the
                        // existing reference in place when a null is returned.
                        if (reward != null)
                        {
                            message.reward = reward;
                        }
                        break;
                    }
                    case 3:
                    {
                        // bossinfo follows the same merge rule as reward: an existing
                        // KillBossMessage is extended by each further field-3 occurrence.
                        KillBossMessage existing = message.bossinfo;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KillBossMessage bossinfo = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (bossinfo != null)
                        {
                            message.bossinfo = bossinfo;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            if (message == null)
            {
                message = new RequestChallengeKillBossS2C();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// The version is written unconditionally as field 1, an int32 varint, so a zero version
        /// still appears on the wire.
        /// </summary>
        private static void Write(RequestGameVersionS2C message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(RequestGameVersionS2C))
            {
                ThrowUnexpectedSubtype(typeof(RequestGameVersionS2C), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.version, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static RequestGameVersionS2C Read(RequestGameVersionS2C message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RequestGameVersionS2C();
                    ProtoReader.NoteObject(message, reader);
                }
                // Only field 1 is known; a repeated field 1 overwrites version, and any other
                // field is kept as extension data.
                if (field == 1)
                {
                    message.version = reader.ReadInt32();
                }
                else
                {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new RequestGameVersionS2C();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Uses the same layout as RequestGameVersionS2C, a single int32 at field 1, so both
        /// messages produce the same bytes for the same version and extension data.
        /// </summary>
        private static void Write(RequestResourceVersionS2C message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(RequestResourceVersionS2C))
            {
                ThrowUnexpectedSubtype(typeof(RequestResourceVersionS2C), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.version, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static RequestResourceVersionS2C Read(RequestResourceVersionS2C message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new RequestResourceVersionS2C();
                    ProtoReader.NoteObject(message, reader);
                }
                if (field == 1)
                {
                    message.version = reader.ReadInt32();
                }
                else
                {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new RequestResourceVersionS2C();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// ResetKillBossC2S carries no known fields; like RequestBossListC2S, it writes only
        /// extension data.
        /// </summary>
        private static void Write(ResetKillBossC2S message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ResetKillBossC2S))
            {
                ThrowUnexpectedSubtype(typeof(ResetKillBossC2S), message.GetType());
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static ResetKillBossC2S Read(ResetKillBossC2S message, ProtoReader reader)
        {
            // Every incoming field is unknown to this type, so each one is stored as extension
            // data.
            while (reader.ReadFieldHeader() > 0)
            {
                if (message == null)
                {
                    message = new ResetKillBossC2S();
                    ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                message = new ResetKillBossC2S();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        private static void Write(ResetKillBossS2C message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ResetKillBossS2C))
            {
                ThrowUnexpectedSubtype(typeof(ResetKillBossS2C), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The bool is encoded as a varint, 1 for true and 0 for false, and is always written,
            // so a false result is explicit on the wire.
            ProtoWriter.WriteBoolean(message.result, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }

        private static ResetKillBossS2C Read(ResetKillBossS2C message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new ResetKillBossS2C();
                    ProtoReader.NoteObject(message, reader);
                }
                if (field == 1)
                {
                    // ReadBoolean turns the varint back into a bool, the mirror of WriteBoolean in
                    // the matching Write.
                    message.result = reader.ReadBoolean();
                }
                else
                {
                    reader.AppendExtensionData(message);
                }
            }
            if (message == null)
            {
                message = new ResetKillBossS2C();
                ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes the version as field 1 on every call, the same single-int layout as the two
        /// version responses above, and then appends any extension data.
        /// </summary>
        private static void Write(ResourceVersionUpdateS2C message, ProtoWriter writer)
        {
            if (message.GetType() != typeof(ResourceVersionUpdateS2C))
            {
                ThrowUnexpectedSubtype(typeof(ResourceVersionUpdateS2C), message.GetType());
            }
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(message.version, writer);
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
