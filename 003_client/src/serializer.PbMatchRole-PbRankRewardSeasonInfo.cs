/*
 * Protobuf encode and decode routines for four message types, each pair being a Write overload
 * that emits an object's fields to a ProtoWriter and a Read overload that fills or creates an
 * object from a ProtoReader. Write skips every field holding its default value (zero, or a null or
 * empty string), so a fresh object encodes to nothing but its stored extension data. Read walks
 * field headers until the reader reports none left. It creates the target lazily and routes
 * unknown field numbers into extension data, which the matching Write later appends, so
 * unrecognised fields survive a read-then-write round trip. The rank history message nests a
 * repeated list of hero stats, which is encoded through the Write and Read overloads for that
 * element type.
 */
using System;
using ProtoBuf.Meta;
namespace client
{
    public sealed partial class serializer : TypeModel {
        /// <summary>
        /// Emits PbMatchRole fields in ascending field-number order; numbers 3, 4 and 14 are not
        /// used, and the 100–104 block sits apart from 1–28. Each field is copied to a local and
        /// tested against its default before a header and value are written, so zero counts as
        /// absent and a reader cannot tell an explicit 0 from a missing field.
        /// </summary>
        private static void Write(proto.PbMatchRole obj, ProtoBuf.ProtoWriter dest) {
            // Exact-type check: an instance of any subclass makes ThrowUnexpectedSubtype raise, so
            // only plain PbMatchRole objects are encoded here. obj must be non-null, since GetType
            // is called on it directly.
            if (obj.GetType() != typeof(proto.PbMatchRole)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbMatchRole), obj.GetType());
            ulong uid = obj.uid;
            // The header packs the field number and wire type as (1 << 3) | 0 = 8, which takes one
            // byte. A uid of 300 then follows as the varint bytes 0xAC 0x02, so this field costs
            // three bytes in all.
            if (uid != 0ul) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt64(uid, dest); }
            uint gender = obj.gender;
            if (gender != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(gender, dest); }
            string name = obj.name;
            // Null and empty strings are both skipped, so the two cannot be told apart after a
            // round trip; a non-empty name goes out length-delimited under field 5.
            if (name != null && name != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(name, dest); }
            uint level = obj.level;
            if (level != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(level, dest); }
            uint imageId = obj.image_id;
            if (imageId != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(imageId, dest); }
            uint rankMappingLevel = obj.rank_mapping_level;
            if (rankMappingLevel != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(rankMappingLevel, dest); }
            uint dan = obj.dan;
            if (dan != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(dan, dest); }
            uint teamId = obj.team_id;
            if (teamId != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(teamId, dest); }
            uint sid = obj.sid;
            if (sid != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(sid, dest); }
            uint isRobot = obj.is_robot;
            // is_robot is carried as a uint, so any non-zero value is written as given and decodes
            // back unchanged rather than being narrowed to 1.
            if (isRobot != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(isRobot, dest); }
            uint blackNum = obj.black_num;
            if (blackNum != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(blackNum, dest); }
            int elo = obj.elo;
            // Signed fields from 15 onward use the same != 0 test, so negative values such as an
            // elo of -5 are still written; only exactly zero is dropped.
            if (elo != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(elo, dest); }
            int ard = obj.ard;
            if (ard != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(ard, dest); }
            int rankElo = obj.rank_elo;
            if (rankElo != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(rankElo, dest); }
            int teamElo = obj.team_elo;
            if (teamElo != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(teamElo, dest); }
            int aiLevel = obj.ai_level;
            if (aiLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(aiLevel, dest); }
            int rankRoundCount = obj.rank_round_count;
            if (rankRoundCount != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(rankRoundCount, dest); }
            int rankVictoryPercent = obj.rank_victory_percent;
            if (rankVictoryPercent != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(rankVictoryPercent, dest); }
            int rankLoseStreak = obj.rank_lose_streak;
            if (rankLoseStreak != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(rankLoseStreak, dest); }
            int gameRoundCount = obj.game_round_count;
            if (gameRoundCount != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(gameRoundCount, dest); }
            int gameVictoryPercent = obj.game_victory_percent;
            if (gameVictoryPercent != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(gameVictoryPercent, dest); }
            int gameLoseStreak = obj.game_lose_streak;
            if (gameLoseStreak != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(gameLoseStreak, dest); }
            string country = obj.country;
            // country follows the same rule as name: it is written only when non-null and
            // non-empty, as a length-delimited string under field 26.
            if (country != null && country != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(country, dest); }
            int roleType = obj.role_type;
            if (roleType != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(roleType, dest); }
            int aiGameDelay = obj.ai_game_delay;
            if (aiGameDelay != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(aiGameDelay, dest); }
            uint mainsvrBusId = obj.mainsvr_bus_id;
            // Field 100's header is (100 << 3) | 0 = 800, which needs two varint bytes. Only field
            // numbers up to 15 fit a one-byte header, so fields 16 to 28 and this 100–104 block
            // all pay two bytes per header.
            if (mainsvrBusId != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(mainsvrBusId, dest); }
            uint connBusId = obj.conn_bus_id;
            if (connBusId != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(connBusId, dest); }
            uint ip = obj.ip;
            if (ip != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(ip, dest); }
            uint version = obj.version;
            if (version != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(version, dest); }
            uint resVersion = obj.res_version;
            if (resVersion != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(resVersion, dest); }
            // Re-emits any unknown fields that Read stored through AppendExtensionData, placing
            // them after all known fields so they pass through unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes into obj when one is passed, merging: fields present in the stream overwrite,
        /// and absent ones keep their current values. When obj is null, a new PbMatchRole is
        /// created the first time any field appears, or after the loop if none does, so the result
        /// is never null.
        /// </summary>
        private static proto.PbMatchRole Read(proto.PbMatchRole obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, and 0 or below ends the loop at the
            // end of this message or sub-message. A field that occurs twice is simply assigned
            // again, so the last occurrence wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object cast forces a reference comparison that bypasses any
                        // overloaded == operator, and NoteObject registers the new instance with
                        // the reader as soon as it exists. The same guard opens every case because
                        // the first field to arrive may be any of them.
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.uid = source.ReadUInt64();
                        break;
                    case 2:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.gender = source.ReadUInt32();
                        break;
                    // A null string from the reader leaves the existing name untouched instead of
                    // clearing it, which matters when merging into a passed-in object.
                    case 5:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        {string s = source.ReadString(); if (s != null) obj.name = s;}
                        break;
                    case 6:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.level = source.ReadUInt32();
                        break;
                    case 7:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.image_id = source.ReadUInt32();
                        break;
                    case 8:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.rank_mapping_level = source.ReadUInt32();
                        break;
                    case 9:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.dan = source.ReadUInt32();
                        break;
                    case 10:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.team_id = source.ReadUInt32();
                        break;
                    case 11:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.sid = source.ReadUInt32();
                        break;
                    case 12:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.is_robot = source.ReadUInt32();
                        break;
                    case 13:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.black_num = source.ReadUInt32();
                        break;
                    case 15:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        // Each case must use the reader method that pairs with the WriteX call in
                        // Write, here ReadInt32 for WriteInt32; a mismatch would reinterpret
                        // values, for example a negative elo.
                        obj.elo = source.ReadInt32();
                        break;
                    case 16:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.ard = source.ReadInt32();
                        break;
                    case 17:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.rank_elo = source.ReadInt32();
                        break;
                    case 18:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.team_elo = source.ReadInt32();
                        break;
                    case 19:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.ai_level = source.ReadInt32();
                        break;
                    case 20:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.rank_round_count = source.ReadInt32();
                        break;
                    case 21:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.rank_victory_percent = source.ReadInt32();
                        break;
                    case 22:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.rank_lose_streak = source.ReadInt32();
                        break;
                    case 23:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.game_round_count = source.ReadInt32();
                        break;
                    case 24:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.game_victory_percent = source.ReadInt32();
                        break;
                    case 25:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.game_lose_streak = source.ReadInt32();
                        break;
                    // As with name, a null result keeps the previous country value.
                    case 26:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        {string s0 = source.ReadString(); if (s0 != null) obj.country = s0;}
                        break;
                    case 27:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.role_type = source.ReadInt32();
                        break;
                    case 28:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.ai_game_delay = source.ReadInt32();
                        break;
                    case 100:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.mainsvr_bus_id = source.ReadUInt32();
                        break;
                    case 101:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.conn_bus_id = source.ReadUInt32();
                        break;
                    case 102:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.ip = source.ReadUInt32();
                        break;
                    case 103:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.version = source.ReadUInt32();
                        break;
                    case 104:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        obj.res_version = source.ReadUInt32();
                        break;
                    // Any field number not listed above, including 3, 4 and 14, is kept as
                    // extension data on obj rather than discarded, which is why obj is created
                    // first; Write appends these bytes back out.
                    default:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Empty input, where the first header already ends the loop, still yields a fresh
            // registered instance rather than null.
            if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbMatchRole(), source);
            return obj;
        }
        /// <summary>
        /// Same pattern for a two-field message: id goes out as unsigned under field 1 and times as
        /// signed under field 2, each omitted when zero. An object with both values zero and no
        /// extension data encodes to zero bytes.
        /// </summary>
        private static void Write(proto.PbPayDetailInfo obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(proto.PbPayDetailInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbPayDetailInfo), obj.GetType());
            uint id = obj.id;
            if (id != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(id, dest); }
            int times = obj.times;
            if (times != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(times, dest); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the Write above. Because defaults are omitted, a decoded times of 0 may mean
        /// either an explicit zero or no field at all.
        /// </summary>
        private static proto.PbPayDetailInfo Read(proto.PbPayDetailInfo obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbPayDetailInfo(), source);
                        obj.id = source.ReadUInt32();
                        break;
                    case 2:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbPayDetailInfo(), source);
                        obj.times = source.ReadInt32();
                        break;
                    default:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbPayDetailInfo(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbPayDetailInfo(), source);
            return obj;
        }
        /// <summary>
        /// Scalars use field numbers 1–3 and 100–102. The heros list is written as one
        /// length-delimited entry per element under field 200, not as a single packed block.
        /// </summary>
        private static void Write(proto.PbRankHistoryItem obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(proto.PbRankHistoryItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbRankHistoryItem), obj.GetType());
            int season = obj.season;
            if (season != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(season, dest); }
            int rankLevel = obj.rank_level;
            if (rankLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(rankLevel, dest); }
            int rankMaxLevel = obj.rank_max_level;
            if (rankMaxLevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(rankMaxLevel, dest); }
            int playedRounds = obj.played_rounds;
            if (playedRounds != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(playedRounds, dest); }
            int wonRounds = obj.won_rounds;
            if (wonRounds != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(wonRounds, dest); }
            int topWinStreak = obj.top_win_streak;
            if (topWinStreak != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(topWinStreak, dest); }
            var heros = obj.heros;
            // A null list writes nothing, and an empty list also writes nothing because the loop
            // has no iterations, so both decode the same way.
            if (heros != null) {
                foreach (proto.PbGameHeroStat hero in heros) {
                    // The header (200 << 3) | 2 = 1602 is a two-byte varint and is repeated before
                    // every element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(200, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed region and returns a token. The nested
                    // Write for PbGameHeroStat fills that region, and EndSubItem with the same
                    // token closes it. The three calls must stay paired in this order or the outer
                    // message's framing breaks.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
                    Write(hero, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a rank history item with the same merge and lazy-creation rules as the other
        /// Read overloads; field 200 is the only case that can consume more than one header per
        /// visit.
        /// </summary>
        private static proto.PbRankHistoryItem Read(proto.PbRankHistoryItem obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankHistoryItem(), source);
                        obj.season = source.ReadInt32();
                        break;
                    case 2:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankHistoryItem(), source);
                        obj.rank_level = source.ReadInt32();
                        break;
                    case 3:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankHistoryItem(), source);
                        obj.rank_max_level = source.ReadInt32();
                        break;
                    case 100:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankHistoryItem(), source);
                        obj.played_rounds = source.ReadInt32();
                        break;
                    case 101:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankHistoryItem(), source);
                        obj.won_rounds = source.ReadInt32();
                        break;
                    case 102:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankHistoryItem(), source);
                        obj.top_win_streak = source.ReadInt32();
                        break;
                    case 200:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankHistoryItem(), source);
                        // Appends to the list already on obj when one exists, so merging into an
                        // existing object adds heroes rather than replacing them.
                        var tmp0 = obj.heros ?? new System.Collections.Generic.List<proto.PbGameHeroStat>();
                        // Remembers the current field number so the loop below keeps consuming
                        // consecutive field-200 entries in one pass.
                        var tmp2 = source.FieldNumber;
                        do {
                            var tmp1 = tmp0;
                            // StartSubItem limits the nested Read to the element's length-prefixed
                            // bytes, and EndSubItem with the same token returns the reader to the
                            // outer message before the element is added.
                            var tok1 = ProtoBuf.ProtoReader.StartSubItem(source);
                            var clone = Read((proto.PbGameHeroStat)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(tok1, source);
                            tmp1.Add(clone);
                        } while (source.TryReadFieldHeader(tmp2));
                        break;
                    default:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankHistoryItem(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields in the input, a new empty item is still created and registered before
            // returning.
            if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankHistoryItem(), source);
            return obj;
        }
        /// <summary>
        /// Season id and reward level are both unsigned and omitted when zero. For example, season
        /// 3 with level 0 encodes as just 0x08 0x03, followed by any extension data.
        /// </summary>
        private static void Write(proto.PbRankRewardSeasonInfo obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != typeof(proto.PbRankRewardSeasonInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbRankRewardSeasonInfo), obj.GetType());
            uint seasonId = obj.season_id;
            if (seasonId != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(seasonId, dest); }
            uint rewardLevel = obj.reward_level;
            if (rewardLevel != 0u) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(rewardLevel, dest); }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Like the other Read overloads, this merges into a supplied object and otherwise returns
        /// a new one; field numbers other than 1 and 2 go to extension data.
        /// </summary>
        private static proto.PbRankRewardSeasonInfo Read(proto.PbRankRewardSeasonInfo obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankRewardSeasonInfo(), source);
                        obj.season_id = source.ReadUInt32();
                        break;
                    case 2:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankRewardSeasonInfo(), source);
                        obj.reward_level = source.ReadUInt32();
                        break;
                    default:
                        if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankRewardSeasonInfo(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.PbRankRewardSeasonInfo(), source);
            return obj;
        }
    }
}
