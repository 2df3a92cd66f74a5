/*
 * Encodes and decodes four message types with protobuf-net's low-level ProtoReader and
 * ProtoWriter, as part of a TypeModel subclass that is split across partial declarations. Each
 * Read loops over field headers until the reader reports 0. It creates its target lazily on the
 * first header, or after the loop if the message was empty, and registers it with NoteObject.
 * Known field numbers are mapped to members, and unknown numbers are stored as extension data.
 * Each Write first rejects derived runtime types, then emits members in ascending field-number
 * order and finishes by appending stored extension data, so unknown fields survive a
 * read-then-write round trip. Nested messages are framed with paired StartSubItem/EndSubItem calls
 * and handed to their own Read or Write overloads.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
namespace Data
{
    
    public sealed partial class MessageSerializer : TypeModel
    {
		/// <summary>
		/// Decodes a RoleDataInfoNextDay from the current message scope of c. It fills b when the
		/// caller supplies an instance and creates one otherwise, and the returned object is never
		/// null. Fields 1 to 13 are each read with ReadInt32 into one int member: 1
		/// fastBattleTimes, 2 commonBossTimes, 3 bossJuanTimes, 4 buyCommonChallengeBossTimes, 5
		/// mRefreshSkillTimes, 6 buyGoldTimes, 7 shopLucky, 8 vehiceFuel, 9 totalDays, 10
		/// continueDays, 11 refreshMerMTimes, 12 daySign, 13 totalSign. Members absent from the
		/// input keep whatever value b already held.
		/// </summary>
		private static RoleDataInfoNextDay Read(RoleDataInfoNextDay b, ProtoReader c)
		{
			int num;
			// ReadFieldHeader returns the next field number and returns 0 at the end of the
			// current message or sub-item, so the loop stops at the boundary set by a caller's
			// StartSubItem. Fields may arrive in any order. Because every branch assigns rather
			// than accumulates, a field number that appears twice keeps only its last value.
			while ((num = c.ReadFieldHeader()) > 0)
			{
				// Shared temporary for the decoded int. Every known field in this message is an
				// int32, so one variable serves all thirteen branches.
				int num2;
				// The nested tests peel off one field number per level. The innermost block is
				// reached only for numbers outside 1 to 13, and the else blocks unwind from 13
				// back down to 1. Example: header 9 with value 30 passes the tests for 1 to 8,
				// fails num != 9, and lands in the else block that sets totalDays to 30. Header 14
				// passes every test and is stored as extension data.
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
															if (num != 12)
															{
																if (num != 13)
																{
																	// An unknown field can be the very first field in
																	// the stream, so b may still be null here and must
																	// be created before the extension data can be
																	// attached to it.
																	if (b == null)
																	{
                                                                        RoleDataInfoNextDay roleDataInfoNextDay = new RoleDataInfoNextDay();
																		// The new instance is registered with the reader
																		// immediately after construction and before any
																		// member is set; protobuf-net uses this for
																		// reference tracking. Every creation point in this
																		// file follows the same order.
																		ProtoReader.NoteObject(roleDataInfoNextDay, c);
																		b = roleDataInfoNextDay;
																	}
																	// This consumes the unknown field's payload and
																	// keeps it on b, which moves the reader past the
																	// field so the loop can continue. A later Write can
																	// then re-emit those bytes through
																	// ProtoWriter.AppendExtensionData.
																	c.AppendExtensionData(b);
																}
																else
																{
																	// Field 13. The null check is repeated in every
																	// branch because whichever field arrives first
																	// decides where the instance gets created.
																	if (b == null)
																	{
                                                                        RoleDataInfoNextDay roleDataInfoNextDay2 = new RoleDataInfoNextDay();
																		ProtoReader.NoteObject(roleDataInfoNextDay2, c);
																		b = roleDataInfoNextDay2;
																	}
																	// ReadInt32 decodes according to the wire type
																	// recorded in the header just read, so the value is
																	// taken from the varint or fixed encoding that the
																	// sender used.
																	num2 = c.ReadInt32();
																	b.totalSign = num2;
																}
															}
															else
															{
																// Field 12. Like every branch here, this overwrites
																// the member, so any value already in a
																// caller-supplied b is replaced.
																if (b == null)
																{
                                                                    RoleDataInfoNextDay roleDataInfoNextDay3 = new RoleDataInfoNextDay();
																	ProtoReader.NoteObject(roleDataInfoNextDay3, c);
																	b = roleDataInfoNextDay3;
																}
																num2 = c.ReadInt32();
																b.daySign = num2;
															}
														}
														else
														{
															// Field 11; the value is stored into
															// refreshMerMTimes exactly as read, with no range
															// check.
															if (b == null)
															{
                                                                RoleDataInfoNextDay roleDataInfoNextDay4 = new RoleDataInfoNextDay();
																ProtoReader.NoteObject(roleDataInfoNextDay4, c);
																b = roleDataInfoNextDay4;
															}
															num2 = c.ReadInt32();
															b.refreshMerMTimes = num2;
														}
													}
													else
													{
														// Field 10. The continueDays and totalDays members
														// (field 9) are read independently, and no relation
														// between them is enforced here.
														if (b == null)
														{
                                                            RoleDataInfoNextDay roleDataInfoNextDay5 = new RoleDataInfoNextDay();
															ProtoReader.NoteObject(roleDataInfoNextDay5, c);
															b = roleDataInfoNextDay5;
														}
														num2 = c.ReadInt32();
														b.continueDays = num2;
													}
												}
												else
												{
													if (b == null)
													{
                                                        RoleDataInfoNextDay roleDataInfoNextDay6 = new RoleDataInfoNextDay();
														ProtoReader.NoteObject(roleDataInfoNextDay6, c);
														b = roleDataInfoNextDay6;
													}
													num2 = c.ReadInt32();
													b.totalDays = num2;
												}
											}
											else
											{
												// Field 8; the decoded int goes directly into
												// vehiceFuel.
												if (b == null)
												{
                                                    RoleDataInfoNextDay roleDataInfoNextDay7 = new RoleDataInfoNextDay();
													ProtoReader.NoteObject(roleDataInfoNextDay7, c);
													b = roleDataInfoNextDay7;
												}
												num2 = c.ReadInt32();
												b.vehiceFuel = num2;
											}
										}
										else
										{
											if (b == null)
											{
                                                RoleDataInfoNextDay roleDataInfoNextDay8 = new RoleDataInfoNextDay();
												ProtoReader.NoteObject(roleDataInfoNextDay8, c);
												b = roleDataInfoNextDay8;
											}
											num2 = c.ReadInt32();
											b.shopLucky = num2;
										}
									}
									else
									{
										// Field 6. Negative values are accepted unchanged, because
										// ReadInt32 does not clamp.
										if (b == null)
										{
                                            RoleDataInfoNextDay roleDataInfoNextDay9 = new RoleDataInfoNextDay();
											ProtoReader.NoteObject(roleDataInfoNextDay9, c);
											b = roleDataInfoNextDay9;
										}
										num2 = c.ReadInt32();
										b.buyGoldTimes = num2;
									}
								}
								else
								{
									if (b == null)
									{
                                        RoleDataInfoNextDay roleDataInfoNextDay10 = new RoleDataInfoNextDay();
										ProtoReader.NoteObject(roleDataInfoNextDay10, c);
										b = roleDataInfoNextDay10;
									}
									num2 = c.ReadInt32();
									b.mRefreshSkillTimes = num2;
								}
							}
							else
							{
								if (b == null)
								{
                                    RoleDataInfoNextDay roleDataInfoNextDay11 = new RoleDataInfoNextDay();
									ProtoReader.NoteObject(roleDataInfoNextDay11, c);
									b = roleDataInfoNextDay11;
								}
								num2 = c.ReadInt32();
								b.buyCommonChallengeBossTimes = num2;
							}
						}
						else
						{
							// Field 3.
							if (b == null)
							{
                                RoleDataInfoNextDay roleDataInfoNextDay12 = new RoleDataInfoNextDay();
								ProtoReader.NoteObject(roleDataInfoNextDay12, c);
								b = roleDataInfoNextDay12;
							}
							num2 = c.ReadInt32();
							b.bossJuanTimes = num2;
						}
					}
					else
					{
						if (b == null)
						{
                            RoleDataInfoNextDay roleDataInfoNextDay13 = new RoleDataInfoNextDay();
							ProtoReader.NoteObject(roleDataInfoNextDay13, c);
							b = roleDataInfoNextDay13;
						}
						num2 = c.ReadInt32();
						b.commonBossTimes = num2;
					}
				}
				else
				{
					// Field 1, the outermost else block. It is reached as soon as the first test
					// fails, so it is the cheapest field to dispatch.
					if (b == null)
					{
                        RoleDataInfoNextDay roleDataInfoNextDay14 = new RoleDataInfoNextDay();
						ProtoReader.NoteObject(roleDataInfoNextDay14, c);
						b = roleDataInfoNextDay14;
					}
					num2 = c.ReadInt32();
					b.fastBattleTimes = num2;
				}
			}
			// Reached with b still null only when no header was read at all, for example a
			// zero-length sub-message. Creating an empty instance here means callers receive an
			// object with every counter at its default, never null.
			if (b == null)
			{
                RoleDataInfoNextDay roleDataInfoNextDay15 = new RoleDataInfoNextDay();
				ProtoReader.NoteObject(roleDataInfoNextDay15, c);
				b = roleDataInfoNextDay15;
			}
			return b;
		}
		/// <summary>
		/// Serializes RoleProperty as repeated field 1 with wire type String, meaning
		/// length-delimited. Each PropertyInfo element becomes its own sub-message preceded by tag
		/// byte (1&lt;&lt;3)|2 = 10. A null list and an empty list both produce no field-1 data, so
		/// a reader cannot tell the two apart.
		/// </summary>
		private static void Write(RoleProperty b, ProtoWriter c)
		{
			// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
			// raise, because this routine writes only the members it knows and would silently drop
			// anything a subclass adds.
			if (b.GetType() != typeof(RoleProperty))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RoleProperty), b.GetType());
			}
			List<PropertyInfo> propertys = b.propertys;
			if (propertys != null)
			{
				// Elements are written one header per item, in list order. Message-typed repeated
				// fields cannot be packed, so the reader sees one field-1 entry for each element.
				foreach (PropertyInfo current in propertys)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, c);
					// StartSubItem opens a length-delimited frame, and EndSubItem closes it once
					// the nested Write has finished. The two calls must stay paired and in this
					// order around the element's body.
					SubItemToken token = ProtoWriter.StartSubItem(current, c);
					// Delegates to the PropertyInfo overload of Write, which encodes the element's
					// own fields inside the frame opened above.
					Write(current, c);
					ProtoWriter.EndSubItem(token, c);
				}
			}
			// Re-emits any unknown fields captured on b by an earlier Read, after all known
			// fields.
			ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Decodes RoleProperty. Field 1 is the only known field and repeats once per PropertyInfo
		/// element. Any other number is kept as extension data. The result is never null.
		/// </summary>
		private static RoleProperty Read(RoleProperty b, ProtoReader c)
		{
			int num;
			while ((num = c.ReadFieldHeader()) > 0)
			{
				// Any header other than 1 is treated as unknown, including headers that arrive
				// between two runs of field 1.
				if (num != 1)
				{
					if (b == null)
					{
                        RoleProperty roleProperty = new RoleProperty();
						ProtoReader.NoteObject(roleProperty, c);
						b = roleProperty;
					}
					c.AppendExtensionData(b);
				}
				else
				{
					if (b == null)
					{
                        RoleProperty roleProperty2 = new RoleProperty();
						ProtoReader.NoteObject(roleProperty2, c);
						b = roleProperty2;
					}
					List<PropertyInfo> list = b.propertys;
					if (list == null)
					{
                        list = new List<PropertyInfo>();
					}
					// The current field number is saved so the do-while can drain consecutive
					// occurrences of field 1 in one pass. TryReadFieldHeader advances only when
					// the next header carries this same number; otherwise it leaves that header
					// for the outer loop. Example: three back-to-back field-1 entries take one
					// outer iteration and three inner ones, while a field 2 in the middle splits
					// them across two outer iterations.
					int fieldNumber = c.FieldNumber;
					do
					{
						List<PropertyInfo> target = list;
						// StartSubItem reads the element's length prefix and limits the reader to
						// it, so the nested Read's ReadFieldHeader returns 0 at the element's end.
						// EndSubItem restores the outer limit and must follow before the next
						// header is read.
						SubItemToken token = ProtoReader.StartSubItem(c);
						// Passing null makes the PropertyInfo overload of Read construct a fresh
						// element for each entry instead of reusing one.
						PropertyInfo item = Read((PropertyInfo)null, c);
						ProtoReader.EndSubItem(token, c);
						target.Add(item);
					}
					while (c.TryReadFieldHeader(fieldNumber));
				}
			}
			// A RoleProperty with no fields at all still yields an instance.
			if (b == null)
			{
                RoleProperty roleProperty3 = new RoleProperty();
				ProtoReader.NoteObject(roleProperty3, c);
				b = roleProperty3;
			}
			return b;
		}
		/// <summary>
		/// Serializes RolePropertyUpdateS2CMessage as 33 optional fields. Fields 1 to 24 are
		/// base/extra float pairs written as Fixed32, which is a tag plus four bytes each. Fields
		/// 25 to 27 are ulong varints and fields 28 to 33 are int varints. Every field is skipped
		/// when it equals zero, so a reader sees no trace of it and the target member keeps its
		/// prior value, which is 0 for a freshly created instance.
		/// </summary>
		private static void Write(RolePropertyUpdateS2CMessage b, ProtoWriter c)
		{
			if (b.GetType() != typeof(RolePropertyUpdateS2CMessage))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RolePropertyUpdateS2CMessage), b.GetType());
			}
			float baseHp = b.baseHp;
			// The float test follows IEEE comparison. Negative zero equals 0f and is omitted,
			// while NaN is unequal to 0f and is written. The tag for field 1 is (1<<3)|5 = 13, a
			// single byte.
			if (baseHp != 0f)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseHp, c);
			}
			float extraHp = b.extraHp;
			if (extraHp != 0f)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraHp, c);
			}
			float baseDefense = b.baseDefense;
			if (baseDefense != 0f)
			{
				// Field 3. The Fixed32 encoding stores the float's exact bit pattern, so the value
				// reads back bit-for-bit.
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseDefense, c);
			}
			float extraDefense = b.extraDefense;
			if (extraDefense != 0f)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraDefense, c);
			}
			float baseDodge = b.baseDodge;
			if (baseDodge != 0f)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseDodge, c);
			}
			float extraDodge = b.extraDodge;
			if (extraDodge != 0f)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraDodge, c);
			}
			float baseAttack = b.baseAttack;
			if (baseAttack != 0f)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseAttack, c);
			}
			float extraAttack = b.extraAttack;
			if (extraAttack != 0f)
			{
				// Field 8. Each base value and its matching extra value are independent fields,
				// and neither is combined with the other here.
				ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraAttack, c);
			}
			float baseFiringRate = b.baseFiringRate;
			if (baseFiringRate != 0f)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseFiringRate, c);
			}
			float extraFiringRate = b.extraFiringRate;
			if (extraFiringRate != 0f)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraFiringRate, c);
			}
			float baseWeaponRange = b.baseWeaponRange;
			if (baseWeaponRange != 0f)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseWeaponRange, c);
			}
			float extraWeaponRange = b.extraWeaponRange;
			if (extraWeaponRange != 0f)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraWeaponRange, c);
			}
			float baseAmmoCapacity = b.baseAmmoCapacity;
			if (baseAmmoCapacity != 0f)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseAmmoCapacity, c);
			}
			float extraAmmoCapacity = b.extraAmmoCapacity;
			if (extraAmmoCapacity != 0f)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraAmmoCapacity, c);
			}
			float baseCoverLevel = b.baseCoverLevel;
			if (baseCoverLevel != 0f)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseCoverLevel, c);
			}
			float extraCoverLevel = b.extraCoverLevel;
			if (extraCoverLevel != 0f)
			{
				// From field 16 onward the tag no longer fits in one varint byte. For example,
				// (16<<3)|5 = 133 takes two bytes, so each non-zero float from here on costs six
				// bytes instead of five.
				ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraCoverLevel, c);
			}
			float baseObserveLevel = b.baseObserveLevel;
			if (baseObserveLevel != 0f)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseObserveLevel, c);
			}
			float extraObserveLevel = b.extraObserveLevel;
			if (extraObserveLevel != 0f)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraObserveLevel, c);
			}
			float baseAccuracy = b.baseAccuracy;
			if (baseAccuracy != 0f)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseAccuracy, c);
			}
			float extraAccuracy = b.extraAccuracy;
			if (extraAccuracy != 0f)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraAccuracy, c);
			}
			float baseReloadTime = b.baseReloadTime;
			if (baseReloadTime != 0f)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseReloadTime, c);
			}
			float extraReloadTime = b.extraReloadTime;
			if (extraReloadTime != 0f)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraReloadTime, c);
			}
			float baseMoveSpeed = b.baseMoveSpeed;
			// Field 23, the last base float before the integer fields start at 25.
			if (baseMoveSpeed != 0f)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(baseMoveSpeed, c);
			}
			float extraMoveSpeed = b.extraMoveSpeed;
			if (extraMoveSpeed != 0f)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, c);
				ProtoWriter.WriteSingle(extraMoveSpeed, c);
			}
			ulong coin = b.coin;
			// The ulong fields switch to varint encoding. A value below 128 takes one byte, and
			// the maximum takes ten. The tag for field 25 is (25<<3)|0 = 200, which needs two
			// varint bytes.
			if (coin != 0uL)
			{
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, c);
				ProtoWriter.WriteUInt64(coin, c);
			}
			ulong money = b.money;
			if (money != 0uL)
			{
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, c);
				ProtoWriter.WriteUInt64(money, c);
			}
			ulong exp = b.exp;
			if (exp != 0uL)
			{
				ProtoWriter.WriteFieldHeader(27, WireType.Variant, c);
				ProtoWriter.WriteUInt64(exp, c);
			}
			int level = b.level;
			// Under standard protobuf int32 encoding, a negative value is sign-extended and
			// written as a ten-byte varint. Small positive values such as a level of 5 take one
			// byte.
			if (level != 0)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, c);
				ProtoWriter.WriteInt32(level, c);
			}
			int meltingValue = b.meltingValue;
			if (meltingValue != 0)
			{
				ProtoWriter.WriteFieldHeader(29, WireType.Variant, c);
				ProtoWriter.WriteInt32(meltingValue, c);
			}
			int forgeShopFreeRefreshTimes = b.forgeShopFreeRefreshTimes;
			if (forgeShopFreeRefreshTimes != 0)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.Variant, c);
				ProtoWriter.WriteInt32(forgeShopFreeRefreshTimes, c);
			}
			int modificationRemainderForgeTimes = b.modificationRemainderForgeTimes;
			if (modificationRemainderForgeTimes != 0)
			{
				ProtoWriter.WriteFieldHeader(31, WireType.Variant, c);
				ProtoWriter.WriteInt32(modificationRemainderForgeTimes, c);
			}
			int talentPoints = b.talentPoints;
			if (talentPoints != 0)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.Variant, c);
				ProtoWriter.WriteInt32(talentPoints, c);
			}
			int exploit = b.exploit;
			// Field 33, the last known field. A reader treats any higher number as unknown.
			if (exploit != 0)
			{
				ProtoWriter.WriteFieldHeader(33, WireType.Variant, c);
				ProtoWriter.WriteInt32(exploit, c);
			}
			// Appends extension data kept from an earlier Read after field 33.
			ProtoWriter.AppendExtensionData(b, c);
		}
		/// <summary>
		/// Decodes RolePropertyUpdateS2CMessage using three typed temporaries: float for fields 1
		/// to 24, ulong for 25 to 27, and int for 28 to 33. This mirrors the layout the matching
		/// Write produces. Members absent from the input keep their previous values, and the
		/// returned object is never null.
		/// </summary>
		private static RolePropertyUpdateS2CMessage Read(RolePropertyUpdateS2CMessage b, ProtoReader c)
		{
			int num;
			while ((num = c.ReadFieldHeader()) > 0)
			{
				float num2;
                ulong num3;
                int num4;
				// The chain tests numbers 1 through 33 in order, and each else block unwinds one
				// level. Example: header 26 with value 500 passes the tests for 1 to 25, fails num
				// != 26, and sets money to 500. Header 34 passes all 33 tests and ends up as
				// extension data.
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
															if (num != 12)
															{
																if (num != 13)
																{
																	if (num != 14)
																	{
																		if (num != 15)
																		{
																			if (num != 16)
																			{
																				if (num != 17)
																				{
																					if (num != 18)
																					{
																						if (num != 19)
																						{
																							if (num != 20)
																							{
																								if (num != 21)
																								{
																									if (num != 22)
																									{
																										if (num != 23)
																										{
																											if (num != 24)
																											{
																												if (num != 25)
																												{
																													if (num != 26)
																													{
																														if (num != 27)
																														{
																															if (num != 28)
																															{
																																if (num != 29)
																																{
																																	if (num != 30)
																																	{
																																		if (num != 31)
																																		{
																																			if (num != 32)
																																			{
																																				if (num != 33)
																																				{
																																					// As in the other readers, b may still be null when
																																					// the first header is unknown.
																																					if (b == null)
																																					{
                                                                                                                                                        RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage = new RolePropertyUpdateS2CMessage();
																																						ProtoReader.NoteObject(rolePropertyUpdateS2CMessage, c);
																																						b = rolePropertyUpdateS2CMessage;
																																					}
																																					// The unknown payload is consumed and attached to b,
																																					// so decoding continues with the next header instead
																																					// of stopping.
																																					c.AppendExtensionData(b);
																																				}
																																				else
																																				{
																																					if (b == null)
																																					{
                                                                                                                                                        RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage2 = new RolePropertyUpdateS2CMessage();
																																						ProtoReader.NoteObject(rolePropertyUpdateS2CMessage2, c);
																																						b = rolePropertyUpdateS2CMessage2;
																																					}
																																					// Field 33 goes into exploit. ReadInt32 decodes a
																																					// sign-extended varint back to its negative value,
																																					// so the ten-byte form produced by Write
																																					// round-trips.
																																					num4 = c.ReadInt32();
																																					b.exploit = num4;
																																				}
																																			}
																																			else
																																			{
																																				if (b == null)
																																				{
                                                                                                                                                                    RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage3 = new RolePropertyUpdateS2CMessage();
																																					ProtoReader.NoteObject(rolePropertyUpdateS2CMessage3, c);
																																					b = rolePropertyUpdateS2CMessage3;
																																				}
																																				num4 = c.ReadInt32();
																																				b.talentPoints = num4;
																																			}
																																		}
																																		else
																																		{
																																			if (b == null)
																																			{
                                                                                                                                                                RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage4 = new RolePropertyUpdateS2CMessage();
																																				ProtoReader.NoteObject(rolePropertyUpdateS2CMessage4, c);
																																				b = rolePropertyUpdateS2CMessage4;
																																			}
																																			num4 = c.ReadInt32();
																																			b.modificationRemainderForgeTimes = num4;
																																		}
																																	}
																																	else
																																	{
																																		if (b == null)
																																		{
                                                                                                                                                            RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage5 = new RolePropertyUpdateS2CMessage();
																																			ProtoReader.NoteObject(rolePropertyUpdateS2CMessage5, c);
																																			b = rolePropertyUpdateS2CMessage5;
																																		}
																																		// Field 30.
																																		num4 = c.ReadInt32();
																																		b.forgeShopFreeRefreshTimes = num4;
																																	}
																																}
																																else
																																{
																																	if (b == null)
																																	{
                                                                                                                                                        RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage6 = new RolePropertyUpdateS2CMessage();
																																		ProtoReader.NoteObject(rolePropertyUpdateS2CMessage6, c);
																																		b = rolePropertyUpdateS2CMessage6;
																																	}
																																	num4 = c.ReadInt32();
																																	b.meltingValue = num4;
																																}
																															}
																															else
																															{
																																if (b == null)
																																{
                                                                                                                                                    RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage7 = new RolePropertyUpdateS2CMessage();
																																	ProtoReader.NoteObject(rolePropertyUpdateS2CMessage7, c);
																																	b = rolePropertyUpdateS2CMessage7;
																																}
																																// Field 28, the first of the int fields; everything
																																// below 28 in this chain uses the wider ulong or
																																// float temporaries.
																																num4 = c.ReadInt32();
																																b.level = num4;
																															}
																														}
																														else
																														{
																															if (b == null)
																															{
                                                                                                                                RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage8 = new RolePropertyUpdateS2CMessage();
																																ProtoReader.NoteObject(rolePropertyUpdateS2CMessage8, c);
																																b = rolePropertyUpdateS2CMessage8;
																															}
																															// Field 27. ReadUInt64 accepts the full unsigned
																															// range, so values above long.MaxValue survive.
																															num3 = c.ReadUInt64();
																															b.exp = num3;
																														}
																													}
																													else
																													{
																														if (b == null)
																														{
                                                                                                                            RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage9 = new RolePropertyUpdateS2CMessage();
																															ProtoReader.NoteObject(rolePropertyUpdateS2CMessage9, c);
																															b = rolePropertyUpdateS2CMessage9;
																														}
																														num3 = c.ReadUInt64();
																														b.money = num3;
																													}
																												}
																												else
																												{
																													if (b == null)
																													{
                                                                                                                        RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage10 = new RolePropertyUpdateS2CMessage();
																														ProtoReader.NoteObject(rolePropertyUpdateS2CMessage10, c);
																														b = rolePropertyUpdateS2CMessage10;
																													}
																													// Field 25, the last integer branch before the float
																													// branches begin.
																													num3 = c.ReadUInt64();
																													b.coin = num3;
																												}
																											}
																											else
																											{
																												if (b == null)
																												{
                                                                                                                    RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage11 = new RolePropertyUpdateS2CMessage();
																													ProtoReader.NoteObject(rolePropertyUpdateS2CMessage11, c);
																													b = rolePropertyUpdateS2CMessage11;
																												}
																												// Field 24. ReadSingle decodes according to the
																												// header's wire type; Write always produces Fixed32
																												// for these fields.
																												num2 = c.ReadSingle();
																												b.extraMoveSpeed = num2;
																											}
																										}
																										else
																										{
																											if (b == null)
																											{
                                                                                                                RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage12 = new RolePropertyUpdateS2CMessage();
																												ProtoReader.NoteObject(rolePropertyUpdateS2CMessage12, c);
																												b = rolePropertyUpdateS2CMessage12;
																											}
																											num2 = c.ReadSingle();
																											b.baseMoveSpeed = num2;
																										}
																									}
																									else
																									{
																										if (b == null)
																										{
                                                                                                            RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage13 = new RolePropertyUpdateS2CMessage();
																											ProtoReader.NoteObject(rolePropertyUpdateS2CMessage13, c);
																											b = rolePropertyUpdateS2CMessage13;
																										}
																										num2 = c.ReadSingle();
																										b.extraReloadTime = num2;
																									}
																								}
																								else
																								{
																									if (b == null)
																									{
                                                                                                        RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage14 = new RolePropertyUpdateS2CMessage();
																										ProtoReader.NoteObject(rolePropertyUpdateS2CMessage14, c);
																										b = rolePropertyUpdateS2CMessage14;
																									}
																									num2 = c.ReadSingle();
																									b.baseReloadTime = num2;
																								}
																							}
																							else
																							{
																								if (b == null)
																								{
                                                                                                    RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage15 = new RolePropertyUpdateS2CMessage();
																									ProtoReader.NoteObject(rolePropertyUpdateS2CMessage15, c);
																									b = rolePropertyUpdateS2CMessage15;
																								}
																								// Field 20. As in every branch, the read value
																								// replaces the member, so a field sent twice keeps
																								// only its last value.
																								num2 = c.ReadSingle();
																								b.extraAccuracy = num2;
																							}
																						}
																						else
																						{
																							if (b == null)
																							{
                                                                                                RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage16 = new RolePropertyUpdateS2CMessage();
																								ProtoReader.NoteObject(rolePropertyUpdateS2CMessage16, c);
																								b = rolePropertyUpdateS2CMessage16;
																							}
																							num2 = c.ReadSingle();
																							b.baseAccuracy = num2;
																						}
																					}
																					else
																					{
																						if (b == null)
																						{
                                                                                            RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage17 = new RolePropertyUpdateS2CMessage();
																							ProtoReader.NoteObject(rolePropertyUpdateS2CMessage17, c);
																							b = rolePropertyUpdateS2CMessage17;
																						}
																						num2 = c.ReadSingle();
																						b.extraObserveLevel = num2;
																					}
																				}
																				else
																				{
																					if (b == null)
																					{
                                                                                        RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage18 = new RolePropertyUpdateS2CMessage();
																						ProtoReader.NoteObject(rolePropertyUpdateS2CMessage18, c);
																						b = rolePropertyUpdateS2CMessage18;
																					}
																					num2 = c.ReadSingle();
																					b.baseObserveLevel = num2;
																				}
																			}
																			else
																			{
																				if (b == null)
																				{
                                                                                    RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage19 = new RolePropertyUpdateS2CMessage();
																					ProtoReader.NoteObject(rolePropertyUpdateS2CMessage19, c);
																					b = rolePropertyUpdateS2CMessage19;
																				}
																				num2 = c.ReadSingle();
																				b.extraCoverLevel = num2;
																			}
																		}
																		else
																		{
																			if (b == null)
																			{
                                                                                RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage20 = new RolePropertyUpdateS2CMessage();
																				ProtoReader.NoteObject(rolePropertyUpdateS2CMessage20, c);
																				b = rolePropertyUpdateS2CMessage20;
																			}
																			// Field 15.
																			num2 = c.ReadSingle();
																			b.baseCoverLevel = num2;
																		}
																	}
																	else
																	{
																		if (b == null)
																		{
                                                                            RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage21 = new RolePropertyUpdateS2CMessage();
																			ProtoReader.NoteObject(rolePropertyUpdateS2CMessage21, c);
																			b = rolePropertyUpdateS2CMessage21;
																		}
																		num2 = c.ReadSingle();
																		b.extraAmmoCapacity = num2;
																	}
																}
																else
																{
																	if (b == null)
																	{
                                                                        RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage22 = new RolePropertyUpdateS2CMessage();
																		ProtoReader.NoteObject(rolePropertyUpdateS2CMessage22, c);
																		b = rolePropertyUpdateS2CMessage22;
																	}
																	num2 = c.ReadSingle();
																	b.baseAmmoCapacity = num2;
																}
															}
															else
															{
																if (b == null)
																{
                                                                    RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage23 = new RolePropertyUpdateS2CMessage();
																	ProtoReader.NoteObject(rolePropertyUpdateS2CMessage23, c);
																	b = rolePropertyUpdateS2CMessage23;
																}
																num2 = c.ReadSingle();
																b.extraWeaponRange = num2;
															}
														}
														else
														{
															if (b == null)
															{
                                                                RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage24 = new RolePropertyUpdateS2CMessage();
																ProtoReader.NoteObject(rolePropertyUpdateS2CMessage24, c);
																b = rolePropertyUpdateS2CMessage24;
															}
															num2 = c.ReadSingle();
															b.baseWeaponRange = num2;
														}
													}
													else
													{
														if (b == null)
														{
                                                            RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage25 = new RolePropertyUpdateS2CMessage();
															ProtoReader.NoteObject(rolePropertyUpdateS2CMessage25, c);
															b = rolePropertyUpdateS2CMessage25;
														}
														num2 = c.ReadSingle();
														b.extraFiringRate = num2;
													}
												}
												else
												{
													if (b == null)
													{
                                                        RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage26 = new RolePropertyUpdateS2CMessage();
														ProtoReader.NoteObject(rolePropertyUpdateS2CMessage26, c);
														b = rolePropertyUpdateS2CMessage26;
													}
													// Field 9.
													num2 = c.ReadSingle();
													b.baseFiringRate = num2;
												}
											}
											else
											{
												if (b == null)
												{
                                                    RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage27 = new RolePropertyUpdateS2CMessage();
													ProtoReader.NoteObject(rolePropertyUpdateS2CMessage27, c);
													b = rolePropertyUpdateS2CMessage27;
												}
												num2 = c.ReadSingle();
												b.extraAttack = num2;
											}
										}
										else
										{
											if (b == null)
											{
                                                RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage28 = new RolePropertyUpdateS2CMessage();
												ProtoReader.NoteObject(rolePropertyUpdateS2CMessage28, c);
												b = rolePropertyUpdateS2CMessage28;
											}
											num2 = c.ReadSingle();
											b.baseAttack = num2;
										}
									}
									else
									{
										if (b == null)
										{
                                            RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage29 = new RolePropertyUpdateS2CMessage();
											ProtoReader.NoteObject(rolePropertyUpdateS2CMessage29, c);
											b = rolePropertyUpdateS2CMessage29;
										}
										num2 = c.ReadSingle();
										b.extraDodge = num2;
									}
								}
								else
								{
									if (b == null)
									{
                                        RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage30 = new RolePropertyUpdateS2CMessage();
										ProtoReader.NoteObject(rolePropertyUpdateS2CMessage30, c);
										b = rolePropertyUpdateS2CMessage30;
									}
									num2 = c.ReadSingle();
									b.baseDodge = num2;
								}
							}
							else
							{
								if (b == null)
								{
                                    RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage31 = new RolePropertyUpdateS2CMessage();
									ProtoReader.NoteObject(rolePropertyUpdateS2CMessage31, c);
									b = rolePropertyUpdateS2CMessage31;
								}
								// Field 4.
								num2 = c.ReadSingle();
								b.extraDefense = num2;
							}
						}
						else
						{
							if (b == null)
							{
                                RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage32 = new RolePropertyUpdateS2CMessage();
								ProtoReader.NoteObject(rolePropertyUpdateS2CMessage32, c);
								b = rolePropertyUpdateS2CMessage32;
							}
							num2 = c.ReadSingle();
							b.baseDefense = num2;
						}
					}
					else
					{
						if (b == null)
						{
                            RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage33 = new RolePropertyUpdateS2CMessage();
							ProtoReader.NoteObject(rolePropertyUpdateS2CMessage33, c);
							b = rolePropertyUpdateS2CMessage33;
						}
						num2 = c.ReadSingle();
						b.extraHp = num2;
					}
				}
				else
				{
					if (b == null)
					{
                        RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage34 = new RolePropertyUpdateS2CMessage();
						ProtoReader.NoteObject(rolePropertyUpdateS2CMessage34, c);
						b = rolePropertyUpdateS2CMessage34;
					}
					// Field 1, the first and outermost test in the chain.
					num2 = c.ReadSingle();
					b.baseHp = num2;
				}
			}
			// Covers an input with no fields, which Write produces when every member was zero and
			// no extension data was stored. The caller still gets a non-null instance with all
			// members at their defaults.
			if (b == null)
			{
                RolePropertyUpdateS2CMessage rolePropertyUpdateS2CMessage35 = new RolePropertyUpdateS2CMessage();
				ProtoReader.NoteObject(rolePropertyUpdateS2CMessage35, c);
				b = rolePropertyUpdateS2CMessage35;
			}
			return b;
		}
		/// <summary>
		/// Serializes RoleShopItemBean. Presence rules differ by field: uuid (1) is written only
		/// when non-null, shopItemId (2) and buyTimes (3) are always written, quality (4) only when
		/// non-zero, and equipmentProperty (5) only when non-null, as a nested sub-message.
		/// </summary>
		private static void Write(RoleShopItemBean b, ProtoWriter c)
		{
			if (b.GetType() != typeof(RoleShopItemBean))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RoleShopItemBean), b.GetType());
			}
			string uuid = b.uuid;
			// A null uuid writes nothing, so the reader leaves its member untouched. With wire
			// type String the tag is (1<<3)|2 = 10.
			if (uuid != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, c);
				ProtoWriter.WriteString(uuid, c);
			}
			int shopItemId = b.shopItemId;
			// This field is written unconditionally, so a zero shopItemId still costs two bytes on
			// the wire: tag (2<<3)|0 = 16 followed by a single varint byte for 0.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, c);
			ProtoWriter.WriteInt32(shopItemId, c);
			int buyTimes = b.buyTimes;
			// buyTimes is also unconditional, with tag (3<<3)|0 = 24. A reader therefore always
			// sees fields 2 and 3, even when both are zero.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, c);
			ProtoWriter.WriteInt32(buyTimes, c);
			int quality = b.quality;
			// Unlike fields 2 and 3, quality is omitted at zero, so the reader cannot distinguish
			// an explicit 0 from an absent value.
			if (quality != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, c);
				ProtoWriter.WriteInt32(quality, c);
			}
			EquipmentProperty equipmentProperty = b.equipmentProperty;
			if (equipmentProperty != null)
			{
				// Tag (5<<3)|2 = 42. The nested EquipmentProperty is length-delimited, and the
				// StartSubItem/EndSubItem pair below must surround the nested Write so its length
				// can be recorded.
				ProtoWriter.WriteFieldHeader(5, WireType.String, c);
				SubItemToken token = ProtoWriter.StartSubItem(equipmentProperty, c);
				// Delegates the nested object's fields to the EquipmentProperty overload of Write.
				Write(equipmentProperty, c);
				ProtoWriter.EndSubItem(token, c);
			}
			// Appends unknown fields kept from an earlier Read after field 5.
			ProtoWriter.AppendExtensionData(b, c);
		}
    }
}
