/*
 * Serializes and deserializes three protobuf messages (role activity info, role basic info and
 * role battle card) through protobuf-net's ProtoWriter and ProtoReader, inside a partial TypeModel
 * subclass. Each Write emits only non-default fields in ascending field-number order. Nested
 * messages are framed as length-delimited sub-items, and each Write ends by re-emitting any
 * unknown fields the item kept. Each Read loops over field headers until the reader reports none
 * left, creates the target lazily on the first field, merges nested messages into any existing
 * value and stores unrecognised field numbers as extension data. The activity-info pair calls the
 * battle-card pair for field 6, so these overloads form one nesting chain; other nested types go
 * through their own Write and Read overloads of the same class.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace client
{
	public sealed partial class serializer : TypeModel
	{
		/// <summary>
		/// Writes one PbRoleActivityInfo body. Fields 1, 2, 4 and 6 are single nested messages, 5
		/// and 7 are repeated nested messages, and 3 and 8 are unsigned varints. item must be
		/// non-null, because its GetType call runs before anything is written.
		/// </summary>
		private static void Write(global::proto.PbRoleActivityInfo item, ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance is rejected by
			// ThrowUnexpectedSubtype, because this method writes only the base type's fields and
			// would otherwise drop the subclass's data without notice.
			if (item.GetType() != typeof(global::proto.PbRoleActivityInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleActivityInfo), item.GetType());
			}
			global::proto.PbActivity7days activity7days = item.activity_7days;
			// A null nested message is simply omitted. A reader then never sees field 1 and leaves
			// activity_7days as its target already had it.
			if (activity7days != null)
			{
				// The header for field 1 with wire type String (length-delimited) is (1 << 3) | 2
				// = 10. StartSubItem marks where the nested body begins and EndSubItem writes its
				// length once the nested Write has finished, so the token from one must reach the
				// other unchanged.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(activity7days, writer);
				Write(activity7days, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			global::proto.PbActivityDaily activityDaily = item.activity_daily;
			if (activityDaily != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(activityDaily, writer);
				Write(activityDaily, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			uint red_point = item.red_point;
			// Zero is not written. When field 3 is absent, a freshly created target keeps 0, and
			// an existing target passed to Read keeps whatever red_point it already had.
			if (red_point != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(red_point, writer);
			}
			global::proto.PbGrowthFundInfo growthFund = item.activity_growthfund;
			if (growthFund != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(growthFund, writer);
				Write(growthFund, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			List<global::proto.PbRoleMission> operations = item.activity_operation;
			// A null list writes nothing, and an empty list also writes nothing because the loop
			// body never runs. Both read back as no field 5 entries.
			if (operations != null)
			{
				List<global::proto.PbRoleMission> missions = operations;
				global::proto.PbRoleMission mission = default(global::proto.PbRoleMission);
				using (List<global::proto.PbRoleMission>.Enumerator enumerator = missions.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						mission = enumerator.Current;
						// Every mission gets its own field 5 header, (5 << 3) | 2 = 42, and its
						// own length prefix, so the list is written unpacked. Read gathers
						// consecutive entries of this kind with TryReadFieldHeader.
						ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(mission, writer);
						Write(mission, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			global::proto.PbRoleBattleCard battle_card = item.battle_card;
			if (battle_card != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(battle_card, writer);
				Write(battle_card, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Battle cards follow the same unpacked, one-header-per-element scheme under field 7,
			// with header byte (7 << 3) | 2 = 58.
			List<global::proto.PbBattleCard> battle_card_list = item.battle_card_list;
			if (battle_card_list != null)
			{
				List<global::proto.PbBattleCard> cards = battle_card_list;
				global::proto.PbBattleCard card = default(global::proto.PbBattleCard);
				using (List<global::proto.PbBattleCard>.Enumerator enumerator = cards.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						card = enumerator.Current;
						ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(card, writer);
						Write(card, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			uint activity_operation_red_point = item.activity_operation_red_point;
			// Field 8 uses the same skip-zero rule as field 3. Its header is (8 << 3) | 0 = 64.
			if (activity_operation_red_point != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(activity_operation_red_point, writer);
			}
			// Re-emits the unknown fields that Read stored through AppendExtensionData. Field
			// numbers this code does not map therefore survive a read-then-write round trip,
			// placed after all known fields.
			ProtoWriter.AppendExtensionData((IExtensible)item, writer);
		}

		/// <summary>
		/// Reads fields into item, or into a new instance created on the first field when item is
		/// null, and returns it. Passing an existing item merges: scalars present in the stream
		/// overwrite, nested messages merge into their current value, and absent fields leave item
		/// untouched.
		/// </summary>
		private static global::proto.PbRoleActivityInfo Read(global::proto.PbRoleActivityInfo item, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
			// which ends the loop. The nested ifs then dispatch on the field number, like a switch
			// over 1 to 8 with a default branch.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				SubItemToken token;
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 4)
							{
								if (field == 5)
								{
									// Every branch creates the target only when it is still null
									// and registers it with NoteObject before reading into it.
									// Because of this, a message with several fields still yields
									// one instance.
									if (item == null)
									{
										global::proto.PbRoleActivityInfo created = new global::proto.PbRoleActivityInfo();
										ProtoReader.NoteObject(created, reader);
										item = created;
									}
									// When item already holds a list, new missions are appended to
									// it, so reading twice into the same item accumulates entries
									// rather than replacing them.
									List<global::proto.PbRoleMission> operations = item.activity_operation;
									if (operations == null)
									{
										operations = new List<global::proto.PbRoleMission>();
									}
									// The current field number is kept so that the do-while can
									// consume further field 5 headers directly. TryReadFieldHeader
									// advances only when the next header carries that number;
									// otherwise it leaves the header for the outer loop. For
									// example, entries 5, 5, 5 are read in one pass of this
									// branch, while 5, 6, 5 take two passes.
									int fieldNumber = reader.FieldNumber;
									do
									{
										List<global::proto.PbRoleMission> target = operations;
										token = ProtoReader.StartSubItem(reader);
										// Each element is read into a new instance (null target),
										// so consecutive missions never merge into one another.
										global::proto.PbRoleMission element = Read((global::proto.PbRoleMission)null, reader);
										ProtoReader.EndSubItem(token, reader);
										target.Add(element);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
								else if (field == 6)
								{
									if (item == null)
									{
										global::proto.PbRoleActivityInfo created = new global::proto.PbRoleActivityInfo();
										ProtoReader.NoteObject(created, reader);
										item = created;
									}
									// The current battle_card is passed as the target, so a second
									// field 6 in the same stream merges into the first instead of
									// replacing it.
									global::proto.PbRoleBattleCard battle_card = item.battle_card;
									// StartSubItem limits the reader to the length-prefixed body.
									// The nested Read's header loop therefore ends at that body's
									// end, and EndSubItem restores the outer message's limit.
									token = ProtoReader.StartSubItem(reader);
									global::proto.PbRoleBattleCard parsed = Read(battle_card, reader);
									ProtoReader.EndSubItem(token, reader);
									global::proto.PbRoleBattleCard card = parsed;
									// The PbRoleBattleCard Read returns a non-null instance on
									// every path, so this assignment stores either the merged
									// existing card or a newly created one.
									if (card != null)
									{
										item.battle_card = card;
									}
								}
								else if (field == 7)
								{
									if (item == null)
									{
										global::proto.PbRoleActivityInfo created = new global::proto.PbRoleActivityInfo();
										ProtoReader.NoteObject(created, reader);
										item = created;
									}
									List<global::proto.PbBattleCard> cards = item.battle_card_list;
									if (cards == null)
									{
										cards = new List<global::proto.PbBattleCard>();
									}
									int fieldNumber = reader.FieldNumber;
									do
									{
										List<global::proto.PbBattleCard> target = cards;
										token = ProtoReader.StartSubItem(reader);
										global::proto.PbBattleCard element = Read((global::proto.PbBattleCard)null, reader);
										ProtoReader.EndSubItem(token, reader);
										target.Add(element);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
								else if (field == 8)
								{
									if (item == null)
									{
										global::proto.PbRoleActivityInfo created = new global::proto.PbRoleActivityInfo();
										ProtoReader.NoteObject(created, reader);
										item = created;
									}
									// If field 8 appears more than once, the last value wins, as
									// it does for every scalar field in these readers.
									item.activity_operation_red_point = reader.ReadUInt32();
								}
								else
								{
									if (item == null)
									{
										global::proto.PbRoleActivityInfo created = new global::proto.PbRoleActivityInfo();
										ProtoReader.NoteObject(created, reader);
										item = created;
									}
									// Any field number outside 1 to 8 is stored on item as
									// extension data rather than discarded, so Write's
									// AppendExtensionData can emit it again.
									reader.AppendExtensionData((IExtensible)item);
								}
							}
							else
							{
								if (item == null)
								{
									global::proto.PbRoleActivityInfo created = new global::proto.PbRoleActivityInfo();
									ProtoReader.NoteObject(created, reader);
									item = created;
								}
								// A second field 4 merges into the growth-fund info already on
								// item. The nested result replaces the field only when it is
								// non-null.
								global::proto.PbGrowthFundInfo activity_growthfund = item.activity_growthfund;
								token = ProtoReader.StartSubItem(reader);
								global::proto.PbGrowthFundInfo parsed = Read(activity_growthfund, reader);
								ProtoReader.EndSubItem(token, reader);
								global::proto.PbGrowthFundInfo growthFund = parsed;
								if (growthFund != null)
								{
									item.activity_growthfund = growthFund;
								}
							}
						}
						else
						{
							if (item == null)
							{
								global::proto.PbRoleActivityInfo created = new global::proto.PbRoleActivityInfo();
								ProtoReader.NoteObject(created, reader);
								item = created;
							}
							item.red_point = reader.ReadUInt32();
						}
					}
					else
					{
						if (item == null)
						{
							global::proto.PbRoleActivityInfo created = new global::proto.PbRoleActivityInfo();
							ProtoReader.NoteObject(created, reader);
							item = created;
						}
						// Field 2 is merged into the existing daily-activity message in the same
						// way as fields 4 and 6.
						global::proto.PbActivityDaily activity_daily = item.activity_daily;
						token = ProtoReader.StartSubItem(reader);
						global::proto.PbActivityDaily parsed = Read(activity_daily, reader);
						ProtoReader.EndSubItem(token, reader);
						global::proto.PbActivityDaily daily = parsed;
						if (daily != null)
						{
							item.activity_daily = daily;
						}
					}
				}
				else
				{
					if (item == null)
					{
						global::proto.PbRoleActivityInfo created = new global::proto.PbRoleActivityInfo();
						ProtoReader.NoteObject(created, reader);
						item = created;
					}
					// Field 1 merges into any existing seven-day activity object and is stored
					// back only when the nested Read returns non-null.
					global::proto.PbActivity7days activity_7days = item.activity_7days;
					token = ProtoReader.StartSubItem(reader);
					global::proto.PbActivity7days parsed = Read(activity_7days, reader);
					ProtoReader.EndSubItem(token, reader);
					global::proto.PbActivity7days sevenDays = parsed;
					if (sevenDays != null)
					{
						item.activity_7days = sevenDays;
					}
				}
			}
			// With a null item and an empty body, nothing in the loop ran. This tail then returns
			// a new default instance instead of null, so callers always get an object.
			global::proto.PbRoleActivityInfo result = item;
			if (result == null)
			{
				global::proto.PbRoleActivityInfo created = new global::proto.PbRoleActivityInfo();
				ProtoReader.NoteObject(created, reader);
				result = created;
			}
			return result;
		}

		/// <summary>
		/// Writes the basic-info scalars, each skipped at its default: signed values via
		/// WriteInt32, unsigned values via WriteUInt32 and one flag as a Boolean. The field numbers
		/// are sparse: 1–3, 6–11, 50–51, 100–106 and 200.
		/// </summary>
		private static void Write(global::proto.PbRoleBasicInfo item, ProtoWriter writer)
		{
			if (item.GetType() != typeof(global::proto.PbRoleBasicInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleBasicInfo), item.GetType());
			}
			int gold = item.gold;
			// Only zero is skipped, so negative amounts are written. Under the standard varint
			// encoding of int32, a negative value takes ten bytes on the wire, while 1 to 127 take
			// one.
			if (gold != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gold, writer);
			}
			int diamond = item.diamond;
			if (diamond != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(diamond, writer);
			}
			int coupon = item.coupon;
			if (coupon != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(coupon, writer);
			}
			int level = item.level;
			if (level != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(level, writer);
			}
			int exp = item.exp;
			if (exp != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(exp, writer);
			}
			uint default_zone = item.default_zone;
			if (default_zone != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(default_zone, writer);
			}
			uint language = item.language;
			if (language != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(language, writer);
			}
			uint cur_action = item.cur_action;
			if (cur_action != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(cur_action, writer);
			}
			uint last_match_action_time = item.last_match_action_time;
			if (last_match_action_time != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(last_match_action_time, writer);
			}
			bool reject_friend = item.reject_friend;
			// A false flag is not written. Field 50's header is (50 << 3) | 0 = 400, which needs
			// two varint bytes.
			if (reject_friend)
			{
				ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(reject_friend, writer);
			}
			int friend_count = item.friend_count;
			if (friend_count != 0)
			{
				ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
				ProtoWriter.WriteInt32(friend_count, writer);
			}
			int rune_chip = item.rune_chip;
			if (rune_chip != 0)
			{
				// Headers for fields 100 to 106 are 800 to 848 and also take two varint bytes
				// each, so every set value costs at least three bytes.
				ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
				ProtoWriter.WriteInt32(rune_chip, writer);
			}
			int rune2_rainbow_token = item.rune2_rainbow_token;
			if (rune2_rainbow_token != 0)
			{
				ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
				ProtoWriter.WriteInt32(rune2_rainbow_token, writer);
			}
			int silver_key = item.silver_key;
			if (silver_key != 0)
			{
				ProtoWriter.WriteFieldHeader(102, WireType.Variant, writer);
				ProtoWriter.WriteInt32(silver_key, writer);
			}
			int gold_key = item.gold_key;
			if (gold_key != 0)
			{
				ProtoWriter.WriteFieldHeader(103, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gold_key, writer);
			}
			int essence = item.essence;
			if (essence != 0)
			{
				ProtoWriter.WriteFieldHeader(104, WireType.Variant, writer);
				ProtoWriter.WriteInt32(essence, writer);
			}
			int energy = item.energy;
			if (energy != 0)
			{
				ProtoWriter.WriteFieldHeader(105, WireType.Variant, writer);
				ProtoWriter.WriteInt32(energy, writer);
			}
			int universal_runes_token = item.universal_runes_token;
			if (universal_runes_token != 0)
			{
				ProtoWriter.WriteFieldHeader(106, WireType.Variant, writer);
				ProtoWriter.WriteInt32(universal_runes_token, writer);
			}
			int data_version = item.data_version;
			if (data_version != 0)
			{
				// Field 200's header is (200 << 3) | 0 = 1600, which also fits in two varint
				// bytes.
				ProtoWriter.WriteFieldHeader(200, WireType.Variant, writer);
				ProtoWriter.WriteInt32(data_version, writer);
			}
			// Unknown fields retained from an earlier Read are written after field 200.
			ProtoWriter.AppendExtensionData((IExtensible)item, writer);
		}

		/// <summary>
		/// Reads a PbRoleBasicInfo using the same scheme as the activity reader: the target is
		/// created lazily, the last value wins for each scalar, and unmapped numbers go to
		/// extension data.
		/// </summary>
		private static global::proto.PbRoleBasicInfo Read(global::proto.PbRoleBasicInfo item, ProtoReader reader)
		{
			int field;
			// The chain tests field numbers in ascending order up to 200. Any number that fails
			// every test reaches the extension-data branch, including the gaps 4, 5, 12 to 49, 52
			// to 99 and 107 to 199.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 6)
							{
								if (field != 7)
								{
									if (field != 8)
									{
										if (field != 9)
										{
											if (field != 10)
											{
												if (field != 11)
												{
													if (field != 50)
													{
														if (field != 51)
														{
															if (field != 100)
															{
																if (field != 101)
																{
																	if (field != 102)
																	{
																		if (field != 103)
																		{
																			if (field != 104)
																			{
																				if (field != 105)
																				{
																					if (field != 106)
																					{
																						if (field == 200)
																						{
																							if (item == null)
																							{
																								global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
																								ProtoReader.NoteObject(created, reader);
																								item = created;
																							}
																							item.data_version = reader.ReadInt32();
																						}
																						else
																						{
																							if (item == null)
																							{
																								global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
																								ProtoReader.NoteObject(created, reader);
																								item = created;
																							}
																							// Unmapped fields are kept on item, not dropped, so
																							// Write can append them after the known fields.
																							reader.AppendExtensionData((IExtensible)item);
																						}
																					}
																					else
																					{
																						if (item == null)
																						{
																							global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
																							ProtoReader.NoteObject(created, reader);
																							item = created;
																						}
																						item.universal_runes_token = reader.ReadInt32();
																					}
																				}
																				else
																				{
																					if (item == null)
																					{
																						global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
																						ProtoReader.NoteObject(created, reader);
																						item = created;
																					}
																					item.energy = reader.ReadInt32();
																				}
																			}
																			else
																			{
																				if (item == null)
																				{
																					global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
																					ProtoReader.NoteObject(created, reader);
																					item = created;
																				}
																				item.essence = reader.ReadInt32();
																			}
																		}
																		else
																		{
																			if (item == null)
																			{
																				global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
																				ProtoReader.NoteObject(created, reader);
																				item = created;
																			}
																			item.gold_key = reader.ReadInt32();
																		}
																	}
																	else
																	{
																		if (item == null)
																		{
																			global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
																			ProtoReader.NoteObject(created, reader);
																			item = created;
																		}
																		item.silver_key = reader.ReadInt32();
																	}
																}
																else
																{
																	if (item == null)
																	{
																		global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
																		ProtoReader.NoteObject(created, reader);
																		item = created;
																	}
																	item.rune2_rainbow_token = reader.ReadInt32();
																}
															}
															else
															{
																if (item == null)
																{
																	global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
																	ProtoReader.NoteObject(created, reader);
																	item = created;
																}
																item.rune_chip = reader.ReadInt32();
															}
														}
														else
														{
															if (item == null)
															{
																global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
																ProtoReader.NoteObject(created, reader);
																item = created;
															}
															item.friend_count = reader.ReadInt32();
														}
													}
													else
													{
														if (item == null)
														{
															global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
															ProtoReader.NoteObject(created, reader);
															item = created;
														}
														// Field 50 is read as a Boolean varint. Since Write
														// omits false, an absent field 50 leaves a new
														// target with false.
														item.reject_friend = reader.ReadBoolean();
													}
												}
												else
												{
													if (item == null)
													{
														global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
														ProtoReader.NoteObject(created, reader);
														item = created;
													}
													item.last_match_action_time = reader.ReadUInt32();
												}
											}
											else
											{
												if (item == null)
												{
													global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
													ProtoReader.NoteObject(created, reader);
													item = created;
												}
												item.cur_action = reader.ReadUInt32();
											}
										}
										else
										{
											if (item == null)
											{
												global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
												ProtoReader.NoteObject(created, reader);
												item = created;
											}
											item.language = reader.ReadUInt32();
										}
									}
									else
									{
										if (item == null)
										{
											global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
											ProtoReader.NoteObject(created, reader);
											item = created;
										}
										item.default_zone = reader.ReadUInt32();
									}
								}
								else
								{
									if (item == null)
									{
										global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
										ProtoReader.NoteObject(created, reader);
										item = created;
									}
									item.exp = reader.ReadInt32();
								}
							}
							else
							{
								if (item == null)
								{
									global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
									ProtoReader.NoteObject(created, reader);
									item = created;
								}
								item.level = reader.ReadInt32();
							}
						}
						else
						{
							if (item == null)
							{
								global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
								ProtoReader.NoteObject(created, reader);
								item = created;
							}
							item.coupon = reader.ReadInt32();
						}
					}
					else
					{
						if (item == null)
						{
							global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
							ProtoReader.NoteObject(created, reader);
							item = created;
						}
						item.diamond = reader.ReadInt32();
					}
				}
				else
				{
					if (item == null)
					{
						global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
						ProtoReader.NoteObject(created, reader);
						item = created;
					}
					item.gold = reader.ReadInt32();
				}
			}
			// An empty body with a null item still produces a fresh default instance here.
			global::proto.PbRoleBasicInfo result = item;
			if (result == null)
			{
				global::proto.PbRoleBasicInfo created = new global::proto.PbRoleBasicInfo();
				ProtoReader.NoteObject(created, reader);
				result = created;
			}
			return result;
		}

		/// <summary>
		/// Writes a PbRoleBattleCard: level and exp, two repeated int lists, a repeated nested
		/// challenge list, three flags and a season id. Scalars and flags are skipped at 0 or
		/// false, and unknown fields are appended last.
		/// </summary>
		private static void Write(global::proto.PbRoleBattleCard item, ProtoWriter writer)
		{
			if (item.GetType() != typeof(global::proto.PbRoleBattleCard))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleBattleCard), item.GetType());
			}
			int level = item.level;
			if (level != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(level, writer);
			}
			int exp = item.exp;
			if (exp != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(exp, writer);
			}
			List<int> plain_rewards_state = item.plain_rewards_state;
			if (plain_rewards_state != null)
			{
				// Each state gets its own field 3 header, so the list is written unpacked. For
				// example, the list [1, 0, 2] produces three header-value pairs: 24 1, 24 0, 24 2.
				// Zeros inside the list are written, because the skip-zero rule applies only to
				// single scalar fields.
				List<int> states = plain_rewards_state;
				int state = default(int);
				using (List<int>.Enumerator enumerator = states.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						state = enumerator.Current;
						ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
						ProtoWriter.WriteInt32(state, writer);
					}
				}
			}
			List<int> specially_rewards_state = item.specially_rewards_state;
			if (specially_rewards_state != null)
			{
				// The special-rewards list is written the same way under field 4, with header byte
				// (4 << 3) | 0 = 32 before each value.
				List<int> states = specially_rewards_state;
				int state = default(int);
				using (List<int>.Enumerator enumerator = states.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						state = enumerator.Current;
						ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
						ProtoWriter.WriteInt32(state, writer);
					}
				}
			}
			List<global::proto.PbChallenge> challenge_list = item.challenge_list;
			if (challenge_list != null)
			{
				List<global::proto.PbChallenge> challenges = challenge_list;
				global::proto.PbChallenge challenge = default(global::proto.PbChallenge);
				using (List<global::proto.PbChallenge>.Enumerator enumerator = challenges.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						challenge = enumerator.Current;
						// Each challenge is a nested message, framed under its own field 5 header
						// and length prefix.
						ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(challenge, writer);
						Write(challenge, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			bool has_specially_card = item.has_specially_card;
			if (has_specially_card)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(has_specially_card, writer);
			}
			int season_id = item.season_id;
			// Field 15's header is (15 << 3) | 0 = 120, still one varint byte, so a set season id
			// costs two bytes for small ids.
			if (season_id != 0)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt32(season_id, writer);
			}
			bool can_discount_purchase = item.can_discount_purchase;
			if (can_discount_purchase)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(can_discount_purchase, writer);
			}
			bool is_purchased_discount = item.is_purchased_discount;
			if (is_purchased_discount)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(is_purchased_discount, writer);
			}
			ProtoWriter.AppendExtensionData((IExtensible)item, writer);
		}

		/// <summary>
		/// Reads a PbRoleBattleCard. Its two int lists accept both the unpacked form that Write
		/// emits and the packed form, so data from a writer that packs fields 3 and 4 is read
		/// correctly.
		/// </summary>
		private static global::proto.PbRoleBattleCard Read(global::proto.PbRoleBattleCard item, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (field != 2)
					{
						if (field != 3)
						{
							if (field != 4)
							{
								if (field != 5)
								{
									if (field != 7)
									{
										if (field != 15)
										{
											if (field != 16)
											{
												if (field != 17)
												{
													// Field numbers not handled below (6, 8 to 14, or
													// above 17) are stored as extension data on item.
													if (item == null)
													{
														global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
														ProtoReader.NoteObject(created, reader);
														item = created;
													}
													reader.AppendExtensionData((IExtensible)item);
												}
												else
												{
													if (item == null)
													{
														global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
														ProtoReader.NoteObject(created, reader);
														item = created;
													}
													item.is_purchased_discount = reader.ReadBoolean();
												}
											}
											else
											{
												if (item == null)
												{
													global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
													ProtoReader.NoteObject(created, reader);
													item = created;
												}
												item.can_discount_purchase = reader.ReadBoolean();
											}
										}
										else
										{
											if (item == null)
											{
												global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
												ProtoReader.NoteObject(created, reader);
												item = created;
											}
											// The last field 15 in the stream wins.
											item.season_id = reader.ReadInt32();
										}
									}
									else
									{
										if (item == null)
										{
											global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
											ProtoReader.NoteObject(created, reader);
											item = created;
										}
										item.has_specially_card = reader.ReadBoolean();
									}
								}
								else
								{
									if (item == null)
									{
										global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
										ProtoReader.NoteObject(created, reader);
										item = created;
									}
									List<global::proto.PbChallenge> challenges = item.challenge_list;
									if (challenges == null)
									{
										challenges = new List<global::proto.PbChallenge>();
									}
									// Consecutive field 5 entries are consumed here through
									// TryReadFieldHeader. A different header is left for the outer
									// loop.
									int fieldNumber = reader.FieldNumber;
									do
									{
										List<global::proto.PbChallenge> target = challenges;
										SubItemToken token = ProtoReader.StartSubItem(reader);
										// Each challenge is read into a fresh instance, so entries
										// are parsed independently of one another.
										global::proto.PbChallenge element = Read((global::proto.PbChallenge)null, reader);
										ProtoReader.EndSubItem(token, reader);
										target.Add(element);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if (item == null)
								{
									global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
									ProtoReader.NoteObject(created, reader);
									item = created;
								}
								List<int> states = item.specially_rewards_state;
								if (states == null)
								{
									states = new List<int>();
								}
								// A non-String wire type means unpacked entries: one value is read
								// now, and further field 4 entries follow through
								// TryReadFieldHeader. A String wire type means a packed block,
								// handled by the else branch.
								if (reader.WireType != WireType.String)
								{
									int fieldNumber = reader.FieldNumber;
									do
									{
										states.Add(reader.ReadInt32());
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
								else
								{
									// The length prefix bounds the packed run. HasSubValue reports
									// values until that bound is reached, so an empty block
									// (length 0) adds nothing.
									SubItemToken token = ProtoReader.StartSubItem(reader);
									while (ProtoReader.HasSubValue(WireType.Variant, reader))
									{
										states.Add(reader.ReadInt32());
									}
									ProtoReader.EndSubItem(token, reader);
								}
							}
						}
						else
						{
							if (item == null)
							{
								global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
								ProtoReader.NoteObject(created, reader);
								item = created;
							}
							List<int> states = item.plain_rewards_state;
							if (states == null)
							{
								states = new List<int>();
							}
							// The same dual decoding applies to field 3. For example, unpacked
							// bytes 18 01 18 00 18 02 and packed bytes 1A 03 01 00 02 both add 1,
							// 0 and 2 to the list.
							if (reader.WireType != WireType.String)
							{
								int fieldNumber = reader.FieldNumber;
								do
								{
									states.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								// Inside a packed block there are no per-element headers, only a
								// back-to-back run of varints up to the sub-item's end.
								SubItemToken token = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									states.Add(reader.ReadInt32());
								}
								ProtoReader.EndSubItem(token, reader);
							}
						}
					}
					else
					{
						if (item == null)
						{
							global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
							ProtoReader.NoteObject(created, reader);
							item = created;
						}
						// Exp is read as a signed int32 varint, matching WriteInt32 on the write
						// side.
						item.exp = reader.ReadInt32();
					}
				}
				else
				{
					if (item == null)
					{
						global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
						ProtoReader.NoteObject(created, reader);
						item = created;
					}
					item.level = reader.ReadInt32();
				}
			}
			// As in the other readers, an empty body with a null target yields a new default
			// instance. This is why the activity reader's field 6 branch never receives null from
			// this method.
			global::proto.PbRoleBattleCard result = item;
			if (result == null)
			{
				global::proto.PbRoleBattleCard created = new global::proto.PbRoleBattleCard();
				ProtoReader.NoteObject(created, reader);
				result = created;
			}
			return result;
		}
	}
}
