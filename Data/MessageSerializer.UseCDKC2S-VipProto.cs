/*
 * Hand-written protobuf-net routines encode and decode a group of request, response and data
 * messages, with one Write and one Read overload per message type, chosen by the static type of
 * the argument. Each Write first requires the object to be exactly the declared type. It then
 * emits the known fields in ascending field-number order through ProtoWriter and ends with any
 * extension data the object holds. Each Read loops over field headers until the message or
 * enclosing sub-item ends, creating the result lazily and recording it with NoteObject; known
 * fields go to members and unknown ones to extension data. Messages holding lists frame every
 * element as a length-delimited sub-item and call the element's own Write or Read between paired
 * StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
	public sealed partial class MessageSerializer : TypeModel
	{
		/// <summary>
		/// Decodes a UseCDKC2S, where field 1 is the cdk string and every other field number is
		/// kept as extension data. When the caller passes null, the object is created at the first
		/// field seen, or after the loop if there are none, so a non-null result is always
		/// returned.
		/// </summary>
		private static UseCDKC2S Read(UseCDKC2S result, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero once the message or the enclosing sub-item has no more
			// fields, which ends the loop. A repeated field 1 just overwrites cdk, so the last
			// occurrence wins.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (result == null)
					{
						result = new UseCDKC2S();
						// NoteObject records the freshly created instance with the reader; every
						// creation site in this file uses the same create-then-note pair before
						// touching the object.
						ProtoReader.NoteObject(result, source);
					}
					// For an unknown field, AppendExtensionData consumes its payload and keeps it
					// on the object, where a writer's ProtoWriter.AppendExtensionData call can
					// emit it again.
					source.AppendExtensionData(result);
				}
				else
				{
					if (result == null)
					{
						result = new UseCDKC2S();
						ProtoReader.NoteObject(result, source);
					}
					string val = source.ReadString();
					// A null from ReadString leaves any earlier cdk value in place instead of
					// clearing it.
					if (val != null)
					{
						result.cdk = val;
					}
				}
			}
			// An empty message with zero fields still yields a fresh, noted instance rather than
			// null.
			if (result == null)
			{
				result = new UseCDKC2S();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		/// <summary>
		/// Encodes UseGMC2S as one optional string in field 1. Any derived type is rejected through
		/// ThrowUnexpectedSubtype, even one with no extra members.
		/// </summary>
		private static void Write(UseGMC2S obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(UseGMC2S))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(UseGMC2S), obj.GetType());
			}
			string commond = obj.commond;
			// A null commond writes no field 1 at all. An empty string is still written, as key
			// byte 10 (field 1 shifted left three bits, plus wire type 2) followed by length 0.
			if (commond != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(commond, dest);
			}
			// Extension data kept by Read is appended after the known field, so unknown fields
			// survive a decode and encode round trip but end up at the end of the message.
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Mirrors the UseCDKC2S reader, with field 1 mapped to commond instead of cdk.
		/// </summary>
		private static UseGMC2S Read(UseGMC2S result, ProtoReader source)
		{
			int fieldNumber;
			// The same field 1 may appear more than once; each occurrence replaces commond unless
			// ReadString returns null.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (result == null)
					{
						result = new UseGMC2S();
						ProtoReader.NoteObject(result, source);
					}
					source.AppendExtensionData(result);
				}
				else
				{
					if (result == null)
					{
						result = new UseGMC2S();
						ProtoReader.NoteObject(result, source);
					}
					string val = source.ReadString();
					if (val != null)
					{
						result.commond = val;
					}
				}
			}
			if (result == null)
			{
				result = new UseGMC2S();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		/// <summary>
		/// Same shape as the UseGMC2S writer, with gmStr as the only known field.
		/// </summary>
		private static void Write(UseGMCommondC2S obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(UseGMCommondC2S))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(UseGMCommondC2S), obj.GetType());
			}
			string gmStr = obj.gmStr;
			if (gmStr != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(gmStr, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 into gmStr, keeps other fields as extension data, and still returns a new
		/// instance for an empty message.
		/// </summary>
		private static UseGMCommondC2S Read(UseGMCommondC2S result, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (result == null)
					{
						result = new UseGMCommondC2S();
						ProtoReader.NoteObject(result, source);
					}
					source.AppendExtensionData(result);
				}
				else
				{
					if (result == null)
					{
						result = new UseGMCommondC2S();
						ProtoReader.NoteObject(result, source);
					}
					string val = source.ReadString();
					if (val != null)
					{
						result.gmStr = val;
					}
				}
			}
			if (result == null)
			{
				result = new UseGMCommondC2S();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		private static void Write(UseGMCommondS2C obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(UseGMCommondS2C))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(UseGMCommondS2C), obj.GetType());
			}
			// The boolean is written unconditionally, so false still produces field 1 as key byte
			// 8 followed by varint 0, and a reader always sees an explicit value.
			bool result = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(result, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 is read as a boolean and assigned directly; a value type has no null case, so
		/// the last occurrence wins.
		/// </summary>
		private static UseGMCommondS2C Read(UseGMCommondS2C result, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (result == null)
					{
						result = new UseGMCommondS2C();
						ProtoReader.NoteObject(result, source);
					}
					source.AppendExtensionData(result);
				}
				else
				{
					if (result == null)
					{
						result = new UseGMCommondS2C();
						ProtoReader.NoteObject(result, source);
					}
					bool value = source.ReadBoolean();
					result.result = value;
				}
			}
			if (result == null)
			{
				result = new UseGMCommondS2C();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		/// <summary>
		/// Writes accountId as field 1 and cdk as field 2, each only when non-null, so with both
		/// null the output holds nothing but extension data.
		/// </summary>
		private static void Write(UseInviteCDKC2S obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(UseInviteCDKC2S))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(UseInviteCDKC2S), obj.GetType());
			}
			string accountId = obj.accountId;
			if (accountId != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(accountId, dest);
			}
			string cdk = obj.cdk;
			if (cdk != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(cdk, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// The nested if chain dispatches on field number: 1 goes to accountId, 2 to cdk, and
		/// anything else to extension data. Fields may arrive in either order, because each header
		/// is handled on its own.
		/// </summary>
		private static UseInviteCDKC2S Read(UseInviteCDKC2S result, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (result == null)
						{
							result = new UseInviteCDKC2S();
							ProtoReader.NoteObject(result, source);
						}
						source.AppendExtensionData(result);
					}
					else
					{
						if (result == null)
						{
							result = new UseInviteCDKC2S();
							ProtoReader.NoteObject(result, source);
						}
						string val2 = source.ReadString();
						// Null keeps any earlier cdk value.
						if (val2 != null)
						{
							result.cdk = val2;
						}
					}
				}
				else
				{
					if (result == null)
					{
						result = new UseInviteCDKC2S();
						ProtoReader.NoteObject(result, source);
					}
					string val = source.ReadString();
					if (val != null)
					{
						result.accountId = val;
					}
				}
			}
			if (result == null)
			{
				result = new UseInviteCDKC2S();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		/// <summary>
		/// uuid is optional and skipped when null, but count is always written, so a count of 0
		/// still emits key byte 16 and varint 0.
		/// </summary>
		private static void Write(UseItemC2S obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(UseItemC2S))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(UseItemC2S), obj.GetType());
			}
			string uuid = obj.uuid;
			if (uuid != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(uuid, dest);
			}
			int count = obj.count;
			// WriteInt32 follows the standard protobuf int32 encoding, so a negative count becomes
			// a ten-byte varint.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(count, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Maps field 1 to uuid and field 2 to count; the ReadInt32 result replaces whatever count
		/// the object held.
		/// </summary>
		private static UseItemC2S Read(UseItemC2S result, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (result == null)
						{
							result = new UseItemC2S();
							ProtoReader.NoteObject(result, source);
						}
						source.AppendExtensionData(result);
					}
					else
					{
						if (result == null)
						{
							result = new UseItemC2S();
							ProtoReader.NoteObject(result, source);
						}
						// Assigned without a check, because an int cannot be null.
						int value = source.ReadInt32();
						result.count = value;
					}
				}
				else
				{
					if (result == null)
					{
						result = new UseItemC2S();
						ProtoReader.NoteObject(result, source);
					}
					string val = source.ReadString();
					if (val != null)
					{
						result.uuid = val;
					}
				}
			}
			if (result == null)
			{
				result = new UseItemC2S();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		/// <summary>
		/// Writes tipType as field 1 unconditionally, zero included.
		/// </summary>
		private static void Write(UseItemS2C obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(UseItemS2C))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(UseItemS2C), obj.GetType());
			}
			int tipType = obj.tipType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tipType, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads field 1 into tipType; unknown fields go to extension data.
		/// </summary>
		private static UseItemS2C Read(UseItemS2C result, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (result == null)
					{
						result = new UseItemS2C();
						ProtoReader.NoteObject(result, source);
					}
					source.AppendExtensionData(result);
				}
				else
				{
					if (result == null)
					{
						result = new UseItemS2C();
						ProtoReader.NoteObject(result, source);
					}
					int value = source.ReadInt32();
					result.tipType = value;
				}
			}
			if (result == null)
			{
				result = new UseItemS2C();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		/// <summary>
		/// Writes vehicleId, exp and status as varint fields 1 to 3, always, even at zero. For
		/// vehicleId 5, exp 0 and status 2, the body is the bytes 8 5 16 0 24 2, followed by any
		/// extension data.
		/// </summary>
		private static void Write(VehicleBean obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(VehicleBean))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(VehicleBean), obj.GetType());
			}
			int vehicleId = obj.vehicleId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(vehicleId, dest);
			int exp = obj.exp;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exp, dest);
			int status = obj.status;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(status, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Nested dispatch sends 1 to vehicleId, 2 to exp and 3 to status, and turns other numbers
		/// into extension data. The same routine serves as the element reader for VehicleListS2C,
		/// where ReadFieldHeader stops at the end of each sub-item.
		/// </summary>
		private static VehicleBean Read(VehicleBean result, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (result == null)
							{
								result = new VehicleBean();
								ProtoReader.NoteObject(result, source);
							}
							source.AppendExtensionData(result);
						}
						else
						{
							if (result == null)
							{
								result = new VehicleBean();
								ProtoReader.NoteObject(result, source);
							}
							int value3 = source.ReadInt32();
							result.status = value3;
						}
					}
					else
					{
						if (result == null)
						{
							result = new VehicleBean();
							ProtoReader.NoteObject(result, source);
						}
						int value2 = source.ReadInt32();
						result.exp = value2;
					}
				}
				else
				{
					if (result == null)
					{
						result = new VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value = source.ReadInt32();
					result.vehicleId = value;
				}
			}
			if (result == null)
			{
				result = new VehicleBean();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		/// <summary>
		/// Each vehicle is written as its own field 1 entry rather than one packed block: a header
		/// with wire type String, then a sub-item holding that VehicleBean's fields.
		/// </summary>
		private static void Write(VehicleListS2C obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(VehicleListS2C))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(VehicleListS2C), obj.GetType());
			}
			System.Collections.Generic.List<VehicleBean> vehicles = obj.vehicles;
			// A null list writes no field 1, and an empty list writes none either, so the two
			// cases look the same on the wire.
			if (vehicles != null)
			{
				global::System.Collections.Generic.List<VehicleBean>.Enumerator enumerator = vehicles.GetEnumerator();
				while (enumerator.MoveNext())
				{
					VehicleBean current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem returns a token that EndSubItem needs in order to close that
					// same sub-item and frame it with its length. The nested Write must run
					// between the two calls.
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					// Overload resolution picks Write(VehicleBean) from the static type of
					// current.
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 holds repeated VehicleBean sub-items. Any other field becomes extension data,
		/// and continue skips the list handling for it.
		/// </summary>
		private static VehicleListS2C Read(VehicleListS2C result, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (result == null)
					{
						result = new VehicleListS2C();
						ProtoReader.NoteObject(result, source);
					}
					source.AppendExtensionData(result);
					continue;
				}
				if (result == null)
				{
					result = new VehicleListS2C();
					ProtoReader.NoteObject(result, source);
				}
				// Takes the object's current list, or a new empty one when it has none, as the
				// target for the elements that follow.
				System.Collections.Generic.List<VehicleBean> val = result.vehicles;
				if (val == null)
				{
					val = new System.Collections.Generic.List<VehicleBean>();
				}
				// Keeps the number of the header just read (1) so that the do-while can go on
				// taking consecutive entries with that number.
				int fieldNumber2 = source.FieldNumber;
				// TryReadFieldHeader consumes the next header only if it carries the same number.
				// A run of three field 1 entries is therefore read in one pass, while any other
				// header is left for the outer loop.
				do
				{
					System.Collections.Generic.List<VehicleBean> list = val;
					// Each element is read inside its own sub-item. Passing null makes
					// Read(VehicleBean) create a new instance, and the explicit cast selects that
					// overload.
					SubItemToken token = ProtoReader.StartSubItem(source);
					VehicleBean item = Read((VehicleBean)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
			}
			if (result == null)
			{
				result = new VehicleListS2C();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		/// <summary>
		/// Same repeated sub-item layout as VehicleListS2C, but using the nested
		/// VehicleProto.VehicleBean type and its own Write overload.
		/// </summary>
		private static void Write(VehicleProto obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(VehicleProto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(VehicleProto), obj.GetType());
			}
			System.Collections.Generic.List<VehicleProto.VehicleBean> vehicles = obj.vehicles;
			if (vehicles != null)
			{
				global::System.Collections.Generic.List<VehicleProto.VehicleBean>.Enumerator enumerator = vehicles.GetEnumerator();
				while (enumerator.MoveNext())
				{
					VehicleProto.VehicleBean current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Same loop as the VehicleListS2C reader, with VehicleProto.VehicleBean elements read by
		/// their matching Read overload.
		/// </summary>
		private static VehicleProto Read(VehicleProto result, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (result == null)
					{
						result = new VehicleProto();
						ProtoReader.NoteObject(result, source);
					}
					source.AppendExtensionData(result);
					continue;
				}
				if (result == null)
				{
					result = new VehicleProto();
					ProtoReader.NoteObject(result, source);
				}
				System.Collections.Generic.List<VehicleProto.VehicleBean> val = result.vehicles;
				if (val == null)
				{
					val = new System.Collections.Generic.List<VehicleProto.VehicleBean>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<VehicleProto.VehicleBean> list = val;
					SubItemToken token = ProtoReader.StartSubItem(source);
					VehicleProto.VehicleBean item = Read((VehicleProto.VehicleBean)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
			}
			if (result == null)
			{
				result = new VehicleProto();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		/// <summary>
		/// Unlike the other writers here, this one omits default values. id is always written, but
		/// name and icon are skipped when null or empty, and the nine int fields numbered 4 to 12
		/// are skipped when zero.
		/// </summary>
		private static void Write(VehicleProto.VehicleBean obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(VehicleProto.VehicleBean))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(VehicleProto.VehicleBean), obj.GetType());
			}
			int id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
			string name = obj.name;
			// Empty and null are treated alike, so a name of "" is never written, and a reader
			// leaves name at whatever the new object starts with.
			if (name != null && !(name == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(name, dest);
			}
			string icon = obj.icon;
			if (icon != null && !(icon == ""))
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(icon, dest);
			}
			int fuel = obj.fuel;
			// Example: fuel 0 and unlockStar 3 write nothing for field 4, then key byte 40 with
			// varint 3 for field 5.
			if (fuel != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(fuel, dest);
			}
			int unlockStar = obj.unlockStar;
			if (unlockStar != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(unlockStar, dest);
			}
			int skillId = obj.skillId;
			if (skillId != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(skillId, dest);
			}
			int attack = obj.attack;
			if (attack != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(attack, dest);
			}
			int armor = obj.armor;
			if (armor != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(armor, dest);
			}
			int strong = obj.strong;
			if (strong != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(strong, dest);
			}
			int reactivity = obj.reactivity;
			if (reactivity != 0)
			{
				// Keys stay single bytes up to field 12 (80 for field 10, 96 for field 12),
				// because field numbers below 16 shifted left three bits fit in one varint byte.
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(reactivity, dest);
			}
			int art = obj.art;
			if (art != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(art, dest);
			}
			int sta = obj.sta;
			if (sta != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(sta, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Switches on field numbers 1 to 12; every case creates the object lazily and then assigns
		/// one member. Fields absent from the stream, such as the zero values the writer skipped,
		/// keep their initial values.
		/// </summary>
		private static VehicleProto.VehicleBean Read(VehicleProto.VehicleBean result, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value2 = source.ReadInt32();
					result.id = value2;
					break;
				}
				case 2:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					string val2 = source.ReadString();
					// A null string keeps the prior name.
					if (val2 != null)
					{
						result.name = val2;
					}
					break;
				}
				case 3:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					string val = source.ReadString();
					if (val != null)
					{
						result.icon = val;
					}
					break;
				}
				case 4:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value15 = source.ReadInt32();
					result.fuel = value15;
					break;
				}
				case 5:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value14 = source.ReadInt32();
					result.unlockStar = value14;
					break;
				}
				case 6:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value13 = source.ReadInt32();
					result.skillId = value13;
					break;
				}
				case 7:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value12 = source.ReadInt32();
					result.attack = value12;
					break;
				}
				case 8:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value11 = source.ReadInt32();
					result.armor = value11;
					break;
				}
				case 9:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value10 = source.ReadInt32();
					result.strong = value10;
					break;
				}
				case 10:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value9 = source.ReadInt32();
					result.reactivity = value9;
					break;
				}
				case 11:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value8 = source.ReadInt32();
					result.art = value8;
					break;
				}
				case 12:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					int value7 = source.ReadInt32();
					result.sta = value7;
					break;
				}
				// Any number outside 1 to 12 is kept as extension data instead of being dropped.
				default:
				{
					if (result == null)
					{
						result = new VehicleProto.VehicleBean();
						ProtoReader.NoteObject(result, source);
					}
					source.AppendExtensionData(result);
					break;
				}
				}
			}
			if (result == null)
			{
				result = new VehicleProto.VehicleBean();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}

		/// <summary>
		/// Writes each VipProto.VipBean in vips as a field 1 sub-item through the VipBean overload
		/// of Write, after the exact-type check on the container.
		/// </summary>
		private static void Write(VipProto obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(VipProto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(VipProto), obj.GetType());
			}
			System.Collections.Generic.List<VipProto.VipBean> vips = obj.vips;
			if (vips != null)
			{
				global::System.Collections.Generic.List<VipProto.VipBean>.Enumerator enumerator = vips.GetEnumerator();
				while (enumerator.MoveNext())
				{
					VipProto.VipBean current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reads repeated field 1 VipBean sub-items with the same do-while grouping as the vehicle
		/// lists; each element comes from Read(VipProto.VipBean) starting from null.
		/// </summary>
		private static VipProto Read(VipProto result, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (result == null)
					{
						result = new VipProto();
						ProtoReader.NoteObject(result, source);
					}
					source.AppendExtensionData(result);
					continue;
				}
				if (result == null)
				{
					result = new VipProto();
					ProtoReader.NoteObject(result, source);
				}
				System.Collections.Generic.List<VipProto.VipBean> val = result.vips;
				if (val == null)
				{
					val = new System.Collections.Generic.List<VipProto.VipBean>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<VipProto.VipBean> list = val;
					SubItemToken token = ProtoReader.StartSubItem(source);
					VipProto.VipBean item = Read((VipProto.VipBean)null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
			}
			// A message with neither field 1 entries nor extension fields still returns a new
			// VipProto.
			if (result == null)
			{
				result = new VipProto();
				ProtoReader.NoteObject(result, source);
			}
			return result;
		}
	}
}
