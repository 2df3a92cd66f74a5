/*
 * Hand-written protobuf-net serialization for a payment item and for several login-related client
 * and server messages, added as static Write and Read overloads on the shared MessageSerializer
 * model. Each Write first rejects any runtime subtype and then emits fields in ascending
 * field-number order. Some fields are always written, and others only when they hold a non-default
 * value. Each Write ends by re-emitting any unknown fields kept on the object. Each Read loops
 * over field headers, creates the target only when it first needs one, keeps unknown fields as
 * extension data, and returns a non-null object even for an empty message. PlayerLoginS2C nests
 * ServerData entries as length-delimited sub-messages and hands them to the ServerData overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data {
	public sealed partial class MessageSerializer : TypeModel {
		/// <summary>
		/// Writes fields 1 to 4 even when they are zero, so a PayBean with id 7 and type 0 still
		/// emits field 2 as varint 0. Field 5 is written only when it is non-zero, and field 6 only
		/// when it is a non-empty string.
		/// </summary>
		private static void Write(PayProto.PayBean obj, ProtoWriter writer) {
			// The match must be exact: a derived type would be written with only the PayBean
			// layout, so any subclass is refused before anything reaches the writer.
			if (obj.GetType() != typeof(PayProto.PayBean))
				ThrowUnexpectedSubtype(typeof(PayProto.PayBean), obj.GetType());
			int num1 = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			int num2 = obj.type;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.price;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			int num4 = obj.diamond;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			int num5 = obj.diamond_gift;
			// A zero gift is left off the wire. On read, a missing field 5 leaves diamond_gift at
			// whatever value the target object already holds.
			if (num5 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			string str = obj.description;
			// Null and empty strings both skip the field, so a reader cannot tell which of the two
			// the sender had.
			if (str != null && str != "") {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			}
			// Fields that an earlier Read did not recognise are written back after the known ones,
			// so a decode followed by an encode keeps them.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// obj may be null, which gives a fresh instance, or an existing PayBean to merge into.
		/// Scalar fields that appear more than once end with the last value read. The outer
		/// while(true) runs exactly once and exists only to reach the single assignment to result.
		/// </summary>
		private static PayProto.PayBean Read(PayProto.PayBean obj, ProtoReader reader) {
			PayProto.PayBean result;
			while (true) {
				int num;
				// ReadFieldHeader returns 0 at the end of the message or of the enclosing
				// sub-item, which ends the field loop.
				while ((num = reader.ReadFieldHeader()) > 0) {
					if (num == 1) {
						// The instance is created lazily on the first field and registered with
						// the reader through NoteObject before any member is set.
						if (obj == null)
							ProtoReader.NoteObject(obj = new PayProto.PayBean(), reader);
						int num2 = reader.ReadInt32();
						obj.id = num2;
						continue;
					}

					if (num == 2) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PayProto.PayBean(), reader);
						int num2 = reader.ReadInt32();
						obj.type = num2;
						continue;
					}

					if (num == 3) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PayProto.PayBean(), reader);
						int num2 = reader.ReadInt32();
						obj.price = num2;
						continue;
					}

					if (num == 4) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PayProto.PayBean(), reader);
						int num2 = reader.ReadInt32();
						obj.diamond = num2;
						continue;
					}

					if (num == 5) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PayProto.PayBean(), reader);
						int num2 = reader.ReadInt32();
						obj.diamond_gift = num2;
						continue;
					}

					if (num == 6) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PayProto.PayBean(), reader);
						string str = reader.ReadString();
						// A null string result leaves the existing description untouched and does
						// not clear it.
						if (str != null)
							obj.description = str;
						continue;
					}

					// Unrecognised field numbers are not dropped. They are stored on the object as
					// extension data, so a later Write can append them again.
					if (obj == null)
						ProtoReader.NoteObject(obj = new PayProto.PayBean(), reader);
					reader.AppendExtensionData(obj);
				}

				// An empty message has no fields, so nothing has been created yet. This step makes
				// sure a PayBean with default members is returned and never null.
				if (obj == null)
					ProtoReader.NoteObject(obj = new PayProto.PayBean(), reader);

				result = obj;
				break;
			}

			return result;
		}


		/// <summary>
		/// Unlike the empty-string checks elsewhere in this class, accountId is written whenever it
		/// is non-null, so "" goes out as field 1 with length 0. roleId, serverId and sessionId are
		/// always written, even when they are zero.
		/// </summary>
		private static void Write(PlayerFastLoginC2S obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(PlayerFastLoginC2S))
				ThrowUnexpectedSubtype(typeof(PlayerFastLoginC2S), obj.GetType());
			string str = obj.accountId;
			if (str != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(str, writer);
			}
			int num1 = obj.roleId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			int num2 = obj.serverId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
			int num3 = obj.sessionId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Follows the same merge-or-create loop as the PayBean Read, with four known fields and
		/// everything else kept as extension data.
		/// </summary>
		private static PlayerFastLoginC2S Read(PlayerFastLoginC2S obj, ProtoReader reader) {
			PlayerFastLoginC2S result;
			while (true) {
				int num;
				while ((num = reader.ReadFieldHeader()) > 0) {
					if (num == 1) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerFastLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.accountId = str;
						continue;
					}

					if (num == 2) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerFastLoginC2S(), reader);
						int num2 = reader.ReadInt32();
						obj.roleId = num2;
						continue;
					}

					if (num == 3) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerFastLoginC2S(), reader);
						int num2 = reader.ReadInt32();
						obj.serverId = num2;
						continue;
					}

					if (num == 4) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerFastLoginC2S(), reader);
						int num2 = reader.ReadInt32();
						obj.sessionId = num2;
						continue;
					}

					if (obj == null)
						ProtoReader.NoteObject(obj = new PlayerFastLoginC2S(), reader);
					reader.AppendExtensionData(obj);
				}

				if (obj == null)
					ProtoReader.NoteObject(obj = new PlayerFastLoginC2S(), reader);

				result = obj;
				break;
			}

			return result;
		}


		/// <summary>
		/// The single bool is always written, so false appears on the wire as varint 0 rather than
		/// being omitted.
		/// </summary>
		private static void Write(PlayerFastLoginS2C obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(PlayerFastLoginS2C))
				ThrowUnexpectedSubtype(typeof(PlayerFastLoginS2C), obj.GetType());
			bool flag = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// If field 1 is missing, result keeps its value on a merged object, or its default on a
		/// new one.
		/// </summary>
		private static PlayerFastLoginS2C Read(PlayerFastLoginS2C obj, ProtoReader reader) {
			PlayerFastLoginS2C result;
			while (true) {
				int expectedField;
				while ((expectedField = reader.ReadFieldHeader()) > 0) {
					if (expectedField == 1) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerFastLoginS2C(), reader);
						bool flag = reader.ReadBoolean();
						obj.result = flag;
						continue;
					}

					if (obj == null)
						ProtoReader.NoteObject(obj = new PlayerFastLoginS2C(), reader);
					reader.AppendExtensionData(obj);
				}

				if (obj == null)
					ProtoReader.NoteObject(obj = new PlayerFastLoginS2C(), reader);

				result = obj;
				break;
			}

			return result;
		}


		/// <summary>
		/// Writes fifteen string fields. Field 1 (sdkChannelId) is written whenever it is non-null,
		/// including when it is empty. Fields 2 to 15 are skipped when they are null or empty.
		/// </summary>
		private static void Write(PlayerLoginC2S obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(PlayerLoginC2S))
				ThrowUnexpectedSubtype(typeof(PlayerLoginC2S), obj.GetType());
			string str1 = obj.sdkChannelId;
			// Only null is checked here, so an empty channel id is still sent as field 1 with
			// length 0.
			if (str1 != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(str1, writer);
			}

			string str2 = obj.token;
			// From here on each string needs both checks, so a token of "" and a null token both
			// produce no field 2.
			if (str2 != null && str2 != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(str2, writer);
			}

			string str3 = obj.loginName;
			if (str3 != null && str3 != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(str3, writer);
			}

			string str4 = obj.password;
			if (str4 != null && str4 != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(str4, writer);
			}

			string str5 = obj.gameVersion;
			if (str5 != null && str5 != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(str5, writer);
			}

			string str6 = obj.loginDevice;
			if (str6 != null && str6 != "") {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(str6, writer);
			}

			string str7 = obj.imei;
			if (str7 != null && str7 != "") {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(str7, writer);
			}

			string str8 = obj.mac;
			if (str8 != null && str8 != "") {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(str8, writer);
			}

			string str9 = obj.resolution;
			if (str9 != null && str9 != "") {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				ProtoWriter.WriteString(str9, writer);
			}

			string str10 = obj.os;
			if (str10 != null && str10 != "") {
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(str10, writer);
			}

			string str11 = obj.osVersion;
			if (str11 != null && str11 != "") {
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(str11, writer);
			}

			string str12 = obj.openUuid;
			if (str12 != null && str12 != "") {
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				ProtoWriter.WriteString(str12, writer);
			}

			string str13 = obj.mail;
			if (str13 != null && str13 != "") {
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				ProtoWriter.WriteString(str13, writer);
			}

			string str14 = obj.ADUDID;
			if (str14 != null && str14 != "") {
				ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
				ProtoWriter.WriteString(str14, writer);
			}

			string str15 = obj.APPUDID;
			if (str15 != null && str15 != "") {
				ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
				ProtoWriter.WriteString(str15, writer);
			}

			// Unknown fields from a previous decode are re-emitted after field 15.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Maps field numbers 1 to 15 onto the matching string members. Each assignment is skipped
		/// when ReadString gives null, so merging never clears an existing value.
		/// </summary>
		private static PlayerLoginC2S Read(PlayerLoginC2S obj, ProtoReader reader) {
			PlayerLoginC2S result;
			while (true) {
				int num;
				while ((num = reader.ReadFieldHeader()) > 0) {
					if (num == 1) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.sdkChannelId = str;
						continue;
					}

					if (num == 2) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.token = str;
						continue;
					}

					if (num == 3) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.loginName = str;
						continue;
					}

					if (num == 4) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.password = str;
						continue;
					}

					if (num == 5) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.gameVersion = str;
						continue;
					}

					if (num == 6) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.loginDevice = str;
						continue;
					}

					if (num == 7) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.imei = str;
						continue;
					}

					if (num == 8) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.mac = str;
						continue;
					}

					if (num == 9) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.resolution = str;
						continue;
					}

					if (num == 10) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.os = str;
						continue;
					}

					if (num == 11) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.osVersion = str;
						continue;
					}

					if (num == 12) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.openUuid = str;
						continue;
					}

					if (num == 13) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.mail = str;
						continue;
					}

					if (num == 14) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.ADUDID = str;
						continue;
					}

					if (num == 15) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.APPUDID = str;
						continue;
					}

					if (obj == null)
						ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);
					reader.AppendExtensionData(obj);
				}

				if (obj == null)
					ProtoReader.NoteObject(obj = new PlayerLoginC2S(), reader);

				result = obj;
				break;
			}

			return result;
		}


		/// <summary>
		/// result is always written. The other fields are sent only when non-default: enum not
		/// SERVER_DEBUG, strings non-empty, integers non-zero and the bool true. serverDatas goes
		/// out as one nested message per element.
		/// </summary>
		private static void Write(PlayerLoginS2C obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(PlayerLoginS2C))
				ThrowUnexpectedSubtype(typeof(PlayerLoginS2C), obj.GetType());
			int num1 = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			LoginTipType loginTipType = obj.tipeType;
			// SERVER_DEBUG is wire value 0, the default, so it is left off the wire. A reader that sees
			// no field 2 keeps the member at its default.
			if (loginTipType != LoginTipType.SERVER_DEBUG) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// The enum is mapped explicitly to wire values 0 to 3, which keeps the numbers on
				// the wire fixed and separate from the enum's underlying values.
				switch (loginTipType) {
					case LoginTipType.SERVER_DEBUG:
						ProtoWriter.WriteInt32(0, writer);
						break;
					case LoginTipType.ACCOUNT_LOCK:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case LoginTipType.ACCOUNT_NOT_EXIST:
						ProtoWriter.WriteInt32(2, writer);
						break;
					case LoginTipType.PASSWORD_ERROR:
						ProtoWriter.WriteInt32(3, writer);
						break;
					default:
						// Any value outside the four named members, for example (LoginTipType)9,
						// makes the writer raise an enum error and is not written as a number.
						ProtoWriter.ThrowEnumException(writer, loginTipType);
						break;
				}
			}

			string str1 = obj.accountId;
			if (str1 != null && str1 != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(str1, writer);
			}

			int num2 = obj.lastLoginServerId;
			// A zero server id is omitted, so the reader cannot tell zero apart from an absent
			// field.
			if (num2 != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}

			int num3 = obj.lastLoginRoleId;
			if (num3 != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}

			string str2 = obj.serverHistory;
			if (str2 != null && str2 != "") {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(str2, writer);
			}

			int num4 = obj.serverDataCount;
			if (num4 != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}

			string str3 = obj.inviteCode;
			if (str3 != null && str3 != "") {
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				ProtoWriter.WriteString(str3, writer);
			}

			// Elements are written as a repeated, unpacked field: three servers produce three
			// separate field-9 entries. A null list and an empty list both write nothing.
			List<ServerData> serverDatas = obj.serverDatas;
			if (serverDatas != null) {
				foreach (ServerData serverData in serverDatas) {
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested message so that its length
					// prefix matches the bytes written by the ServerData Write.
					SubItemToken token = ProtoWriter.StartSubItem(serverData, writer);
					Write(serverData, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}

			bool flag = obj.isNewAccount;
			// Only true is written. false is left at the reader's current value.
			if (flag) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(flag, writer);
			}

			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 2 is decoded back through the reverse of the writer's enum table, and field 9
		/// reads runs of nested ServerData messages.
		/// </summary>
		private static PlayerLoginS2C Read(PlayerLoginS2C obj, ProtoReader reader) {
			PlayerLoginS2C result;
			while (true) {
				int num;
				while ((num = reader.ReadFieldHeader()) > 0) {
					if (num == 1) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
						int num2 = reader.ReadInt32();
						obj.result = num2;
						continue;
					}

					if (num == 2) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
						int num2 = reader.ReadInt32();
						LoginTipType loginTipType;
						// Wire values 0 to 3 become the four enum members. Any other number goes
						// to ThrowEnumException, and the fallback assignment keeps loginTipType
						// assigned on that path.
						switch (num2) {
							case 0:
								loginTipType = LoginTipType.SERVER_DEBUG;
								break;
							case 1:
								loginTipType = LoginTipType.ACCOUNT_LOCK;
								break;
							case 2:
								loginTipType = LoginTipType.ACCOUNT_NOT_EXIST;
								break;
							case 3:
								loginTipType = LoginTipType.PASSWORD_ERROR;
								break;
							default:
								reader.ThrowEnumException(typeof(LoginTipType), num2);
								loginTipType = LoginTipType.SERVER_DEBUG;
								break;
						}

						obj.tipeType = loginTipType;
						continue;
					}

					if (num == 3) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.accountId = str;
						continue;
					}

					if (num == 4) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
						int num2 = reader.ReadInt32();
						obj.lastLoginServerId = num2;
						continue;
					}

					if (num == 5) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
						int num2 = reader.ReadInt32();
						obj.lastLoginRoleId = num2;
						continue;
					}

					if (num == 6) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.serverHistory = str;
						continue;
					}

					if (num == 7) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
						int num2 = reader.ReadInt32();
						obj.serverDataCount = num2;
						continue;
					}

					if (num == 8) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
						string str = reader.ReadString();
						if (str != null)
							obj.inviteCode = str;
						continue;
					}

					if (num == 9) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
						// When the object already holds a list, new entries are appended to it, so
						// merging adds servers rather than replacing them.
						List<ServerData> serverDataList = obj.serverDatas;
						if (serverDataList == null)
							serverDataList = new List<ServerData>();
						// expectedField is 9 here. TryReadFieldHeader consumes the next header
						// only if it is also field 9, so a block of adjacent entries is read in
						// one pass. A field-9 entry that comes after some other field enters this
						// branch again.
						int expectedField = reader.FieldNumber;
						do {
							List<ServerData> obj2 = serverDataList;
							// StartSubItem limits reading to the length-prefixed nested message,
							// and EndSubItem checks that reading stopped exactly at its end.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the ServerData Read build a fresh entry for each
							// element rather than merging several elements into one.
							ServerData serverData = Read((ServerData) null, reader);
							ProtoReader.EndSubItem(token, reader);
							obj2.Add(serverData);
						} while (reader.TryReadFieldHeader(expectedField));
						continue;
					}

					if (num == 10) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
						bool flag = reader.ReadBoolean();
						obj.isNewAccount = flag;
						continue;
					}

					if (obj == null)
						ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);
					// Fields other than 1 to 10 are kept as extension data on the response.
					reader.AppendExtensionData(obj);
				}

				if (obj == null)
					ProtoReader.NoteObject(obj = new PlayerLoginS2C(), reader);

				result = obj;
				break;
			}

			return result;
		}


		/// <summary>
		/// The single int result is always written, zero included, and is followed by any preserved
		/// unknown fields.
		/// </summary>
		private static void Write(PlayerRepeatLoginS2C obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(PlayerRepeatLoginS2C))
				ThrowUnexpectedSubtype(typeof(PlayerRepeatLoginS2C), obj.GetType());
			int num = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Follows the same single-field pattern as the PlayerFastLoginS2C Read, but with an int. A
		/// missing field 1 keeps the member's existing or default value.
		/// </summary>
		private static PlayerRepeatLoginS2C Read(PlayerRepeatLoginS2C obj, ProtoReader reader) {
			PlayerRepeatLoginS2C result;
			while (true) {
				int expectedField;
				while ((expectedField = reader.ReadFieldHeader()) > 0) {
					if (expectedField == 1) {
						if (obj == null)
							ProtoReader.NoteObject(obj = new PlayerRepeatLoginS2C(), reader);
						int num = reader.ReadInt32();
						obj.result = num;
						continue;
					}

					if (obj == null)
						ProtoReader.NoteObject(obj = new PlayerRepeatLoginS2C(), reader);
					reader.AppendExtensionData(obj);
				}

				if (obj == null)
					ProtoReader.NoteObject(obj = new PlayerRepeatLoginS2C(), reader);

				result = obj;
				break;
			}

			return result;
		}


		/// <summary>
		/// roleId is always written as field 1, even when it is zero, and is followed by any
		/// extension data kept on the object.
		/// </summary>
		private static void Write(PresidentTRoleC2S obj, ProtoWriter writer) {
			if (obj.GetType() != typeof(PresidentTRoleC2S))
				ThrowUnexpectedSubtype(typeof(PresidentTRoleC2S), obj.GetType());
			int num = obj.roleId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}

}
