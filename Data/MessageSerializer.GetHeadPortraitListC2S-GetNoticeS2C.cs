/*
 * Converts a group of message classes to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method rejects subclasses and emits the known fields in
 * ascending field-number order. For nested messages it calls the matching Write overload inside a
 * StartSubItem/EndSubItem pair, then appends any unknown fields kept on the instance. Each Read
 * method loops over field headers until the current message or sub-item ends, creates the instance
 * lazily at the first field, and dispatches on the field number. Unrecognised fields are kept as
 * extension data, and nested or repeated messages recurse into the Read overload chosen by the
 * static argument type.
 */
using System.Collections.Generic;

namespace Data {
    public sealed partial class MessageSerializer : ProtoBuf.Meta.TypeModel {
				/// <summary>
				/// Decodes a message that has no known fields, so every field present is kept as
				/// extension data on the instance. If the caller passes an existing instance, data
				/// is merged into it; otherwise one is created.
				/// </summary>
				private static GetHeadPortraitListC2S Read(GetHeadPortraitListC2S b, ProtoBuf.ProtoReader c)
				{
					int num;
					// ReadFieldHeader returns 0 at the end of the current message or sub-item,
					// which ends the loop; num holds the field number of the field just reached.
					while ((num = c.ReadFieldHeader()) > 0)
					{
						// The instance is created only once a field is seen, and NoteObject
						// registers it with the reader before any value is stored in it.
						if (b == null)
						{
							GetHeadPortraitListC2S getHeadPortraitListC2S = new GetHeadPortraitListC2S();
							ProtoBuf.ProtoReader.NoteObject(getHeadPortraitListC2S, c);
							b = getHeadPortraitListC2S;
						}
						// A field's value must be consumed before the next ReadFieldHeader call,
						// and this call both consumes the value and stores it on the instance.
						c.AppendExtensionData(b);
					}
					// Reached when the payload has no fields and no instance was passed in, so
					// this method never returns null.
					if (b == null)
					{
						GetHeadPortraitListC2S getHeadPortraitListC2S2 = new GetHeadPortraitListC2S();
						ProtoBuf.ProtoReader.NoteObject(getHeadPortraitListC2S2, c);
						b = getHeadPortraitListC2S2;
					}
					return b;
				}

