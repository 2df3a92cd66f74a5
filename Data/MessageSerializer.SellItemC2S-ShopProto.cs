/*
 * Converts a group of message and shop types to and from the protobuf wire format, as one part of
 * the MessageSerializer type model. Each Write puts out its fields in ascending field-number
 * order. It ends by appending any unknown fields that a Read captured as extension data, so data
 * this model does not know survives a round trip. Each Read loops over field headers until the
 * reader reports the end of the current message and creates the target object on first need.
 * ShopItemProto and ShopProto frame their list elements as length-delimited sub-items and pass
 * each element to the ShopItem or Shop overload.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Data
{
	public sealed partial class MessageSerializer : TypeModel
	{
		#region Read/Write methods

		/// <summary>
		/// Decodes a repeated string field 1 element by element; every other field number goes to
		/// extension data. A passed-in instance is filled in place, while null means a new
		/// SellItemC2S is created.
		/// </summary>
		private static SellItemC2S Read(SellItemC2S instance, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
			// ends the loop; field numbers are always positive, so 0 is never a real field.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						// NoteObject registers the newly created object with the reader before any
						// of its fields are read.
						ProtoReader.NoteObject(instance = new SellItemC2S(), reader);
					}
					// Unknown fields are kept raw rather than skipped, so the matching Write can
					// send them on unchanged.
					reader.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new SellItemC2S(), reader);
				}
				List<string> list = instance.roleItemIds;
				if (list == null)
				{
					list = new List<string>();
				}
				// The current field number is saved so the inner loop can keep consuming adjacent
				// entries of the same repeated field.
				int fieldNumber = reader.FieldNumber;
				// TryReadFieldHeader moves past the next header only if it carries the same field
				// number. For example, three consecutive field-1 strings are read in a single
				// pass, and a field-1 entry that comes after some other field is picked up by the
				// outer loop instead.
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			// With no instance passed in and no fields present, an empty message still yields a
			// new object rather than null.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new SellItemC2S(), reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes SendMailC2S as field 1 targetRoleId (varint), field 2 title and field 3 content
		/// (length-delimited strings).
		/// </summary>
		private static void Write(SendMailC2S instance, ProtoWriter stream)
		{
			// Only the exact type is accepted; a subclass instance throws, because its extra
			// members would have no field numbers here.
			if (instance.GetType() != typeof(SendMailC2S))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SendMailC2S), instance.GetType());
			}
			int num = instance.targetRoleId;
			// targetRoleId is written even when it is 0. Its tag byte is (1 << 3) | 0 = 8, so a
			// value of 5 encodes as the bytes 8, 5.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num, stream);
			string text;
			// A null or empty title is left out. Field 2 with the string wire type gets the tag (2
			// << 3) | 2 = 18 when written.
			if ((text = instance.title) != null && !(text == ""))
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, stream);
				ProtoWriter.WriteString(text, stream);
			}
			// Unlike the title, content is skipped only when it is null, so an empty content is
			// sent as a zero-length string.
			if ((text = instance.content) != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, stream);
				ProtoWriter.WriteString(text, stream);
			}
			ProtoWriter.AppendExtensionData(instance, stream);
		}

		/// <summary>
		/// Decodes the three SendMailC2S fields. If a field number repeats, the later value
		/// overwrites the earlier one.
		/// </summary>
		private static SendMailC2S Read(SendMailC2S instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				string text;
				int num2;
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (instance == null)
							{
								ProtoReader.NoteObject(instance = new SendMailC2S(), reader);
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								ProtoReader.NoteObject(instance = new SendMailC2S(), reader);
							}
							text = reader.ReadString();
							// A string field is assigned only when the read returns non-null;
							// otherwise the instance keeps its existing value.
							if (text != null)
							{
								instance.content = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new SendMailC2S(), reader);
						}
						text = reader.ReadString();
						if (text != null)
						{
							instance.title = text;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new SendMailC2S(), reader);
					}
					// Int32 fields are assigned unconditionally, so an explicit 0 on the wire
					// replaces any earlier value.
					num2 = reader.ReadInt32();
					instance.targetRoleId = num2;
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new SendMailC2S(), reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes ServerData as eight numbered fields. The five int fields are always written, the
		/// two name and address strings are written when not null, and openDate is written only
		/// when it is neither null nor empty.
		/// </summary>
		private static void Write(ServerData instance, ProtoWriter stream)
		{
			if (instance.GetType() != typeof(ServerData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ServerData), instance.GetType());
			}
			int num = instance.serverId;
			// Writing the ints even when they are 0 means a decoded object always gets every int
			// set explicitly, not left at its constructor value.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num, stream);
			string text;
			if ((text = instance.serverName) != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, stream);
				ProtoWriter.WriteString(text, stream);
			}
			if ((text = instance.serverIp) != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, stream);
				ProtoWriter.WriteString(text, stream);
			}
			int num2 = instance.serverPort;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num2, stream);
			int num3 = instance.httpPort;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num3, stream);
			int num4 = instance.netStatus;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num4, stream);
			int num5 = instance.status;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num5, stream);
			string text2;
			// Field 8 with the string wire type gets the tag (8 << 3) | 2 = 66; an empty openDate
			// writes nothing, so a reader keeps whatever openDate the new instance had.
			if ((text2 = instance.openDate) != null && !(text2 == ""))
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, stream);
				ProtoWriter.WriteString(text2, stream);
			}
			ProtoWriter.AppendExtensionData(instance, stream);
		}

		/// <summary>
		/// Each field number from 1 to 8 selects one ServerData member in the nested branches
		/// below; any other number goes to extension data.
		/// </summary>
		private static ServerData Read(ServerData instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				string text;
				int num2;
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												// Any number above 8, or one this version does not
												// define, falls through to here and is stored as
												// extension data.
												if (instance == null)
												{
													ProtoReader.NoteObject(instance = new ServerData(), reader);
												}
												reader.AppendExtensionData(instance);
											}
											else
											{
												if (instance == null)
												{
													ProtoReader.NoteObject(instance = new ServerData(), reader);
												}
												text = reader.ReadString();
												if (text != null)
												{
													instance.openDate = text;
												}
											}
										}
										else
										{
											if (instance == null)
											{
												ProtoReader.NoteObject(instance = new ServerData(), reader);
											}
											num2 = reader.ReadInt32();
											instance.status = num2;
										}
									}
									else
									{
										if (instance == null)
										{
											ProtoReader.NoteObject(instance = new ServerData(), reader);
										}
										num2 = reader.ReadInt32();
										instance.netStatus = num2;
									}
								}
								else
								{
									if (instance == null)
									{
										ProtoReader.NoteObject(instance = new ServerData(), reader);
									}
									num2 = reader.ReadInt32();
									instance.httpPort = num2;
								}
							}
							else
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new ServerData(), reader);
								}
								num2 = reader.ReadInt32();
								instance.serverPort = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								ProtoReader.NoteObject(instance = new ServerData(), reader);
							}
							text = reader.ReadString();
							if (text != null)
							{
								instance.serverIp = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new ServerData(), reader);
						}
						text = reader.ReadString();
						if (text != null)
						{
							instance.serverName = text;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new ServerData(), reader);
					}
					num2 = reader.ReadInt32();
					instance.serverId = num2;
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new ServerData(), reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes a single 64-bit time value as field 1 and then appends any extension data.
		/// </summary>
		private static void Write(ServerSystemTimeS2C instance, ProtoWriter stream)
		{
			if (instance.GetType() != typeof(ServerSystemTimeS2C))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ServerSystemTimeS2C), instance.GetType());
			}
			long num = instance.time;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, stream);
			// WriteInt64 with the varint wire type takes one byte for values under 128 and up to
			// ten bytes for large or negative values.
			ProtoWriter.WriteInt64(num, stream);
			ProtoWriter.AppendExtensionData(instance, stream);
		}

		/// <summary>
		/// Reads field 1 as a 64-bit value; if it appears more than once, the last occurrence wins.
		/// </summary>
		private static ServerSystemTimeS2C Read(ServerSystemTimeS2C instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new ServerSystemTimeS2C(), reader);
					}
					reader.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ServerSystemTimeS2C(), reader);
				}
				long time = reader.ReadInt64();
				instance.time = time;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new ServerSystemTimeS2C(), reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes mercenaryId as field 1; a null id writes no field, while an empty string is
		/// still written.
		/// </summary>
		private static void Write(SetBattleMercenaryC2S instance, ProtoWriter stream)
		{
			if (instance.GetType() != typeof(SetBattleMercenaryC2S))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SetBattleMercenaryC2S), instance.GetType());
			}
			string text;
			if ((text = instance.mercenaryId) != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, stream);
				ProtoWriter.WriteString(text, stream);
			}
			ProtoWriter.AppendExtensionData(instance, stream);
		}

		/// <summary>
		/// Decodes the mercenary id from field 1. If the field is absent, mercenaryId keeps the
		/// value the instance was created with.
		/// </summary>
		private static SetBattleMercenaryC2S Read(SetBattleMercenaryC2S instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new SetBattleMercenaryC2S(), reader);
					}
					reader.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new SetBattleMercenaryC2S(), reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.mercenaryId = text;
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new SetBattleMercenaryC2S(), reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes result as field 1 and mercenaryUpdateTime as field 2, both as varints; both
		/// fields are always written, even when they are 0.
		/// </summary>
		private static void Write(SetBattleMercenaryS2C instance, ProtoWriter stream)
		{
			if (instance.GetType() != typeof(SetBattleMercenaryS2C))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SetBattleMercenaryS2C), instance.GetType());
			}
			int num = instance.result;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num, stream);
			// mercenaryUpdateTime is a long and goes through WriteInt64, while result uses
			// WriteInt32; the matching Read uses the same widths.
			long num2 = instance.mercenaryUpdateTime;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, stream);
			ProtoWriter.WriteInt64(num2, stream);
			ProtoWriter.AppendExtensionData(instance, stream);
		}

		/// <summary>
		/// Decodes result and mercenaryUpdateTime; the order of fields on the wire does not matter,
		/// since each header is checked on its own.
		/// </summary>
		private static SetBattleMercenaryS2C Read(SetBattleMercenaryS2C instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new SetBattleMercenaryS2C(), reader);
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new SetBattleMercenaryS2C(), reader);
						}
						long mercenaryUpdateTime = reader.ReadInt64();
						instance.mercenaryUpdateTime = mercenaryUpdateTime;
					}
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new SetBattleMercenaryS2C(), reader);
					}
					int result = reader.ReadInt32();
					instance.result = result;
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new SetBattleMercenaryS2C(), reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes roleId as field 1 and job as field 2 as varints, both always written.
		/// </summary>
		private static void Write(SetJobC2S instance, ProtoWriter stream)
		{
			if (instance.GetType() != typeof(SetJobC2S))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SetJobC2S), instance.GetType());
			}
			int num = instance.roleId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num, stream);
			int num2 = instance.job;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num2, stream);
			ProtoWriter.AppendExtensionData(instance, stream);
		}

		/// <summary>
		/// Decodes roleId and job into the same temporary variable; each value is stored at once,
		/// so the shared variable does not mix them up.
		/// </summary>
		private static SetJobC2S Read(SetJobC2S instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2;
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new SetJobC2S(), reader);
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new SetJobC2S(), reader);
						}
						num2 = reader.ReadInt32();
						instance.job = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new SetJobC2S(), reader);
					}
					num2 = reader.ReadInt32();
					instance.roleId = num2;
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new SetJobC2S(), reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes fightPower as field 1, always written, so a value of 0 is sent explicitly.
		/// </summary>
		private static void Write(SetJoinCangFightPowerC2S instance, ProtoWriter stream)
		{
			if (instance.GetType() != typeof(SetJoinCangFightPowerC2S))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(SetJoinCangFightPowerC2S), instance.GetType());
			}
			int num = instance.fightPower;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num, stream);
			ProtoWriter.AppendExtensionData(instance, stream);
		}

		/// <summary>
		/// Decodes fightPower from field 1 and sends all other fields to extension data.
		/// </summary>
		private static SetJoinCangFightPowerC2S Read(SetJoinCangFightPowerC2S instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new SetJoinCangFightPowerC2S(), reader);
					}
					reader.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new SetJoinCangFightPowerC2S(), reader);
				}
				int fightPower = reader.ReadInt32();
				instance.fightPower = fightPower;
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new SetJoinCangFightPowerC2S(), reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes each shop item as its own field-1 entry, so a list of n items produces n
		/// length-delimited sub-messages in list order; a null list writes none.
		/// </summary>
		private static void Write(ShopItemProto instance, ProtoWriter stream)
		{
			if (instance.GetType() != typeof(ShopItemProto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShopItemProto), instance.GetType());
			}
			List<ShopItemProto.ShopItem> list;
			if ((list = instance.shopItems) != null)
			{
				List<ShopItemProto.ShopItem> list2 = list;
				foreach (ShopItemProto.ShopItem item in list2)
				{
					// The string wire type marks a length-delimited payload, which carries an
					// embedded message here as well as text.
					ProtoWriter.WriteFieldHeader(1, WireType.String, stream);
					// StartSubItem opens a length-prefixed frame and EndSubItem closes it; the two
					// must stay paired around the nested Write so the length covers exactly that
					// item.
					SubItemToken token = ProtoWriter.StartSubItem(item, stream);
					Write(item, stream);
					ProtoWriter.EndSubItem(token, stream);
				}
			}
			ProtoWriter.AppendExtensionData(instance, stream);
		}

		/// <summary>
		/// Decodes field-1 entries as nested ShopItem messages and adds them in wire order to the
		/// list taken from shopItems.
		/// </summary>
		private static ShopItemProto Read(ShopItemProto instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new ShopItemProto(), reader);
					}
					reader.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ShopItemProto(), reader);
				}
				List<ShopItemProto.ShopItem> list = instance.shopItems;
				if (list == null)
				{
					list = new List<ShopItemProto.ShopItem>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<ShopItemProto.ShopItem> collection = list;
					// StartSubItem limits the reader to one item's length, so the nested Read
					// stops at that item's end rather than at the end of the outer message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing a typed null selects the ShopItem overload and makes it create a
					// fresh item for each entry.
					ShopItemProto.ShopItem item = Read((ShopItemProto.ShopItem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new ShopItemProto(), reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes the eleven ShopItem fields in order. Fields 1 to 8 are always written, and the
		/// three promo fields 9 to 11 are written only when they are not zero.
		/// </summary>
		private static void Write(ShopItemProto.ShopItem instance, ProtoWriter stream)
		{
			if (instance.GetType() != typeof(ShopItemProto.ShopItem))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShopItemProto.ShopItem), instance.GetType());
			}
			int num = instance.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num, stream);
			int num2 = instance.shopType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num2, stream);
			int num3 = instance.itemType;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num3, stream);
			int num4 = instance.itemId;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num4, stream);
			int num5 = instance.amount;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num5, stream);
			int num6 = instance.currencyType;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num6, stream);
			int num7 = instance.price;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num7, stream);
			int num8 = instance.times;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, stream);
			ProtoWriter.WriteInt32(num8, stream);
			// A promo value of 0 is not sent, so on read it keeps the value the new item was
			// constructed with.
			int num9 = instance.promo;
			if (num9 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, stream);
				ProtoWriter.WriteInt32(num9, stream);
			}
			int num10 = instance.promoAmount;
			if (num10 != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, stream);
				ProtoWriter.WriteInt32(num10, stream);
			}
			int num11 = instance.promoPrice;
			if (num11 != 0)
			{
				// Field 11 as a varint gets the tag (11 << 3) | 0 = 88, which still fits in a
				// single byte; field numbers from 16 up would need two.
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, stream);
				ProtoWriter.WriteInt32(num11, stream);
			}
			ProtoWriter.AppendExtensionData(instance, stream);
		}

		/// <summary>
		/// Maps field numbers 1 to 11 onto ShopItem members through nested branches; every field is
		/// an Int32, and a repeated number keeps its last value.
		/// </summary>
		private static ShopItemProto.ShopItem Read(ShopItemProto.ShopItem instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				int num2;
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												if (num != 9)
												{
													if (num != 10)
													{
														if (num != 11)
														{
															// Any number above 11 ends up here and is kept as
															// extension data, to be appended again by Write.
															if (instance == null)
															{
																ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
															}
															reader.AppendExtensionData(instance);
														}
														else
														{
															if (instance == null)
															{
																ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
															}
															// Reading an explicit 0 here is possible if another
															// encoder sends it, even though Write never emits a
															// zero promo field.
															num2 = reader.ReadInt32();
															instance.promoPrice = num2;
														}
													}
													else
													{
														if (instance == null)
														{
															ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
														}
														num2 = reader.ReadInt32();
														instance.promoAmount = num2;
													}
												}
												else
												{
													if (instance == null)
													{
														ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
													}
													num2 = reader.ReadInt32();
													instance.promo = num2;
												}
											}
											else
											{
												if (instance == null)
												{
													ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
												}
												num2 = reader.ReadInt32();
												instance.times = num2;
											}
										}
										else
										{
											if (instance == null)
											{
												ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
											}
											num2 = reader.ReadInt32();
											instance.price = num2;
										}
									}
									else
									{
										if (instance == null)
										{
											ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
										}
										num2 = reader.ReadInt32();
										instance.currencyType = num2;
									}
								}
								else
								{
									if (instance == null)
									{
										ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
									}
									num2 = reader.ReadInt32();
									instance.amount = num2;
								}
							}
							else
							{
								if (instance == null)
								{
									ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
								}
								num2 = reader.ReadInt32();
								instance.itemId = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
							}
							num2 = reader.ReadInt32();
							instance.itemType = num2;
						}
					}
					else
					{
						if (instance == null)
						{
							ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
						}
						num2 = reader.ReadInt32();
						instance.shopType = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
					}
					num2 = reader.ReadInt32();
					instance.id = num2;
				}
			}
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new ShopItemProto.ShopItem(), reader);
			}
			return instance;
		}

		/// <summary>
		/// Encodes the shops list the same way as the shop items above: one length-delimited
		/// field-1 entry per Shop, using the Shop overload of Write.
		/// </summary>
		private static void Write(ShopProto instance, ProtoWriter stream)
		{
			if (instance.GetType() != typeof(ShopProto))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ShopProto), instance.GetType());
			}
			List<ShopProto.Shop> list;
			if ((list = instance.shops) != null)
			{
				List<ShopProto.Shop> list2 = list;
				foreach (ShopProto.Shop item in list2)
				{
					// The tag for field 1 with the string wire type is (1 << 3) | 2 = 10, written
					// once before each shop's framed payload.
					ProtoWriter.WriteFieldHeader(1, WireType.String, stream);
					SubItemToken token = ProtoWriter.StartSubItem(item, stream);
					Write(item, stream);
					ProtoWriter.EndSubItem(token, stream);
				}
			}
			ProtoWriter.AppendExtensionData(instance, stream);
		}

		/// <summary>
		/// Decodes field-1 entries as nested Shop messages through the Shop overload of Read,
		/// framing each one with StartSubItem and EndSubItem.
		/// </summary>
		private static ShopProto Read(ShopProto instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						ProtoReader.NoteObject(instance = new ShopProto(), reader);
					}
					reader.AppendExtensionData(instance);
					continue;
				}
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new ShopProto(), reader);
				}
				List<ShopProto.Shop> list = instance.shops;
				if (list == null)
				{
					list = new List<ShopProto.Shop>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<ShopProto.Shop> collection = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each entry is read into a new Shop because null is passed, so no state is
					// shared between list elements.
					ShopProto.Shop item = Read((ShopProto.Shop)null, reader);
					ProtoReader.EndSubItem(token, reader);
					collection.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			// As in every Read here, an empty message with no instance passed in still returns a
			// new ShopProto.
			if (instance == null)
			{
				ProtoReader.NoteObject(instance = new ShopProto(), reader);
			}
			return instance;
		}

		#endregion
	}
}
