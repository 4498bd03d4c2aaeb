/*
 * Converts four protobuf message types (role extended info, free-hero info, game info and hero
 * info) to and from protobuf-net's binary wire format, within the partial TypeModel serializer.
 * Each type has a Write and a Read. Write emits its non-default fields in ascending field-number
 * order. Read loops over field headers, dispatches on the number, and fills an instance that it
 * either creates lazily or merges into. Nested messages and list elements go to the matching Write
 * or Read overloads of this class, wrapped in StartSubItem and EndSubItem so each one is
 * length-delimited. Unknown fields are kept as extension data on Read and written again at the end
 * of Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace client
{
	public sealed partial class serializer : TypeModel
	{
		/// <summary>
		/// Writes each populated field of the message and skips fields holding 0, false or null, so
		/// a reader sees them as absent and keeps its defaults. Fields go out in rising order: 1,
		/// 2, 3, 4, 5, then 16.
		/// </summary>
		private static void Write(proto.PbRoleExtendedInfo pbRoleExtendedInfo, ProtoWriter writer)
		{
			// Only the exact type is accepted. An instance of a derived class makes
			// ThrowUnexpectedSubtype throw, because this method writes only the base type's
			// fields.
			if (pbRoleExtendedInfo.GetType() != typeof(proto.PbRoleExtendedInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbRoleExtendedInfo), pbRoleExtendedInfo.GetType());
			}
			int noviceGuide = pbRoleExtendedInfo.novice_guide;
			// A varint field 1 holding 5 is written as the header byte 0x08, which is (1 << 3) |
			// 0, followed by the byte 0x05.
			if (noviceGuide != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(noviceGuide, writer);
			}
			bool rewardRedeemed = pbRoleExtendedInfo.novice_guide_reward_redeemed;
			// Only true is written; false is the default and is left out of the stream.
			if (rewardRedeemed)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(rewardRedeemed, writer);
			}
			// A null list writes nothing, and so does an empty list, because the loop body never
			// runs.
			if (pbRoleExtendedInfo.novice_weak_guides != null)
			{
				foreach (proto.PbRoleNoviceWeakGuideData weakGuide in pbRoleExtendedInfo.novice_weak_guides)
				{
					// Each element gets its own field-3 header and its own length-delimited body.
					// StartSubItem and EndSubItem must be paired so the body's length prefix is
					// finished before the next element starts.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(weakGuide, writer);
					serializer.Write(weakGuide, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			if (pbRoleExtendedInfo.novice_guide_reward_redeemed_v2 != null)
			{
				// Each id is written unpacked, with one field-4 header per value; Read accepts
				// both this form and the packed form.
				foreach (int redeemedId in pbRoleExtendedInfo.novice_guide_reward_redeemed_v2)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(redeemedId, writer);
				}
			}
			// The nested effect info is written only when present, as a single length-delimited
			// field 5.
			if (pbRoleExtendedInfo.effect_infos != null)
			{
				proto.PbRoleEffectInfo pbRoleEffectInfo = pbRoleExtendedInfo.effect_infos;
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(pbRoleEffectInfo, writer);
				serializer.Write(pbRoleEffectInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			bool isLinkTwitchAccount = pbRoleExtendedInfo.is_link_twitch_account;
			if (isLinkTwitchAccount)
			{
				// Field 16 no longer fits in a one-byte header: (16 << 3) | 0 is 128, which is
				// written as the two bytes 0x80 0x01.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isLinkTwitchAccount, writer);
			}
			// Emits, after the known fields, any unknown fields that Read stored in the object's
			// extension data, so fields this code does not handle are passed on unchanged.
			ProtoWriter.AppendExtensionData(pbRoleExtendedInfo, writer);
		}
		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. A
		/// non-null argument is merged into: scalars are overwritten by the values read, lists are
		/// appended to, and nested messages are merged recursively. When the argument is null, the
		/// instance is created on the first field, and NoteObject registers it with the reader
		/// before its contents are read.
		/// </summary>
		private static proto.PbRoleExtendedInfo Read(proto.PbRoleExtendedInfo pbRoleExtendedInfo, ProtoReader reader)
		{
			int fieldNumber;
			// Fields may arrive in any order and may repeat; a scalar seen twice keeps the last
			// value read.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber == 2)
					{
						// Every branch repeats this lazy creation because any field can be the
						// first one in the stream.
						if (pbRoleExtendedInfo == null)
						{
							proto.PbRoleExtendedInfo created = new proto.PbRoleExtendedInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleExtendedInfo = created;
						}
						bool redeemed = reader.ReadBoolean();
						pbRoleExtendedInfo.novice_guide_reward_redeemed = redeemed;
					}
					else if (fieldNumber == 3)
					{
						if (pbRoleExtendedInfo == null)
						{
							proto.PbRoleExtendedInfo created = new proto.PbRoleExtendedInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleExtendedInfo = created;
						}
						// When the object already holds a list, decoded items are appended after
						// its existing entries rather than replacing them.
						System.Collections.Generic.List<proto.PbRoleNoviceWeakGuideData> weakGuides = pbRoleExtendedInfo.novice_weak_guides;
						if (weakGuides == null)
						{
							weakGuides = new System.Collections.Generic.List<proto.PbRoleNoviceWeakGuideData>();
						}
						// TryReadFieldHeader consumes the next header only if it carries this same
						// field number. A run of consecutive field-3 entries is therefore decoded
						// in one pass, and a header with a different number is left for the outer
						// loop.
						int repeatedField = reader.FieldNumber;
						do
						{
							// StartSubItem reads the length prefix and limits the reader to that
							// many bytes, so the nested Read's header loop stops at the element's
							// end; EndSubItem then restores the outer limit.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read create a fresh instance for each
							// element.
							proto.PbRoleNoviceWeakGuideData item = serializer.Read((proto.PbRoleNoviceWeakGuideData)null, reader);
							ProtoReader.EndSubItem(token, reader);
							weakGuides.Add(item);
						}
						while (reader.TryReadFieldHeader(repeatedField));
					}
					else if (fieldNumber != 4)
					{
						if (fieldNumber != 5)
						{
							if (fieldNumber != 16)
							{
								if (pbRoleExtendedInfo == null)
								{
									proto.PbRoleExtendedInfo created = new proto.PbRoleExtendedInfo();
									ProtoReader.NoteObject(created, reader);
									pbRoleExtendedInfo = created;
								}
								// Any field number other than 1 to 5 and 16 is stored as extension
								// data on the object instead of being dropped, and Write later
								// emits it again.
								reader.AppendExtensionData(pbRoleExtendedInfo);
							}
							else
							{
								if (pbRoleExtendedInfo == null)
								{
									proto.PbRoleExtendedInfo created = new proto.PbRoleExtendedInfo();
									ProtoReader.NoteObject(created, reader);
									pbRoleExtendedInfo = created;
								}
								bool linked = reader.ReadBoolean();
								pbRoleExtendedInfo.is_link_twitch_account = linked;
							}
						}
						else
						{
							if (pbRoleExtendedInfo == null)
							{
								proto.PbRoleExtendedInfo created = new proto.PbRoleExtendedInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleExtendedInfo = created;
							}
							// The existing effect info, if any, is passed in so the nested fields
							// merge into it. A second field 5 in the stream therefore adds to the
							// first one rather than replacing it.
							proto.PbRoleEffectInfo pbRoleEffectInfo = pbRoleExtendedInfo.effect_infos;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							proto.PbRoleEffectInfo readEffectInfo = serializer.Read(pbRoleEffectInfo, reader);
							ProtoReader.EndSubItem(token, reader);
							// The property is assigned only when the nested Read returns an
							// instance, so an existing value is never cleared here.
							if (readEffectInfo != null)
							{
								pbRoleExtendedInfo.effect_infos = readEffectInfo;
							}
						}
					}
					else
					{
						if (pbRoleExtendedInfo == null)
						{
							proto.PbRoleExtendedInfo created = new proto.PbRoleExtendedInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleExtendedInfo = created;
						}
						System.Collections.Generic.List<int> redeemedIds = pbRoleExtendedInfo.novice_guide_reward_redeemed_v2;
						if (redeemedIds == null)
						{
							redeemedIds = new System.Collections.Generic.List<int>();
						}
						// Wire type String means the packed form, one length-delimited block
						// holding all the varints; any other wire type means one value per header.
						if (reader.WireType != WireType.String)
						{
							int repeatedField = reader.FieldNumber;
							do
							{
								redeemedIds.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(repeatedField));
						}
						else
						{
							// StartSubItem reads the packed block's length prefix, and EndSubItem
							// after the loop returns the reader to the outer message.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue reports whether bytes remain inside the packed block.
							// For example, a block of length 3 holding 0x01 0x96 0x01 yields the
							// ids 1 and 150.
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								redeemedIds.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
					}
				}
				else
				{
					if (pbRoleExtendedInfo == null)
					{
						proto.PbRoleExtendedInfo created = new proto.PbRoleExtendedInfo();
						ProtoReader.NoteObject(created, reader);
						pbRoleExtendedInfo = created;
					}
					int noviceGuide = reader.ReadInt32();
					pbRoleExtendedInfo.novice_guide = noviceGuide;
				}
			}
			// An empty message leaves the argument null through the whole loop. An instance is
			// still created and noted here, so Read never returns null.
			if (pbRoleExtendedInfo == null)
			{
				proto.PbRoleExtendedInfo result = new proto.PbRoleExtendedInfo();
				ProtoReader.NoteObject(result, reader);
				pbRoleExtendedInfo = result;
			}
			return pbRoleExtendedInfo;
		}
		/// <summary>
		/// Writes each got id as its own field-1 varint, then next_get_time as field 2 when
		/// nonzero, then any extension data.
		/// </summary>
		private static void Write(proto.PbRoleFreeHeroInfo pbRoleFreeHeroInfo, ProtoWriter writer)
		{
			if (pbRoleFreeHeroInfo.GetType() != typeof(proto.PbRoleFreeHeroInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbRoleFreeHeroInfo), pbRoleFreeHeroInfo.GetType());
			}
			// The ids are written unpacked, one header each, even though Read also accepts the
			// packed form.
			if (pbRoleFreeHeroInfo.got_id_list != null)
			{
				foreach (uint gotId in pbRoleFreeHeroInfo.got_id_list)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(gotId, writer);
				}
			}
			uint nextGetTime = pbRoleFreeHeroInfo.next_get_time;
			if (nextGetTime != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(nextGetTime, writer);
			}
			ProtoWriter.AppendExtensionData(pbRoleFreeHeroInfo, writer);
		}
		/// <summary>
		/// Field 1 appends to got_id_list in either packed or unpacked form, field 2 sets
		/// next_get_time, and any other number becomes extension data.
		/// </summary>
		private static proto.PbRoleFreeHeroInfo Read(proto.PbRoleFreeHeroInfo pbRoleFreeHeroInfo, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (pbRoleFreeHeroInfo == null)
						{
							proto.PbRoleFreeHeroInfo created = new proto.PbRoleFreeHeroInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleFreeHeroInfo = created;
						}
						reader.AppendExtensionData(pbRoleFreeHeroInfo);
					}
					else
					{
						if (pbRoleFreeHeroInfo == null)
						{
							proto.PbRoleFreeHeroInfo created = new proto.PbRoleFreeHeroInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleFreeHeroInfo = created;
						}
						uint nextGetTime = reader.ReadUInt32();
						pbRoleFreeHeroInfo.next_get_time = nextGetTime;
					}
				}
				else
				{
					if (pbRoleFreeHeroInfo == null)
					{
						proto.PbRoleFreeHeroInfo created = new proto.PbRoleFreeHeroInfo();
						ProtoReader.NoteObject(created, reader);
						pbRoleFreeHeroInfo = created;
					}
					// When the object already holds a list, ids are appended after its existing
					// entries.
					System.Collections.Generic.List<uint> gotIdList = pbRoleFreeHeroInfo.got_id_list;
					if (gotIdList == null)
					{
						gotIdList = new System.Collections.Generic.List<uint>();
					}
					// As with field 4 of the extended info, wire type String marks a packed block
					// and anything else marks a single value per header.
					if (reader.WireType != WireType.String)
					{
						int repeatedField = reader.FieldNumber;
						do
						{
							gotIdList.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(repeatedField));
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							gotIdList.Add(reader.ReadUInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
			}
			// With no fields read, an empty instance is created and noted so that the caller
			// always gets an object.
			if (pbRoleFreeHeroInfo == null)
			{
				proto.PbRoleFreeHeroInfo result = new proto.PbRoleFreeHeroInfo();
				ProtoReader.NoteObject(result, reader);
				pbRoleFreeHeroInfo = result;
			}
			return pbRoleFreeHeroInfo;
		}
		/// <summary>
		/// Writes fields in ascending order from 2 up to 2101, with no field 1. Header size grows
		/// with the number: field 2000 as a varint has the tag 16000, which fits in two bytes,
		/// while field 2100 with wire type 2 has the tag 16802, which needs three.
		/// </summary>
		private static void Write(proto.PbRoleGameInfo pbRoleGameInfo, ProtoWriter writer)
		{
			if (pbRoleGameInfo.GetType() != typeof(proto.PbRoleGameInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbRoleGameInfo), pbRoleGameInfo.GetType());
			}
			int lastArd = pbRoleGameInfo.last_ard;
			if (lastArd != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(lastArd, writer);
			}
			// Each game record becomes its own field-3 element; a null list writes nothing.
			if (pbRoleGameInfo.game_record_list != null)
			{
				foreach (proto.PbGameRecord record in pbRoleGameInfo.game_record_list)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(record, writer);
					serializer.Write(record, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			long lastEloResetTime = pbRoleGameInfo.last_elo_reset_time;
			if (lastEloResetTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(lastEloResetTime, writer);
			}
			// cur_game, stat and normal_game_stat are nested messages, written as length-delimited
			// fields 10, 20 and 2100 only when they are not null.
			if (pbRoleGameInfo.cur_game != null)
			{
				proto.PbGameCurGame pbGameCurGame = pbRoleGameInfo.cur_game;
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(pbGameCurGame, writer);
				serializer.Write(pbGameCurGame, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (pbRoleGameInfo.stat != null)
			{
				proto.PbGameStat pbGameStat = pbRoleGameInfo.stat;
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(pbGameStat, writer);
				serializer.Write(pbGameStat, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int lastGameResult = pbRoleGameInfo.last_game_result;
			if (lastGameResult != 0)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
				ProtoWriter.WriteInt32(lastGameResult, writer);
			}
			int goldRewardedToday = pbRoleGameInfo.gold_rewarded_this_week;
			if (goldRewardedToday != 0)
			{
				ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
				ProtoWriter.WriteInt32(goldRewardedToday, writer);
			}
			int expRewardedThisWeek = pbRoleGameInfo.exp_rewarded_this_week;
			if (expRewardedThisWeek != 0)
			{
				ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
				ProtoWriter.WriteInt32(expRewardedThisWeek, writer);
			}
			uint dailyFirstWinTime = pbRoleGameInfo.daily_first_win_time;
			if (dailyFirstWinTime != 0u)
			{
				ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(dailyFirstWinTime, writer);
			}
			int silverKeyRewardedToday = pbRoleGameInfo.silver_key_rewarded_today;
			if (silverKeyRewardedToday != 0)
			{
				ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
				ProtoWriter.WriteInt32(silverKeyRewardedToday, writer);
			}
			int fleeCount = pbRoleGameInfo.flee_count;
			if (fleeCount != 0)
			{
				ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
				ProtoWriter.WriteInt32(fleeCount, writer);
			}
			// The int64 fields 4 and 101 are skipped only when exactly 0; any other value,
			// negative ones included, is written as a varint.
			long fleePunishTillTime = pbRoleGameInfo.flee_punish_till_time;
			if (fleePunishTillTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
				ProtoWriter.WriteInt64(fleePunishTillTime, writer);
			}
			int notConfirmJoinCount = pbRoleGameInfo.not_confirm_join_count;
			if (notConfirmJoinCount != 0)
			{
				ProtoWriter.WriteFieldHeader(102, WireType.Variant, writer);
				ProtoWriter.WriteInt32(notConfirmJoinCount, writer);
			}
			uint lastNotConfirmJoinTime = pbRoleGameInfo.last_not_confirm_join_time;
			if (lastNotConfirmJoinTime != 0u)
			{
				ProtoWriter.WriteFieldHeader(103, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(lastNotConfirmJoinTime, writer);
			}
			int slackCount = pbRoleGameInfo.slack_count;
			if (slackCount != 0)
			{
				ProtoWriter.WriteFieldHeader(104, WireType.Variant, writer);
				ProtoWriter.WriteInt32(slackCount, writer);
			}
			uint gamePunishType = pbRoleGameInfo.game_punish_type;
			if (gamePunishType != 0u)
			{
				ProtoWriter.WriteFieldHeader(110, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(gamePunishType, writer);
			}
			uint gamePunishTillTime = pbRoleGameInfo.game_punish_till_time;
			if (gamePunishTillTime != 0u)
			{
				ProtoWriter.WriteFieldHeader(111, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(gamePunishTillTime, writer);
			}
			int aiGameDelay = pbRoleGameInfo.ai_game_delay;
			if (aiGameDelay != 0)
			{
				ProtoWriter.WriteFieldHeader(112, WireType.Variant, writer);
				ProtoWriter.WriteInt32(aiGameDelay, writer);
			}
			int normalGameElo = pbRoleGameInfo.normal_game_elo;
			if (normalGameElo != 0)
			{
				ProtoWriter.WriteFieldHeader(2000, WireType.Variant, writer);
				ProtoWriter.WriteInt32(normalGameElo, writer);
			}
			if (pbRoleGameInfo.normal_game_stat != null)
			{
				proto.PbGameStat normalGameStat = pbRoleGameInfo.normal_game_stat;
				ProtoWriter.WriteFieldHeader(2100, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(normalGameStat, writer);
				serializer.Write(normalGameStat, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int normalLastGameResult = pbRoleGameInfo.normal_last_game_result;
			if (normalLastGameResult != 0)
			{
				ProtoWriter.WriteFieldHeader(2101, WireType.Variant, writer);
				ProtoWriter.WriteInt32(normalLastGameResult, writer);
			}
			// Unknown fields captured by Read are appended last, after field 2101.
			ProtoWriter.AppendExtensionData(pbRoleGameInfo, writer);
		}
		/// <summary>
		/// Dispatches on the field number with nested range tests instead of a single switch.
		/// Numbers above 30 are split at 104 and numbers up to 30 are split at 10, then each group
		/// tests its exact numbers and continues the loop on a match.
		/// </summary>
		private static proto.PbRoleGameInfo Read(proto.PbRoleGameInfo pbRoleGameInfo, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Within this branch, only 100 to 104, 110 to 112, 2000, 2100 and 2101 match; any
				// other number above 30 falls out of it.
				if (fieldNumber > 30)
				{
					if (fieldNumber <= 104)
					{
						if (fieldNumber == 100)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							int value = reader.ReadInt32();
							pbRoleGameInfo.flee_count = value;
							continue;
						}
						if (fieldNumber == 101)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							long value = reader.ReadInt64();
							pbRoleGameInfo.flee_punish_till_time = value;
							continue;
						}
						if (fieldNumber == 102)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							int value = reader.ReadInt32();
							pbRoleGameInfo.not_confirm_join_count = value;
							continue;
						}
						if (fieldNumber == 103)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							uint value = reader.ReadUInt32();
							pbRoleGameInfo.last_not_confirm_join_time = value;
							continue;
						}
						if (fieldNumber == 104)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							int value = reader.ReadInt32();
							pbRoleGameInfo.slack_count = value;
							continue;
						}
					}
					else
					{
						if (fieldNumber == 110)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							uint value = reader.ReadUInt32();
							pbRoleGameInfo.game_punish_type = value;
							continue;
						}
						if (fieldNumber == 111)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							uint value = reader.ReadUInt32();
							pbRoleGameInfo.game_punish_till_time = value;
							continue;
						}
						if (fieldNumber == 112)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							int value = reader.ReadInt32();
							pbRoleGameInfo.ai_game_delay = value;
							continue;
						}
						if (fieldNumber == 2000)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							int value = reader.ReadInt32();
							pbRoleGameInfo.normal_game_elo = value;
							continue;
						}
						if (fieldNumber == 2100)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							// The existing normal_game_stat is passed in so a repeated field 2100
							// merges into it, and it is replaced only by a non-null result.
							proto.PbGameStat normalGameStat = pbRoleGameInfo.normal_game_stat;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							proto.PbGameStat readStat = serializer.Read(normalGameStat, reader);
							ProtoReader.EndSubItem(token, reader);
							if (readStat != null)
							{
								pbRoleGameInfo.normal_game_stat = readStat;
							}
							continue;
						}
						if (fieldNumber == 2101)
						{
							if (pbRoleGameInfo == null)
							{
								proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
								ProtoReader.NoteObject(created, reader);
								pbRoleGameInfo = created;
							}
							int value = reader.ReadInt32();
							pbRoleGameInfo.normal_last_game_result = value;
							continue;
						}
					}
				}
				else if (fieldNumber <= 10)
				{
					if (fieldNumber == 2)
					{
						if (pbRoleGameInfo == null)
						{
							proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleGameInfo = created;
						}
						int value = reader.ReadInt32();
						pbRoleGameInfo.last_ard = value;
						continue;
					}
					if (fieldNumber == 3)
					{
						if (pbRoleGameInfo == null)
						{
							proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleGameInfo = created;
						}
						System.Collections.Generic.List<proto.PbGameRecord> records = pbRoleGameInfo.game_record_list;
						if (records == null)
						{
							records = new System.Collections.Generic.List<proto.PbGameRecord>();
						}
						// Consecutive field-3 headers are consumed together by TryReadFieldHeader,
						// and each record is read into a new instance and appended.
						int repeatedField = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							proto.PbGameRecord item = serializer.Read((proto.PbGameRecord)null, reader);
							ProtoReader.EndSubItem(token, reader);
							records.Add(item);
						}
						while (reader.TryReadFieldHeader(repeatedField));
						continue;
					}
					if (fieldNumber == 4)
					{
						if (pbRoleGameInfo == null)
						{
							proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleGameInfo = created;
						}
						long value = reader.ReadInt64();
						pbRoleGameInfo.last_elo_reset_time = value;
						continue;
					}
					if (fieldNumber == 10)
					{
						if (pbRoleGameInfo == null)
						{
							proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleGameInfo = created;
						}
						proto.PbGameCurGame pbGameCurGame = pbRoleGameInfo.cur_game;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						proto.PbGameCurGame readCurGame = serializer.Read(pbGameCurGame, reader);
						ProtoReader.EndSubItem(token, reader);
						// cur_game is merged the same way as the stats: the existing instance is
						// passed in, and the property is replaced only by a non-null result.
						if (readCurGame != null)
						{
							pbRoleGameInfo.cur_game = readCurGame;
						}
						continue;
					}
				}
				else
				{
					// This group covers numbers 11 to 30, and only 20, 21 and 30 are known in it.
					if (fieldNumber == 20)
					{
						if (pbRoleGameInfo == null)
						{
							proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleGameInfo = created;
						}
						proto.PbGameStat pbGameStat = pbRoleGameInfo.stat;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						proto.PbGameStat readStat = serializer.Read(pbGameStat, reader);
						ProtoReader.EndSubItem(token, reader);
						if (readStat != null)
						{
							pbRoleGameInfo.stat = readStat;
						}
						continue;
					}
					if (fieldNumber == 21)
					{
						if (pbRoleGameInfo == null)
						{
							proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleGameInfo = created;
						}
						int value = reader.ReadInt32();
						pbRoleGameInfo.last_game_result = value;
						continue;
					}
					if (fieldNumber == 30)
					{
						if (pbRoleGameInfo == null)
						{
							proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleGameInfo = created;
						}
						int value = reader.ReadInt32();
						pbRoleGameInfo.gold_rewarded_this_week = value;
						continue;
					}
				}
				// Only a number that matched none of the tests above reaches this point without a
				// continue. For example, 31 passes the above-30 test but is none of 100 to 104 in
				// the up-to-104 group, so it falls through to this check.
				if (fieldNumber == 31)
				{
					if (pbRoleGameInfo == null)
					{
						proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
						ProtoReader.NoteObject(created, reader);
						pbRoleGameInfo = created;
					}
					int value = reader.ReadInt32();
					pbRoleGameInfo.exp_rewarded_this_week = value;
				}
				else if (fieldNumber == 32)
				{
					if (pbRoleGameInfo == null)
					{
						proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
						ProtoReader.NoteObject(created, reader);
						pbRoleGameInfo = created;
					}
					uint value = reader.ReadUInt32();
					pbRoleGameInfo.daily_first_win_time = value;
				}
				else if (fieldNumber == 33)
				{
					if (pbRoleGameInfo == null)
					{
						proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
						ProtoReader.NoteObject(created, reader);
						pbRoleGameInfo = created;
					}
					int value = reader.ReadInt32();
					pbRoleGameInfo.silver_key_rewarded_today = value;
				}
				else
				{
					if (pbRoleGameInfo == null)
					{
						proto.PbRoleGameInfo created = new proto.PbRoleGameInfo();
						ProtoReader.NoteObject(created, reader);
						pbRoleGameInfo = created;
					}
					// Unknown numbers, such as 1, 5 or 105, fail every test above and are kept as
					// extension data.
					reader.AppendExtensionData(pbRoleGameInfo);
				}
			}
			// An empty message still yields a new, noted instance, so Read never returns null.
			if (pbRoleGameInfo == null)
			{
				proto.PbRoleGameInfo result = new proto.PbRoleGameInfo();
				ProtoReader.NoteObject(result, reader);
				pbRoleGameInfo = result;
			}
			return pbRoleGameInfo;
		}
		/// <summary>
		/// Writes each hero as its own length-delimited field 1, then red_point as field 2 when
		/// nonzero, then extension data.
		/// </summary>
		private static void Write(proto.PbRoleHeroInfo pbRoleHeroInfo, ProtoWriter writer)
		{
			if (pbRoleHeroInfo.GetType() != typeof(proto.PbRoleHeroInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbRoleHeroInfo), pbRoleHeroInfo.GetType());
			}
			if (pbRoleHeroInfo.hero_list != null)
			{
				foreach (proto.PbHero hero in pbRoleHeroInfo.hero_list)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
					serializer.Write(hero, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			uint redPoint = pbRoleHeroInfo.red_point;
			if (redPoint != 0u)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(redPoint, writer);
			}
			ProtoWriter.AppendExtensionData(pbRoleHeroInfo, writer);
		}
		/// <summary>
		/// Field 1 appends each hero decoded from the stream, field 2 sets red_point, and any other
		/// number becomes extension data on the object.
		/// </summary>
		private static proto.PbRoleHeroInfo Read(proto.PbRoleHeroInfo pbRoleHeroInfo, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (pbRoleHeroInfo == null)
						{
							proto.PbRoleHeroInfo created = new proto.PbRoleHeroInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleHeroInfo = created;
						}
						reader.AppendExtensionData(pbRoleHeroInfo);
					}
					else
					{
						if (pbRoleHeroInfo == null)
						{
							proto.PbRoleHeroInfo created = new proto.PbRoleHeroInfo();
							ProtoReader.NoteObject(created, reader);
							pbRoleHeroInfo = created;
						}
						uint redPoint = reader.ReadUInt32();
						pbRoleHeroInfo.red_point = redPoint;
					}
				}
				else
				{
					if (pbRoleHeroInfo == null)
					{
						proto.PbRoleHeroInfo created = new proto.PbRoleHeroInfo();
						ProtoReader.NoteObject(created, reader);
						pbRoleHeroInfo = created;
					}
					System.Collections.Generic.List<proto.PbHero> heroes = pbRoleHeroInfo.hero_list;
					// When the object already holds a hero list, new heroes are appended after its
					// existing entries.
					if (heroes == null)
					{
						heroes = new System.Collections.Generic.List<proto.PbHero>();
					}
					// TryReadFieldHeader gathers a run of consecutive field-1 headers, so adjacent
					// heroes are read in one pass.
					int repeatedField = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each hero is read into a fresh instance because null is passed in, and
						// its sub-item bounds stop the nested loop at its end.
						proto.PbHero item = serializer.Read((proto.PbHero)null, reader);
						ProtoReader.EndSubItem(token, reader);
						heroes.Add(item);
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
			}
			// With no fields read, an empty instance is created and registered with the reader
			// before it is returned.
			if (pbRoleHeroInfo == null)
			{
				proto.PbRoleHeroInfo result = new proto.PbRoleHeroInfo();
				ProtoReader.NoteObject(result, reader);
				pbRoleHeroInfo = result;
			}
			return pbRoleHeroInfo;
		}
	}
}
