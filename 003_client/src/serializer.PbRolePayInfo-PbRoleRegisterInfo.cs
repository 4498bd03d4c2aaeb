/*
 * Reads and writes several protobuf messages of the proto namespace through protobuf-net's
 * low-level ProtoReader and ProtoWriter, as static overloads of the partial serializer class that
 * are picked by parameter type. Each Read loops over field headers until the reader reports the
 * end of the current message or sub-item. It creates the target object the first time it needs one
 * and always returns a non-null instance, even for an empty message. Each Write checks that it got
 * exactly the declared type and emits only fields whose values differ from zero, false, null or
 * empty. It then appends any unknown fields kept from an earlier read. Nested messages sit between
 * paired StartSubItem and EndSubItem calls and recurse into the matching overload, so the pairs
 * must stay balanced for the length-prefixed framing to line up.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace client
{
    public sealed partial class serializer : TypeModel {
    /// <summary>
    /// Decodes a PbRolePayInfo from the reader's current message. obj may be null, in which case a
    /// new instance is made when the first field arrives or, for an empty message, after the loop.
    /// </summary>
    private static global::proto.PbRolePayInfo Read(global::proto.PbRolePayInfo obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Any positive value is the number of the field whose header was just consumed.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            uint value;
            if (field == 1)
            {
                // Any field may come first, so every branch repeats this guard. NoteObject
                // registers the new instance with the reader as the object being built before any
                // value is stored in it.
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRolePayInfo(), reader);
                // Field 1 is a varint read as an unsigned 32-bit value. The shared local is only
                // scratch space between the read and the store.
                value = reader.ReadUInt32();
                obj.paid_times = value;
            }
            else { if (field == 2)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRolePayInfo(), reader);
                value = reader.ReadUInt32();
                obj.paid_amount = value;
            }
            else { if (field == 3)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRolePayInfo(), reader);
                // A varint read as bool. Under protobuf rules any nonzero value counts as true.
                var flag = reader.ReadBoolean();
                obj.has_first_paid_reward = flag;
            }
            else { switch (field) {
                // Field 20 holds repeated nested PbPayDetailInfo messages, each length-delimited
                // on the wire.
                case 20: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRolePayInfo(), reader); }
                    var existing = obj.pay_info_list;
                    // When the object already has a list, new elements are appended after its
                    // current entries rather than replacing them.
                    var list = existing ?? new List<global::proto.PbPayDetailInfo>();
                    // Remembers this field number so the loop below can keep going while the
                    // following headers repeat it.
                    var fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number, so a run of consecutive elements is read here. Any other
                    // header is left for the outer loop. Example: headers 20, 20, 21 give two
                    // elements here, then case 21 reads the third message.
                    do {
                        var target = list;
                        // StartSubItem limits the reader to the length-prefixed body of one
                        // element. EndSubItem must follow it to step past that body, or the outer
                        // loop would go on reading inside the nested message.
                        var token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read produce a fresh element for each
                        // entry instead of merging into an earlier one.
                        var item = Read((global::proto.PbPayDetailInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } break;
                // Field 21 follows the same repeated-message scheme, with PbPayDetailInfo elements
                // taken from pay_battle_card_info.
                case 21: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRolePayInfo(), reader); }
                    var existing = obj.pay_battle_card_info;
                    var list = existing ?? new List<global::proto.PbPayDetailInfo>();
                    var fieldNumber = reader.FieldNumber;
                    do {
                        var target = list;
                        var token = ProtoReader.StartSubItem(reader);
                        var item = Read((global::proto.PbPayDetailInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } break;
                // Field 100 is a single bool flag, read as a varint.
                case 100: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRolePayInfo(), reader); }
                    var flag = reader.ReadBoolean();
                    obj.red_point = flag;
                } break;
                default: {
                    // Every field number without its own branch, for example 4 or 99, ends up
                    // here.
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRolePayInfo(), reader); }
                    // The unknown field's raw bytes go into the object's extension storage instead
                    // of being dropped, so a later Write can emit them again.
                    reader.AppendExtensionData((IExtensible)obj);
                } break;
            }}}}                }
        // Reached when the message held no fields at all, so callers never get null back from this
        // method.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRolePayInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a PbRoleRaffleItemInfo. obj must not be null, because calling GetType on null throws
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::proto.PbRoleRaffleItemInfo obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype rather than being encoded as the base type.
        if (((object)obj).GetType() != typeof(global::proto.PbRoleRaffleItemInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleRaffleItemInfo), ((object)obj).GetType());
        var gotIds = obj.got_id_list;
        if (gotIds != null) {
            var list = gotIds;
            // Each id goes out as its own field-1 varint, in unpacked form, and the matching Read
            // accepts this form as well as the packed one. Example: ids 3 and 7 produce the bytes
            // 0x08 0x03 0x08 0x07, where 0x08 is field 1 shifted left three bits with wire type 0.
            foreach (var item in list)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32((uint)item, writer);
            }
        }
        var nextGetTime = obj.next_get_time;
        // Zero is the protobuf default, so it is not sent. A reader that sees no field 2 leaves
        // next_get_time at the value the constructor gave it.
        if (nextGetTime != 0u) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32((uint)nextGetTime, writer);
        }
        var currentGroupId = obj.current_group_id;
        if (currentGroupId != 0) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // current_group_id is signed. Under protobuf int32 rules a negative value is
            // sign-extended and takes ten bytes as a varint.
            ProtoWriter.WriteInt32((int)currentGroupId, writer);
        }
        // Writes unknown fields collected by an earlier Read after all known fields. This lets
        // data this code has no branch for survive a read followed by a write.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a PbRoleRaffleItemInfo. got_id_list may arrive either as separate varint fields or
    /// as one packed block.
    /// </summary>
    private static global::proto.PbRoleRaffleItemInfo Read(global::proto.PbRoleRaffleItemInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field == 1)
            {
                // Field 1's branch handles both encodings of the id list, and the list is looked
                // up once for either path.
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRaffleItemInfo(), reader);
                var existing = obj.got_id_list;
                var list = existing ?? new List<uint>();
                // Any wire type other than String means the ids arrive as separate varint fields.
                // String means one length-prefixed block of packed varints.
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    var fieldNumber = reader.FieldNumber;
                    // Reads a run of consecutive field-1 varints. The first header with a
                    // different number ends the run and is handled by the outer loop.
                    do
                    {
                        list.Add(reader.ReadUInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // In packed form the block is entered like a sub-item. HasSubValue stays true
                    // while bytes remain inside it, so every packed varint is read. Example:
                    // length 3 followed by 0x01 0x02 0x03 adds the ids 1, 2 and 3.
                    var token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadUInt32());
                    }
                    // Leaves the packed block and restores the reader's outer limit. Without it
                    // the next header would be read from the wrong position.
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else { if (field == 2)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRaffleItemInfo(), reader);
                // next_get_time is read as unsigned, to match WriteUInt32 in the writer. Field 3
                // below is signed and uses ReadInt32.
                var time = reader.ReadUInt32();
                obj.next_get_time = time;
            }
            else { if (field == 3)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRaffleItemInfo(), reader);
                value = reader.ReadInt32();
                obj.current_group_id = value;
            }
            else {
                if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRaffleItemInfo(), reader); }
                // Unknown fields are kept as extension data on the object, the same as in the
                // other Read methods.
                reader.AppendExtensionData((IExtensible)obj);
            }}}                }
        // An empty message still yields a new, default-valued instance.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRaffleItemInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a PbRoleRankInfo in ascending field-number order and skips every value equal to its
    /// default. Like the other writers, it needs a non-null obj.
    /// </summary>
    private static void Write(global::proto.PbRoleRankInfo obj, ProtoWriter writer)
    {
        // Subclasses are refused, so only the exact PbRoleRankInfo type reaches the field writes.
        if (((object)obj).GetType() != typeof(global::proto.PbRoleRankInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleRankInfo), ((object)obj).GetType());
        // The field numbers jump from 8 to 100 and later to 200, 300 and 400. Fields 1 to 15 fit a
        // one-byte tag, while field 100 with wire type 0 gives tag 800, which takes two varint
        // bytes.
        var level = obj.level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)level, writer);
        }
        var star = obj.star;
        if (star != 0) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)star, writer);
        }
        var score = obj.score;
        if (score != 0) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)score, writer);
        }
        var elo = obj.elo;
        if (elo != 0) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)elo, writer);
        }
        var lastLoginSeason = obj.last_login_season;
        if (lastLoginSeason != 0) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)lastLoginSeason, writer);
        }
        var isGrandMaster = obj.is_grand_master;
        // Only true is written. false is the default and is omitted, so a reader sees it as
        // absent.
        if (isGrandMaster) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isGrandMaster, writer);
        }
        var seasonInRole = obj.season_in_role;
        if (seasonInRole != 0) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)seasonInRole, writer);
        }
        var maxLevel = obj.max_level;
        if (maxLevel != 0) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)maxLevel, writer);
        }
        var totalPlayedRounds = obj.total_played_rounds;
        if (totalPlayedRounds != 0) {
            ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)totalPlayedRounds, writer);
        }
        var lastGameResult = obj.last_game_result;
        if (lastGameResult != 0) {
            ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)lastGameResult, writer);
        }
        // season_stat is a nested message. A null reference means absent, and nothing is written
        // for it.
        var seasonStat = obj.season_stat;
        if (seasonStat != null) {
            // Nested messages use wire type String: the header, then a length prefix, then the
            // encoded body.
            ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
            // body's length in front of it. The two calls must stay paired.
            var token = ProtoWriter.StartSubItem(seasonStat, writer);
            // Overload resolution picks the Write that matches the declared type of season_stat.
            Write(seasonStat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var unclaimedSeasons = obj.rank_unclaimed_season_list;
        if (unclaimedSeasons != null) {
            var list = unclaimedSeasons;
            // Each element gets its own field-201 header and its own length-prefixed body. A null
            // list and an empty list both write nothing, so a reader cannot tell them apart.
            foreach (var item in list)
            {
                ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        var weekRewardLevel = obj.week_reward_level;
        if (weekRewardLevel != 0) {
            ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)weekRewardLevel, writer);
        }
        var receivedWeekRewards = obj.has_already_received_week_rewards;
        if (receivedWeekRewards) {
            ProtoWriter.WriteFieldHeader(204, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(receivedWeekRewards, writer);
        }
        var lastReceivedTime = obj.last_received_week_rewards_time;
        // A 64-bit unsigned value, where 0 means unset and is skipped. It is read back with
        // ReadUInt64.
        if (lastReceivedTime != 0uL) {
            ProtoWriter.WriteFieldHeader(205, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt64(lastReceivedTime, writer);
        }
        var weekMaxLevel = obj.week_max_level;
        if (weekMaxLevel != 0) {
            ProtoWriter.WriteFieldHeader(206, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)weekMaxLevel, writer);
        }
        // history_items and both game-record lists are written like field 201, under fields 300,
        // 410 and 412.
        var historyItems = obj.history_items;
        if (historyItems != null) {
            var list = historyItems;
            foreach (var item in list)
            {
                ProtoWriter.WriteFieldHeader(300, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        var historyNextIndex = obj.history_next_index;
        // history_next_index is unsigned, unlike the signed next-index fields 411 and 413 further
        // down.
        if (historyNextIndex != 0u) {
            ProtoWriter.WriteFieldHeader(301, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32((uint)historyNextIndex, writer);
        }
        // all_stat and last_season_stat use the same nested-message pattern as season_stat, under
        // fields 400 and 401.
        var allStat = obj.all_stat;
        if (allStat != null) {
            ProtoWriter.WriteFieldHeader(400, global::ProtoBuf.WireType.String, writer);
            var token = ProtoWriter.StartSubItem(allStat, writer);
            Write(allStat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var lastSeasonStat = obj.last_season_stat;
        if (lastSeasonStat != null) {
            ProtoWriter.WriteFieldHeader(401, global::ProtoBuf.WireType.String, writer);
            var token = ProtoWriter.StartSubItem(lastSeasonStat, writer);
            Write(lastSeasonStat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var currentDan = obj.current_dan;
        if (currentDan != 0) {
            ProtoWriter.WriteFieldHeader(402, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)currentDan, writer);
        }
        var lastDan = obj.last_dan;
        if (lastDan != 0) {
            ProtoWriter.WriteFieldHeader(403, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)lastDan, writer);
        }
        var highestDan = obj.highest_dan;
        if (highestDan != 0) {
            ProtoWriter.WriteFieldHeader(404, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)highestDan, writer);
        }
        var thisSeasonRecords = obj.game_records_of_this_season;
        if (thisSeasonRecords != null) {
            var list = thisSeasonRecords;
            foreach (var item in list)
            {
                ProtoWriter.WriteFieldHeader(410, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        var thisSeasonNextIndex = obj.game_records_of_this_season_next_index;
        if (thisSeasonNextIndex != 0) {
            ProtoWriter.WriteFieldHeader(411, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)thisSeasonNextIndex, writer);
        }
        var lastSeasonRecords = obj.game_records_of_last_season;
        if (lastSeasonRecords != null) {
            var list = lastSeasonRecords;
            foreach (var item in list)
            {
                ProtoWriter.WriteFieldHeader(412, global::ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        var lastSeasonNextIndex = obj.game_records_of_last_season_next_index;
        if (lastSeasonNextIndex != 0) {
            ProtoWriter.WriteFieldHeader(413, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)lastSeasonNextIndex, writer);
        }
        // Unknown fields kept from an earlier read come last, after every known field.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Decodes a PbRoleRankInfo. Fields 1 to 101 go through an if chain and the rest through a
    /// switch, but both only dispatch on the field number.
    /// </summary>
    private static global::proto.PbRoleRankInfo Read(global::proto.PbRoleRankInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Shared scratch space for every signed 32-bit field below.
            int value;
            if (field == 1)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
                value = reader.ReadInt32();
                obj.level = value;
            }
            else { if (field == 2)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
                value = reader.ReadInt32();
                obj.star = value;
            }
            else { if (field == 3)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
                value = reader.ReadInt32();
                obj.score = value;
            }
            else { if (field == 4)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
                value = reader.ReadInt32();
                obj.elo = value;
            }
            else { if (field == 5)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
                value = reader.ReadInt32();
                obj.last_login_season = value;
            }
            else { if (field == 6)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
                // Field 6 is the only bool among fields 1 to 8. Any nonzero varint sets it to
                // true.
                var flag = reader.ReadBoolean();
                obj.is_grand_master = flag;
            }
            else { if (field == 7)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
                value = reader.ReadInt32();
                obj.season_in_role = value;
            }
            else { if (field == 8)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
                value = reader.ReadInt32();
                obj.max_level = value;
            }
            else { if (field == 100)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
                value = reader.ReadInt32();
                obj.total_played_rounds = value;
            }
            else { if (field == 101)
            {
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
                value = reader.ReadInt32();
                obj.last_game_result = value;
            }
            else { switch (field) {
                case 200: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    // The current nested value is passed to Read as its target. obj.season_stat is
                    // replaced only when that Read returns non-null.
                    var current = obj.season_stat;
                    // Enters the length-prefixed body of the nested stat message, so the nested
                    // Read stops at its end.
                    var token = ProtoReader.StartSubItem(reader);
                    var stat = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    var result = stat;
                    if (result != null) { obj.season_stat = stat; }
                } break;
                case 201: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    var existing = obj.rank_unclaimed_season_list;
                    // Elements are added to the existing list when there is one, the same way as
                    // the repeated fields of PbRolePayInfo.
                    var list = existing ?? new List<global::proto.PbRankRewardSeasonInfo>();
                    var fieldNumber = reader.FieldNumber;
                    do {
                        var target = list;
                        var token = ProtoReader.StartSubItem(reader);
                        var item = Read((global::proto.PbRankRewardSeasonInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } break;
                case 202: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    value = reader.ReadInt32();
                    obj.week_reward_level = value;
                } break;
                case 204: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    var flag = reader.ReadBoolean();
                    obj.has_already_received_week_rewards = flag;
                } break;
                case 205: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    // Field 205 is read as a 64-bit unsigned varint, matching WriteUInt64 in
                    // Write.
                    var time = reader.ReadUInt64();
                    obj.last_received_week_rewards_time = time;
                } break;
                case 206: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    value = reader.ReadInt32();
                    obj.week_max_level = value;
                } break;
                case 300: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    var existing = obj.history_items;
                    var list = existing ?? new List<global::proto.PbRankHistoryItem>();
                    var fieldNumber = reader.FieldNumber;
                    do {
                        var target = list;
                        var token = ProtoReader.StartSubItem(reader);
                        var item = Read((global::proto.PbRankHistoryItem)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } break;
                case 301: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    // The unsigned read mirrors WriteUInt32 for field 301.
                    var index = reader.ReadUInt32();
                    obj.history_next_index = index;
                } break;
                case 400: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    // Same merge-then-store step as field 200, for all_stat.
                    var current = obj.all_stat;
                    var token = ProtoReader.StartSubItem(reader);
                    var stat = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    var result = stat;
                    if (result != null) { obj.all_stat = stat; }
                } break;
                case 401: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    // Same merge-then-store step, for last_season_stat under field 401.
                    var current = obj.last_season_stat;
                    var token = ProtoReader.StartSubItem(reader);
                    var stat = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    var result = stat;
                    if (result != null) { obj.last_season_stat = stat; }
                } break;
                case 402: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    value = reader.ReadInt32();
                    obj.current_dan = value;
                } break;
                case 403: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    value = reader.ReadInt32();
                    obj.last_dan = value;
                } break;
                case 404: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    value = reader.ReadInt32();
                    obj.highest_dan = value;
                } break;
                case 410: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    // This season's game records are collected the same way as the other repeated
                    // message fields.
                    var existing = obj.game_records_of_this_season;
                    var list = existing ?? new List<global::proto.PbGameRecord>();
                    var fieldNumber = reader.FieldNumber;
                    do {
                        var target = list;
                        var token = ProtoReader.StartSubItem(reader);
                        var item = Read((global::proto.PbGameRecord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } break;
                case 411: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    value = reader.ReadInt32();
                    obj.game_records_of_this_season_next_index = value;
                } break;
                case 412: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    // Last season's records use a separate list and field 412, but the same
                    // consecutive-run loop.
                    var existing = obj.game_records_of_last_season;
                    var list = existing ?? new List<global::proto.PbGameRecord>();
                    var fieldNumber = reader.FieldNumber;
                    do {
                        var target = list;
                        var token = ProtoReader.StartSubItem(reader);
                        var item = Read((global::proto.PbGameRecord)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } break;
                case 413: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    value = reader.ReadInt32();
                    obj.game_records_of_last_season_next_index = value;
                } break;
                // Field numbers without a case, such as 203 or 207, are kept as extension data.
                default: {
                    if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader); }
                    reader.AppendExtensionData((IExtensible)obj);
                } break;
            }}}}}}}}}}}                      }
        // An empty PbRoleRankInfo message still yields a new instance.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::proto.PbRoleRankInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a PbRoleRegisterInfo, writing fields 1, 5, 10, 11 and 100 in that order, each only
    /// when set.
    /// </summary>
    private static void Write(global::proto.PbRoleRegisterInfo obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::proto.PbRoleRegisterInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleRegisterInfo), ((object)obj).GetType());
        // uid is 64-bit unsigned and is skipped when 0.
        var uid = obj.uid;
        if (uid != 0uL) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt64(uid, writer);
        }
        var registerTime = obj.register_time;
        // register_time and account_type are unsigned 32-bit varints under fields 5 and 10.
        if (registerTime != 0u) {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32((uint)registerTime, writer);
        }
        var accountType = obj.account_type;
        if (accountType != 0u) {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteUInt32((uint)accountType, writer);
        }
        var accountId = obj.account_id;
        // account_id is skipped when it is null or empty, so both cases look the same to a reader.
        // Any other value is written as a length-prefixed UTF-8 string.
        if (accountId != null && (accountId != "")) {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(accountId, writer);
        }
        var reportedLink = obj.reported_zenlefen_link;
        // The flag under field 100 is written only when it is true.
        if (reportedLink) {
            ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(reportedLink, writer);
        }
        // Unknown fields from an earlier read are appended after the known ones.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    }
}
