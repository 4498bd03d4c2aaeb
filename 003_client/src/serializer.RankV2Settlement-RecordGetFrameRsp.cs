/*
 * Turns a set of ranked-settlement, rank user, mail-read and game-record messages into protobuf
 * wire data and back, with one static Write and one static Read overload per message type. Each
 * Write sends only non-default scalars, sends every list element as its own length-prefixed
 * sub-message, and ends by copying back any unknown fields it kept. Each Read loops over field
 * headers until the input ends and creates its target object the first time a field arrives.
 * Nested and repeated messages reach the matching overload through casts, so the overloads call
 * each other recursively as the message tree nests.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace client
{
    public sealed partial class serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a settlement in ascending field order 1–4, 10–14, but a field is left out when
        /// its value is zero or its list is null, so an all-zero settlement produces only its
        /// extension bytes.
        /// </summary>
        private static void Write(proto.RankV2Settlement obj, ProtoWriter writer)
        {
            // The overloads are bound to exact types, so a derived instance is rejected here by a
            // throw before anything is written.
            if (obj.GetType() != typeof(proto.RankV2Settlement)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RankV2Settlement), obj.GetType());
            // One int local is reused for every scalar field because each value is read, tested
            // and written before the next one is loaded.
            int val;
            val = obj.season;
            // A zero value is not written, and Read leaves a missing field at zero, so a round
            // trip still restores 0 without spending bytes on it.
            if (val != default(int))
            {
                // The header packs field number and wire type as (number << 3) | type, so field 1
                // as Variant (type 0) is the single byte 8.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // As a Variant, a negative Int32 is sign-extended to 64 bits and takes ten bytes,
                // while small positive values such as 3 take one.
                ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.dan_before;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.dan_after;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.rank;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // A null list and an empty list both write nothing, and Read cannot tell the two
            // apart.
            if (obj.dan_rewards != null)
            {
                foreach (var item in obj.dan_rewards)
                {
                    // Each element gets its own field 10 header with the length-delimited wire
                    // type, so a list of three items writes three separate headers rather than one
                    // packed block.
                    ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                    // The token from StartSubItem has to be passed to the matching EndSubItem,
                    // which completes the length prefix around the bytes the nested Write emits.
                    var tok = ProtoWriter.StartSubItem(item, writer);
                    // The cast selects the InventoryItem overload of Write at compile time.
                    Write((proto.InventoryItem)item, writer);
                    ProtoWriter.EndSubItem(tok, writer);
                }
            }
            if (obj.underfill_group_rewards != null)
            {
                foreach (var item in obj.underfill_group_rewards)
                {
                    ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    var tok = ProtoWriter.StartSubItem(item, writer);
                    Write((proto.InventoryItem)item, writer);
                    ProtoWriter.EndSubItem(tok, writer);
                }
            }
            val = obj.win_rounds;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.promotion_win_rounds;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.win_point;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // Unknown fields that an earlier Read kept on the object are written back, which lets
            // a message pass through this code without losing data it does not model.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a settlement into obj, or into a new instance when obj is null. A scalar field
        /// that appears twice keeps its last value, because each case simply overwrites.
        /// </summary>
        private static proto.RankV2Settlement Read(proto.RankV2Settlement obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, so the
            // loop covers exactly one message body.
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        // The object is created lazily on the first field and registered through
                        // NoteObject before any field is assigned.
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
                        obj.season = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
                        obj.dan_before = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
                        obj.dan_after = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
                        obj.rank = reader.ReadInt32();
                        break;
                    case 10:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
                        var dan_rewards = obj.dan_rewards
 ?? new List<proto.InventoryItem>();
                        // The field number of the current header is saved so that the loop below
                        // keeps going only while the next header has the same number.
                        num = reader.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited sub-item, and its token bounds
                            // the nested Read so that the Read stops at the element's end.
                            var tok = ProtoReader.StartSubItem(reader);
                            // Passing a typed null selects the InventoryItem overload and makes it
                            // build a fresh element for each entry.
                            dan_rewards.Add(Read((proto.InventoryItem)null, reader));
                            ProtoReader.EndSubItem(tok, reader);
                        } while (reader.TryReadFieldHeader(num));
                        break;
                    case 11:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
                        var underfill_group_rewards = obj.underfill_group_rewards
 ?? new List<proto.InventoryItem>();
                        num = reader.FieldNumber;
                        do
                        {
                            var tok = ProtoReader.StartSubItem(reader);
                            underfill_group_rewards.Add(Read((proto.InventoryItem)null, reader));
                            ProtoReader.EndSubItem(tok, reader);
                        } while (reader.TryReadFieldHeader(num));
                        break;
                    case 12:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
                        obj.win_rounds = reader.ReadInt32();
                        break;
                    case 13:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
                        obj.promotion_win_rounds = reader.ReadInt32();
                        break;
                    case 14:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
                        obj.win_point = reader.ReadInt32();
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
                        // An unrecognised field number, for example 5 here, is stored as extension
                        // data on the object instead of being dropped, and the matching Write
                        // emits it again.
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            // With empty input no case runs, so this still returns a new, all-default settlement
            // instead of null.
            if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2Settlement(), reader);
            return obj;
        }
        /// <summary>
        /// Writes rank user data, using separate locals for the ulong, int and long fields so that
        /// each one is compared with the zero of its own type.
        /// </summary>
        private static void Write(proto.RankV2UserData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(proto.RankV2UserData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RankV2UserData), obj.GetType());
            ulong luVal;
            luVal = obj.uid;
            if (luVal != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // A ulong is written as an unsigned varint, so values up to 127 take one byte and
                // values at the top of the range take ten.
                ProtoWriter.WriteUInt64(luVal, writer);
            }
            int val;
            val = obj.season;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.dan;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            val = obj.group;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            // last_dan goes out under field number 6, and no number 5 is written, so numbers do
            // not run on from the order of declaration.
            val = obj.last_dan;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            long lVal;
            lVal = obj.last_login_time;
            if (lVal != default(long))
            {
                // Field numbers above 15 need a two-byte header: 101 as Variant gives (101 << 3) |
                // 0 = 808, which is two varint bytes.
                ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, writer);
                // last_login_time is a long, and WriteInt64 as a Variant makes negative values ten
                // bytes long, like negative Int32 values.
                ProtoWriter.WriteInt64(lVal, writer);
            }
            val = obj.win_rounds;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
            if (obj.settlements != null)
            {
                foreach (var item in obj.settlements)
                {
                    // Field 200 with the length-delimited type gives the header (200 << 3) | 2 =
                    // 1602, two varint bytes before each settlement.
                    ProtoWriter.WriteFieldHeader(200, ProtoBuf.WireType.String, writer);
                    var tok = ProtoWriter.StartSubItem(item, writer);
                    // This recurses into the settlement Write above, which in turn recurses into
                    // InventoryItem, so one user record can nest three levels of sub-items.
                    Write((proto.RankV2Settlement)item, writer);
                    ProtoWriter.EndSubItem(tok, writer);
                }
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads rank user data with the same lazy creation and last-value-wins rule for scalars as
        /// the settlement Read.
        /// </summary>
        private static proto.RankV2UserData Read(proto.RankV2UserData obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2UserData(), reader);
                        obj.uid = reader.ReadUInt64();
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2UserData(), reader);
                        obj.season = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2UserData(), reader);
                        obj.dan = reader.ReadInt32();
                        break;
                    case 4:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2UserData(), reader);
                        obj.group = reader.ReadInt32();
                        break;
                    // Field 6 maps to last_dan. A stray field 5 falls through to the default
                    // branch and is kept as extension data.
                    case 6:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2UserData(), reader);
                        obj.last_dan = reader.ReadInt32();
                        break;
                    case 101:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2UserData(), reader);
                        // The int64 read matches the WriteInt64 above, so signed times round-trip
                        // unchanged, negative values included.
                        obj.last_login_time = reader.ReadInt64();
                        break;
                    case 102:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2UserData(), reader);
                        obj.win_rounds = reader.ReadInt32();
                        break;
                    case 200:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2UserData(), reader);
                        var settlements = obj.settlements
 ?? new List<proto.RankV2Settlement>();
                        // Consecutive field 200 headers are drained in one pass. Settlements that
                        // are split by other fields reach this case again, once per run.
                        num = reader.FieldNumber;
                        do
                        {
                            var tok = ProtoReader.StartSubItem(reader);
                            // The typed null makes the settlement Read create a fresh instance for
                            // each element.
                            settlements.Add(Read((proto.RankV2Settlement)null, reader));
                            ProtoReader.EndSubItem(tok, reader);
                        } while (reader.TryReadFieldHeader(num));
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2UserData(), reader);
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new proto.RankV2UserData(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a request holding a single unsigned mail id, so a request whose id is zero writes
        /// no field 1 at all.
        /// </summary>
        private static void Write(proto.ReadMailReq obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(proto.ReadMailReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ReadMailReq), obj.GetType());
            uint val;
            val = obj.mail_id;
            if (val != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads the mail id request, and returns a new object with mail_id 0 when the input is
        /// empty or holds only unknown fields.
        /// </summary>
        private static proto.ReadMailReq Read(proto.ReadMailReq obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.ReadMailReq(), reader);
                        obj.mail_id = reader.ReadUInt32();
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.ReadMailReq(), reader);
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new proto.ReadMailReq(), reader);
            return obj;
        }
        /// <summary>
        /// Writes the mail response: the nested ret message first, as field 1, then the mail id, as
        /// field 2.
        /// </summary>
        private static void Write(proto.ReadMailRsp obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(proto.ReadMailRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ReadMailRsp), obj.GetType());
            // A null ret is left out entirely, whereas a non-null but all-default ret still writes
            // a header with length zero.
            if (obj.ret != null)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(obj.ret, writer);
                Write((proto.Ret)obj.ret, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
            uint val;
            val = obj.mail_id;
            if (val != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads the mail response. Repeated field 1 entries are merged into one ret rather than
        /// replacing one another.
        /// </summary>
        private static proto.ReadMailRsp Read(proto.ReadMailRsp obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.ReadMailRsp(), reader);
                        var tok = ProtoReader.StartSubItem(reader);
                        // The current ret is handed to the Ret overload of Read, which fills that
                        // object when one exists, so a second field 1 adds to the first.
                        var newValue = Read(obj.ret, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        var tmp = newValue;
                        // ret is replaced only when the nested Read returned an object, which
                        // keeps any earlier value in place otherwise.
                        if (tmp != null) obj.ret = tmp;
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.ReadMailRsp(), reader);
                        obj.mail_id = reader.ReadUInt32();
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.ReadMailRsp(), reader);
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new proto.ReadMailRsp(), reader);
            return obj;
        }
        /// <summary>
        /// Writes one player's record entry: a name string, a bool flag and an optional nested
        /// GameEndRoleData.
        /// </summary>
        private static void Write(proto.RecordConsistentData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(proto.RecordConsistentData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RecordConsistentData), obj.GetType());
            string strVal;
            strVal = obj.name;
            // Null and empty names are both left out, and after a round trip the name keeps
            // whatever value the object was created with.
            if (strVal != null && strVal != "")
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // WriteString encodes the string as UTF-8 after a length prefix, so a multi-byte
                // character counts by bytes rather than by chars.
                ProtoWriter.WriteString(strVal, writer);
            }
            bool boolVal;
            boolVal = obj.reject_friend;
            // false is the default and is left out, so only true costs bytes: header 16 followed
            // by the value 1.
            if (boolVal != default(bool))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(boolVal, writer);
            }
            if (obj.game_end_role_data != null)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(obj.game_end_role_data, writer);
                Write((proto.GameEndRoleData)obj.game_end_role_data, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads a record entry with lazy creation, keeping unknown fields as extension data.
        /// </summary>
        private static proto.RecordConsistentData Read(proto.RecordConsistentData obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordConsistentData(), reader);
                        var _string = reader.ReadString();
                        // name is assigned only when ReadString returns a string, so a null result
                        // leaves the existing value alone.
                        if (_string != null) obj.name = _string;
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordConsistentData(), reader);
                        obj.reject_friend = reader.ReadBoolean();
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordConsistentData(), reader);
                        var tok = ProtoReader.StartSubItem(reader);
                        // As with ret in the mail response, the existing nested object is passed
                        // in so that repeated field 3 entries merge into it.
                        var newValue = Read(obj.game_end_role_data, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        var tmp = newValue;
                        if (tmp != null) obj.game_end_role_data = tmp;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordConsistentData(), reader);
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordConsistentData(), reader);
            return obj;
        }
        /// <summary>
        /// Writes game record data: five unsigned scalars and a repeated list of
        /// RecordConsistentData entries, one sub-item per element.
        /// </summary>
        private static void Write(proto.RecordGameData obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(proto.RecordGameData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RecordGameData), obj.GetType());
            uint val;
            val = obj.win_team_id;
            if (val != default(uint))
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val, writer);
            }
            val = obj.game_type;
            if (val != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val, writer);
            }
            val = obj.game_mode;
            if (val != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val, writer);
            }
            // begin_time goes out under field 5 and no number 4 is written, so incoming field 4
            // data is kept only as extension data.
            val = obj.begin_time;
            if (val != default(uint))
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val, writer);
            }
            val = obj.end_time;
            if (val != default(uint))
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val, writer);
            }
            // As with the other repeated fields, a null list is skipped and each element carries
            // its own field 7 header.
            if (obj.record_consistent_data != null)
            {
                foreach (var item in obj.record_consistent_data)
                {
                    ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    var tok = ProtoWriter.StartSubItem(item, writer);
                    Write((proto.RecordConsistentData)item, writer);
                    ProtoWriter.EndSubItem(tok, writer);
                }
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads game record data. Scalars overwrite earlier values, and each run of consecutive
        /// field 7 headers is read in a single inner loop.
        /// </summary>
        private static proto.RecordGameData Read(proto.RecordGameData obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGameData(), reader);
                        obj.win_team_id = reader.ReadUInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGameData(), reader);
                        obj.game_type = reader.ReadUInt32();
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGameData(), reader);
                        obj.game_mode = reader.ReadUInt32();
                        break;
                    case 5:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGameData(), reader);
                        obj.begin_time = reader.ReadUInt32();
                        break;
                    case 6:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGameData(), reader);
                        obj.end_time = reader.ReadUInt32();
                        break;
                    case 7:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGameData(), reader);
                        var record_consistent_data = obj.record_consistent_data
 ?? new List<proto.RecordConsistentData>();
                        num = reader.FieldNumber;
                        do
                        {
                            var tok = ProtoReader.StartSubItem(reader);
                            // Each element is read through the RecordConsistentData overload,
                            // which in turn reads its nested GameEndRoleData when that field is
                            // present.
                            record_consistent_data.Add(Read((proto.RecordConsistentData)null, reader));
                            ProtoReader.EndSubItem(tok, reader);
                        } while (reader.TryReadFieldHeader(num));
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGameData(), reader);
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGameData(), reader);
            return obj;
        }
        /// <summary>
        /// Writes a frame request from three fields: a 64-bit id, a starting frame number and a
        /// frame count. Any of them that is zero is left out.
        /// </summary>
        private static void Write(proto.RecordGetFrameReq obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(proto.RecordGetFrameReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RecordGetFrameReq), obj.GetType());
            ulong luVal;
            luVal = obj.game_universal_id;
            if (luVal != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt64(luVal, writer);
            }
            uint val;
            val = obj.begin_frame_id;
            if (val != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val, writer);
            }
            val = obj.frame_cnt;
            if (val != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val, writer);
            }
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads the frame request. When a field is missing, its value stays zero because of how
        /// the object was created.
        /// </summary>
        private static proto.RecordGetFrameReq Read(proto.RecordGetFrameReq obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGetFrameReq(), reader);
                        obj.game_universal_id = reader.ReadUInt64();
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGetFrameReq(), reader);
                        obj.begin_frame_id = reader.ReadUInt32();
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGetFrameReq(), reader);
                        obj.frame_cnt = reader.ReadUInt32();
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGetFrameReq(), reader);
                        reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            if (obj == null) ProtoReader.NoteObject(obj = new proto.RecordGetFrameReq(), reader);
            return obj;
        }
        /// <summary>
        /// The response has no declared fields here, so what gets written is only the subtype check
        /// and any unknown fields an earlier Read stored on the object.
        /// </summary>
        private static void Write(proto.RecordGetFrameRsp obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(proto.RecordGetFrameRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RecordGetFrameRsp), obj.GetType());
            // For a response built in code, with no extension data stored, this produces an empty
            // message body.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
    }
}