				/// <summary>
				/// Each id is written as its own field-1 varint entry, not as one packed block. A
				/// null list and an empty list both write nothing, so the two look the same on the
				/// wire.
				/// </summary>
				private static void Write(GetHeadPortraitListS2C b, ProtoBuf.ProtoWriter c)
				{
					// Only the exact type is accepted: an instance of a derived class makes
					// ThrowUnexpectedSubtype throw instead of being written as the base type.
					if (b.GetType() != typeof(GetHeadPortraitListS2C))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetHeadPortraitListS2C), b.GetType());
					}
					List<int> list = b.headPortraitId;
					if (list != null)
					{
						List<int> list2 = list;
						foreach (int i in list2)
						{
							// The tag byte is (1 << 3) | 0 = 0x08, and an id of 300 follows as the
							// varint bytes 0xAC 0x02. A negative id takes ten bytes because Int32
							// varints are sign-extended to 64 bits.
							ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
							ProtoBuf.ProtoWriter.WriteInt32(i, c);
						}
					}
					// Unknown fields collected when this instance was read are written after the
					// known ones, so fields this code does not understand survive a
					// read-then-write round trip.
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Field 1 is accepted in both encodings a protobuf writer may use for repeated
				/// ints: one header per value, or a single length-delimited packed block.
				/// </summary>
				private static GetHeadPortraitListS2C Read(GetHeadPortraitListS2C b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetHeadPortraitListS2C getHeadPortraitListS2C = new GetHeadPortraitListS2C();
								ProtoBuf.ProtoReader.NoteObject(getHeadPortraitListS2C, c);
								b = getHeadPortraitListS2C;
							}
							List<int> list = b.headPortraitId;
							if (list == null)
							{
								list = new List<int>();
							}
							// Wire type String on a repeated varint field means the packed form.
							// Any other wire type is handled as the unpacked form, with one header
							// per element.
							if (c.WireType != ProtoBuf.WireType.String)
							{
								// TryReadFieldHeader consumes the next header only when it has
								// this same field number, so consecutive elements are read in one
								// pass. For example, headers 1, 1, 1, 2 read three ints here and
								// leave field 2 for the outer loop.
								int fieldNumber = c.FieldNumber;
								do
								{
									list.Add(c.ReadInt32());
								}
								while (c.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								// StartSubItem reads the block length and limits the reader to it,
								// and HasSubValue returns false at the end of the block.
								// EndSubItem must get this same token to restore the outer limit.
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
								while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, c))
								{
									list.Add(c.ReadInt32());
								}
								ProtoBuf.ProtoReader.EndSubItem(token, c);
							}
						}
						else
						{
							// Any field number other than 1 is kept as extension data instead of
							// being rejected.
							if (b == null)
							{
								GetHeadPortraitListS2C getHeadPortraitListS2C2 = new GetHeadPortraitListS2C();
								ProtoBuf.ProtoReader.NoteObject(getHeadPortraitListS2C2, c);
								b = getHeadPortraitListS2C2;
							}
							c.AppendExtensionData(b);
						}
					}
					// An empty payload still produces an instance, so callers never receive null
					// from this method.
					if (b == null)
					{
						GetHeadPortraitListS2C getHeadPortraitListS2C3 = new GetHeadPortraitListS2C();
						ProtoBuf.ProtoReader.NoteObject(getHeadPortraitListS2C3, c);
						b = getHeadPortraitListS2C3;
					}
					return b;
				}

				/// <summary>
				/// floor is always written, even when it is zero, so every payload from this writer
				/// carries field 1.
				/// </summary>
				private static void Write(GetKillBossResultC2S b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetKillBossResultC2S))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetKillBossResultC2S), b.GetType());
					}
					int floor = b.floor;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
					ProtoBuf.ProtoWriter.WriteInt32(floor, c);
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// If field 1 appears more than once, each later value overwrites floor, so the
				/// last one wins. If it is absent, floor keeps whatever value the instance already
				/// held.
				/// </summary>
				private static GetKillBossResultC2S Read(GetKillBossResultC2S b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetKillBossResultC2S getKillBossResultC2S = new GetKillBossResultC2S();
								ProtoBuf.ProtoReader.NoteObject(getKillBossResultC2S, c);
								b = getKillBossResultC2S;
							}
							int num2 = c.ReadInt32();
							b.floor = num2;
						}
						else
						{
							if (b == null)
							{
								GetKillBossResultC2S getKillBossResultC2S2 = new GetKillBossResultC2S();
								ProtoBuf.ProtoReader.NoteObject(getKillBossResultC2S2, c);
								b = getKillBossResultC2S2;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetKillBossResultC2S getKillBossResultC2S3 = new GetKillBossResultC2S();
						ProtoBuf.ProtoReader.NoteObject(getKillBossResultC2S3, c);
						b = getKillBossResultC2S3;
					}
					return b;
				}

				/// <summary>
				/// result is written unconditionally as field 1, while reward (field 2) is omitted
				/// when null.
				/// </summary>
				private static void Write(GetKillBossResultS2C b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetKillBossResultS2C))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetKillBossResultS2C), b.GetType());
					}
					int result = b.result;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
					ProtoBuf.ProtoWriter.WriteInt32(result, c);
					RewardMessage reward = b.reward;
					if (reward != null)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, c);
						// The nested RewardMessage is length-delimited. StartSubItem and
						// EndSubItem frame the body written by the recursive Write so that its
						// length precedes it, and the two calls must stay paired around that call.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, c);
						Write(reward, c);
						ProtoBuf.ProtoWriter.EndSubItem(token, c);
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Reads result as a varint and reward as a nested sub-item; any other field
				/// numbers go to extension data.
				/// </summary>
				private static GetKillBossResultS2C Read(GetKillBossResultS2C b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetKillBossResultS2C getKillBossResultS2C = new GetKillBossResultS2C();
								ProtoBuf.ProtoReader.NoteObject(getKillBossResultS2C, c);
								b = getKillBossResultS2C;
							}
							int num2 = c.ReadInt32();
							b.result = num2;
						}
						else if (num == 2)
						{
							if (b == null)
							{
								GetKillBossResultS2C getKillBossResultS2C2 = new GetKillBossResultS2C();
								ProtoBuf.ProtoReader.NoteObject(getKillBossResultS2C2, c);
								b = getKillBossResultS2C2;
							}
							// The current reward is handed to the nested Read, so a second field-2
							// occurrence can be merged into the same object rather than starting
							// from nothing.
							RewardMessage rewardMessage = b.reward;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
							RewardMessage rewardMessage2 = Read(rewardMessage, c);
							ProtoBuf.ProtoReader.EndSubItem(token, c);
							RewardMessage rewardMessage3 = rewardMessage2;
							// reward is replaced only by a non-null result, so an earlier value is
							// never overwritten with null.
							if (rewardMessage3 != null)
							{
								b.reward = rewardMessage3;
							}
						}
						else
						{
							if (b == null)
							{
								GetKillBossResultS2C getKillBossResultS2C3 = new GetKillBossResultS2C();
								ProtoBuf.ProtoReader.NoteObject(getKillBossResultS2C3, c);
								b = getKillBossResultS2C3;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetKillBossResultS2C getKillBossResultS2C4 = new GetKillBossResultS2C();
						ProtoBuf.ProtoReader.NoteObject(getKillBossResultS2C4, c);
						b = getKillBossResultS2C4;
					}
					return b;
				}

				/// <summary>
				/// queryType is always written, but roleId is written only when it is non-zero. A
				/// reader therefore cannot tell 0 from absent, and leaves roleId as it found it.
				/// </summary>
				private static void Write(GetLocationByIpC2S b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetLocationByIpC2S))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetLocationByIpC2S), b.GetType());
					}
					int queryType = b.queryType;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
					ProtoBuf.ProtoWriter.WriteInt32(queryType, c);
					int num = b.roleId;
					if (num != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, c);
						ProtoBuf.ProtoWriter.WriteInt32(num, c);
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Maps field 1 to queryType and field 2 to roleId, with the last occurrence of
				/// each winning; other fields become extension data.
				/// </summary>
				private static GetLocationByIpC2S Read(GetLocationByIpC2S b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetLocationByIpC2S getLocationByIpC2S = new GetLocationByIpC2S();
								ProtoBuf.ProtoReader.NoteObject(getLocationByIpC2S, c);
								b = getLocationByIpC2S;
							}
							int num2 = c.ReadInt32();
							b.queryType = num2;
						}
						else if (num == 2)
						{
							if (b == null)
							{
								GetLocationByIpC2S getLocationByIpC2S2 = new GetLocationByIpC2S();
								ProtoBuf.ProtoReader.NoteObject(getLocationByIpC2S2, c);
								b = getLocationByIpC2S2;
							}
							int num2 = c.ReadInt32();
							b.roleId = num2;
						}
						else
						{
							if (b == null)
							{
								GetLocationByIpC2S getLocationByIpC2S3 = new GetLocationByIpC2S();
								ProtoBuf.ProtoReader.NoteObject(getLocationByIpC2S3, c);
								b = getLocationByIpC2S3;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetLocationByIpC2S getLocationByIpC2S4 = new GetLocationByIpC2S();
						ProtoBuf.ProtoReader.NoteObject(getLocationByIpC2S4, c);
						b = getLocationByIpC2S4;
					}
					return b;
				}

				/// <summary>
				/// The result code is always written, while each of the three strings is skipped
				/// when it is null or empty.
				/// </summary>
				private static void Write(GetLocationByIpS2C b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetLocationByIpS2C))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetLocationByIpS2C), b.GetType());
					}
					int result = b.result;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
					ProtoBuf.ProtoWriter.WriteInt32(result, c);
					string country = b.country;
					// Because of this check, an empty string and a null string produce identical
					// output and read back the same way.
					if (country != null && country != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, c);
						// WriteString emits a length prefix followed by the UTF-8 bytes; the tag
						// for field 2 with wire type String is (2 << 3) | 2 = 0x12.
						ProtoBuf.ProtoWriter.WriteString(country, c);
					}
					string area = b.area;
					if (area != null && area != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, c);
						ProtoBuf.ProtoWriter.WriteString(area, c);
					}
					string city = b.city;
					if (city != null && city != "")
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, c);
						ProtoBuf.ProtoWriter.WriteString(city, c);
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Maps fields 1 to 4 onto result, country, area and city; unknown numbers become
				/// extension data.
				/// </summary>
				private static GetLocationByIpS2C Read(GetLocationByIpS2C b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetLocationByIpS2C getLocationByIpS2C = new GetLocationByIpS2C();
								ProtoBuf.ProtoReader.NoteObject(getLocationByIpS2C, c);
								b = getLocationByIpS2C;
							}
							int num2 = c.ReadInt32();
							b.result = num2;
						}
						else if (num == 2)
						{
							if (b == null)
							{
								GetLocationByIpS2C getLocationByIpS2C2 = new GetLocationByIpS2C();
								ProtoBuf.ProtoReader.NoteObject(getLocationByIpS2C2, c);
								b = getLocationByIpS2C2;
							}
							// The decoded string is stored only when non-null, so an existing
							// value is never replaced by null.
							string text = c.ReadString();
							if (text != null)
							{
								b.country = text;
							}
						}
						else if (num == 3)
						{
							if (b == null)
							{
								GetLocationByIpS2C getLocationByIpS2C3 = new GetLocationByIpS2C();
								ProtoBuf.ProtoReader.NoteObject(getLocationByIpS2C3, c);
								b = getLocationByIpS2C3;
							}
							string text2 = c.ReadString();
							if (text2 != null)
							{
								b.area = text2;
							}
						}
						else if (num == 4)
						{
							if (b == null)
							{
								GetLocationByIpS2C getLocationByIpS2C4 = new GetLocationByIpS2C();
								ProtoBuf.ProtoReader.NoteObject(getLocationByIpS2C4, c);
								b = getLocationByIpS2C4;
							}
							string text3 = c.ReadString();
							if (text3 != null)
							{
								b.city = text3;
							}
						}
						else
						{
							if (b == null)
							{
								GetLocationByIpS2C getLocationByIpS2C5 = new GetLocationByIpS2C();
								ProtoBuf.ProtoReader.NoteObject(getLocationByIpS2C5, c);
								b = getLocationByIpS2C5;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetLocationByIpS2C getLocationByIpS2C6 = new GetLocationByIpS2C();
						ProtoBuf.ProtoReader.NoteObject(getLocationByIpS2C6, c);
						b = getLocationByIpS2C6;
					}
					return b;
				}

				/// <summary>
				/// Unlike the location strings, mailId is written whenever it is non-null,
				/// including when it is empty. An empty id goes out as tag 0x0A followed by length
				/// 0x00.
				/// </summary>
				private static void Write(GetMailItemC2S b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetMailItemC2S))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetMailItemC2S), b.GetType());
					}
					string mailId = b.mailId;
					if (mailId != null)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
						ProtoBuf.ProtoWriter.WriteString(mailId, c);
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Reads mailId from field 1, with the last occurrence winning, and keeps every
				/// other field as extension data.
				/// </summary>
				private static GetMailItemC2S Read(GetMailItemC2S b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetMailItemC2S getMailItemC2S = new GetMailItemC2S();
								ProtoBuf.ProtoReader.NoteObject(getMailItemC2S, c);
								b = getMailItemC2S;
							}
							// A non-null result replaces mailId; an empty string read from the
							// wire is stored as it is.
							string text = c.ReadString();
							if (text != null)
							{
								b.mailId = text;
							}
						}
						else
						{
							if (b == null)
							{
								GetMailItemC2S getMailItemC2S2 = new GetMailItemC2S();
								ProtoBuf.ProtoReader.NoteObject(getMailItemC2S2, c);
								b = getMailItemC2S2;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetMailItemC2S getMailItemC2S3 = new GetMailItemC2S();
						ProtoBuf.ProtoReader.NoteObject(getMailItemC2S3, c);
						b = getMailItemC2S3;
					}
					return b;
				}

				/// <summary>
				/// Each Mail is written as its own length-delimited field-1 entry, with its body
				/// produced by the Mail overload of Write.
				/// </summary>
				private static void Write(GetMailListS2C b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetMailListS2C))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetMailListS2C), b.GetType());
					}
					List<Mail> list = b.mailList;
					if (list != null)
					{
						List<Mail> list2 = list;
						foreach (Mail mail in list2)
						{
							ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mail, c);
							Write(mail, c);
							ProtoBuf.ProtoWriter.EndSubItem(token, c);
						}
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Repeated messages cannot be packed, so only the one-header-per-element form is
				/// handled. Each element is a sub-item decoded by the Mail overload of Read.
				/// </summary>
				private static GetMailListS2C Read(GetMailListS2C b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetMailListS2C getMailListS2C = new GetMailListS2C();
								ProtoBuf.ProtoReader.NoteObject(getMailListS2C, c);
								b = getMailListS2C;
							}
							List<Mail> list = b.mailList;
							if (list == null)
							{
								list = new List<Mail>();
							}
							// The field number is captured so TryReadFieldHeader can pull the
							// following entries of the same field in this loop, and any other
							// number returns to the outer while.
							int fieldNumber = c.FieldNumber;
							do
							{
								List<Mail> list2 = list;
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
								// Null is passed, so no earlier element is handed in to be merged
								// into; each sub-item becomes a separate list entry.
								Mail mail = Read((Mail)null, c);
								ProtoBuf.ProtoReader.EndSubItem(token, c);
								list2.Add(mail);
							}
							while (c.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							if (b == null)
							{
								GetMailListS2C getMailListS2C2 = new GetMailListS2C();
								ProtoBuf.ProtoReader.NoteObject(getMailListS2C2, c);
								b = getMailListS2C2;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetMailListS2C getMailListS2C3 = new GetMailListS2C();
						ProtoBuf.ProtoReader.NoteObject(getMailListS2C3, c);
						b = getMailListS2C3;
					}
					return b;
				}

				/// <summary>
				/// Writes each mission as its own field-1 sub-item through the MercenaryMissionBean
				/// overload; a null list writes no entries.
				/// </summary>
				private static void Write(GetMercenaryMissionListS2C b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetMercenaryMissionListS2C))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetMercenaryMissionListS2C), b.GetType());
					}
					List<MercenaryMissionBean> list = b.missions;
					if (list != null)
					{
						List<MercenaryMissionBean> list2 = list;
						foreach (MercenaryMissionBean mercenaryMissionBean in list2)
						{
							ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mercenaryMissionBean, c);
							Write(mercenaryMissionBean, c);
							ProtoBuf.ProtoWriter.EndSubItem(token, c);
						}
					}
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Decodes field 1 as a run of length-delimited MercenaryMissionBean sub-items, in
				/// the same pattern as the mail list reader.
				/// </summary>
				private static GetMercenaryMissionListS2C Read(GetMercenaryMissionListS2C b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetMercenaryMissionListS2C getMercenaryMissionListS2C = new GetMercenaryMissionListS2C();
								ProtoBuf.ProtoReader.NoteObject(getMercenaryMissionListS2C, c);
								b = getMercenaryMissionListS2C;
							}
							List<MercenaryMissionBean> list = b.missions;
							if (list == null)
							{
								list = new List<MercenaryMissionBean>();
							}
							int fieldNumber = c.FieldNumber;
							do
							{
								List<MercenaryMissionBean> list2 = list;
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(c);
								// StartSubItem must come before the nested Read and EndSubItem
								// after it, so the nested reader stops at the element's length and
								// the outer reader resumes after it.
								MercenaryMissionBean mercenaryMissionBean = Read((MercenaryMissionBean)null, c);
								ProtoBuf.ProtoReader.EndSubItem(token, c);
								list2.Add(mercenaryMissionBean);
							}
							while (c.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							if (b == null)
							{
								GetMercenaryMissionListS2C getMercenaryMissionListS2C2 = new GetMercenaryMissionListS2C();
								ProtoBuf.ProtoReader.NoteObject(getMercenaryMissionListS2C2, c);
								b = getMercenaryMissionListS2C2;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetMercenaryMissionListS2C getMercenaryMissionListS2C3 = new GetMercenaryMissionListS2C();
						ProtoBuf.ProtoReader.NoteObject(getMercenaryMissionListS2C3, c);
						b = getMercenaryMissionListS2C3;
					}
					return b;
				}

				/// <summary>
				/// missionId is always written as field 1, even when zero.
				/// </summary>
				private static void Write(GetMercenaryMissionRewardC2S b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetMercenaryMissionRewardC2S))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetMercenaryMissionRewardC2S), b.GetType());
					}
					int missionId = b.missionId;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
					ProtoBuf.ProtoWriter.WriteInt32(missionId, c);
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Field 1 sets missionId, with the last occurrence winning; everything else is
				/// kept as extension data.
				/// </summary>
				private static GetMercenaryMissionRewardC2S Read(GetMercenaryMissionRewardC2S b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetMercenaryMissionRewardC2S getMercenaryMissionRewardC2S = new GetMercenaryMissionRewardC2S();
								ProtoBuf.ProtoReader.NoteObject(getMercenaryMissionRewardC2S, c);
								b = getMercenaryMissionRewardC2S;
							}
							int num2 = c.ReadInt32();
							b.missionId = num2;
						}
						else
						{
							if (b == null)
							{
								GetMercenaryMissionRewardC2S getMercenaryMissionRewardC2S2 = new GetMercenaryMissionRewardC2S();
								ProtoBuf.ProtoReader.NoteObject(getMercenaryMissionRewardC2S2, c);
								b = getMercenaryMissionRewardC2S2;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetMercenaryMissionRewardC2S getMercenaryMissionRewardC2S3 = new GetMercenaryMissionRewardC2S();
						ProtoBuf.ProtoReader.NoteObject(getMercenaryMissionRewardC2S3, c);
						b = getMercenaryMissionRewardC2S3;
					}
					return b;
				}

				/// <summary>
				/// mercenaryId is always written as field 1, so zero is sent explicitly rather than
				/// omitted.
				/// </summary>
				private static void Write(GetMercenaryPropertyC2S b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetMercenaryPropertyC2S))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetMercenaryPropertyC2S), b.GetType());
					}
					int mercenaryId = b.mercenaryId;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
					ProtoBuf.ProtoWriter.WriteInt32(mercenaryId, c);
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Field 1 sets mercenaryId; other field numbers are stored as extension data
				/// rather than rejected.
				/// </summary>
				private static GetMercenaryPropertyC2S Read(GetMercenaryPropertyC2S b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetMercenaryPropertyC2S getMercenaryPropertyC2S = new GetMercenaryPropertyC2S();
								ProtoBuf.ProtoReader.NoteObject(getMercenaryPropertyC2S, c);
								b = getMercenaryPropertyC2S;
							}
							int num2 = c.ReadInt32();
							b.mercenaryId = num2;
						}
						else
						{
							if (b == null)
							{
								GetMercenaryPropertyC2S getMercenaryPropertyC2S2 = new GetMercenaryPropertyC2S();
								ProtoBuf.ProtoReader.NoteObject(getMercenaryPropertyC2S2, c);
								b = getMercenaryPropertyC2S2;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetMercenaryPropertyC2S getMercenaryPropertyC2S3 = new GetMercenaryPropertyC2S();
						ProtoBuf.ProtoReader.NoteObject(getMercenaryPropertyC2S3, c);
						b = getMercenaryPropertyC2S3;
					}
					return b;
				}

				/// <summary>
				/// Fields 1, 5 and 6 are always written. Fields 2 to 4 are written only when
				/// non-zero, so a zero value_1 to value_3 is absent on the wire.
				/// </summary>
				private static void Write(GetMilitaryRankS2C b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetMilitaryRankS2C))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetMilitaryRankS2C), b.GetType());
					}
					int militaryRankId = b.militaryRankId;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
					ProtoBuf.ProtoWriter.WriteInt32(militaryRankId, c);
					// For example, value_1 = 0 writes nothing here, while value_1 = 5 writes tag
					// 0x10 followed by 0x05.
					int value1 = b.value_1;
					if (value1 != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, c);
						ProtoBuf.ProtoWriter.WriteInt32(value1, c);
					}
					int value_2 = b.value_2;
					if (value_2 != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, c);
						ProtoBuf.ProtoWriter.WriteInt32(value_2, c);
					}
					int value_3 = b.value_3;
					if (value_3 != 0)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, c);
						ProtoBuf.ProtoWriter.WriteInt32(value_3, c);
					}
					int status = b.status;
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, c);
					ProtoBuf.ProtoWriter.WriteInt32(status, c);
					int gift_m_rank_id = b.gift_m_rank_id;
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, c);
					ProtoBuf.ProtoWriter.WriteInt32(gift_m_rank_id, c);
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Maps fields 1 to 6 onto militaryRankId, value_1, value_2, value_3, status and
				/// gift_m_rank_id. Each takes the last occurrence on the wire, and fields absent
				/// from the payload keep the instance's existing values.
				/// </summary>
				private static GetMilitaryRankS2C Read(GetMilitaryRankS2C b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetMilitaryRankS2C getMilitaryRankS2C = new GetMilitaryRankS2C();
								ProtoBuf.ProtoReader.NoteObject(getMilitaryRankS2C, c);
								b = getMilitaryRankS2C;
							}
							int num2 = c.ReadInt32();
							b.militaryRankId = num2;
						}
						else if (num == 2)
						{
							if (b == null)
							{
								GetMilitaryRankS2C getMilitaryRankS2C2 = new GetMilitaryRankS2C();
								ProtoBuf.ProtoReader.NoteObject(getMilitaryRankS2C2, c);
								b = getMilitaryRankS2C2;
							}
							int num2 = c.ReadInt32();
							b.value_1 = num2;
						}
						else if (num == 3)
						{
							if (b == null)
							{
								GetMilitaryRankS2C getMilitaryRankS2C3 = new GetMilitaryRankS2C();
								ProtoBuf.ProtoReader.NoteObject(getMilitaryRankS2C3, c);
								b = getMilitaryRankS2C3;
							}
							int num2 = c.ReadInt32();
							b.value_2 = num2;
						}
						else if (num == 4)
						{
							if (b == null)
							{
								GetMilitaryRankS2C getMilitaryRankS2C4 = new GetMilitaryRankS2C();
								ProtoBuf.ProtoReader.NoteObject(getMilitaryRankS2C4, c);
								b = getMilitaryRankS2C4;
							}
							int num2 = c.ReadInt32();
							b.value_3 = num2;
						}
						else if (num == 5)
						{
							if (b == null)
							{
								GetMilitaryRankS2C getMilitaryRankS2C5 = new GetMilitaryRankS2C();
								ProtoBuf.ProtoReader.NoteObject(getMilitaryRankS2C5, c);
								b = getMilitaryRankS2C5;
							}
							int num2 = c.ReadInt32();
							b.status = num2;
						}
						else if (num == 6)
						{
							if (b == null)
							{
								GetMilitaryRankS2C getMilitaryRankS2C6 = new GetMilitaryRankS2C();
								ProtoBuf.ProtoReader.NoteObject(getMilitaryRankS2C6, c);
								b = getMilitaryRankS2C6;
							}
							int num2 = c.ReadInt32();
							b.gift_m_rank_id = num2;
						}
						else
						{
							if (b == null)
							{
								GetMilitaryRankS2C getMilitaryRankS2C7 = new GetMilitaryRankS2C();
								ProtoBuf.ProtoReader.NoteObject(getMilitaryRankS2C7, c);
								b = getMilitaryRankS2C7;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetMilitaryRankS2C getMilitaryRankS2C8 = new GetMilitaryRankS2C();
						ProtoBuf.ProtoReader.NoteObject(getMilitaryRankS2C8, c);
						b = getMilitaryRankS2C8;
					}
					return b;
				}

				/// <summary>
				/// type is always written as field 1, even when zero.
				/// </summary>
				private static void Write(GetNoticeC2S b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetNoticeC2S))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetNoticeC2S), b.GetType());
					}
					int type = b.type;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, c);
					ProtoBuf.ProtoWriter.WriteInt32(type, c);
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}

				/// <summary>
				/// Field 1 sets type, with the last occurrence winning; other fields are kept as
				/// extension data.
				/// </summary>
				private static GetNoticeC2S Read(GetNoticeC2S b, ProtoBuf.ProtoReader c)
				{
					int num;
					while ((num = c.ReadFieldHeader()) > 0)
					{
						if (num == 1)
						{
							if (b == null)
							{
								GetNoticeC2S getNoticeC2S = new GetNoticeC2S();
								ProtoBuf.ProtoReader.NoteObject(getNoticeC2S, c);
								b = getNoticeC2S;
							}
							int num2 = c.ReadInt32();
							b.type = num2;
						}
						else
						{
							if (b == null)
							{
								GetNoticeC2S getNoticeC2S2 = new GetNoticeC2S();
								ProtoBuf.ProtoReader.NoteObject(getNoticeC2S2, c);
								b = getNoticeC2S2;
							}
							c.AppendExtensionData(b);
						}
					}
					if (b == null)
					{
						GetNoticeC2S getNoticeC2S3 = new GetNoticeC2S();
						ProtoBuf.ProtoReader.NoteObject(getNoticeC2S3, c);
						b = getNoticeC2S3;
					}
					return b;
				}

				/// <summary>
				/// Each notice is written as its own length-delimited field-1 entry through the
				/// NoticeBean overload of Write, and a null list writes no entries.
				/// </summary>
				private static void Write(GetNoticeS2C b, ProtoBuf.ProtoWriter c)
				{
					if (b.GetType() != typeof(GetNoticeS2C))
					{
						ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetNoticeS2C), b.GetType());
					}
					List<NoticeBean> list = b.notices;
					if (list != null)
					{
						List<NoticeBean> list2 = list;
						foreach (NoticeBean noticeBean in list2)
						{
							ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, c);
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(noticeBean, c);
							Write(noticeBean, c);
							ProtoBuf.ProtoWriter.EndSubItem(token, c);
						}
					}
					// Extension data comes last, after all notices, matching the order used by the
					// other writers here.
					ProtoBuf.ProtoWriter.AppendExtensionData(b, c);
				}
    }
}
