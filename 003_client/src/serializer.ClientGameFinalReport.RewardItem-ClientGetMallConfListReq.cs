/*
 * Serializes and deserializes a set of protobuf message types for protobuf-net as paired Write and
 * Read methods in one partial serializer class. Each Write checks the exact runtime type first. It
 * then emits every non-default field in ascending field-number order as a tag followed by its
 * value, nests sub-messages through StartSubItem/EndSubItem, and re-emits any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the current message ends and
 * dispatches on the field number; unrecognised numbers go into the object's extension data. Nested
 * messages and list elements go through the Read or Write overload for their own type, such as
 * those for PbFullGameRole, Ret and the flow-mode config entries.
 */
namespace client {
	using System;
	using ProtoBuf;
	using System.Collections.Generic;
	
	public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills a RewardItem from the current message: field 1 sets reason and field 2 sets value,
		/// both as unsigned varints. If a field appears twice, the later value overwrites the
		/// earlier one. Passing an existing obj merges into it; passing null yields a new instance.
		/// </summary>
		private static proto.ClientGameFinalReport.RewardItem Read(proto.ClientGameFinalReport.RewardItem obj, global::ProtoBuf.ProtoReader reader) {
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or stream, which ends
			// the loop; inside StartSubItem that end is the limit set by the nested message's
			// length prefix.
			while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				// The object is created only when the first field arrives, and NoteObject
				// registers it with the reader immediately after construction, before any value or
				// nested read touches it.
				if (obj == null) {
					proto.ClientGameFinalReport.RewardItem created = new proto.ClientGameFinalReport.RewardItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint reason = reader.ReadUInt32();
				obj.reason = reason;
				break;
			}
			case 2: {
				if (obj == null) {
					proto.ClientGameFinalReport.RewardItem created = new proto.ClientGameFinalReport.RewardItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint value = reader.ReadUInt32();
				obj.value = value;
				break;
			}
			default: {
				if (obj == null) {
					proto.ClientGameFinalReport.RewardItem created = new proto.ClientGameFinalReport.RewardItem();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unknown field numbers are not dropped but stored on obj as extension data, so a
				// later Write of the same object puts them back on the wire.
				reader.AppendExtensionData(obj);
				break;
			}
			}
			// A message with no fields at all, such as a zero-length nested entry, still yields a
			// fresh instance, so this method never returns null.
			if (obj == null) {
				proto.ClientGameFinalReport.RewardItem created = new proto.ClientGameFinalReport.RewardItem();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		
		/// <summary>
		/// Writes a ClientGameFindMatchNotify field by field: any numeric field equal to zero, a
		/// false flag and a null or empty string are omitted. A reader therefore sees such fields
		/// only through the state of a freshly constructed object. The role list becomes one
		/// field-11 entry per element, and ret becomes nested field 104.
		/// </summary>
		private static void Write(proto.ClientGameFindMatchNotify obj, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact type passes; a subclass instance throws through
			// ThrowUnexpectedSubtype, and a null obj throws a NullReferenceException at this
			// GetType call, so callers must not pass null.
			if (((object)obj).GetType() != typeof(proto.ClientGameFindMatchNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.ClientGameFindMatchNotify), ((object)obj).GetType());
			uint gameMode = obj.game_mode;
			// A varint field's header is (number << 3) | 0, so for field 1 it is 0x08 and a
			// game_mode of 3 becomes the two bytes 0x08 0x03.
			if (gameMode != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(gameMode, writer);
			}
			uint gameType = obj.game_type;
			if (gameType != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(gameType, writer);
			}
			uint beginTime = obj.begin_time;
			if (beginTime != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(beginTime, writer);
			}
			List<proto.PbFullGameRole> roles = obj.full_game_role_list;
			if (roles != null) {
				List<proto.PbFullGameRole> list = roles;
				// Each element is written as its own length-delimited field-11 entry with header
				// (11 << 3) | 2 = 0x5A, not as one packed block. An empty list therefore writes
				// nothing, the same as a null list.
				foreach(proto.PbFullGameRole role in list) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
					// StartSubItem reserves room for the length prefix and EndSubItem fills it in
					// once the nested bytes are known. Every token must reach its matching
					// EndSubItem in nesting order.
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(role, writer);
					Write(role, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			uint gameId = obj.game_id;
			if (gameId != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(gameId, writer);
			}
			uint secretNum = obj.secret_num;
			if (secretNum != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(secretNum, writer);
			}
			// This is the only 64-bit field here; WriteUInt64 keeps all 64 bits, which can take up
			// to ten varint bytes.
			ulong universalId = obj.game_universal_id;
			if (universalId != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(universalId, writer);
			}
			string ip = obj.ip;
			if (ip != null) {
				// Both null and the empty string are left out. The length-delimited tag for field
				// 21 is (21 << 3) | 2 = 170, which needs two varint bytes.
				if (ip != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(ip, writer);
				}
			}
			uint port = obj.port;
			if (port != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(port, writer);
			}
			uint busId = obj.gamesvr_bus_id;
			if (busId != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(busId, writer);
			}
			uint rewardPunishStar = obj.is_reward_punish_star;
			if (rewardPunishStar != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(rewardPunishStar, writer);
			}
			uint matchingZone = obj.matching_zone;
			if (matchingZone != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(matchingZone, writer);
			}
			// From field 100 on the tag needs two bytes: (100 << 3) | 0 = 800. These fields are
			// signed int32, and a negative value such as -1 is written as a ten-byte varint
			// because protobuf sign-extends int32 to 64 bits.
			int frameMs = obj.frame_ms;
			if (frameMs != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(frameMs, writer);
			}
			int takeoverTime = obj.ai_takeover_time;
			if (takeoverTime != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(takeoverTime, writer);
			}
			int takeoverCountDown = obj.ai_takeover_count_down;
			if (takeoverCountDown != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(takeoverCountDown, writer);
			}
			int takeoverNotifyLong = obj.ai_takeover_notify_long;
			if (takeoverNotifyLong != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(takeoverNotifyLong, writer);
			}
			proto.Ret ret = obj.ret;
			if (ret != null) {
				// The nested ret goes under field 104, whose header (104 << 3) | 2 = 834 is
				// followed by the length prefix that EndSubItem completes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, writer);
				Write(ret, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			int kcpMtu = obj.kcp_mtu;
			if (kcpMtu != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(kcpMtu, writer);
			}
			int kcpRto = obj.kcp_rto;
			if (kcpRto != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(kcpRto, writer);
			}
			// Only true is written, as varint 1; false takes no bytes at all.
			bool useReliableUdp = obj.use_reliable_udp;
			if (useReliableUdp) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(useReliableUdp, writer);
			}
			int udpSendTimes = obj.udp_send_times;
			if (udpSendTimes != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(udpSendTimes, writer);
			}
			string vmConfig = obj.client_vmconfig;
			if (vmConfig != null) {
				if (vmConfig != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(vmConfig, writer);
				}
			}
			// Unknown fields kept on obj by an earlier Read are appended after all known fields,
			// so their original position among the known fields is not preserved.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads a ClientGameFindMatchNotify, mapping each field number back to the member that
		/// Write took it from. Fields may arrive in any order. A repeated scalar keeps its last
		/// value, strings are assigned only when ReadString returns non-null, and ret is merged
		/// into any instance already present.
		/// </summary>
		private static proto.ClientGameFindMatchNotify Read(proto.ClientGameFindMatchNotify obj, global::ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint gameMode = reader.ReadUInt32();
				obj.game_mode = gameMode;
				break;
			}
			case 2: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint gameType = reader.ReadUInt32();
				obj.game_type = gameType;
				break;
			}
			case 3: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint beginTime = reader.ReadUInt32();
				obj.begin_time = beginTime;
				break;
			}
			case 11: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<proto.PbFullGameRole> roles = obj.full_game_role_list;
				if (roles == null) roles = new List<proto.PbFullGameRole>();
				// FieldNumber is kept so the loop below can call TryReadFieldHeader, which
				// consumes the next header only when it carries the same number. A run of
				// consecutive field-11 entries is therefore read in one pass, while a later
				// non-adjacent field-11 entry comes back through the outer switch.
				int fieldNumber = reader.FieldNumber;
				do {
					List<proto.PbFullGameRole> target = roles;
					// StartSubItem reads the element's length prefix and limits the nested Read to
					// those bytes. EndSubItem then closes that limit and restores the outer one.
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read with a null starting object, so every entry becomes a
					// fresh PbFullGameRole rather than merging into a previous one.
					proto.PbFullGameRole role = Read((proto.PbFullGameRole)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					target.Add(role);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 12: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint gameId = reader.ReadUInt32();
				obj.game_id = gameId;
				break;
			}
			case 13: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint secretNum = reader.ReadUInt32();
				obj.secret_num = secretNum;
				break;
			}
			case 14: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				ulong universalId = reader.ReadUInt64();
				obj.game_universal_id = universalId;
				break;
			}
			case 21: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Only a non-null result replaces the current ip; the same rule applies to
				// client_vmconfig under field 109.
				string ip = reader.ReadString();
				if (ip != null) {
					obj.ip = ip;
				}
				break;
			}
			case 22: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint port = reader.ReadUInt32();
				obj.port = port;
				break;
			}
			case 24: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint busId = reader.ReadUInt32();
				obj.gamesvr_bus_id = busId;
				break;
			}
			case 25: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint rewardPunishStar = reader.ReadUInt32();
				obj.is_reward_punish_star = rewardPunishStar;
				break;
			}
			case 26: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint matchingZone = reader.ReadUInt32();
				obj.matching_zone = matchingZone;
				break;
			}
			case 100: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int frameMs = reader.ReadInt32();
				obj.frame_ms = frameMs;
				break;
			}
			case 101: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int takeoverTime = reader.ReadInt32();
				obj.ai_takeover_time = takeoverTime;
				break;
			}
			case 102: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int takeoverCountDown = reader.ReadInt32();
				obj.ai_takeover_count_down = takeoverCountDown;
				break;
			}
			case 103: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int takeoverNotifyLong = reader.ReadInt32();
				obj.ai_takeover_notify_long = takeoverNotifyLong;
				break;
			}
			case 104: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				proto.Ret existing = obj.ret;
				global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The current ret is passed in, so a second field-104 entry merges into the object
				// from the first rather than replacing it, as protobuf specifies for repeated
				// occurrences of a nested message.
				proto.Ret read = Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				proto.Ret ret = read;
				// A null result leaves the existing ret untouched.
				if (ret != null) {
					obj.ret = ret;
				}
				break;
			}
			case 105: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int kcpMtu = reader.ReadInt32();
				obj.kcp_mtu = kcpMtu;
				break;
			}
			case 106: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int kcpRto = reader.ReadInt32();
				obj.kcp_rto = kcpRto;
				break;
			}
			case 107: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				bool useReliableUdp = reader.ReadBoolean();
				obj.use_reliable_udp = useReliableUdp;
				break;
			}
			case 108: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int udpSendTimes = reader.ReadInt32();
				obj.udp_send_times = udpSendTimes;
				break;
			}
			case 109: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string vmConfig = reader.ReadString();
				if (vmConfig != null) {
					obj.client_vmconfig = vmConfig;
				}
				break;
			}
			default: {
				if (obj == null) {
					proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
			if (obj == null) {
				proto.ClientGameFindMatchNotify created = new proto.ClientGameFindMatchNotify();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		
		/// <summary>
		/// Writes uid as a 64-bit varint under field 1 and is_cancel under field 2, each only when
		/// non-zero. A notify with both fields zero serializes to its extension data alone, which
		/// may be zero bytes.
		/// </summary>
		private static void Write(proto.ClientGameJoinMatchNotify obj, global::ProtoBuf.ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(proto.ClientGameJoinMatchNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.ClientGameJoinMatchNotify), ((object)obj).GetType());
			ulong uid = obj.uid;
			if (uid != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(uid, writer);
			}
			// is_cancel is an unsigned integer, not a bool, so any non-zero value is written as it
			// stands; for example, 2 becomes 0x10 0x02.
			uint isCancel = obj.is_cancel;
			if (isCancel != 0uL) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(isCancel, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads the two fields of a ClientGameJoinMatchNotify back. uid is read with ReadUInt64 to
		/// match its 64-bit write, and is_cancel is read as a plain unsigned value with no range
		/// check.
		/// </summary>
		private static proto.ClientGameJoinMatchNotify Read(proto.ClientGameJoinMatchNotify obj, global::ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				if (obj == null) {
					proto.ClientGameJoinMatchNotify created = new proto.ClientGameJoinMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				ulong uid = reader.ReadUInt64();
				obj.uid = uid;
				break;
			}
			case 2: {
				if (obj == null) {
					proto.ClientGameJoinMatchNotify created = new proto.ClientGameJoinMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				uint isCancel = reader.ReadUInt32();
				obj.is_cancel = isCancel;
				break;
			}
			default: {
				if (obj == null) {
					proto.ClientGameJoinMatchNotify created = new proto.ClientGameJoinMatchNotify();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
			if (obj == null) {
				proto.ClientGameJoinMatchNotify created = new proto.ClientGameJoinMatchNotify();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		
		/// <summary>
		/// This request type has no known fields, so its wire form is only the extension data the
		/// object carries; an instance with no extension data writes zero bytes.
		/// </summary>
		private static void Write(proto.ClientGetFlowMode2ConfListReq obj, global::ProtoBuf.ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(proto.ClientGetFlowMode2ConfListReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.ClientGetFlowMode2ConfListReq), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// With no case labels, every field lands in the default branch and is kept as extension
		/// data, and an empty message still returns a new instance.
		/// </summary>
		private static proto.ClientGetFlowMode2ConfListReq Read(proto.ClientGetFlowMode2ConfListReq obj, global::ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			default: {
				if (obj == null) {
					proto.ClientGetFlowMode2ConfListReq created = new proto.ClientGetFlowMode2ConfListReq();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
			if (obj == null) {
				proto.ClientGetFlowMode2ConfListReq created = new proto.ClientGetFlowMode2ConfListReq();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		
		/// <summary>
		/// Writes the status ret as nested field 1, then each config item as its own nested field-2
		/// entry. The length-delimited headers are 0x0A for field 1 and 0x12 for field 2.
		/// </summary>
		private static void Write(proto.ClientGetFlowMode2ConfListRsp obj, global::ProtoBuf.ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(proto.ClientGetFlowMode2ConfListRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.ClientGetFlowMode2ConfListRsp), ((object)obj).GetType());
			proto.Ret ret = obj.ret;
			if (ret != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, writer);
				Write(ret, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			List<dataconfig.x_flowmode2_conf> items = obj.items;
			if (items != null) {
				List<dataconfig.x_flowmode2_conf> list = items;
				foreach(dataconfig.x_flowmode2_conf item in list) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads the response: field 1 merges into the existing ret, and field 2 reads runs of
		/// config entries, each into a fresh x_flowmode2_conf.
		/// </summary>
		private static proto.ClientGetFlowMode2ConfListRsp Read(proto.ClientGetFlowMode2ConfListRsp obj, global::ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				if (obj == null) {
					proto.ClientGetFlowMode2ConfListRsp created = new proto.ClientGetFlowMode2ConfListRsp();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				proto.Ret existing = obj.ret;
				global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				proto.Ret read = Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				proto.Ret ret = read;
				if (ret != null) {
					obj.ret = ret;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					proto.ClientGetFlowMode2ConfListRsp created = new proto.ClientGetFlowMode2ConfListRsp();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<dataconfig.x_flowmode2_conf> items = obj.items;
				if (items == null) items = new List<dataconfig.x_flowmode2_conf>();
				// This uses the same run-reading loop as the role list; TryReadFieldHeader keeps
				// the loop going only while consecutive headers are field 2.
				int fieldNumber = reader.FieldNumber;
				do {
					List<dataconfig.x_flowmode2_conf> target = items;
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					dataconfig.x_flowmode2_conf item = Read((dataconfig.x_flowmode2_conf)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default: {
				if (obj == null) {
					proto.ClientGetFlowMode2ConfListRsp created = new proto.ClientGetFlowMode2ConfListRsp();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
			if (obj == null) {
				proto.ClientGetFlowMode2ConfListRsp created = new proto.ClientGetFlowMode2ConfListRsp();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		
		/// <summary>
		/// Like the FlowMode2 request, this type has no known fields and writes only its extension
		/// data.
		/// </summary>
		private static void Write(proto.ClientGetFlowModeConfListReq obj, global::ProtoBuf.ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(proto.ClientGetFlowModeConfListReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.ClientGetFlowModeConfListReq), ((object)obj).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		private static proto.ClientGetFlowModeConfListReq Read(proto.ClientGetFlowModeConfListReq obj, global::ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			default: {
				if (obj == null) {
					proto.ClientGetFlowModeConfListReq created = new proto.ClientGetFlowModeConfListReq();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
			if (obj == null) {
				proto.ClientGetFlowModeConfListReq created = new proto.ClientGetFlowModeConfListReq();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		
		/// <summary>
		/// Has the same layout as the FlowMode2 response, with ret under field 1 and one nested
		/// field-2 entry per x_flowmode_conf item.
		/// </summary>
		private static void Write(proto.ClientGetFlowModeConfListRsp obj, global::ProtoBuf.ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(proto.ClientGetFlowModeConfListRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.ClientGetFlowModeConfListRsp), ((object)obj).GetType());
			proto.Ret ret = obj.ret;
			if (ret != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, writer);
				Write(ret, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			List<dataconfig.x_flowmode_conf> items = obj.items;
			if (items != null) {
				List<dataconfig.x_flowmode_conf> list = items;
				foreach(dataconfig.x_flowmode_conf item in list) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Mirrors the FlowMode2 response reader: ret is merged into the existing instance, and
		/// consecutive field-2 entries are each read into a fresh x_flowmode_conf.
		/// </summary>
		private static proto.ClientGetFlowModeConfListRsp Read(proto.ClientGetFlowModeConfListRsp obj, global::ProtoBuf.ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1: {
				if (obj == null) {
					proto.ClientGetFlowModeConfListRsp created = new proto.ClientGetFlowModeConfListRsp();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				proto.Ret existing = obj.ret;
				global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				proto.Ret read = Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				proto.Ret ret = read;
				if (ret != null) {
					obj.ret = ret;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					proto.ClientGetFlowModeConfListRsp created = new proto.ClientGetFlowModeConfListRsp();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<dataconfig.x_flowmode_conf> items = obj.items;
				if (items == null) items = new List<dataconfig.x_flowmode_conf>();
				int fieldNumber = reader.FieldNumber;
				do {
					List<dataconfig.x_flowmode_conf> target = items;
					global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					dataconfig.x_flowmode_conf item = Read((dataconfig.x_flowmode_conf)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					target.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default: {
				if (obj == null) {
					proto.ClientGetFlowModeConfListRsp created = new proto.ClientGetFlowModeConfListRsp();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
			if (obj == null) {
				proto.ClientGetFlowModeConfListRsp created = new proto.ClientGetFlowModeConfListRsp();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		
		/// <summary>
		/// Writes language_type as a signed int32 under field 1 only when non-zero, then any
		/// extension data. For example, 2 gives 0x08 0x02, while a negative value takes ten bytes.
		/// </summary>
		private static void Write(proto.ClientGetMallConfListReq obj, global::ProtoBuf.ProtoWriter writer) {
			if (((object)obj).GetType() != typeof(proto.ClientGetMallConfListReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.ClientGetMallConfListReq), ((object)obj).GetType());
			int languageType = obj.language_type;
			if (languageType != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(languageType, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
