/*
 * Reads and writes the pay and team-match messages field by field through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Read and one Write overload per type, chosen by the
 * argument's static type. Each Write emits fields in ascending number and skips default values,
 * which matches the DefaultValue attributes. Each Read loops over field headers and switches on
 * the number. It merges into a passed-in instance or creates one at the first field, and sends
 * unknown numbers to extension data, which Write appends back. Nested Ret results go through the
 * Ret overloads between StartSubItem and EndSubItem.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace client {

	public sealed partial class serializer : TypeModel {

		/// <summary>
		/// Decodes into message, or into a new instance when message is null; fields already set
		/// keep their values unless the stream carries them again, as protobuf merging does.
		/// </summary>
		private static proto.SteamPayApplyRsp Read(proto.SteamPayApplyRsp message, ProtoReader reader) {
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((field = reader.ReadFieldHeader()) > 0) {
				// The instance is created only when a field arrives, so a caller can pass an
				// existing object to merge into; NoteObject registers the new object with the
				// reader.
				if (message == null) {
					message = new proto.SteamPayApplyRsp();
					ProtoReader.NoteObject(message, reader);
				}
				switch (field) {
					case 1: {
						// Passing the current Ret lets a second field 1 merge into the first
						// instead of replacing it.
						proto.Ret current = message.ret;
						// The token marks the bounds of the length-delimited sub-message;
						// EndSubItem must get it back before the next outer field is read.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						proto.Ret ret = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (ret != null) {
							message.ret = ret;
						}
						break;
					}
					case 2: {
						string value = reader.ReadString();
						if (value != null) {
							message.order_id = value;
						}
						break;
					}
					case 3: {
						string value = reader.ReadString();
						if (value != null) {
							message.trans_id = value;
						}
						break;
					}
					// Unknown numbers are stored in the extension object rather than dropped, so
					// Write can emit them again.
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			// An empty stream never enters the loop, so this still returns a fresh instance
			// instead of null.
			if (message == null) {
				message = new proto.SteamPayApplyRsp();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Encodes the request; these field numbers must match the Read overload below, and fields
		/// left at their default are omitted.
		/// </summary>
		private static void Write(proto.SteamPayReq message, ProtoWriter writer) {
			// Only the exact type is handled; a subclass instance throws rather than being written
			// as its base type.
			if (message.GetType() != typeof(proto.SteamPayReq)) {
				ThrowUnexpectedSubtype(typeof(proto.SteamPayReq), message.GetType());
			}
			string orderId = message.order_id;
			// Null and empty strings are both skipped, so an empty order_id reads back as the
			// empty-string initializer.
			if (!string.IsNullOrEmpty(orderId)) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(orderId, writer);
			}
			string transId = message.trans_id;
			if (!string.IsNullOrEmpty(transId)) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(transId, writer);
			}
			string itemId = message.item_id;
			if (!string.IsNullOrEmpty(itemId)) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(itemId, writer);
			}
			int itemCount = message.item_count;
			// Zero is not written: item_count 0 produces no bytes and a reader leaves it at 0,
			// while item_count 3 writes header 0x20 (field 4, varint) then 0x03; a negative count
			// is sign-extended to ten varint bytes.
			if (itemCount != 0) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemCount, writer);
			}
			string currencyType = message.currency_type;
			if (!string.IsNullOrEmpty(currencyType)) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(currencyType, writer);
			}
			int currencyCount = message.currency_cnt;
			if (currencyCount != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(currencyCount, writer);
			}
			// Unknown fields captured by Read go after the declared ones, so a decode-encode round
			// trip keeps them.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes the request with the same numbers as the Write above; integers are assigned
		/// directly, so if a number repeats, the last value wins.
		/// </summary>
		private static proto.SteamPayReq Read(proto.SteamPayReq message, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (message == null) {
					message = new proto.SteamPayReq();
					ProtoReader.NoteObject(message, reader);
				}
				switch (field) {
					case 1: {
						string value = reader.ReadString();
						if (value != null) {
							message.order_id = value;
						}
						break;
					}
					case 2: {
						string value = reader.ReadString();
						if (value != null) {
							message.trans_id = value;
						}
						break;
					}
					case 3: {
						string value = reader.ReadString();
						if (value != null) {
							message.item_id = value;
						}
						break;
					}
					case 4:
						message.item_count = reader.ReadInt32();
						break;
					case 5: {
						string value = reader.ReadString();
						if (value != null) {
							message.currency_type = value;
						}
						break;
					}
					case 6:
						message.currency_cnt = reader.ReadInt32();
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message == null) {
				message = new proto.SteamPayReq();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Numbers are one higher than in SteamPayReq because ret takes field 1, so the two
		/// messages cannot share one field-number table.
		/// </summary>
		private static void Write(proto.SteamPayRsp message, ProtoWriter writer) {
			if (message.GetType() != typeof(proto.SteamPayRsp)) {
				ThrowUnexpectedSubtype(typeof(proto.SteamPayRsp), message.GetType());
			}
			proto.Ret ret = message.ret;
			if (ret != null) {
				// Ret is written length-delimited: StartSubItem opens the nested block and
				// EndSubItem closes it with its length after the nested Write.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(ret, writer);
				Write(ret, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			string orderId = message.order_id;
			if (!string.IsNullOrEmpty(orderId)) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(orderId, writer);
			}
			string transId = message.trans_id;
			if (!string.IsNullOrEmpty(transId)) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(transId, writer);
			}
			string itemId = message.item_id;
			if (!string.IsNullOrEmpty(itemId)) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(itemId, writer);
			}
			int itemCount = message.item_count;
			if (itemCount != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemCount, writer);
			}
			string currencyType = message.currency_type;
			if (!string.IsNullOrEmpty(currencyType)) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(currencyType, writer);
			}
			int currencyCount = message.currency_cnt;
			if (currencyCount != 0) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(currencyCount, writer);
			}
			bool isFirstRecharge = message.is_first_recharge;
			// Only true is written; false and an absent field decode the same way.
			if (isFirstRecharge) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isFirstRecharge, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Mirrors the Write above field for field; the same names use cases 4 to 7 here, against 3
		/// to 6 in the request reader.
		/// </summary>
		private static proto.SteamPayRsp Read(proto.SteamPayRsp message, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (message == null) {
					message = new proto.SteamPayRsp();
					ProtoReader.NoteObject(message, reader);
				}
				switch (field) {
					case 1: {
						proto.Ret current = message.ret;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						proto.Ret ret = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (ret != null) {
							message.ret = ret;
						}
						break;
					}
					case 2: {
						string value = reader.ReadString();
						if (value != null) {
							message.order_id = value;
						}
						break;
					}
					case 3: {
						string value = reader.ReadString();
						if (value != null) {
							message.trans_id = value;
						}
						break;
					}
					case 4: {
						string value = reader.ReadString();
						if (value != null) {
							message.item_id = value;
						}
						break;
					}
					case 5:
						message.item_count = reader.ReadInt32();
						break;
					case 6: {
						string value = reader.ReadString();
						if (value != null) {
							message.currency_type = value;
						}
						break;
					}
					case 7:
						message.currency_cnt = reader.ReadInt32();
						break;
					case 8:
						message.is_first_recharge = reader.ReadBoolean();
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message == null) {
				message = new proto.SteamPayRsp();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Encodes the accept request; numbers jump from 3 to 10, so this type uses none of 4 to 9,
		/// and a reader would put such fields in extension data.
		/// </summary>
		private static void Write(proto.TeamMatchAcceptInviteReq message, ProtoWriter writer) {
			if (message.GetType() != typeof(proto.TeamMatchAcceptInviteReq)) {
				ThrowUnexpectedSubtype(typeof(proto.TeamMatchAcceptInviteReq), message.GetType());
			}
			ulong fromUid = message.from_uid;
			if (fromUid != 0ul) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(fromUid, writer);
			}
			uint matchTeamId = message.match_team_id;
			if (matchTeamId != 0u) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(matchTeamId, writer);
			}
			ulong leaderUid = message.match_group_leader_uid;
			if (leaderUid != 0ul) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(leaderUid, writer);
			}
			bool isReject = message.is_reject;
			if (isReject) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isReject, writer);
			}
			string rejectMsg = message.reject_msg;
			if (!string.IsNullOrEmpty(rejectMsg)) {
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				ProtoWriter.WriteString(rejectMsg, writer);
			}
			bool isSelfMsg = message.is_self_msg;
			if (isSelfMsg) {
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isSelfMsg, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads fields 1 to 3 and 10 to 12; match_group_leader_uid comes from the partial
		/// declaration in TeamMatchAcceptInvite.cs.
		/// </summary>
		private static proto.TeamMatchAcceptInviteReq Read(proto.TeamMatchAcceptInviteReq message, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (message == null) {
					message = new proto.TeamMatchAcceptInviteReq();
					ProtoReader.NoteObject(message, reader);
				}
				switch (field) {
					case 1:
						message.from_uid = reader.ReadUInt64();
						break;
					case 2:
						message.match_team_id = reader.ReadUInt32();
						break;
					case 3:
						message.match_group_leader_uid = reader.ReadUInt64();
						break;
					case 10:
						message.is_reject = reader.ReadBoolean();
						break;
					case 11: {
						string value = reader.ReadString();
						if (value != null) {
							message.reject_msg = value;
						}
						break;
					}
					case 12:
						message.is_self_msg = reader.ReadBoolean();
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message == null) {
				message = new proto.TeamMatchAcceptInviteReq();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Encodes the accept response; is_reject uses field 10, matching its ProtoMember
		/// attribute.
		/// </summary>
		private static void Write(proto.TeamMatchAcceptInviteRsp message, ProtoWriter writer) {
			if (message.GetType() != typeof(proto.TeamMatchAcceptInviteRsp)) {
				ThrowUnexpectedSubtype(typeof(proto.TeamMatchAcceptInviteRsp), message.GetType());
			}
			proto.Ret ret = message.ret;
			if (ret != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(ret, writer);
				Write(ret, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			List<ulong> members = message.team_member_list;
			// Each member gets its own header rather than one packed block: members 5 and 7 become
			// 0x10, 0x05, 0x10, 0x07, and an empty list writes nothing.
			if (members != null) {
				foreach (ulong member in members) {
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteUInt64(member, writer);
				}
			}
			bool isReject = message.is_reject;
			if (isReject) {
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isReject, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes the accept response; members are appended, so decoding into an existing message
		/// adds to its list instead of replacing it.
		/// </summary>
		private static proto.TeamMatchAcceptInviteRsp Read(proto.TeamMatchAcceptInviteRsp message, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (message == null) {
					message = new proto.TeamMatchAcceptInviteRsp();
					ProtoReader.NoteObject(message, reader);
				}
				switch (field) {
					case 1: {
						proto.Ret current = message.ret;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						proto.Ret ret = Read(current, reader);
						ProtoReader.EndSubItem(token, reader);
						if (ret != null) {
							message.ret = ret;
						}
						break;
					}
					case 2: {
						// team_member_list returns the message's own readonly list, so added
						// values go straight into the message.
						List<ulong> members = message.team_member_list;
						if (members == null) {
							members = new List<ulong>();
						}
						// Both encodings are accepted: a varint wire type means one value per
						// header, and a string wire type means one packed block of varints.
						if (reader.WireType != WireType.String) {
							int fieldNumber = reader.FieldNumber;
							// After each value, TryReadFieldHeader consumes the next header only
							// if it has the same number, so consecutive entries are read in one
							// pass; any other header is left for the outer loop.
							do {
								members.Add(reader.ReadUInt64());
							} while (reader.TryReadFieldHeader(fieldNumber));
						} else {
							// HasSubValue stays true until the packed block's length is used up;
							// EndSubItem then returns to the outer message.
							SubItemToken packed = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
								members.Add(reader.ReadUInt64());
							}
							ProtoReader.EndSubItem(packed, reader);
						}
						break;
					}
					case 10:
						message.is_reject = reader.ReadBoolean();
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message == null) {
				message = new proto.TeamMatchAcceptInviteRsp();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// The cancel request declares no fields, so only extension data is written, and a plain
		/// instance encodes to zero bytes.
		/// </summary>
		private static void Write(proto.TeamMatchCancelReq message, ProtoWriter writer) {
			if (message.GetType() != typeof(proto.TeamMatchCancelReq)) {
				ThrowUnexpectedSubtype(typeof(proto.TeamMatchCancelReq), message.GetType());
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Every field is unknown to this type and goes to extension data, so the field number is
		/// not kept.
		/// </summary>
		private static proto.TeamMatchCancelReq Read(proto.TeamMatchCancelReq message, ProtoReader reader) {
			while (reader.ReadFieldHeader() > 0) {
				if (message == null) {
					message = new proto.TeamMatchCancelReq();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
			}
			if (message == null) {
				message = new proto.TeamMatchCancelReq();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Writes only the Ret result and any extension data.
		/// </summary>
		private static void Write(proto.TeamMatchCancelRsp message, ProtoWriter writer) {
			if (message.GetType() != typeof(proto.TeamMatchCancelRsp)) {
				ThrowUnexpectedSubtype(typeof(proto.TeamMatchCancelRsp), message.GetType());
			}
			proto.Ret ret = message.ret;
			if (ret != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(ret, writer);
				Write(ret, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// With one declared field, the dispatch is a single if; other numbers go to extension data
		/// as in the switch-based readers.
		/// </summary>
		private static proto.TeamMatchCancelRsp Read(proto.TeamMatchCancelRsp message, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (message == null) {
					message = new proto.TeamMatchCancelRsp();
					ProtoReader.NoteObject(message, reader);
				}
				if (field == 1) {
					proto.Ret current = message.ret;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					proto.Ret ret = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					if (ret != null) {
						message.ret = ret;
					}
				} else {
					reader.AppendExtensionData(message);
				}
			}
			if (message == null) {
				message = new proto.TeamMatchCancelRsp();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Encodes the invite request: a 64-bit friend uid, then a 32-bit game mode and team max
		/// count, each omitted when zero.
		/// </summary>
		private static void Write(proto.TeamMatchInviteReq message, ProtoWriter writer) {
			if (message.GetType() != typeof(proto.TeamMatchInviteReq)) {
				ThrowUnexpectedSubtype(typeof(proto.TeamMatchInviteReq), message.GetType());
			}
			ulong friendUid = message.friend_uid;
			if (friendUid != 0ul) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(friendUid, writer);
			}
			uint gameMode = message.game_mode;
			if (gameMode != 0u) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(gameMode, writer);
			}
			uint teamMaxCount = message.team_max_cnt;
			if (teamMaxCount != 0u) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(teamMaxCount, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes the invite request with the same three numbers; anything else goes to extension
		/// data.
		/// </summary>
		private static proto.TeamMatchInviteReq Read(proto.TeamMatchInviteReq message, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				if (message == null) {
					message = new proto.TeamMatchInviteReq();
					ProtoReader.NoteObject(message, reader);
				}
				switch (field) {
					case 1:
						message.friend_uid = reader.ReadUInt64();
						break;
					case 2:
						message.game_mode = reader.ReadUInt32();
						break;
					case 3:
						message.team_max_cnt = reader.ReadUInt32();
						break;
					default:
						reader.AppendExtensionData(message);
						break;
				}
			}
			if (message == null) {
				message = new proto.TeamMatchInviteReq();
				ProtoReader.NoteObject(message, reader);
			}
			return message;
		}

		/// <summary>
		/// Encodes the invite response; punish_uid, declared in TeamMatchInvite.cs, is field 2 and
		/// is omitted when zero.
		/// </summary>
		private static void Write(proto.TeamMatchInviteRsp message, ProtoWriter writer) {
			if (message.GetType() != typeof(proto.TeamMatchInviteRsp)) {
				ThrowUnexpectedSubtype(typeof(proto.TeamMatchInviteRsp), message.GetType());
			}
			proto.Ret ret = message.ret;
			if (ret != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(ret, writer);
				Write(ret, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ulong punishUid = message.punish_uid;
			if (punishUid != 0ul) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt64(punishUid, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}
	}
}
