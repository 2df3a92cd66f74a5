/*
 * Hand-written protobuf-net serialization for one batch of game request (C2S) and response (S2C)
 * messages, added to the MessageSerializer type model as a partial class. Each message type gets a
 * static Write overload that emits its fields as tagged protobuf values, and most also get a Read
 * overload that rebuilds or merges an instance from a ProtoReader. Nested and repeated message
 * fields are framed with StartSubItem/EndSubItem and handed to the Write or Read overload for the
 * element type, so the overloads call one another by overload resolution on the static argument
 * type. Every Write ends by replaying stored extension data, and every Read moves unrecognised
 * fields into that same store, so unknown fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Data{
	public sealed partial class MessageSerializer: ProtoBuf.Meta.TypeModel{
		/// <summary>
		/// Emits fields 1 to 4 in ascending order, each as a length-delimited string, then any
		/// stored unknown fields. A null or empty string is left out entirely, so a reader sees the
		/// same result as if it had never been set.
		/// </summary>
		private static void Write(GetBattleSkillS2C message, ProtoBuf.ProtoWriter writer){
			// The check compares exact runtime types, so a subclass instance throws here instead
			// of being written with only the base fields and losing its own.
			if(message.GetType() != typeof(GetBattleSkillS2C)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBattleSkillS2C), message.GetType());
			}
			string fightSkills = message.fightSkills;
			// The empty null branch and the empty else branch both skip the field; only a
			// non-empty string produces bytes. For example "ab" as field 1 becomes 0A 02 61 62:
			// tag byte (1 << 3) | 2, length 2, then the UTF-8 bytes.
			if(fightSkills == null){
			} else if(fightSkills != ""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(fightSkills, writer);
			} else{
			}
			string pvpSkills = message.pvpSkills;
			if(pvpSkills == null){
			} else if(pvpSkills != ""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(pvpSkills, writer);
			} else{
			}
			string teamSkills = message.teamSkills;
			if(teamSkills == null){
			} else if(teamSkills != ""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(teamSkills, writer);
			} else{
			}
			string bossSkills = message.bossSkills;
			if(bossSkills == null){
			} else if(bossSkills != ""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(bossSkills, writer);
			} else{
			}
			// Writes back fields that an earlier Read could not match, so a message read from a
			// newer peer is re-sent with those fields intact; it runs last so they follow the
			// known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Merges the stream into message, or into a fresh instance when message is null, and
		/// returns that instance. Scalar fields overwrite, so when a field number appears twice the
		/// later value wins.
		/// </summary>
		private static GetBattleSkillS2C Read(GetBattleSkillS2C message, ProtoBuf.ProtoReader reader){
			int field;
			// ReadFieldHeader yields 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop; each branch below handles one field number and continues back
			// here.
			while((field = reader.ReadFieldHeader()) > 0){
				string value;
				if(field != 1){
				} else{
					// The instance is created lazily on the first field, in each branch, so a
					// caller-supplied instance is filled in place and never replaced.
					if(message == null){
						GetBattleSkillS2C created = new GetBattleSkillS2C();
						// Registers the new instance with the reader before any of its fields are
						// read, so reference tracking in protobuf-net can resolve it.
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadString();
					// Assigns only a non-null result, so the previous value of the field is kept
					// otherwise.
					if(value != null){
						message.fightSkills = value;
					}
					continue;
				}
				if(field != 2){
				} else{
					if(message == null){
						GetBattleSkillS2C created = new GetBattleSkillS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadString();
					if(value != null){
						message.pvpSkills = value;
					}
					continue;
				}
				if(field != 3){
				} else{
					if(message == null){
						GetBattleSkillS2C created = new GetBattleSkillS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadString();
					if(value != null){
						message.teamSkills = value;
					}
					continue;
				}
				if(field != 4){
				} else{
					if(message == null){
						GetBattleSkillS2C created = new GetBattleSkillS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadString();
					if(value != null){
						message.bossSkills = value;
					}
					continue;
				}
				// Reached by any field number the branches above did not match; the instance must
				// exist before the field can be stored on it.
				if(message == null){
					GetBattleSkillS2C created = new GetBattleSkillS2C();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// Copies the raw field into the message's extension store instead of dropping it,
				// which is what the matching Write replays.
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			// An empty stream or empty sub-item reaches here with no instance, so one is created
			// and the method never returns null.
			if(message == null){
				GetBattleSkillS2C created = new GetBattleSkillS2C();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Writes cangId as field 1 on every call, even when it is 0, unlike the string fields
		/// which are skipped when empty.
		/// </summary>
		private static void Write(GetCangInfoC2S message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetCangInfoC2S)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetCangInfoC2S), message.GetType());
			}
			int cangId = message.cangId;
			// An int field uses varint encoding; for cangId 5 the bytes are 08 05, where 08 is (1
			// << 3) | 0. Under the protobuf standard a negative value takes ten bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cangId, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Same lazy-create and merge pattern as the other Read overloads, for a single int32
		/// field.
		/// </summary>
		private static GetCangInfoC2S Read(GetCangInfoC2S message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				if(field != 1){
				} else{
					if(message == null){
						GetCangInfoC2S created = new GetCangInfoC2S();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// No null check is needed for a value type; the read value always overwrites
					// cangId.
					int value = reader.ReadInt32();
					
					message.cangId = value;
					continue;
				}
				if(message == null){
					GetCangInfoC2S created = new GetCangInfoC2S();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetCangInfoC2S created = new GetCangInfoC2S();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Fields 1, 2, 4 and 5 are ints written even when zero, field 3 is a string skipped when
		/// null or empty, and field 6 is a nested message skipped when null.
		/// </summary>
		private static void Write(GetCangInfoS2C message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetCangInfoS2C)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetCangInfoS2C), message.GetType());
			}
			int exp = message.exp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
			int offer = message.offer;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(offer, writer);
			// Same null-or-empty rule as the skill strings: an empty notice is not written.
			string notice = message.notice;
			if(notice == null){
			} else if(notice != ""){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(notice, writer);
			} else{
			}
			int vitality = message.vitality;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(vitality, writer);
			int fightPower = message.fightPower;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(fightPower, writer);
			// Only the reference is tested; a non-null but empty CangBaseInfo still produces a
			// field-6 header with a zero-length body.
			CangBaseInfo baseInfo = message.cangBaseInfo;
			if(baseInfo == null){
			} else{
				// Nested messages use the length-delimited wire type, giving tag byte (6 << 3) | 2
				// = 0x32.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				// The token is required to close the length prefix, so every StartSubItem must be
				// matched by one EndSubItem, with the element written in between.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(baseInfo, writer);
				// Resolves to the Write overload for CangBaseInfo, which writes the inner fields
				// inside the frame just opened.
				Write(baseInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Fields 1, 2, 4 and 5 share the value variable for their int reads; field 3 reads a
		/// string and field 6 reads a nested CangBaseInfo.
		/// </summary>
		private static GetCangInfoS2C Read(GetCangInfoS2C message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				int value;
				if(field != 1){
				} else{
					if(message == null){
						GetCangInfoS2C created = new GetCangInfoS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					
					message.exp = value;
					continue;
				}
				if(field != 2){
				} else{
					if(message == null){
						GetCangInfoS2C created = new GetCangInfoS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					
					message.offer = value;
					continue;
				}
				if(field != 3){
				} else{
					if(message == null){
						GetCangInfoS2C created = new GetCangInfoS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Only a non-null string replaces notice; otherwise the previous value is
					// kept.
					string notice = reader.ReadString();
					if(notice != null){
						message.notice = notice;
					}
					continue;
				}
				if(field != 4){
				} else{
					if(message == null){
						GetCangInfoS2C created = new GetCangInfoS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					
					message.vitality = value;
					continue;
				}
				if(field != 5){
				} else{
					if(message == null){
						GetCangInfoS2C created = new GetCangInfoS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					
					message.fightPower = value;
					continue;
				}
				if(field != 6){
				} else{
					if(message == null){
						GetCangInfoS2C created = new GetCangInfoS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The existing nested object is passed in so that a second field 6 in the
					// stream merges into it rather than starting over.
					CangBaseInfo existing = message.cangBaseInfo;
					// Limits the reader to the length-prefixed body, so the inner Read loop sees
					// end-of-item at its boundary and returns there.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The nested Read creates a CangBaseInfo itself when existing is null, so read
					// is the merged or new instance.
					CangBaseInfo read = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					CangBaseInfo baseInfo = read;
					// Assigns only when the nested Read produced an instance, keeping any earlier
					// value otherwise.
					if(baseInfo != null){
						message.cangBaseInfo = baseInfo;
					}
					continue;
				}
				if(message == null){
					GetCangInfoS2C created = new GetCangInfoS2C();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetCangInfoS2C created = new GetCangInfoS2C();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Each list element is written as its own field-1 entry with its own header and length
		/// prefix; a null list and an empty list both write nothing.
		/// </summary>
		private static void Write(GetCangListS2C message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetCangListS2C)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetCangListS2C), message.GetType());
			}
			System.Collections.Generic.List<CangBaseInfo> list = message.cangBaseInfo;
			if(list == null){
			} else{
				System.Collections.Generic.List<CangBaseInfo> items = list;
				// Elements are written in list order, so a reader that appends in stream order
				// rebuilds them in the same order.
				foreach(CangBaseInfo item in items){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Reads repeated field 1 as CangBaseInfo elements; each element needs its own header in
		/// the stream, and no packed form is handled.
		/// </summary>
		private static GetCangListS2C Read(GetCangListS2C message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				if(field != 1){
				} else{
					if(message == null){
						GetCangListS2C created = new GetCangListS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Starts from whatever list the message already holds, so elements read now
					// are added after any it already had.
					System.Collections.Generic.List<CangBaseInfo> list = message.cangBaseInfo;
					if(list == null){
						list = new System.Collections.Generic.List<CangBaseInfo>();
					}
					// The field number is captured so the inner loop below can keep consuming
					// headers only while they repeat this same field.
					int fieldNumber = reader.FieldNumber;
					
					// The first header was already read by the outer loop, so a do-while reads
					// that element before asking for more.
					do{
						System.Collections.Generic.List<CangBaseInfo> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// A null seed makes the element Read create a fresh instance for each
						// entry instead of merging them into one.
						CangBaseInfo item = Read((CangBaseInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}while(reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if(message == null){
					GetCangListS2C created = new GetCangListS2C();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetCangListS2C created = new GetCangListS2C();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Request shape is the same as the earlier cangId request: one int32 at field 1, written
		/// even when zero.
		/// </summary>
		private static void Write(GetCangRolesC2S message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetCangRolesC2S)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetCangRolesC2S), message.GetType());
			}
			int cangId = message.cangId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cangId, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Mirrors the other single-int Read overloads; a missing field 1 leaves cangId at its
		/// existing value.
		/// </summary>
		private static GetCangRolesC2S Read(GetCangRolesC2S message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				if(field != 1){
				} else{
					if(message == null){
						GetCangRolesC2S created = new GetCangRolesC2S();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					
					message.cangId = value;
					continue;
				}
				if(message == null){
					GetCangRolesC2S created = new GetCangRolesC2S();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetCangRolesC2S created = new GetCangRolesC2S();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Writes each CangRolesInfo as a separate length-delimited field-1 entry, framed by
		/// StartSubItem/EndSubItem and the element's own Write overload.
		/// </summary>
		private static void Write(GetCangRolesS2C message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetCangRolesS2C)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetCangRolesS2C), message.GetType());
			}
			System.Collections.Generic.List<CangRolesInfo> list = message.cangRolesInfo;
			if(list == null){
			} else{
				System.Collections.Generic.List<CangRolesInfo> items = list;
				foreach(CangRolesInfo item in items){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Reads repeated field 1 with the same do-while grouping as the CangBaseInfo list,
		/// building each element from a null seed.
		/// </summary>
		private static GetCangRolesS2C Read(GetCangRolesS2C message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				if(field != 1){
				} else{
					if(message == null){
						GetCangRolesS2C created = new GetCangRolesS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					System.Collections.Generic.List<CangRolesInfo> list = message.cangRolesInfo;
					if(list == null){
						list = new System.Collections.Generic.List<CangRolesInfo>();
					}
					// Captured so that TryReadFieldHeader below only consumes headers for this
					// same repeated field.
					int fieldNumber = reader.FieldNumber;
					
					do{
						System.Collections.Generic.List<CangRolesInfo> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						CangRolesInfo item = Read((CangRolesInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}while(reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if(message == null){
					GetCangRolesS2C created = new GetCangRolesS2C();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetCangRolesS2C created = new GetCangRolesS2C();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// type is always written as field 1; uuid is field 2.
		/// </summary>
		private static void Write(GetChatListC2S message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetChatListC2S)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetChatListC2S), message.GetType());
			}
			int type = message.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
			string uuid = message.uuid;
			// Only null suppresses uuid here; an empty string still writes a field-2 header with a
			// zero length, unlike the skill and notice strings.
			if(uuid == null){
			} else{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(uuid, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Field 1 overwrites type; field 2 replaces uuid only when the read string is non-null.
		/// </summary>
		private static GetChatListC2S Read(GetChatListC2S message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				if(field != 1){
				} else{
					if(message == null){
						GetChatListC2S created = new GetChatListC2S();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					
					message.type = value;
					continue;
				}
				if(field != 2){
				} else{
					if(message == null){
						GetChatListC2S created = new GetChatListC2S();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					string uuid = reader.ReadString();
					if(uuid != null){
						message.uuid = uuid;
					}
					continue;
				}
				if(message == null){
					GetChatListC2S created = new GetChatListC2S();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetChatListC2S created = new GetChatListC2S();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Each ChatBean in words becomes a separate length-delimited field-1 entry; a null or
		/// empty list writes nothing.
		/// </summary>
		private static void Write(GetChatListS2C message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetChatListS2C)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetChatListS2C), message.GetType());
			}
			System.Collections.Generic.List<ChatBean> list = message.words;
			if(list == null){
			} else{
				System.Collections.Generic.List<ChatBean> items = list;
				foreach(ChatBean item in items){
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Reads repeated field 1 as ChatBean elements, one fresh instance per entry, grouped by
		/// the do-while below.
		/// </summary>
		private static GetChatListS2C Read(GetChatListS2C message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				if(field != 1){
				} else{
					if(message == null){
						GetChatListS2C created = new GetChatListS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					System.Collections.Generic.List<ChatBean> list = message.words;
					if(list == null){
						list = new System.Collections.Generic.List<ChatBean>();
					}
					// Captured before the inner loop because TryReadFieldHeader needs to know
					// which field number still belongs to this run of elements.
					int fieldNumber = reader.FieldNumber;
					
					do{
						System.Collections.Generic.List<ChatBean> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						ChatBean item = Read((ChatBean)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}while(reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				if(message == null){
					GetChatListS2C created = new GetChatListS2C();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetChatListS2C created = new GetChatListS2C();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// A single int32 field 1, always written even when zero.
		/// </summary>
		private static void Write(GetCurrRankC2S message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetCurrRankC2S)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetCurrRankC2S), message.GetType());
			}
			int type = message.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Same single-int merge pattern; an unknown field creates the instance if needed and goes
		/// to extension data.
		/// </summary>
		private static GetCurrRankC2S Read(GetCurrRankC2S message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				if(field != 1){
				} else{
					if(message == null){
						GetCurrRankC2S created = new GetCurrRankC2S();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					
					message.type = value;
					continue;
				}
				if(message == null){
					GetCurrRankC2S created = new GetCurrRankC2S();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetCurrRankC2S created = new GetCurrRankC2S();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Mixes three encodings: type always written, ranks as repeated nested entries at field 2,
		/// and myRank and myScore as ints that are written only when non-zero.
		/// </summary>
		private static void Write(GetCurrRankS2C message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetCurrRankS2C)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetCurrRankS2C), message.GetType());
			}
			int type = message.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
			System.Collections.Generic.List<RankBean> list = message.ranks;
			if(list == null){
			} else{
				System.Collections.Generic.List<RankBean> items = list;
				foreach(RankBean item in items){
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			int myRank = message.myRank;
			// A zero myRank is omitted, so a reader sees 0 from the field's default. A rank of 7
			// is written as 18 07, since (3 << 3) | 0 = 0x18.
			if(myRank != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(myRank, writer);
			} else{
			}
			int myScore = message.myScore;
			// Same zero-skip rule as myRank, giving field 4 the tag byte 0x20 when written.
			if(myScore != 0){
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(myScore, writer);
			} else{
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// The int variable value is shared: it holds int field values in branches 1, 3 and 4, and
		/// the repeated field number in branch 2.
		/// </summary>
		private static GetCurrRankS2C Read(GetCurrRankS2C message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				int value;
				if(field != 1){
				} else{
					if(message == null){
						GetCurrRankS2C created = new GetCurrRankS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					
					message.type = value;
					continue;
				}
				if(field != 2){
				} else{
					if(message == null){
						GetCurrRankS2C created = new GetCurrRankS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					System.Collections.Generic.List<RankBean> list = message.ranks;
					if(list == null){
						list = new System.Collections.Generic.List<RankBean>();
					}
					// value now holds the field number 2, not a payload, and is used only as the
					// TryReadFieldHeader argument below.
					value = reader.FieldNumber;
					
					do{
						System.Collections.Generic.List<RankBean> target = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						RankBean item = Read((RankBean)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					}while(reader.TryReadFieldHeader(value));
					continue;
				}
				if(field != 3){
				} else{
					if(message == null){
						GetCurrRankS2C created = new GetCurrRankS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// When myRank or myScore was omitted on write for being zero, these branches
					// never run and the fields keep their default.
					value = reader.ReadInt32();
					
					message.myRank = value;
					continue;
				}
				if(field != 4){
				} else{
					if(message == null){
						GetCurrRankS2C created = new GetCurrRankS2C();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					
					message.myScore = value;
					continue;
				}
				if(message == null){
					GetCurrRankS2C created = new GetCurrRankS2C();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetCurrRankS2C created = new GetCurrRankS2C();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// A single int32 fundId at field 1, always written.
		/// </summary>
		private static void Write(GetFundC2S message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetFundC2S)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetFundC2S), message.GetType());
			}
			int fundId = message.fundId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(fundId, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Same single-int merge pattern as the other requests; no field present still yields a new
		/// instance.
		/// </summary>
		private static GetFundC2S Read(GetFundC2S message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				if(field != 1){
				} else{
					if(message == null){
						GetFundC2S created = new GetFundC2S();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					int value = reader.ReadInt32();
					
					message.fundId = value;
					continue;
				}
				if(message == null){
					GetFundC2S created = new GetFundC2S();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetFundC2S created = new GetFundC2S();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Writes dailyMissionId as field 1 and rewardCount as field 2, both unconditionally, so
		/// zeros appear on the wire.
		/// </summary>
		private static void Write(GetGrowupRewardC2S message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetGrowupRewardC2S)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetGrowupRewardC2S), message.GetType());
			}
			int dailyMissionId = message.dailyMissionId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(dailyMissionId, writer);
			// rewardCount is written even when 0, so a reader can receive an explicit zero for it.
			int rewardCount = message.rewardCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rewardCount, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
		/// <summary>
		/// Both branches share value for their int reads; fields may arrive in any order because
		/// each header is dispatched independently.
		/// </summary>
		private static GetGrowupRewardC2S Read(GetGrowupRewardC2S message, ProtoBuf.ProtoReader reader){
			int field;
			while((field = reader.ReadFieldHeader()) > 0){
				int value;
				if(field != 1){
				} else{
					if(message == null){
						GetGrowupRewardC2S created = new GetGrowupRewardC2S();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					value = reader.ReadInt32();
					
					message.dailyMissionId = value;
					continue;
				}
				if(field != 2){
				} else{
					if(message == null){
						GetGrowupRewardC2S created = new GetGrowupRewardC2S();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Overwrites any rewardCount the passed-in instance held.
					value = reader.ReadInt32();
					
					message.rewardCount = value;
					continue;
				}
				if(message == null){
					GetGrowupRewardC2S created = new GetGrowupRewardC2S();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				reader.AppendExtensionData((ProtoBuf.IExtensible)message);
			}
			if(message == null){
				GetGrowupRewardC2S created = new GetGrowupRewardC2S();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// A message with no declared fields: after the exact-type check only extension data can be
		/// written, so a freshly built instance produces zero bytes.
		/// </summary>
		private static void Write(GetHeadPortraitListC2S message, ProtoBuf.ProtoWriter writer){
			if(message.GetType() != typeof(GetHeadPortraitListC2S)){
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetHeadPortraitListC2S), message.GetType());
			}
			// Replays only fields kept from an earlier read; with none stored, the output stays
			// empty.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
		}
	}
}
