/*
 * Converts several message types to and from the protobuf wire format, as static Read and Write
 * overloads on the serializer type model. Each Write checks the runtime type and writes the
 * non-default fields in ascending field-number order, each as a header followed by a value. It
 * then appends any unknown fields kept from an earlier read. Each Read loops over field headers
 * until the reader reports none, creates the target object on the first field if the caller passed
 * null, stores the known fields and keeps the unknown ones as extension data. Nested messages are
 * framed by paired StartSubItem and EndSubItem calls around the overload for the inner type, which
 * is how PbFullGameRole hands off to its member types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace client {
    public sealed partial class serializer : TypeModel {
        /// <summary>
        /// Fills obj from the reader, or builds a new PbChatMsg when obj is null. Fields absent
        /// from the input keep whatever value obj already held, so passing an existing object
        /// merges the input into it.
        /// </summary>
        private static proto.PbChatMsg Read(proto.PbChatMsg obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader yields the next field number and returns zero once the current
            // message or sub-item has no more data, which ends the loop. A field number seen twice
            // is handled twice, so for scalars the later value replaces the earlier one.
            while((fieldNumber=source.ReadFieldHeader()) > 0) {
                switch(((int)(fieldNumber))) {
                    case 1 : {
                        // The object is created lazily on the first field rather than before the
                        // loop. NoteObject registers each newly built instance with the reader
                        // right after construction, and the same guard is repeated in every case
                        // so that whichever field comes first triggers creation.
                        if((obj==null)) {
                            obj = new proto.PbChatMsg();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Field 1 is a varint read as a 64-bit unsigned value. A varint of up to
                        // ten bytes covers the full ulong range.
                        var tmp0 = source.ReadUInt64();
                        obj.sender = tmp0;
                        continue;
                    }
                    case 2 : {
                        if((obj==null)) {
                            obj = new proto.PbChatMsg();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp1 = source.ReadUInt64();
                        obj.receiver = tmp1;
                        continue;
                    }
                    case 3 : {
                        if((obj==null)) {
                            obj = new proto.PbChatMsg();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // sned_time is a 32-bit varint. A value that needs more than 32 bits on
                        // the wire does not fit this field.
                        var tmp2 = source.ReadUInt32();
                        obj.sned_time = tmp2;
                        continue;
                    }
                    case 4 : {
                        if((obj==null)) {
                            obj = new proto.PbChatMsg();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp3 = source.ReadString();
                        // content is replaced only by a non-null result from ReadString. Otherwise
                        // the previous value on obj is kept.
                        if((tmp3!=null)) {
                            obj.content = tmp3;
                        }
                        continue;
                    }
                    default : {
                        if((obj==null)) {
                            obj = new proto.PbChatMsg();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A field number not matched above, whose header has already been
                        // consumed, is copied into obj's extension storage together with its
                        // value. A later Write of the same object can then emit it again
                        // unchanged.
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // Reached with obj still null only when the caller passed null and the input held no
            // fields at all, for example an empty buffer. The fresh object then carries default
            // values, so this method does not return null.
            if((obj==null)) {
                obj = new proto.PbChatMsg();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Serializes PbConnsvrInfo as up to three uint32 varints, leaving out zero values.
        /// Example: bus_id 5, client_pos 0 and client_ip 7 produce the bytes 08 05 18 07. Each
        /// header byte is the field number shifted left three bits with wire type 0.
        /// </summary>
        private static void Write(proto.PbConnsvrInfo obj, ProtoBuf.ProtoWriter dest) {
            // Only the exact declared type passes this check. An instance of a subclass makes
            // ThrowUnexpectedSubtype throw, because the method writes only the fields listed here.
            System.Type __typeNameCheck = obj.GetType();
            if(((__typeNameCheck!=typeof(proto.PbConnsvrInfo))&&(__typeNameCheck!=typeof(object)))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbConnsvrInfo), __typeNameCheck);
            }
            // A zero value is not written, following the protobuf default-value convention. A
            // fresh object read back therefore gets 0 either way. Reading into an existing object
            // does not reset a previous nonzero value, because the omitted field is simply absent.
            uint busId = ((uint)(obj.bus_id));
            if((busId!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(busId, dest);
            }
            uint clientPos = ((uint)(obj.client_pos));
            if((clientPos!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(clientPos, dest);
            }
            uint clientIp = ((uint)(obj.client_ip));
            if((clientIp!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(clientIp, dest);
            }
            // Unknown fields kept from a previous Read are written last, after the known ones.
            // When extension data is present, the output may therefore not be in strictly
            // ascending field order.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Uses the same lazy-create and merge pattern as the PbChatMsg reader. Fields 1 to 3 are
        /// uint32 varints, any other number goes to extension data, and input with no fields yields
        /// a new default object.
        /// </summary>
        private static proto.PbConnsvrInfo Read(proto.PbConnsvrInfo obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber=source.ReadFieldHeader()) > 0) {
                switch(((int)(fieldNumber))) {
                    case 1 : {
                        if((obj==null)) {
                            obj = new proto.PbConnsvrInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp0 = source.ReadUInt32();
                        obj.bus_id = tmp0;
                        continue;
                    }
                    case 2 : {
                        if((obj==null)) {
                            obj = new proto.PbConnsvrInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp1 = source.ReadUInt32();
                        obj.client_pos = tmp1;
                        continue;
                    }
                    case 3 : {
                        if((obj==null)) {
                            obj = new proto.PbConnsvrInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp2 = source.ReadUInt32();
                        obj.client_ip = tmp2;
                        continue;
                    }
                    default : {
                        if((obj==null)) {
                            obj = new proto.PbConnsvrInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if((obj==null)) {
                obj = new proto.PbConnsvrInfo();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes PbDropGroupItem as two optional uint32 varints, id as field 1 and next_get_cnt as
        /// field 2, each skipped at zero. Example: id 300 encodes as 08 AC 02, because 300 needs
        /// two seven-bit varint groups.
        /// </summary>
        private static void Write(proto.PbDropGroupItem obj, ProtoBuf.ProtoWriter dest) {
            System.Type __typeNameCheck = obj.GetType();
            if(((__typeNameCheck!=typeof(proto.PbDropGroupItem))&&(__typeNameCheck!=typeof(object)))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbDropGroupItem), __typeNameCheck);
            }
            uint id = ((uint)(obj.id));
            if((id!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
            }
            uint nextGetCnt = ((uint)(obj.next_get_cnt));
            if((nextGetCnt!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(nextGetCnt, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Mirrors the writer above: field 1 sets id and field 2 sets next_get_cnt. A missing field
        /// leaves the current value, which is 0 on a fresh object.
        /// </summary>
        private static proto.PbDropGroupItem Read(proto.PbDropGroupItem obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber=source.ReadFieldHeader()) > 0) {
                switch(((int)(fieldNumber))) {
                    case 1 : {
                        if((obj==null)) {
                            obj = new proto.PbDropGroupItem();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp0 = source.ReadUInt32();
                        obj.id = tmp0;
                        continue;
                    }
                    case 2 : {
                        if((obj==null)) {
                            obj = new proto.PbDropGroupItem();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp1 = source.ReadUInt32();
                        obj.next_get_cnt = tmp1;
                        continue;
                    }
                    default : {
                        if((obj==null)) {
                            obj = new proto.PbDropGroupItem();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if((obj==null)) {
                obj = new proto.PbDropGroupItem();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// PbDropLayerItem has the same two-field layout as PbDropGroupItem, with get_cnt as field
        /// 2. Both fields are varints that are skipped when zero.
        /// </summary>
        private static void Write(proto.PbDropLayerItem obj, ProtoBuf.ProtoWriter dest) {
            System.Type __typeNameCheck = obj.GetType();
            if(((__typeNameCheck!=typeof(proto.PbDropLayerItem))&&(__typeNameCheck!=typeof(object)))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbDropLayerItem), __typeNameCheck);
            }
            uint id = ((uint)(obj.id));
            if((id!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
            }
            uint getCnt = ((uint)(obj.get_cnt));
            if((getCnt!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(getCnt, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Field 2 restores get_cnt. Numbers other than 1 and 2 are kept as extension data, so they
        /// survive a read-then-write cycle of the same object.
        /// </summary>
        private static proto.PbDropLayerItem Read(proto.PbDropLayerItem obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber=source.ReadFieldHeader()) > 0) {
                switch(((int)(fieldNumber))) {
                    case 1 : {
                        if((obj==null)) {
                            obj = new proto.PbDropLayerItem();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp0 = source.ReadUInt32();
                        obj.id = tmp0;
                        continue;
                    }
                    case 2 : {
                        if((obj==null)) {
                            obj = new proto.PbDropLayerItem();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp1 = source.ReadUInt32();
                        obj.get_cnt = tmp1;
                        continue;
                    }
                    default : {
                        if((obj==null)) {
                            obj = new proto.PbDropLayerItem();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if((obj==null)) {
                obj = new proto.PbDropLayerItem();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the two nested messages as length-delimited fields, which is wire type String. A
        /// null member is skipped entirely. A non-null but empty member still writes its header and
        /// a zero length.
        /// </summary>
        private static void Write(proto.PbFullGameRole obj, ProtoBuf.ProtoWriter dest) {
            System.Type __typeNameCheck = obj.GetType();
            if(((__typeNameCheck!=typeof(proto.PbFullGameRole))&&(__typeNameCheck!=typeof(object)))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbFullGameRole), __typeNameCheck);
            }
            proto.PbMatchRole tmp0 = obj.match_role;
            if((tmp0!=null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must be passed to the matching EndSubItem.
                // EndSubItem uses it to complete the length prefix for the bytes the inner Write
                // produced, so the two calls have to stay paired around that Write.
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
                // Overload resolution on the static type of tmp0 picks the PbMatchRole writer,
                // which encodes its fields inside the open sub-item.
                Write(tmp0, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }
            proto.PbGameRole tmp1 = obj.game_role;
            if((tmp1!=null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
                Write(tmp1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Nested fields are read by passing the current member into the Read overload for its
        /// type. A repeated occurrence of field 1 or 2 therefore merges into the same instance
        /// instead of replacing it, as protobuf's rule for embedded messages requires.
        /// </summary>
        private static proto.PbFullGameRole Read(proto.PbFullGameRole obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber=source.ReadFieldHeader()) > 0) {
                switch(((int)(fieldNumber))) {
                    case 1 : {
                        if((obj==null)) {
                            obj = new proto.PbFullGameRole();
                            ProtoReader.NoteObject(obj, source);
                        }
                        proto.PbMatchRole tmp0 = obj.match_role;
                        // StartSubItem limits the reader to the length-prefixed block. The inner
                        // Read's header loop stops at the end of the block, and EndSubItem then
                        // returns the reader to the enclosing message.
                        SubItemToken token0 = ProtoReader.StartSubItem(source);
                        proto.PbMatchRole tmp1 = Read(tmp0, source);
                        ProtoReader.EndSubItem(token0, source);
                        var tmp2 = tmp1;
                        // match_role is replaced only by a non-null result. When it was null
                        // before, the instance built by the inner Read is the one assigned here.
                        if((tmp2!=null)) {
                            obj.match_role = tmp2;
                        }
                        continue;
                    }
                    case 2 : {
                        if((obj==null)) {
                            obj = new proto.PbFullGameRole();
                            ProtoReader.NoteObject(obj, source);
                        }
                        proto.PbGameRole tmp3 = obj.game_role;
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        proto.PbGameRole tmp4 = Read(tmp3, source);
                        ProtoReader.EndSubItem(token1, source);
                        var tmp5 = tmp4;
                        if((tmp5!=null)) {
                            obj.game_role = tmp5;
                        }
                        continue;
                    }
                    default : {
                        if((obj==null)) {
                            obj = new proto.PbFullGameRole();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if((obj==null)) {
                obj = new proto.PbFullGameRole();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the PbGameCurGame scalars in ascending field order from 1 to 23, plus the
        /// repeated member list. Fields 16 and above need a two-byte header. Example: field 16 with
        /// wire type 0 gives tag 128, which encodes as 80 01.
        /// </summary>
        private static void Write(proto.PbGameCurGame obj, ProtoBuf.ProtoWriter dest) {
            System.Type __typeNameCheck = obj.GetType();
            if(((__typeNameCheck!=typeof(proto.PbGameCurGame))&&(__typeNameCheck!=typeof(object)))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbGameCurGame), __typeNameCheck);
            }
            // ip is skipped when it is null or empty. Both therefore read back as the object's
            // existing ip value.
            string tmp0 = obj.ip;
            if((((tmp0!=null)
                        &&(tmp0!="")))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
            }
            uint tmp1 = obj.port;
            if((tmp1!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
            }
            // The field numbers have gaps: 3, 8 and 9 are not written. Read sends any
            // such numbers to extension data, so they survive a round trip.
            uint sid = ((uint)(obj.sid));
            if((sid!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(sid, dest);
            }
            uint gameId = ((uint)(obj.game_id));
            if((gameId!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(gameId, dest);
            }
            // game_universal_id is a 64-bit varint, taking up to ten bytes for large values.
            ulong tmp2 = obj.game_universal_id;
            if((tmp2!=((ulong)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(tmp2, dest);
            }
            uint tmp3 = obj.secret_num;
            if((tmp3!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp3, dest);
            }
            uint beginTime = ((uint)(obj.begin_time));
            if((beginTime!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(beginTime, dest);
            }
            uint gamesvrBusId = ((uint)(obj.gamesvr_bus_id));
            if((gamesvrBusId!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(gamesvrBusId, dest);
            }
            // The repeated field is written unpacked, with its own field-12 header before each
            // element. A null or empty list writes nothing. Example: members 1 and 2 produce 60 01
            // 60 02, where 0x60 is 12 shifted left three bits.
            System.Collections.Generic.List<ulong> matchTeamMemberList = obj.match_team_member_list;
            if((matchTeamMemberList!=null)) {
                foreach (ulong member in matchTeamMemberList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt64(member, dest);
                }
            }
            uint matchTeamId = obj.match_team_id;
            if((matchTeamId!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(matchTeamId, dest);
            }
            uint gameMode = obj.game_mode;
            if((gameMode!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(gameMode, dest);
            }
            // A signed int32 is written as a plain varint, not zigzag. A negative value such as -1
            // is therefore sign-extended to 64 bits and costs ten bytes, and ReadInt32 on the read
            // side turns it back into -1.
            int teamMemberMinDan = obj.team_member_min_dan;
            if((teamMemberMinDan!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(teamMemberMinDan, dest);
            }
            int teamMemberMaxDan = obj.team_member_max_dan;
            if((teamMemberMaxDan!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(teamMemberMaxDan, dest);
            }
            // match_group_create_time is a signed 64-bit varint. Negative values take the full ten
            // bytes.
            long tmp4 = obj.match_group_create_time;
            if((tmp4!=((long)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest);
            }
            // Field numbers 18 and 19 are not used either, so frame_ms follows field 17 directly
            // as field 20.
            int tmp5 = obj.frame_ms;
            if((tmp5!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
            }
            int tmp6 = obj.ai_takeover_time;
            if((tmp6!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
            }
            int tmp7 = obj.ai_takeover_count_down;
            if((tmp7!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
            }
            int tmp8 = obj.ai_takeover_notify_long;
            if((tmp8!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// The case labels match the numbers the writer uses. Numbers 3, 8, 9, 18, 19 and anything
        /// above 23 fall to the default case and are kept as extension data.
        /// </summary>
        private static proto.PbGameCurGame Read(proto.PbGameCurGame obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber=source.ReadFieldHeader()) > 0) {
                switch(((int)(fieldNumber))) {
                    case 1 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A non-null string replaces ip. A header for field 1 that carries an
                        // empty string sets ip to whatever ReadString returns for zero length.
                        var tmp0 = source.ReadString();
                        if((tmp0!=null)) {
                            obj.ip = tmp0;
                        }
                        continue;
                    }
                    case 2 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp1 = source.ReadUInt32();
                        obj.port = tmp1;
                        continue;
                    }
                    case 4 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp2 = source.ReadUInt32();
                        obj.sid = tmp2;
                        continue;
                    }
                    case 5 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp3 = source.ReadUInt32();
                        obj.game_id = tmp3;
                        continue;
                    }
                    case 6 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp4 = source.ReadUInt64();
                        obj.game_universal_id = tmp4;
                        continue;
                    }
                    case 7 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp5 = source.ReadUInt32();
                        obj.secret_num = tmp5;
                        continue;
                    }
                    case 10 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp6 = source.ReadUInt32();
                        obj.begin_time = tmp6;
                        continue;
                    }
                    case 11 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp7 = source.ReadUInt32();
                        obj.gamesvr_bus_id = tmp7;
                        continue;
                    }
                    case 12 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Unpacked, one header per member; a packed block is read too.
                        var matchTeamMemberList = obj.match_team_member_list;
                        // Values are appended to the list already on obj, so that list must be
                        // non-null. Reading into an object that already holds members keeps the
                        // old entries ahead of the new ones.
                        if((source.WireType!=ProtoBuf.WireType.String)) {
                            int field = source.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // same field number, so a run of consecutive field-12 entries is read
                            // in one pass. For any other number it leaves the header for the outer
                            // loop.
                            do {
                                matchTeamMemberList.Add(source.ReadUInt64());
                            } while(source.TryReadFieldHeader(field));
                        }
                        else {
                            // In the packed form, StartSubItem bounds the block and HasSubValue
                            // stays true while bytes remain in it. A zero-length packed block
                            // therefore adds nothing.
                            var token = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                matchTeamMemberList.Add(source.ReadUInt64());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                    case 13 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var matchTeamId = source.ReadUInt32();
                        obj.match_team_id = matchTeamId;
                        continue;
                    }
                    case 14 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var gameMode = source.ReadUInt32();
                        obj.game_mode = gameMode;
                        continue;
                    }
                    case 15 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // ReadInt32 reads the varint and truncates it to 32 bits. The ten-byte
                        // encoding that the writer produces for a negative dan value comes back as
                        // the original negative number.
                        var teamMemberMinDan = source.ReadInt32();
                        obj.team_member_min_dan = teamMemberMinDan;
                        continue;
                    }
                    case 16 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var teamMemberMaxDan = source.ReadInt32();
                        obj.team_member_max_dan = teamMemberMaxDan;
                        continue;
                    }
                    case 17 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // match_group_create_time is read as a signed 64-bit varint, mirroring
                        // WriteInt64.
                        var tmp8 = source.ReadInt64();
                        obj.match_group_create_time = tmp8;
                        continue;
                    }
                    case 20 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp9 = source.ReadInt32();
                        obj.frame_ms = tmp9;
                        continue;
                    }
                    case 21 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp10 = source.ReadInt32();
                        obj.ai_takeover_time = tmp10;
                        continue;
                    }
                    case 22 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp11 = source.ReadInt32();
                        obj.ai_takeover_count_down = tmp11;
                        continue;
                    }
                    case 23 : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp12 = source.ReadInt32();
                        obj.ai_takeover_notify_long = tmp12;
                        continue;
                    }
                    // Any number not matched above, including the unused gaps, lands here and is
                    // stored as extension data on obj.
                    default : {
                        if((obj==null)) {
                            obj = new proto.PbGameCurGame();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // Only an input with no fields and a null obj reaches this creation. The result is a
            // default PbGameCurGame whose repeated list is whatever the constructor provides.
            if((obj==null)) {
                obj = new proto.PbGameCurGame();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// PbGameHeroStat writes id as field 1 and its counters at 100, 101 and 200 to 202, each a
        /// varint skipped at zero. These high numbers need two-byte headers. Example: field 100
        /// gives tag 800, encoded A0 06, and field 202 gives tag 1616, encoded D0 0C.
        /// </summary>
        private static void Write(proto.PbGameHeroStat obj, ProtoBuf.ProtoWriter dest) {
            System.Type __typeNameCheck = obj.GetType();
            if(((__typeNameCheck!=typeof(proto.PbGameHeroStat))&&(__typeNameCheck!=typeof(object)))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbGameHeroStat), __typeNameCheck);
            }
            uint id = ((uint)(obj.id));
            if((id!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
            }
            int tmp0 = obj.played_rounds;
            if((tmp0!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
            }
            int tmp1 = obj.won_rounds;
            if((tmp1!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
            // last_game_result is signed. A negative result costs ten bytes on the wire, since
            // int32 varints are sign-extended.
            int tmp2 = obj.last_game_result;
            if((tmp2!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(200, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            int tmp3 = obj.win_streak;
            if((tmp3!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            int tmp4 = obj.top_win_streak;
            if((tmp4!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(202, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// The switch follows the sparse numbering of the writer. Any number between them, such as
        /// 2 to 99 or 102 to 199, goes to extension data instead of being rejected.
        /// </summary>
        private static proto.PbGameHeroStat Read(proto.PbGameHeroStat obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber=source.ReadFieldHeader()) > 0) {
                switch(((int)(fieldNumber))) {
                    case 1 : {
                        if((obj==null)) {
                            obj = new proto.PbGameHeroStat();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp0 = source.ReadUInt32();
                        obj.id = tmp0;
                        continue;
                    }
                    case 100 : {
                        if((obj==null)) {
                            obj = new proto.PbGameHeroStat();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp1 = source.ReadInt32();
                        obj.played_rounds = tmp1;
                        continue;
                    }
                    case 101 : {
                        if((obj==null)) {
                            obj = new proto.PbGameHeroStat();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp2 = source.ReadInt32();
                        obj.won_rounds = tmp2;
                        continue;
                    }
                    case 200 : {
                        if((obj==null)) {
                            obj = new proto.PbGameHeroStat();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp3 = source.ReadInt32();
                        obj.last_game_result = tmp3;
                        continue;
                    }
                    case 201 : {
                        if((obj==null)) {
                            obj = new proto.PbGameHeroStat();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp4 = source.ReadInt32();
                        obj.win_streak = tmp4;
                        continue;
                    }
                    case 202 : {
                        if((obj==null)) {
                            obj = new proto.PbGameHeroStat();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp5 = source.ReadInt32();
                        obj.top_win_streak = tmp5;
                        continue;
                    }
                    default : {
                        if((obj==null)) {
                            obj = new proto.PbGameHeroStat();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if((obj==null)) {
                obj = new proto.PbGameHeroStat();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// PbGameOnTournamentInfo mixes field types: id and match_id are length-delimited strings,
        /// stime and etime are uint32 varints, and match_cnt and score are signed int32 varints.
        /// Each field is skipped at its default.
        /// </summary>
        private static void Write(proto.PbGameOnTournamentInfo obj, ProtoBuf.ProtoWriter dest) {
            System.Type __typeNameCheck = obj.GetType();
            if(((__typeNameCheck!=typeof(proto.PbGameOnTournamentInfo))&&(__typeNameCheck!=typeof(object)))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto.PbGameOnTournamentInfo), __typeNameCheck);
            }
            // id is skipped when it is null or empty. Example: "ab" is written as 0A 02 61 62,
            // that is the header for field 1 with wire type 2, then the length 2, then the UTF-8
            // bytes.
            string tmp0 = obj.id;
            if((((tmp0!=null)
                        &&(tmp0!="")))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp0, dest);
            }
            uint tmp1 = obj.stime;
            if((tmp1!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest);
            }
            uint tmp2 = obj.etime;
            if((tmp2!=((uint)(0)))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp2, dest);
            }
            int tmp3 = obj.match_cnt;
            if((tmp3!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }
            // score is signed, so a negative score is written as a sign-extended ten-byte varint.
            int tmp4 = obj.score;
            if((tmp4!=0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
            }
            string tmp5 = obj.match_id;
            if((((tmp5!=null)
                        &&(tmp5!="")))) {
                // The header for field 6 with wire type 2 is the single byte 0x32, followed by the
                // length and the UTF-8 bytes of match_id.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads PbGameOnTournamentInfo with the same lazy creation and merge behaviour as the
        /// other readers. Fields 1 to 6 map to the writer's numbers, and anything else is kept as
        /// extension data.
        /// </summary>
        private static proto.PbGameOnTournamentInfo Read(proto.PbGameOnTournamentInfo obj, ProtoBuf.ProtoReader source) {
            int fieldNumber;
            while((fieldNumber=source.ReadFieldHeader()) > 0) {
                switch(((int)(fieldNumber))) {
                    case 1 : {
                        if((obj==null)) {
                            obj = new proto.PbGameOnTournamentInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // A non-null string replaces id. A missing field 1 leaves the previous id
                        // in place.
                        var tmp0 = source.ReadString();
                        if((tmp0!=null)) {
                            obj.id = tmp0;
                        }
                        continue;
                    }
                    case 2 : {
                        if((obj==null)) {
                            obj = new proto.PbGameOnTournamentInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp1 = source.ReadUInt32();
                        obj.stime = tmp1;
                        continue;
                    }
                    case 3 : {
                        if((obj==null)) {
                            obj = new proto.PbGameOnTournamentInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp2 = source.ReadUInt32();
                        obj.etime = tmp2;
                        continue;
                    }
                    case 4 : {
                        if((obj==null)) {
                            obj = new proto.PbGameOnTournamentInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // match_cnt is read as a signed 32-bit varint, which matches the
                        // WriteInt32 used for field 4.
                        var tmp3 = source.ReadInt32();
                        obj.match_cnt = tmp3;
                        continue;
                    }
                    case 5 : {
                        if((obj==null)) {
                            obj = new proto.PbGameOnTournamentInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        var tmp4 = source.ReadInt32();
                        obj.score = tmp4;
                        continue;
                    }
                    case 6 : {
                        if((obj==null)) {
                            obj = new proto.PbGameOnTournamentInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // match_id is handled like id: only a non-null result overwrites the
                        // current value.
                        var tmp5 = source.ReadString();
                        if((tmp5!=null)) {
                            obj.match_id = tmp5;
                        }
                        continue;
                    }
                    default : {
                        if((obj==null)) {
                            obj = new proto.PbGameOnTournamentInfo();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // An empty input with a null obj produces a default PbGameOnTournamentInfo, so this
            // reader does not return null either.
            if((obj==null)) {
                obj = new proto.PbGameOnTournamentInfo();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}
