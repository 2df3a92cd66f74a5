/*
 * Reads and writes protobuf wire data for several message types through protobuf-net's TypeModel,
 * one static Read/Write overload per type, with each type's members mapped to fixed field numbers.
 * Write methods reject subclasses, then emit a field header and value for each member, and append
 * any stored extension data last. Read methods loop over field headers until the reader returns 0,
 * create the target instance on the first field they meet, and store unknown field numbers as
 * extension data so they can be written back out. Nested messages and list elements go through the
 * matching overload between StartSubItem and EndSubItem. The field numbers in each Read must match
 * those in its Write, or values land in the wrong members or fall into extension data.
 */
using System;
using System.Collections.Generic;
using Data;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Data
{
	public sealed partial class MessageSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a OneKeyGetKillBossResultS2C from the reader, merging into the given instance when
		/// one is passed. Field 1 is a bool result and field 2 is a nested RewardMessage; any other
		/// number is kept as extension data. If a field appears twice, the later value overwrites
		/// the earlier one.
		/// </summary>
		private static OneKeyGetKillBossResultS2C Read(OneKeyGetKillBossResultS2C value, ProtoReader source)
		{
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, so this
			// loop stops at the boundary that the caller's StartSubItem set, or at the end of the
			// stream.
			for (int num; (num = source.ReadFieldHeader()) > 0; )
			{
				switch (num)
				{
				case 1:
				{
					// The instance is created only once a field arrives, and NoteObject registers
					// it with the reader right after construction, before any of its fields are
					// filled.
					if (value == null)
					{
						OneKeyGetKillBossResultS2C newObj = new OneKeyGetKillBossResultS2C();
						ProtoReader.NoteObject(newObj, source);
						value = newObj;
					}
					bool bvalue = source.ReadBoolean();
					value.result = bvalue;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						OneKeyGetKillBossResultS2C newObj2 = new OneKeyGetKillBossResultS2C();
						ProtoReader.NoteObject(newObj2, source);
						value = newObj2;
					}
					// The current reward is passed in so the nested Read merges into it instead of
					// starting over. A null reward makes the nested Read build a new
					// RewardMessage.
					RewardMessage reward = value.reward;
					SubItemToken token = ProtoReader.StartSubItem(source);
					RewardMessage rewardMessage = Read(reward, source);
					ProtoReader.EndSubItem(token, source);
					RewardMessage rewardMessage2;
					// The nested result replaces the member only when it is non-null, so an
					// existing reward is never cleared by this step.
					if ((rewardMessage2 = rewardMessage) != null)
					{
						value.reward = rewardMessage2;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						OneKeyGetKillBossResultS2C newObj3 = new OneKeyGetKillBossResultS2C();
						ProtoReader.NoteObject(newObj3, source);
						value = newObj3;
					}
					// Unknown field numbers are kept on the instance rather than skipped, so a
					// later Write can emit them again through AppendExtensionData.
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			// A message with no fields, such as an empty sub-item, still yields a fresh default
			// instance. Callers therefore never receive null from this method.
			if (value == null)
			{
				OneKeyGetKillBossResultS2C newObj4 = new OneKeyGetKillBossResultS2C();
				ProtoReader.NoteObject(newObj4, source);
				value = newObj4;
			}
			return value;
		}

		/// <summary>
		/// Writes a OneKeyTakeOffModificationC2S with uuid as field 1. The exact-type check means a
		/// subclass instance throws instead of being written as its base type.
		/// </summary>
		private static void Write(OneKeyTakeOffModificationC2S obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(OneKeyTakeOffModificationC2S))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(OneKeyTakeOffModificationC2S), obj.GetType());
			}
			string uuid = obj.uuid;
			// A null uuid emits no field at all, so the reader leaves the member at its default.
			// An empty string is still written.
			if (uuid != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(uuid, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Reverses the Write above: field 1 goes to uuid and every other number is kept as
		/// extension data.
		/// </summary>
		private static OneKeyTakeOffModificationC2S Read(OneKeyTakeOffModificationC2S value, ProtoReader source)
		{
			for (int num; (num = source.ReadFieldHeader()) > 0; )
			{
				if (num != 1)
				{
					if (value == null)
					{
						OneKeyTakeOffModificationC2S newObj = new OneKeyTakeOffModificationC2S();
						ProtoReader.NoteObject(newObj, source);
						value = newObj;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						OneKeyTakeOffModificationC2S newObj2 = new OneKeyTakeOffModificationC2S();
						ProtoReader.NoteObject(newObj2, source);
						value = newObj2;
					}
					string text = source.ReadString();
					// A null string from the reader leaves any uuid already on the instance in
					// place.
					if (text != null)
					{
						value.uuid = text;
					}
				}
			}
			if (value == null)
			{
				OneKeyTakeOffModificationC2S newObj3 = new OneKeyTakeOffModificationC2S();
				ProtoReader.NoteObject(newObj3, source);
				value = newObj3;
			}
			return value;
		}

		/// <summary>
		/// shopItemId is written as a varint on every call, even when it is 0. Because of this, a
		/// zero value and an absent value cannot be confused on read.
		/// </summary>
		private static void Write(OrdnanceFactoryCreateC2S obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(OrdnanceFactoryCreateC2S))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(OrdnanceFactoryCreateC2S), obj.GetType());
			}
			int shopItemId = obj.shopItemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(shopItemId, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 sets shopItemId. A stream that lacks field 1 leaves shopItemId at the value the
		/// new or passed-in instance already had.
		/// </summary>
		private static OrdnanceFactoryCreateC2S Read(OrdnanceFactoryCreateC2S value, ProtoReader source)
		{
			for (int num; (num = source.ReadFieldHeader()) > 0; )
			{
				if (num != 1)
				{
					if (value == null)
					{
						OrdnanceFactoryCreateC2S newObj = new OrdnanceFactoryCreateC2S();
						ProtoReader.NoteObject(newObj, source);
						value = newObj;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						OrdnanceFactoryCreateC2S newObj2 = new OrdnanceFactoryCreateC2S();
						ProtoReader.NoteObject(newObj2, source);
						value = newObj2;
					}
					int num2 = source.ReadInt32();
					value.shopItemId = num2;
				}
			}
			if (value == null)
			{
				OrdnanceFactoryCreateC2S newObj3 = new OrdnanceFactoryCreateC2S();
				ProtoReader.NoteObject(newObj3, source);
				value = newObj3;
			}
			return value;
		}

		/// <summary>
		/// result is always written as field 1. rewardMessage is written as a length-delimited
		/// sub-message in field 2, and only when it is present.
		/// </summary>
		private static void Write(OrdnanceFactoryCreateS2C obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(OrdnanceFactoryCreateS2C))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(OrdnanceFactoryCreateS2C), obj.GetType());
			}
			int result = obj.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
			RewardMessage rewardMessage = obj.rewardMessage;
			if (rewardMessage != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem and EndSubItem must bracket the nested Write so the reward's byte
				// length is recorded in front of its contents. The token from StartSubItem has to
				// be passed back to the matching EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(rewardMessage, dest);
				Write(rewardMessage, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Mirrors the Write above. Field 1 is the int result and field 2 the nested RewardMessage;
		/// all other fields become extension data.
		/// </summary>
		private static OrdnanceFactoryCreateS2C Read(OrdnanceFactoryCreateS2C value, ProtoReader source)
		{
			for (int num; (num = source.ReadFieldHeader()) > 0; )
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						OrdnanceFactoryCreateS2C newObj = new OrdnanceFactoryCreateS2C();
						ProtoReader.NoteObject(newObj, source);
						value = newObj;
					}
					int num2 = source.ReadInt32();
					value.result = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						OrdnanceFactoryCreateS2C newObj2 = new OrdnanceFactoryCreateS2C();
						ProtoReader.NoteObject(newObj2, source);
						value = newObj2;
					}
					// The existing rewardMessage is handed to the nested Read so the incoming
					// bytes merge into it. The member is then replaced only when that Read returns
					// a non-null message.
					RewardMessage rewardMessage = value.rewardMessage;
					SubItemToken token = ProtoReader.StartSubItem(source);
					RewardMessage rewardMessage2 = Read(rewardMessage, source);
					ProtoReader.EndSubItem(token, source);
					RewardMessage rewardMessage3;
					if ((rewardMessage3 = rewardMessage2) != null)
					{
						value.rewardMessage = rewardMessage3;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						OrdnanceFactoryCreateS2C newObj3 = new OrdnanceFactoryCreateS2C();
						ProtoReader.NoteObject(newObj3, source);
						value = newObj3;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				OrdnanceFactoryCreateS2C newObj4 = new OrdnanceFactoryCreateS2C();
				ProtoReader.NoteObject(newObj4, source);
				value = newObj4;
			}
			return value;
		}

		/// <summary>
		/// Writes each list element as its own field-1 record, each one a length-delimited
		/// PartnerMissionBean, in list order. A null list writes no field 1. A list of three beans
		/// produces three separate field-1 headers, each followed by one bean.
		/// </summary>
		private static void Write(PartnerMissionProto obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PartnerMissionProto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PartnerMissionProto), obj.GetType());
			}
			List<PartnerMissionProto.PartnerMissionBean> partnerMissions = obj.partnerMissions;
			if (partnerMissions != null)
			{
				List<PartnerMissionProto.PartnerMissionBean> list = partnerMissions;
				int i = 0;
				// Count is read once before the loop starts, so the loop runs exactly that many
				// times.
				for (int count = list.Count; i < count; i++)
				{
					PartnerMissionProto.PartnerMissionBean partnerMissionBean = list[i];
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(partnerMissionBean, dest);
					Write(partnerMissionBean, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 holds repeated PartnerMissionBean elements. Any other field number is kept as
		/// extension data.
		/// </summary>
		private static PartnerMissionProto Read(PartnerMissionProto value, ProtoReader source)
		{
			for (int num; (num = source.ReadFieldHeader()) > 0; )
			{
				if (num != 1)
				{
					if (value == null)
					{
						PartnerMissionProto newObj = new PartnerMissionProto();
						ProtoReader.NoteObject(newObj, source);
						value = newObj;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PartnerMissionProto newObj2 = new PartnerMissionProto();
						ProtoReader.NoteObject(newObj2, source);
						value = newObj2;
					}
					List<PartnerMissionProto.PartnerMissionBean> list = value.partnerMissions;
					if (list == null)
					{
						list = new List<PartnerMissionProto.PartnerMissionBean>();
					}
					// The header already read is remembered so the loop below can keep taking
					// elements for as long as the next header has the same field number.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<PartnerMissionProto.PartnerMissionBean> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each element is decoded into a new bean, because null is passed in, and
						// is never merged into an existing one.
						PartnerMissionProto.PartnerMissionBean item = Read((PartnerMissionProto.PartnerMissionBean)null, source);
						ProtoReader.EndSubItem(token, source);
						// TryReadFieldHeader only consumes the next header when it matches
						// fieldNumber. A run of three back-to-back field-1 records is read in one
						// pass; if another field sits between them, the outer loop comes back to
						// this branch.
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			if (value == null)
			{
				PartnerMissionProto newObj3 = new PartnerMissionProto();
				ProtoReader.NoteObject(newObj3, source);
				value = newObj3;
			}
			return value;
		}

		/// <summary>
		/// Always writes id (1), number (4) and star (5), even when they are zero. name (2), icon
		/// (3) and reward (6) are skipped only when null, so empty strings still go out. hour (7)
		/// and quality (8) are skipped when they are 0.
		/// </summary>
		private static void Write(PartnerMissionProto.PartnerMissionBean obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PartnerMissionProto.PartnerMissionBean))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PartnerMissionProto.PartnerMissionBean), obj.GetType());
			}
			int id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
			string name = obj.name;
			if (name != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(name, dest);
			}
			string icon = obj.icon;
			if (icon != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(icon, dest);
			}
			int number = obj.number;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(number, dest);
			int star = obj.star;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(star, dest);
			string reward = obj.reward;
			if (reward != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(reward, dest);
			}
			// With hour = 0 no field 7 is written, so the reader never sets hour and it keeps
			// whatever value its instance started with. With hour = 3 the writer emits header 7
			// and then varint 3.
			int num = obj.hour;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.quality;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fills a PartnerMissionBean. Each case sets the member that Write emitted under the same
		/// number: 1 id, 2 name, 3 icon, 4 number, 5 star, 6 reward, 7 hour, 8 quality. Any other
		/// number becomes extension data.
		/// </summary>
		private static PartnerMissionProto.PartnerMissionBean Read(PartnerMissionProto.PartnerMissionBean value, ProtoReader source)
		{
			for (int num; (num = source.ReadFieldHeader()) > 0; )
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						PartnerMissionProto.PartnerMissionBean newObj = new PartnerMissionProto.PartnerMissionBean();
						ProtoReader.NoteObject(newObj, source);
						value = newObj;
					}
					int num2 = source.ReadInt32();
					value.id = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						PartnerMissionProto.PartnerMissionBean newObj2 = new PartnerMissionProto.PartnerMissionBean();
						ProtoReader.NoteObject(newObj2, source);
						value = newObj2;
					}
					string text3 = source.ReadString();
					// A string member is assigned only when the reader returns non-null, so an
					// existing value survives a null read.
					if (text3 != null)
					{
						value.name = text3;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						PartnerMissionProto.PartnerMissionBean newObj3 = new PartnerMissionProto.PartnerMissionBean();
						ProtoReader.NoteObject(newObj3, source);
						value = newObj3;
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						value.icon = text2;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						PartnerMissionProto.PartnerMissionBean newObj4 = new PartnerMissionProto.PartnerMissionBean();
						ProtoReader.NoteObject(newObj4, source);
						value = newObj4;
					}
					int num6 = source.ReadInt32();
					value.number = num6;
					break;
				}
				case 5:
				{
					if (value == null)
					{
						PartnerMissionProto.PartnerMissionBean newObj5 = new PartnerMissionProto.PartnerMissionBean();
						ProtoReader.NoteObject(newObj5, source);
						value = newObj5;
					}
					int num3 = source.ReadInt32();
					value.star = num3;
					break;
				}
				case 6:
				{
					if (value == null)
					{
						PartnerMissionProto.PartnerMissionBean newObj6 = new PartnerMissionProto.PartnerMissionBean();
						ProtoReader.NoteObject(newObj6, source);
						value = newObj6;
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.reward = text;
					}
					break;
				}
				case 7:
				{
					if (value == null)
					{
						PartnerMissionProto.PartnerMissionBean newObj7 = new PartnerMissionProto.PartnerMissionBean();
						ProtoReader.NoteObject(newObj7, source);
						value = newObj7;
					}
					// Field 7 is present only when the writer's hour was non-zero, so on a stream
					// from the Write above this case runs only for non-zero values.
					int num4 = source.ReadInt32();
					value.hour = num4;
					break;
				}
				case 8:
				{
					if (value == null)
					{
						PartnerMissionProto.PartnerMissionBean newObj8 = new PartnerMissionProto.PartnerMissionBean();
						ProtoReader.NoteObject(newObj8, source);
						value = newObj8;
					}
					int num5 = source.ReadInt32();
					value.quality = num5;
					break;
				}
				default:
				{
					if (value == null)
					{
						PartnerMissionProto.PartnerMissionBean newObj9 = new PartnerMissionProto.PartnerMissionBean();
						ProtoReader.NoteObject(newObj9, source);
						value = newObj9;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			if (value == null)
			{
				PartnerMissionProto.PartnerMissionBean newObj10 = new PartnerMissionProto.PartnerMissionBean();
				ProtoReader.NoteObject(newObj10, source);
				value = newObj10;
			}
			return value;
		}

		/// <summary>
		/// Serializes the partners list the same way as the mission list: one length-delimited
		/// field-1 record for each PartnerBean, and nothing when the list is null.
		/// </summary>
		private static void Write(PartnerProto obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PartnerProto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PartnerProto), obj.GetType());
			}
			List<PartnerProto.PartnerBean> partners = obj.partners;
			if (partners != null)
			{
				List<PartnerProto.PartnerBean> list = partners;
				int i = 0;
				for (int count = list.Count; i < count; i++)
				{
					PartnerProto.PartnerBean partnerBean = list[i];
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(partnerBean, dest);
					Write(partnerBean, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 repeats one PartnerBean per record. Any other field becomes extension data.
		/// </summary>
		private static PartnerProto Read(PartnerProto value, ProtoReader source)
		{
			for (int num; (num = source.ReadFieldHeader()) > 0; )
			{
				if (num != 1)
				{
					if (value == null)
					{
						PartnerProto newObj = new PartnerProto();
						ProtoReader.NoteObject(newObj, source);
						value = newObj;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PartnerProto newObj2 = new PartnerProto();
						ProtoReader.NoteObject(newObj2, source);
						value = newObj2;
					}
					List<PartnerProto.PartnerBean> list = value.partners;
					if (list == null)
					{
						list = new List<PartnerProto.PartnerBean>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<PartnerProto.PartnerBean> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each partner is decoded into a fresh bean, since null is passed, before
						// it is added to the list.
						PartnerProto.PartnerBean item = Read((PartnerProto.PartnerBean)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			if (value == null)
			{
				PartnerProto newObj3 = new PartnerProto();
				ProtoReader.NoteObject(newObj3, source);
				value = newObj3;
			}
			return value;
		}

		/// <summary>
		/// Writes a PartnerBean. id (1), job (6) and sex (7) are always emitted. The four strings,
		/// fields 2 to 5, are skipped when null or empty. The eight ints in fields 8 to 15 are
		/// skipped when zero.
		/// </summary>
		private static void Write(PartnerProto.PartnerBean obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PartnerProto.PartnerBean))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PartnerProto.PartnerBean), obj.GetType());
			}
			int id = obj.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
			string name = obj.name;
			// A string member is skipped when it is null or empty, which differs from
			// PartnerMissionBean, where empty strings are still written.
			if (name != null && name != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(name, dest);
			}
			string description = obj.description;
			if (description != null && description != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(description, dest);
			}
			string icon = obj.icon;
			if (icon != null && icon != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(icon, dest);
			}
			string model = obj.model;
			if (model != null && model != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(model, dest);
			}
			// job and sex have no zero check, so a 0 job is still sent as field 6 with value 0.
			int job = obj.job;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(job, dest);
			int sex = obj.sex;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sex, dest);
			int mainSkill = obj.mainSkill;
			// Zero-valued stats are left off the wire. For example, a bean with needLevel 0 and
			// unlockType 2 writes field 14 but not field 13.
			if (mainSkill != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(mainSkill, dest);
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
			int needLevel = obj.needLevel;
			if (needLevel != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt32(needLevel, dest);
			}
			int unlockType = obj.unlockType;
			if (unlockType != 0)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteInt32(unlockType, dest);
			}
			int unlockValue = obj.unlockValue;
			if (unlockValue != 0)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				ProtoWriter.WriteInt32(unlockValue, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Fills a PartnerBean using the field layout from Write: 1 id, 2 name, 3 description, 4
		/// icon, 5 model, 6 job, 7 sex, 8 mainSkill, 9 strong, 10 reactivity, 11 art, 12 sta, 13
		/// needLevel, 14 unlockType, 15 unlockValue. Any other number is kept as extension data.
		/// </summary>
		private static PartnerProto.PartnerBean Read(PartnerProto.PartnerBean value, ProtoReader source)
		{
			for (int num; (num = source.ReadFieldHeader()) > 0; )
			{
				switch (num)
				{
				case 1:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj, source);
						value = newObj;
					}
					int num2 = source.ReadInt32();
					value.id = num2;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj2 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj2, source);
						value = newObj2;
					}
					string text17 = source.ReadString();
					// Null from ReadString keeps the previous name. An empty name is never seen
					// from the Write above, because Write skips empty strings.
					if (text17 != null)
					{
						value.name = text17;
					}
					break;
				}
				case 3:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj3 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj3, source);
						value = newObj3;
					}
					string text16 = source.ReadString();
					if (text16 != null)
					{
						value.description = text16;
					}
					break;
				}
				case 4:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj4 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj4, source);
						value = newObj4;
					}
					string text15 = source.ReadString();
					if (text15 != null)
					{
						value.icon = text15;
					}
					break;
				}
				case 5:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj5 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj5, source);
						value = newObj5;
					}
					string text14 = source.ReadString();
					if (text14 != null)
					{
						value.model = text14;
					}
					break;
				}
				case 6:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj6 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj6, source);
						value = newObj6;
					}
					int num3 = source.ReadInt32();
					value.job = num3;
					break;
				}
				case 7:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj7 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj7, source);
						value = newObj7;
					}
					int num4 = source.ReadInt32();
					value.sex = num4;
					break;
				}
				case 8:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj8 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj8, source);
						value = newObj8;
					}
					int num5 = source.ReadInt32();
					value.mainSkill = num5;
					break;
				}
				case 9:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj9 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj9, source);
						value = newObj9;
					}
					// Fields 8 to 15 arrive only for non-zero values when they come from the Write
					// above. A missing field leaves that member at the default of the new or
					// passed-in instance.
					int num15 = source.ReadInt32();
					value.strong = num15;
					break;
				}
				case 10:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj10 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj10, source);
						value = newObj10;
					}
					int num14 = source.ReadInt32();
					value.reactivity = num14;
					break;
				}
				case 11:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj11 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj11, source);
						value = newObj11;
					}
					int num13 = source.ReadInt32();
					value.art = num13;
					break;
				}
				case 12:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj12 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj12, source);
						value = newObj12;
					}
					int num12 = source.ReadInt32();
					value.sta = num12;
					break;
				}
				case 13:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj13 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj13, source);
						value = newObj13;
					}
					int num11 = source.ReadInt32();
					value.needLevel = num11;
					break;
				}
				case 14:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj14 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj14, source);
						value = newObj14;
					}
					int num10 = source.ReadInt32();
					value.unlockType = num10;
					break;
				}
				case 15:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj15 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj15, source);
						value = newObj15;
					}
					int num6 = source.ReadInt32();
					value.unlockValue = num6;
					break;
				}
				default:
				{
					if (value == null)
					{
						PartnerProto.PartnerBean newObj16 = new PartnerProto.PartnerBean();
						ProtoReader.NoteObject(newObj16, source);
						value = newObj16;
					}
					source.AppendExtensionData(value);
					break;
				}
				}
			}
			// A PartnerBean sub-item with no fields still produces a default bean, so the list in
			// PartnerProto never receives a null element from this path.
			if (value == null)
			{
				PartnerProto.PartnerBean newObj17 = new PartnerProto.PartnerBean();
				ProtoReader.NoteObject(newObj17, source);
				value = newObj17;
			}
			return value;
		}

		/// <summary>
		/// Writes the pays list as repeated length-delimited field-1 records, one for each PayBean
		/// in list order. A null list emits only the extension data.
		/// </summary>
		private static void Write(PayProto obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(PayProto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PayProto), obj.GetType());
			}
			List<PayProto.PayBean> pays = obj.pays;
			if (pays != null)
			{
				List<PayProto.PayBean> list = pays;
				int i = 0;
				for (int count = list.Count; i < count; i++)
				{
					PayProto.PayBean payBean = list[i];
					// WireType.String here marks the element as length-prefixed, which is what the
					// StartSubItem/EndSubItem pair produces.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(payBean, dest);
					Write(payBean, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Field 1 holds repeated PayBean elements, each read by the PayBean overload. Any other
		/// field number is stored as extension data on the PayProto.
		/// </summary>
		private static PayProto Read(PayProto value, ProtoReader source)
		{
			for (int num; (num = source.ReadFieldHeader()) > 0; )
			{
				if (num != 1)
				{
					if (value == null)
					{
						PayProto newObj = new PayProto();
						ProtoReader.NoteObject(newObj, source);
						value = newObj;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						PayProto newObj2 = new PayProto();
						ProtoReader.NoteObject(newObj2, source);
						value = newObj2;
					}
					List<PayProto.PayBean> list = value.pays;
					if (list == null)
					{
						list = new List<PayProto.PayBean>();
					}
					// The current field number is kept so TryReadFieldHeader can take back-to-back
					// field-1 records without going back to the outer switch.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<PayProto.PayBean> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each PayBean is decoded from null into a new instance. The nested Read
						// consumes only the bytes inside the sub-item that StartSubItem opened.
						PayProto.PayBean item = Read((PayProto.PayBean)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			// An empty PayProto message still returns a new instance, so callers get a non-null
			// result.
			if (value == null)
			{
				PayProto newObj3 = new PayProto();
				ProtoReader.NoteObject(newObj3, source);
				value = newObj3;
			}
			return value;
		}
	}
}
