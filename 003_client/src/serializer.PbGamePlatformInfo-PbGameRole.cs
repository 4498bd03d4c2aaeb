/*
 * Converts three game-data message types to and from protocol buffer wire format. Each type has a
 * Write that emits its fields and a Read that rebuilds an instance from a reader. Write skips
 * default values, so a zero number, a false flag, a null or empty string, or a null list produces
 * no bytes. Nested messages and list elements are wrapped in StartSubItem/EndSubItem around a call
 * to the matching Write or Read overload; this is how PbGamePlatformInfo reaches tournament
 * entries and PbGameRole reaches hero, rune page and rune info data. Fields a Read does not
 * recognize are kept as extension data and emitted again after the known fields when that object
 * is written.
 */
namespace client {
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using ProtoBuf.Meta;

	public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Emits fields 1 to 8 in ascending order. The method writes bare fields with no length of
		/// its own, so any framing around the message is the caller's job, as the nested calls
		/// below show.
		/// </summary>
		private static void Write(proto.PbGamePlatformInfo obj, ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted. A derived instance could hold fields this writer
			// does not know about, so it fails here instead of producing a partial message.
			if (obj.GetType() != typeof(proto.PbGamePlatformInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbGamePlatformInfo), obj.GetType());
			{
				string tmp = obj.gameon_game_id;
				// Null and empty strings are both skipped, so a reader cannot tell an empty id
				// from one that was never set.
				if (tmp != null && tmp != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(tmp, dest);
				}
			}
			{
				string tmp = obj.gameon_external_player_id;
				if (tmp != null && tmp != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(tmp, dest);
				}
			}
			{
				string tmp = obj.gameon_player_token;
				if (tmp != null && tmp != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(tmp, dest);
				}
			}
			{
				string tmp = obj.gameon_session_api_key;
				if (tmp != null && tmp != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(tmp, dest);
				}
			}
			{
				string tmp = obj.gameon_session_id;
				if (tmp != null && tmp != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(tmp, dest);
				}
			}
			{
				uint tmp = obj.gameon_sesseion_expire;
				// Zero counts as unset. A value of 1 encodes as header byte 48, which is (6 << 3)
				// | 0, followed by the single byte 1.
				if (tmp != (uint)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				System.Collections.Generic.List<proto.PbGameOnTournamentInfo> tmp = obj.gameon_tournament_list;
				// Each tournament entry gets its own field-7 header (byte 58, which is (7 << 3) |
				// 2) and a length-delimited body made by the nested Write. An empty list writes
				// nothing, the same as a null one.
				if (tmp != null) {
					List<proto.PbGameOnTournamentInfo>.Enumerator en = tmp.GetEnumerator();
					while (en.MoveNext()) {
						proto.PbGameOnTournamentInfo tmpObject = en.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						// StartSubItem opens a length-delimited frame and EndSubItem closes it, so
						// the two calls must stay paired around the nested Write.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpObject, dest);
						Write(tmpObject, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			{
				bool tmp = obj.is_link_twtich_account;
				// Only true is sent. False is the absent state and costs no bytes.
				if (tmp) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
				}
			}
			// Appends any unrecognized fields captured by an earlier Read, after all the known
			// ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static proto.PbGamePlatformInfo Read(proto.PbGamePlatformInfo obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGamePlatformInfo(), source);
						String tmp = source.ReadString();
						// A null result is ignored, so the value already on obj stays in place.
						if (tmp != null) obj.gameon_game_id = tmp;
						continue;
					}
					case 2: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGamePlatformInfo(), source);
						String tmp = source.ReadString();
						if (tmp != null) obj.gameon_external_player_id = tmp;
						continue;
					}
					case 3: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGamePlatformInfo(), source);
						String tmp = source.ReadString();
						if (tmp != null) obj.gameon_player_token = tmp;
						continue;
					}
					case 4: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGamePlatformInfo(), source);
						String tmp = source.ReadString();
						if (tmp != null) obj.gameon_session_api_key = tmp;
						continue;
					}
					case 5: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGamePlatformInfo(), source);
						String tmp = source.ReadString();
						if (tmp != null) obj.gameon_session_id = tmp;
						continue;
					}
					case 6: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGamePlatformInfo(), source);
						uint tmp = source.ReadUInt32();
						obj.gameon_sesseion_expire = tmp;
						continue;
					}
					case 7: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGamePlatformInfo(), source);
						// List entries normally arrive as consecutive field-7 records. The loop
						// reads one per pass and continues while TryReadFieldHeader finds another
						// field 7 immediately after, so a run of three entries is handled in a
						// single visit to this case.
						System.Collections.Generic.List<proto.PbGameOnTournamentInfo> tmp = obj.gameon_tournament_list;
						if (tmp == null) tmp = new System.Collections.Generic.List<proto.PbGameOnTournamentInfo>();
						int fieldNumber = source.FieldNumber;
						do {
							System.Collections.Generic.List<proto.PbGameOnTournamentInfo> tmp2 = tmp;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read build a fresh entry for each
							// element instead of merging into an existing one.
							proto.PbGameOnTournamentInfo tmpItem = Read((proto.PbGameOnTournamentInfo)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source); tmp2.Add(tmpItem);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					case 8: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGamePlatformInfo(), source);
						bool tmp = source.ReadBoolean();
						obj.is_link_twtich_account = tmp;
						continue;
					}
				}
				// Any field number not handled above falls out of the switch instead of reaching
				// continue. Its bytes are stored as extension data on obj, so obj must exist
				// first.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGamePlatformInfo(), source);
				source.AppendExtensionData(obj);
			}
			// Input with no fields at all still yields a new instance, so this method does not
			// return null.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGamePlatformInfo(), source);
			return obj;
		}
		/// <summary>
		/// Field numbers fall into three bands, 1 to 12, 20 to 26 and 100 to 104, and are written
		/// in that order. Numbers between the bands are neither written nor read here.
		/// </summary>
		private static void Write(proto.PbGameRecord obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(proto.PbGameRecord)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbGameRecord), obj.GetType());
			{
				uint tmp = obj.gamesvr_bus_id;
				if (tmp != (uint)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				uint tmp = obj.game_id;
				if (tmp != (uint)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				uint tmp = obj.game_mode;
				if (tmp != (uint)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				uint tmp = obj.game_type;
				if (tmp != (uint)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				uint tmp = obj.begin_time;
				if (tmp != (uint)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				uint tmp = obj.end_time;
				if (tmp != (uint)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.result;
				// Signed values use plain varint encoding. A negative result such as -1 is
				// sign-extended to ten bytes, while a small positive one takes one byte.
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.elo_before;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.elo_after;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				bool tmp = obj.is_mvp;
				if (tmp) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
				}
			}
			{
				ulong tmp = obj.game_universal_id;
				// A 64-bit id takes up to ten varint bytes. Values under 128 fit in one.
				if (tmp != (ulong)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt64(tmp, dest);
				}
			}
			{
				int tmp = obj.rankv2_added_score;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				uint tmp = obj.hero_id;
				if (tmp != (uint)0) {
					// From field 16 upward the header no longer fits in one byte: field 20 gives
					// 160, which is sent as the two bytes 0xA0 0x01.
					ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				uint tmp = obj.card_id;
				if (tmp != (uint)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.kill;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.assist;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.death;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				uint tmp = obj.talent_level;
				if (tmp != (uint)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				System.Collections.Generic.List<uint> tmp = obj.talent_list;
				// The list is written unpacked, so each element repeats the field-26 header. That
				// header is 208 and takes two bytes, so the list {3, 7} costs 2+1+2+1 = 6 bytes.
				// The matching Read accepts this form and the packed form.
				if (tmp != null) {
					List<uint>.Enumerator en = tmp.GetEnumerator();
					while (en.MoveNext()) {
						ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteUInt32(en.Current, dest);
					}
				}
			}
			{
				int tmp = obj.rank_kill_and_assist;
				if (tmp != (int)0) {
					// Field 100 gives header value 800, which is still two varint bytes, so this
					// band costs no more per field than 20 to 26.
					ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.rank_death;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.rank_damage;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.rank_damaged;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.rank_heal;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Uses the same loop, lazy creation and merge rules as the other Read methods. Every case
		/// here is a plain scalar except the talent list.
		/// </summary>
		private static proto.PbGameRecord Read(proto.PbGameRecord obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						uint tmp = source.ReadUInt32();
						obj.gamesvr_bus_id = tmp;
						continue;
					}
					case 2: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						uint tmp = source.ReadUInt32();
						obj.game_id = tmp;
						continue;
					}
					case 3: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						uint tmp = source.ReadUInt32();
						obj.game_mode = tmp;
						continue;
					}
					case 4: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						uint tmp = source.ReadUInt32();
						obj.game_type = tmp;
						continue;
					}
					case 5: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						uint tmp = source.ReadUInt32();
						obj.begin_time = tmp;
						continue;
					}
					case 6: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						uint tmp = source.ReadUInt32();
						obj.end_time = tmp;
						continue;
					}
					case 7: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.result = tmp;
						continue;
					}
					case 8: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.elo_before = tmp;
						continue;
					}
					case 9: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.elo_after = tmp;
						continue;
					}
					case 10: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						bool tmp = source.ReadBoolean();
						obj.is_mvp = tmp;
						continue;
					}
					case 11: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						ulong tmp = source.ReadUInt64();
						obj.game_universal_id = tmp;
						continue;
					}
					case 12: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.rankv2_added_score = tmp;
						continue;
					}
					case 20: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						uint tmp = source.ReadUInt32();
						obj.hero_id = tmp;
						continue;
					}
					case 21: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						uint tmp = source.ReadUInt32();
						obj.card_id = tmp;
						continue;
					}
					case 22: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.kill = tmp;
						continue;
					}
					case 23: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.assist = tmp;
						continue;
					}
					case 24: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.death = tmp;
						continue;
					}
					case 25: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						uint tmp = source.ReadUInt32();
						obj.talent_level = tmp;
						continue;
					}
					case 26: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						System.Collections.Generic.List<uint> tmp = obj.talent_list;
						if (tmp == null) tmp = new System.Collections.Generic.List<uint>();
						// Accepts both encodings of a repeated uint. Unpacked entries have wire
						// type Variant and are read in a run, like the message lists. A packed
						// entry has wire type String and holds all the values in one
						// length-delimited block. In both branches the values are appended to tmp.
						if (source.WireType != ProtoBuf.WireType.String) {
							int fieldNumber = source.FieldNumber;
							do {
								tmp.Add(source.ReadUInt32());
							} while (source.TryReadFieldHeader(fieldNumber));
						} else {
							ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue stays true until the packed block's length is used up.
							// For a block holding the bytes 03 07, the loop adds 3, then 7, and
							// stops.
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
								tmp.Add(source.ReadUInt32());
							}
							// Closes the frame opened above, restoring the outer message's read
							// bounds before the next header is read.
							ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						}
						continue;
					}
					case 100: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.rank_kill_and_assist = tmp;
						continue;
					}
					case 101: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.rank_death = tmp;
						continue;
					}
					case 102: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.rank_damage = tmp;
						continue;
					}
					case 103: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.rank_damaged = tmp;
						continue;
					}
					case 104: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
						int tmp = source.ReadInt32();
						obj.rank_heal = tmp;
						continue;
					}
				}
				// An unhandled number, for example field 13, ends up here and is kept as extension
				// data instead of being dropped.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
				source.AppendExtensionData(obj);
			}
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRecord(), source);
			return obj;
		}
		/// <summary>
		/// The single nested messages in fields 20 and 23 are written only when non-null, each in
		/// its own length-delimited frame. Rune pages use the same per-element framing as the
		/// tournament list, and the effect ids are written unpacked.
		/// </summary>
		private static void Write(proto.PbGameRole obj, ProtoBuf.ProtoWriter dest) {
			if (obj.GetType() != typeof(proto.PbGameRole)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbGameRole), obj.GetType());
			{
				// A uid of zero is treated as unset and omitted.
				ulong tmp = obj.uid;
				if (tmp != (ulong)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt64(tmp, dest);
				}
			}
			{
				bool tmp = obj.reject_friend;
				if (tmp) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
				}
			}
			{
				proto.PbRoleHeroInfo tmp = obj.hero_info;
				if (tmp != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			{
				System.Collections.Generic.List<proto.PbRoleRunePage> tmp = obj.rune_pages;
				if (tmp != null) {
					List<proto.PbRoleRunePage>.Enumerator en = tmp.GetEnumerator();
					while (en.MoveNext()) {
						proto.PbRoleRunePage tmpObject = en.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpObject, dest);
						Write(tmpObject, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			{
				uint tmp = obj.rune_current_page_index;
				if (tmp != (uint)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteUInt32(tmp, dest);
				}
			}
			{
				proto.PbRoleRuneV3Info tmp = obj.rune_v3_info;
				if (tmp != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
					Write(tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			{
				// The three setting values are signed, so any negative setting costs ten bytes on
				// the wire, as with the record's result field.
				int tmp = obj.setting_target_lock;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.setting_target_select;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				int tmp = obj.setting_auto_target;
				if (tmp != (int)0) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				}
			}
			{
				System.Collections.Generic.List<int> tmp = obj.current_effect_ids;
				if (tmp != null) {
					List<int>.Enumerator en = tmp.GetEnumerator();
					while (en.MoveNext()) {
						// Field 40 gives header value 320, so each id costs two header bytes plus
						// its own varint.
						ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
						ProtoBuf.ProtoWriter.WriteInt32(en.Current, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Follows the same header loop as the other Read methods. The difference is that the hero
		/// and rune v3 cases merge into objects that obj may already hold.
		/// </summary>
		private static proto.PbGameRole Read(proto.PbGameRole obj, ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
						ulong tmp = source.ReadUInt64();
						obj.uid = tmp;
						continue;
					}
					case 2: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
						bool tmp = source.ReadBoolean();
						obj.reject_friend = tmp;
						continue;
					}
					case 20: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
						// The existing hero_info is passed to the nested Read. If field 20 appears
						// a second time in the same input, its fields merge into the first object
						// instead of replacing it, following protobuf's rule for singular message
						// fields.
						proto.PbRoleHeroInfo tmp = obj.hero_info;
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							proto.PbRoleHeroInfo tmpItem = Read(tmp, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source); tmp = tmpItem;
						}
						// Storing the returned object covers the case where hero_info started out
						// null and the nested Read created it.
						if (tmp != null)
							obj.hero_info = tmp;
						continue;
					}
					case 21: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
						// Each run of field-21 entries is added to the list taken from rune_pages,
						// with one fresh page built per entry.
						System.Collections.Generic.List<proto.PbRoleRunePage> tmp = obj.rune_pages;
						int fieldNumber = source.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							proto.PbRoleRunePage tmpItem = Read((proto.PbRoleRunePage)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source); tmp.Add(tmpItem);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
					case 22: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
						uint tmp = source.ReadUInt32();
						obj.rune_current_page_index = tmp;
						continue;
					}
					case 23: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
						// Same merge approach as hero_info: field 23 data is read into the
						// existing rune_v3_info when there is one.
						proto.PbRoleRuneV3Info tmp = obj.rune_v3_info;
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							proto.PbRoleRuneV3Info tmpItem = Read(tmp, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source); tmp = tmpItem;
						}
						if (tmp != null)
							obj.rune_v3_info = tmp;
						continue;
					}
					case 30: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
						int tmp = source.ReadInt32();
						obj.setting_target_lock = tmp;
						continue;
					}
					case 31: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
						int tmp = source.ReadInt32();
						obj.setting_target_select = tmp;
						continue;
					}
					case 32: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
						int tmp = source.ReadInt32();
						obj.setting_auto_target = tmp;
						continue;
					}
					case 40: {
						if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
						System.Collections.Generic.List<int> tmp = obj.current_effect_ids;
						if (tmp == null) tmp = new System.Collections.Generic.List<int>();
						// Both unpacked and packed encodings of the effect id list are accepted,
						// read in the same way as the talent list in PbGameRecord.
						if (source.WireType != ProtoBuf.WireType.String) {
							int fieldNumber = source.FieldNumber;
							do {
								tmp.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(fieldNumber));
						} else {
							ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
								tmp.Add(source.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						}
						continue;
					}
				}
				// An unknown field creates obj if needed and is then kept as extension data, so a
				// later Write of this role emits it again.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
				source.AppendExtensionData(obj);
			}
			// Like the other Read methods, this returns an empty new role when the input holds no
			// fields, not null.
			if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbGameRole(), source);
			return obj;
		}
	}
}
