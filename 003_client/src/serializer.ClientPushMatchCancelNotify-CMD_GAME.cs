/*
 * Serializes and deserializes a set of protobuf message types by hand, as part of a partial
 * protobuf-net TypeModel class, with one static Write and one static Read overload per message
 * type. Each Write rejects subclasses, then writes every field that differs from its default under
 * its own field number, and finally appends any stored extension data so unknown fields survive a
 * round trip. Each Read loops over field headers until the reader reports none left. It creates
 * the target object only when it is first needed and registers that object with the reader. It
 * copies known fields, stores unknown ones as extension data, and always returns a non-null
 * object. Nested messages are framed with StartSubItem/EndSubItem and handled by the matching Read
 * or Write overload chosen by static type.
 */
namespace client {
	using proto;
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;
	
	public sealed partial class serializer : TypeModel {
		/// <summary>
		/// Decodes field 1 as the string name and field 2 as the uint64 canceller_uid, and merges
		/// them into instance when the caller passes one in; the loop ends when ReadFieldHeader
		/// returns 0 or less, which marks the end of the current message or sub-item.
		/// </summary>
		static ClientPushMatchCancelNotify Read(ClientPushMatchCancelNotify instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 0x000000001) {
					// The object is created only on the first field, so a caller-supplied instance
					// is updated in place rather than replaced; NoteObject registers the new
					// object with the reader before any of its fields are set.
					if ((Object)instance == null) {
						ClientPushMatchCancelNotify created = new ClientPushMatchCancelNotify();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					string val = source.ReadString();
					// A null string leaves the existing name untouched instead of clearing it.
					if (val != null) {
						instance.name = val;
					}
					continue;
				}
				if (num == 0x000000002) {
					if ((Object)instance == null) {
						ClientPushMatchCancelNotify created = new ClientPushMatchCancelNotify();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					ulong val = source.ReadUInt64();
					instance.canceller_uid = val;
					continue;
				}
				// Any field number other than 1 or 2 is kept as extension data on the IExtensible
				// instance, so for example an unexpected field 3 is written back out unchanged
				// when this object is serialized again.
				if ((Object)instance == null) {
					ClientPushMatchCancelNotify created = new ClientPushMatchCancelNotify();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			// An empty message with no fields still yields a new default object, never null, so
			// callers need no null check on the result.
			if ((Object)instance == null) {
				ClientPushMatchCancelNotify created = new ClientPushMatchCancelNotify();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(ClientPushRankV2IsUnderMaintenance instance, ProtoWriter dest) {
			// The exact-type check rejects subclasses, because this writer emits only the fields
			// declared on this exact type and would silently drop anything a subclass adds.
			if (((Object)instance).GetType() != typeof(ClientPushRankV2IsUnderMaintenance)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientPushRankV2IsUnderMaintenance), ((Object)instance).GetType());
			}
			bool val = instance.is_under_maintenance;
			// false is the default value and is not written, so a reader that finds field 1
			// missing leaves is_under_maintenance at false, giving the same result.
			if (val) {
				ProtoWriter.WriteFieldHeader(0x000000001, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(val, dest);
			}
			// Extension data is appended after the known fields, which places preserved unknown
			// fields at the end of the encoded message.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads field 1 as a boolean; any other field number is kept as extension data rather than
		/// rejected.
		/// </summary>
		static ClientPushRankV2IsUnderMaintenance Read(ClientPushRankV2IsUnderMaintenance instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 0x000000001) {
					if ((Object)instance == null) {
						ClientPushRankV2IsUnderMaintenance created = new ClientPushRankV2IsUnderMaintenance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					bool val = source.ReadBoolean();
					instance.is_under_maintenance = val;
					continue;
				}
				if ((Object)instance == null) {
					ClientPushRankV2IsUnderMaintenance created = new ClientPushRankV2IsUnderMaintenance();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientPushRankV2IsUnderMaintenance created = new ClientPushRankV2IsUnderMaintenance();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		/// <summary>
		/// This message declares no fields of its own, so only previously captured extension data
		/// is written.
		/// </summary>
		static void Write(ClientPushUpdateFlowMode2Conf instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientPushUpdateFlowMode2Conf)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientPushUpdateFlowMode2Conf), ((Object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static ClientPushUpdateFlowMode2Conf Read(ClientPushUpdateFlowMode2Conf instance, ProtoReader source) {
			int num;
			// Because no field numbers are recognised, every field in the input is kept as
			// extension data, and writing the object again reproduces those fields.
			while ((num = source.ReadFieldHeader()) > 0) {
				if ((Object)instance == null) {
					ClientPushUpdateFlowMode2Conf created = new ClientPushUpdateFlowMode2Conf();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientPushUpdateFlowMode2Conf created = new ClientPushUpdateFlowMode2Conf();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(ClientPushUpdateFlowModeConf instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientPushUpdateFlowModeConf)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientPushUpdateFlowModeConf), ((Object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static ClientPushUpdateFlowModeConf Read(ClientPushUpdateFlowModeConf instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if ((Object)instance == null) {
					ClientPushUpdateFlowModeConf created = new ClientPushUpdateFlowModeConf();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientPushUpdateFlowModeConf created = new ClientPushUpdateFlowModeConf();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(ClientPushUpdateMallConf instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientPushUpdateMallConf)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientPushUpdateMallConf), ((Object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static ClientPushUpdateMallConf Read(ClientPushUpdateMallConf instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if ((Object)instance == null) {
					ClientPushUpdateMallConf created = new ClientPushUpdateMallConf();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientPushUpdateMallConf created = new ClientPushUpdateMallConf();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(ClientPushUpdateMysteryBoxConf instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientPushUpdateMysteryBoxConf)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientPushUpdateMysteryBoxConf), ((Object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static ClientPushUpdateMysteryBoxConf Read(ClientPushUpdateMysteryBoxConf instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if ((Object)instance == null) {
					ClientPushUpdateMysteryBoxConf created = new ClientPushUpdateMysteryBoxConf();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientPushUpdateMysteryBoxConf created = new ClientPushUpdateMysteryBoxConf();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(ClientPushUpdateOperationActivityConf instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientPushUpdateOperationActivityConf)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientPushUpdateOperationActivityConf), ((Object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static ClientPushUpdateOperationActivityConf Read(ClientPushUpdateOperationActivityConf instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if ((Object)instance == null) {
					ClientPushUpdateOperationActivityConf created = new ClientPushUpdateOperationActivityConf();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientPushUpdateOperationActivityConf created = new ClientPushUpdateOperationActivityConf();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		/// <summary>
		/// Like the other field-less messages, this pair exists so that the type round-trips
		/// through extension data alone.
		/// </summary>
		static void Write(ClientReportGameNotConfirmJoinRep instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientReportGameNotConfirmJoinRep)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientReportGameNotConfirmJoinRep), ((Object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static ClientReportGameNotConfirmJoinRep Read(ClientReportGameNotConfirmJoinRep instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if ((Object)instance == null) {
					ClientReportGameNotConfirmJoinRep created = new ClientReportGameNotConfirmJoinRep();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientReportGameNotConfirmJoinRep created = new ClientReportGameNotConfirmJoinRep();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(ClientReportGameNotConfirmJoinRsp instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientReportGameNotConfirmJoinRsp)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientReportGameNotConfirmJoinRsp), ((Object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static ClientReportGameNotConfirmJoinRsp Read(ClientReportGameNotConfirmJoinRsp instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if ((Object)instance == null) {
					ClientReportGameNotConfirmJoinRsp created = new ClientReportGameNotConfirmJoinRsp();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientReportGameNotConfirmJoinRsp created = new ClientReportGameNotConfirmJoinRsp();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(ClientSyncUserData instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientSyncUserData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientSyncUserData), ((Object)instance).GetType());
			}
			// The nested role_info is written as a length-delimited field (WireType.String);
			// StartSubItem and EndSubItem bracket the nested bytes so the length prefix can be
			// filled in, and the Write overload for PbRoleInfo encodes its contents.
			PbRoleInfo val = instance.role_info;
			if ((Object)val != null) {
				ProtoWriter.WriteFieldHeader(0x000000001, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static ClientSyncUserData Read(ClientSyncUserData instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 0x000000001) {
					if ((Object)instance == null) {
						ClientSyncUserData created = new ClientSyncUserData();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The current role_info is passed into Read, so a second occurrence of field 1
					// merges into the object built by the first instead of replacing it.
					PbRoleInfo current = instance.role_info;
					// The token from StartSubItem limits the nested Read to the sub-message's
					// bytes; EndSubItem must be called with that same token before the outer loop
					// continues.
					SubItemToken token = ProtoReader.StartSubItem(source);
					PbRoleInfo val = Read(current, source);
					ProtoReader.EndSubItem(token, source);
					PbRoleInfo result = val;
					// A null result from the nested Read keeps the existing role_info as it was.
					if ((Object)result != null) {
						instance.role_info = result;
					}
					continue;
				}
				if ((Object)instance == null) {
					ClientSyncUserData created = new ClientSyncUserData();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientSyncUserData created = new ClientSyncUserData();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(ClientTeamMatchBeginMatchNotify instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientTeamMatchBeginMatchNotify)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientTeamMatchBeginMatchNotify), ((Object)instance).GetType());
			}
			uint val = instance.game_mode;
			// Zero is the default for game_mode and team_leader, so each is written only when
			// nonzero; for example game_mode 0 with team_leader 42 produces only the field 2
			// entry.
			if (val != default(uint)) {
				ProtoWriter.WriteFieldHeader(0x000000001, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(val, dest);
			}
			ulong teamLeader = instance.team_leader;
			if (teamLeader != default(ulong)) {
				ProtoWriter.WriteFieldHeader(0x000000002, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(teamLeader, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Field 1 is read as uint32 into game_mode and field 2 as uint64 into team_leader; a
		/// repeated field number overwrites the earlier value.
		/// </summary>
		static ClientTeamMatchBeginMatchNotify Read(ClientTeamMatchBeginMatchNotify instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 0x000000001) {
					if ((Object)instance == null) {
						ClientTeamMatchBeginMatchNotify created = new ClientTeamMatchBeginMatchNotify();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					uint val = source.ReadUInt32();
					instance.game_mode = val;
					continue;
				}
				if (num == 0x000000002) {
					if ((Object)instance == null) {
						ClientTeamMatchBeginMatchNotify created = new ClientTeamMatchBeginMatchNotify();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					ulong val = source.ReadUInt64();
					instance.team_leader = val;
					continue;
				}
				if ((Object)instance == null) {
					ClientTeamMatchBeginMatchNotify created = new ClientTeamMatchBeginMatchNotify();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientTeamMatchBeginMatchNotify created = new ClientTeamMatchBeginMatchNotify();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(ClientTeamMatchJoinNofity instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientTeamMatchJoinNofity)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientTeamMatchJoinNofity), ((Object)instance).GetType());
			}
			// The member list is written unpacked, with one field-1 header per element, so a list
			// of [5, 7] becomes two separate field-1 varints; a null list writes nothing.
			List<ulong> val = instance.team_member_list;
			if (val != null) {
				List<ulong>.Enumerator enumerator = val.GetEnumerator();
				while (enumerator.MoveNext()) {
					ulong member = enumerator.Current;
					ProtoWriter.WriteFieldHeader(0x000000001, WireType.Variant, dest);
					ProtoWriter.WriteUInt64(member, dest);
				}
			}
			bool isReject = instance.is_reject;
			if (isReject) {
				// The remaining fields use numbers 10, 11 and 12 (0xA to 0xC), and the reader
				// below matches the same numbers.
				ProtoWriter.WriteFieldHeader(0x00000000A, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(isReject, dest);
			}
			ulong fromUid = instance.from_uid;
			if (fromUid != default(ulong)) {
				ProtoWriter.WriteFieldHeader(0x00000000B, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(fromUid, dest);
			}
			string rejectMsg = instance.reject_msg;
			if (rejectMsg != null) {
				// Both a null and an empty reject_msg are omitted, so the reader cannot tell these
				// two cases apart.
				if (rejectMsg != "") {
					ProtoWriter.WriteFieldHeader(0x00000000C, WireType.String, dest);
					ProtoWriter.WriteString(rejectMsg, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static ClientTeamMatchJoinNofity Read(ClientTeamMatchJoinNofity instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 0x000000001) {
					if ((Object)instance == null) {
						ClientTeamMatchJoinNofity created = new ClientTeamMatchJoinNofity();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					List<ulong> list = instance.team_member_list;
					if (list == null)
					{
						list = new List<ulong>();
					}
					// Field 1 accepts both the unpacked form, where each element is its own
					// Variant field, and the packed form, where one length-delimited block holds
					// all the elements.
					if (source.WireType != WireType.String) {
						int fieldNumber = source.FieldNumber;
						// In the unpacked case, TryReadFieldHeader consumes the next header only
						// when it carries the same field number, so consecutive elements are read
						// here without going back through the outer loop; for example three
						// field-1 varints in a row are all read before the loop returns.
						do {
							list.Add(source.ReadUInt64());
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					// In the packed case, varints are read until HasSubValue reports that the
					// length-delimited block is used up; EndSubItem then returns the reader to the
					// enclosing message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (true) {
						if (!ProtoReader.HasSubValue(WireType.Variant, source)) {
							break;
						}
						list.Add(source.ReadUInt64());
					}
					ProtoReader.EndSubItem(token, source);
					continue;
				}
				// Field 10 sets is_reject; field 11 sets from_uid.
				if (num == 0x00000000A) {
					if ((Object)instance == null) {
						ClientTeamMatchJoinNofity created = new ClientTeamMatchJoinNofity();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					bool val = source.ReadBoolean();
					instance.is_reject = val;
					continue;
				}
				if (num == 0x00000000B) {
					if ((Object)instance == null) {
						ClientTeamMatchJoinNofity created = new ClientTeamMatchJoinNofity();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					ulong val = source.ReadUInt64();
					instance.from_uid = val;
					continue;
				}
				if (num == 0x00000000C) {
					if ((Object)instance == null) {
						ClientTeamMatchJoinNofity created = new ClientTeamMatchJoinNofity();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// A null string keeps any reject_msg the instance already had.
					string val = source.ReadString();
					if (val != null) {
						instance.reject_msg = val;
					}
					continue;
				}
				// Unrecognised field numbers, including any outside 1 and 10 to 12, become
				// extension data.
				if ((Object)instance == null) {
					ClientTeamMatchJoinNofity created = new ClientTeamMatchJoinNofity();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientTeamMatchJoinNofity created = new ClientTeamMatchJoinNofity();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		/// <summary>
		/// Writes team_leader as field 1 only when it is nonzero.
		/// </summary>
		static void Write(ClientTeamMatchLeaderQuitNotify instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientTeamMatchLeaderQuitNotify)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientTeamMatchLeaderQuitNotify), ((Object)instance).GetType());
			}
			ulong val = instance.team_leader;
			if (val != default(ulong)) {
				ProtoWriter.WriteFieldHeader(0x000000001, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(val, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads field 1 as uint64 into team_leader; other fields become extension data.
		/// </summary>
		static ClientTeamMatchLeaderQuitNotify Read(ClientTeamMatchLeaderQuitNotify instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 0x000000001) {
					if ((Object)instance == null) {
						ClientTeamMatchLeaderQuitNotify created = new ClientTeamMatchLeaderQuitNotify();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					ulong val = source.ReadUInt64();
					instance.team_leader = val;
					continue;
				}
				if ((Object)instance == null) {
					ClientTeamMatchLeaderQuitNotify created = new ClientTeamMatchLeaderQuitNotify();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientTeamMatchLeaderQuitNotify created = new ClientTeamMatchLeaderQuitNotify();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(ClientUpdateSocialInfoNotify instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(ClientUpdateSocialInfoNotify)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientUpdateSocialInfoNotify), ((Object)instance).GetType());
			}
			// new_friend_inv is a nested PbRoleIconInfo written as a length-delimited sub-message
			// in the same way as role_info, and is skipped entirely when null.
			PbRoleIconInfo val = instance.new_friend_inv;
			if ((Object)val != null) {
				ProtoWriter.WriteFieldHeader(0x000000001, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static ClientUpdateSocialInfoNotify Read(ClientUpdateSocialInfoNotify instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (num == 0x000000001) {
					if ((Object)instance == null) {
						ClientUpdateSocialInfoNotify created = new ClientUpdateSocialInfoNotify();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The existing new_friend_inv is passed in so a repeated field 1 merges into
					// it, and a null result from the nested Read leaves the current value in
					// place.
					PbRoleIconInfo current = instance.new_friend_inv;
					SubItemToken token = ProtoReader.StartSubItem(source);
					PbRoleIconInfo val = Read(current, source);
					ProtoReader.EndSubItem(token, source);
					PbRoleIconInfo result = val;
					if ((Object)result != null) {
						instance.new_friend_inv = result;
					}
					continue;
				}
				if ((Object)instance == null) {
					ClientUpdateSocialInfoNotify created = new ClientUpdateSocialInfoNotify();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				ClientUpdateSocialInfoNotify created = new ClientUpdateSocialInfoNotify();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		/// <summary>
		/// CMD and CMD_GAME declare no fields here, so their Write methods emit only extension
		/// data.
		/// </summary>
		static void Write(CMD instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(CMD)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(CMD), ((Object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static CMD Read(CMD instance, ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if ((Object)instance == null) {
					CMD created = new CMD();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				CMD created = new CMD();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
		
		static void Write(CMD_GAME instance, ProtoWriter dest) {
			if (((Object)instance).GetType() != typeof(CMD_GAME)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(CMD_GAME), ((Object)instance).GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		static CMD_GAME Read(CMD_GAME instance, ProtoReader source) {
			int num;
			// Every field read here becomes extension data; an input with no fields still returns
			// a new CMD_GAME.
			while ((num = source.ReadFieldHeader()) > 0) {
				if ((Object)instance == null) {
					CMD_GAME created = new CMD_GAME();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData((IExtensible)instance);
			}
			if ((Object)instance == null) {
				CMD_GAME created = new CMD_GAME();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
	}
}
