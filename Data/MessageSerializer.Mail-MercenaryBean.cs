/*
 * Converts a set of game messages to and from the protobuf wire format by hand, as static
 * Write/Read pairs on a partial TypeModel. Each Write first rejects subclasses, then emits the
 * known fields in ascending field-number order, and ends by appending any stored extension data.
 * Each Read loops over field headers and creates the message on the first field it meets. It
 * dispatches on the field number and sends unknown numbers to extension data, so a later Write
 * re-emits them. Nested Position3D and PropertyInfo values are written as length-delimited
 * sub-items, each wrapped in a StartSubItem/EndSubItem token pair.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data{
	public sealed partial class MessageSerializer:TypeModel{
		/// <summary>
		/// The exact-type check matters because this layout covers only Mail's own members, so a
		/// subclass would silently lose its extra data. Strings are skipped when null, but status,
		/// type and createdTime are written even when they are zero.
		/// </summary>
		private static void Write(Mail message, ProtoWriter writer){
			if (message.GetType()!=typeof(Mail)){
				ThrowUnexpectedSubtype(typeof(Mail),message.GetType());
			}
			// A null id writes nothing at all, while an empty string still writes a header and a
			// zero length, so a reader can tell empty from absent.
			string id=message.id;
			if (id!=null){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				ProtoWriter.WriteString(id,writer);
			}
			string title=message.title;
			if (title!=null){
				ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
				ProtoWriter.WriteString(title,writer);
			}
			// WriteInt32 on a negative status sign-extends it to 64 bits, so a value such as -1
			// costs ten varint bytes plus the header.
			ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.status,writer);
			ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.type,writer);
			string content=message.content;
			if (content!=null){
				ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
				ProtoWriter.WriteString(content,writer);
			}
			ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
			// createdTime is an unsigned varint, so its full 0 to 2^64-1 range round-trips, at one
			// byte for every seven bits of value.
			ProtoWriter.WriteUInt64(message.createdTime,writer);
			string items=message.items;
			if (items!=null){
				ProtoWriter.WriteFieldHeader(7,WireType.String,writer);
				ProtoWriter.WriteString(items,writer);
			}
			string sender=message.sender;
			if (sender!=null){
				ProtoWriter.WriteFieldHeader(8,WireType.String,writer);
				ProtoWriter.WriteString(sender,writer);
			}
			// Fields that an earlier Read could not map are written back after the known ones, so
			// a decode and re-encode keeps them.
			ProtoWriter.AppendExtensionData(message,writer);
		}
		/// <summary>
		/// If an existing message is passed in, fields are merged into it: members whose numbers
		/// never appear keep their old values, and a repeated number overwrites. For example, field
		/// 1 read as "a" and then "b" leaves id as "b". The loop ends when ReadFieldHeader returns
		/// 0.
		/// </summary>
		private static Mail Read(Mail message, ProtoReader reader){
			int field;
			while ((field=reader.ReadFieldHeader())>0){
				// The instance is built lazily on the first field and registered with the reader
				// through NoteObject before any member is set.
				if (message==null){
					message=new Mail();
					ProtoReader.NoteObject(message,reader);
				}
				string text;
				switch (field){
					case 1:
						text=reader.ReadString();
						// The null guard keeps the current id when the reader yields no string.
						if (text!=null){
							message.id=text;
						}
						break;
					case 2:
						text=reader.ReadString();
						if (text!=null){
							message.title=text;
						}
						break;
					case 3:
						message.status=reader.ReadInt32();
						break;
					case 4:
						message.type=reader.ReadInt32();
						break;
					case 5:
						text=reader.ReadString();
						if (text!=null){
							message.content=text;
						}
						break;
					case 6:
						message.createdTime=reader.ReadUInt64();
						break;
					case 7:
						text=reader.ReadString();
						if (text!=null){
							message.items=text;
						}
						break;
					case 8:
						text=reader.ReadString();
						if (text!=null){
							message.sender=text;
						}
						break;
					// A field number outside 1 to 8, such as 9, is kept as extension data instead
					// of being dropped.
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			// Input with no fields still yields a fresh, registered instance, so callers never get
			// null back.
			if (message==null){
				message=new Mail();
				ProtoReader.NoteObject(message,reader);
			}
			return message;
		}
		
		/// <summary>
		/// Only uuid can be omitted here. The seven Int32 members are always written, so a default
		/// message still takes fourteen bytes: one header byte and one zero byte for each.
		/// </summary>
		private static void Write(MakedEquipmentListS2C message, ProtoWriter writer){
			if (message.GetType()!=typeof(MakedEquipmentListS2C)){
				ThrowUnexpectedSubtype(typeof(MakedEquipmentListS2C),message.GetType());
			}
			ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.refreshTimes,writer);
			string uuid=message.uuid;
			if (uuid!=null){
				ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
				ProtoWriter.WriteString(uuid,writer);
			}
			ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.modelId,writer);
			ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.quality,writer);
			ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.strong,writer);
			ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.reactivity,writer);
			ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.art,writer);
			ProtoWriter.WriteFieldHeader(8,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.sta,writer);
			ProtoWriter.AppendExtensionData(message,writer);
		}
		/// <summary>
		/// The read follows the same merge-and-lazy-create pattern as Mail. Integer fields take the
		/// last value seen for their number.
		/// </summary>
		private static MakedEquipmentListS2C Read(MakedEquipmentListS2C message, ProtoReader reader){
			int field;
			while ((field=reader.ReadFieldHeader())>0){
				if (message==null){
					message=new MakedEquipmentListS2C();
					ProtoReader.NoteObject(message,reader);
				}
				switch (field){
					case 1:
						message.refreshTimes=reader.ReadInt32();
						break;
					case 2:
						string uuid=reader.ReadString();
						if (uuid!=null){
							message.uuid=uuid;
						}
						break;
					case 3:
						message.modelId=reader.ReadInt32();
						break;
					case 4:
						message.quality=reader.ReadInt32();
						break;
					case 5:
						message.strong=reader.ReadInt32();
						break;
					case 6:
						message.reactivity=reader.ReadInt32();
						break;
					case 7:
						message.art=reader.ReadInt32();
						break;
					case 8:
						message.sta=reader.ReadInt32();
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message==null){
				message=new MakedEquipmentListS2C();
				ProtoReader.NoteObject(message,reader);
			}
			return message;
		}
		
		/// <summary>
		/// This message has only field 1. A null uuid produces a message made of nothing but
		/// extension data.
		/// </summary>
		private static void Write(MakeEquipmentC2S message, ProtoWriter writer){
			if (message.GetType()!=typeof(MakeEquipmentC2S)){
				ThrowUnexpectedSubtype(typeof(MakeEquipmentC2S),message.GetType());
			}
			string uuid=message.uuid;
			if (uuid!=null){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				ProtoWriter.WriteString(uuid,writer);
			}
			ProtoWriter.AppendExtensionData(message,writer);
		}
		private static MakeEquipmentC2S Read(MakeEquipmentC2S message, ProtoReader reader){
			int field;
			while ((field=reader.ReadFieldHeader())>0){
				if (message==null){
					message=new MakeEquipmentC2S();
					ProtoReader.NoteObject(message,reader);
				}
				// A single comparison stands in for a switch. Any other number goes to extension
				// data.
				if (field==1){
					string uuid=reader.ReadString();
					if (uuid!=null){
						message.uuid=uuid;
					}
				}
				else{
					reader.AppendExtensionData(message);
				}
			}
			if (message==null){
				message=new MakeEquipmentC2S();
				ProtoReader.NoteObject(message,reader);
			}
			return message;
		}
		
		/// <summary>
		/// weaponId and modelId are always written as varints, even when zero.
		/// </summary>
		private static void Write(MakeModificationC2S message, ProtoWriter writer){
			if (message.GetType()!=typeof(MakeModificationC2S)){
				ThrowUnexpectedSubtype(typeof(MakeModificationC2S),message.GetType());
			}
			ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.weaponId,writer);
			ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.modelId,writer);
			ProtoWriter.AppendExtensionData(message,writer);
		}
		private static MakeModificationC2S Read(MakeModificationC2S message, ProtoReader reader){
			int field;
			while ((field=reader.ReadFieldHeader())>0){
				if (message==null){
					message=new MakeModificationC2S();
					ProtoReader.NoteObject(message,reader);
				}
				switch (field){
					case 1:
						message.weaponId=reader.ReadInt32();
						break;
					case 2:
						message.modelId=reader.ReadInt32();
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message==null){
				message=new MakeModificationC2S();
				ProtoReader.NoteObject(message,reader);
			}
			return message;
		}
		
		/// <summary>
		/// The two lists are written as repeated fields, with a separate field header and sub-item
		/// for each element rather than one packed block. A null list and an empty list both emit
		/// nothing.
		/// </summary>
		private static void Write(MapDataProto message, ProtoWriter writer){
			if (message.GetType()!=typeof(MapDataProto)){
				ThrowUnexpectedSubtype(typeof(MapDataProto),message.GetType());
			}
			string name=message.name;
			if (name!=null){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				ProtoWriter.WriteString(name,writer);
			}
			string planePrefabName=message.planePrefabName;
			if (planePrefabName!=null){
				ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
				ProtoWriter.WriteString(planePrefabName,writer);
			}
			// One token variable serves both loops. Each StartSubItem must be closed by EndSubItem
			// with its own token before the next element starts, so the length prefix is patched
			// correctly.
			SubItemToken token;
			List<MapDataProto.Position3D> attackPositions=message.attackPositions;
			if (attackPositions!=null){
				foreach (MapDataProto.Position3D position in attackPositions){
					// WireType.String marks the element as length-delimited, which is how an
					// embedded message is framed.
					ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
					token=ProtoWriter.StartSubItem(position,writer);
					Write(position,writer);
					ProtoWriter.EndSubItem(token,writer);
				}
			}
			List<MapDataProto.Position3D> defendPositions=message.defendPositions;
			if (defendPositions!=null){
				foreach (MapDataProto.Position3D position in defendPositions){
					ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
					token=ProtoWriter.StartSubItem(position,writer);
					Write(position,writer);
					ProtoWriter.EndSubItem(token,writer);
				}
			}
			ProtoWriter.AppendExtensionData(message,writer);
		}
		/// <summary>
		/// The two position lists use case-level loops, so a run of same-numbered records is
		/// consumed in one pass.
		/// </summary>
		private static MapDataProto Read(MapDataProto message, ProtoReader reader){
			int field;
			while ((field=reader.ReadFieldHeader())>0){
				if (message==null){
					message=new MapDataProto();
					ProtoReader.NoteObject(message,reader);
				}
				string text;
				List<MapDataProto.Position3D> positions;
				int fieldNumber;
				SubItemToken token;
				switch (field){
					case 1:
						text=reader.ReadString();
						if (text!=null){
							message.name=text;
						}
						break;
					case 2:
						text=reader.ReadString();
						if (text!=null){
							message.planePrefabName=text;
						}
						break;
					case 3:
						positions=message.attackPositions;
						if (positions==null){
							positions=new List<MapDataProto.Position3D>();
						}
						// The current field number is captured so that TryReadFieldHeader only
						// takes further records with that same number. For example, three
						// consecutive field-3 records are read in one pass, while a field-3 record
						// after a field-4 record is handled by the outer loop returning to case 3.
						fieldNumber=reader.FieldNumber;
						do{
							token=ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read build a new Position3D, bounded
							// by the sub-item that StartSubItem opened.
							MapDataProto.Position3D position=Read((MapDataProto.Position3D)null,reader);
							ProtoReader.EndSubItem(token,reader);
							positions.Add(position);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						break;
					case 4:
						positions=message.defendPositions;
						if (positions==null){
							positions=new List<MapDataProto.Position3D>();
						}
						fieldNumber=reader.FieldNumber;
						do{
							token=ProtoReader.StartSubItem(reader);
							MapDataProto.Position3D position=Read((MapDataProto.Position3D)null,reader);
							ProtoReader.EndSubItem(token,reader);
							positions.Add(position);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message==null){
				message=new MapDataProto();
				ProtoReader.NoteObject(message,reader);
			}
			return message;
		}
		/// <summary>
		/// x and y are always written, but z is written only when it is nonzero. Because -0f
		/// compares equal to 0f, negative zero is also left out, while NaN is written. A reader
		/// that finds no z keeps the member's default.
		/// </summary>
		private static void Write(MapDataProto.Position3D message, ProtoWriter writer){
			if (message.GetType()!=typeof(MapDataProto.Position3D)){
				ThrowUnexpectedSubtype(typeof(MapDataProto.Position3D),message.GetType());
			}
			// Each Fixed32 field is one header byte plus four little-endian bytes. A point with z
			// equal to zero therefore takes 10 bytes, and one with nonzero z takes 15.
			ProtoWriter.WriteFieldHeader(1,WireType.Fixed32,writer);
			ProtoWriter.WriteSingle(message.x,writer);
			ProtoWriter.WriteFieldHeader(2,WireType.Fixed32,writer);
			ProtoWriter.WriteSingle(message.y,writer);
			float z=message.z;
			if (z!=0f){
				ProtoWriter.WriteFieldHeader(3,WireType.Fixed32,writer);
				ProtoWriter.WriteSingle(z,writer);
			}
			ProtoWriter.AppendExtensionData(message,writer);
		}
		/// <summary>
		/// Numbers 1 to 3 are read as 4-byte floats. A later duplicate overwrites an earlier one.
		/// </summary>
		private static MapDataProto.Position3D Read(MapDataProto.Position3D message, ProtoReader reader){
			int field;
			while ((field=reader.ReadFieldHeader())>0){
				if (message==null){
					message=new MapDataProto.Position3D();
					ProtoReader.NoteObject(message,reader);
				}
				switch (field){
					case 1:
						message.x=reader.ReadSingle();
						break;
					case 2:
						message.y=reader.ReadSingle();
						break;
					case 3:
						message.z=reader.ReadSingle();
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message==null){
				message=new MapDataProto.Position3D();
				ProtoReader.NoteObject(message,reader);
			}
			return message;
		}
		
		/// <summary>
		/// This Write has the same layout as MakeEquipmentC2S: an optional uuid at field 1, then
		/// extension data.
		/// </summary>
		private static void Write(MedalComposeC2S message, ProtoWriter writer){
			if (message.GetType()!=typeof(MedalComposeC2S)){
				ThrowUnexpectedSubtype(typeof(MedalComposeC2S),message.GetType());
			}
			string uuid=message.uuid;
			if (uuid!=null){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				ProtoWriter.WriteString(uuid,writer);
			}
			ProtoWriter.AppendExtensionData(message,writer);
		}
		/// <summary>
		/// This Read follows the same single-field pattern. Unknown numbers become extension data.
		/// </summary>
		private static MedalComposeC2S Read(MedalComposeC2S message, ProtoReader reader){
			int field;
			while ((field=reader.ReadFieldHeader())>0){
				if (message==null){
					message=new MedalComposeC2S();
					ProtoReader.NoteObject(message,reader);
				}
				if (field==1){
					string uuid=reader.ReadString();
					if (uuid!=null){
						message.uuid=uuid;
					}
				}
				else{
					reader.AppendExtensionData(message);
				}
			}
			if (message==null){
				message=new MedalComposeC2S();
				ProtoReader.NoteObject(message,reader);
			}
			return message;
		}
		
		/// <summary>
		/// This is another single-uuid layout at field 1, identical in encoding to the compose
		/// request.
		/// </summary>
		private static void Write(MedalDeComposeC2S message, ProtoWriter writer){
			if (message.GetType()!=typeof(MedalDeComposeC2S)){
				ThrowUnexpectedSubtype(typeof(MedalDeComposeC2S),message.GetType());
			}
			string uuid=message.uuid;
			if (uuid!=null){
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				ProtoWriter.WriteString(uuid,writer);
			}
			ProtoWriter.AppendExtensionData(message,writer);
		}
		/// <summary>
		/// A decoded message whose uuid never arrived keeps the member's initial value, or the
		/// existing value when merging.
		/// </summary>
		private static MedalDeComposeC2S Read(MedalDeComposeC2S message, ProtoReader reader){
			int field;
			while ((field=reader.ReadFieldHeader())>0){
				if (message==null){
					message=new MedalDeComposeC2S();
					ProtoReader.NoteObject(message,reader);
				}
				if (field==1){
					string uuid=reader.ReadString();
					if (uuid!=null){
						message.uuid=uuid;
					}
				}
				else{
					reader.AppendExtensionData(message);
				}
			}
			if (message==null){
				message=new MedalDeComposeC2S();
				ProtoReader.NoteObject(message,reader);
			}
			return message;
		}
		
		/// <summary>
		/// The Int32 members and isBattle are always written. skills and equipStrength are omitted
		/// when null, and each entry of the property list becomes its own field-10 sub-item.
		/// </summary>
		private static void Write(MercenaryBean message, ProtoWriter writer){
			if (message.GetType()!=typeof(MercenaryBean)){
				ThrowUnexpectedSubtype(typeof(MercenaryBean),message.GetType());
			}
			ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.modelId,writer);
			string skills=message.skills;
			if (skills!=null){
				ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
				ProtoWriter.WriteString(skills,writer);
			}
			ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
			// WriteBoolean sends the bool as a one-byte varint of 0 or 1.
			ProtoWriter.WriteBoolean(message.isBattle,writer);
			ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.star,writer);
			ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.strong,writer);
			ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.reactivity,writer);
			ProtoWriter.WriteFieldHeader(7,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.art,writer);
			ProtoWriter.WriteFieldHeader(8,WireType.Variant,writer);
			ProtoWriter.WriteInt32(message.sta,writer);
			string equipStrength=message.equipStrength;
			if (equipStrength!=null){
				ProtoWriter.WriteFieldHeader(9,WireType.String,writer);
				ProtoWriter.WriteString(equipStrength,writer);
			}
			// Each list entry is framed the same way as the positions and encoded by the Write
			// overload for PropertyInfo. A null list writes no field 10 at all.
			List<PropertyInfo> properties=message.propertys;
			if (properties!=null){
				foreach (PropertyInfo property in properties){
					ProtoWriter.WriteFieldHeader(10,WireType.String,writer);
					SubItemToken token=ProtoWriter.StartSubItem(property,writer);
					Write(property,writer);
					ProtoWriter.EndSubItem(token,writer);
				}
			}
			ProtoWriter.AppendExtensionData(message,writer);
		}
	}
}
