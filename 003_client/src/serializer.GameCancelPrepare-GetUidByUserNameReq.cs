/*
 * Encodes and decodes a set of network message types with protobuf-net, as static Write and Read
 * overloads on the partial serializer TypeModel; C# overload resolution picks each one by the
 * static type of its argument. Write checks the object's exact runtime type, emits each field that
 * differs from its default as a tag plus value, then appends any stored unknown fields. Read loops
 * over field headers, creating the object at the first header or at the end, assigns known fields,
 * and stores unknown ones as extension data so they survive a later Write. Nested messages are
 * bracketed by paired StartSubItem and EndSubItem tokens, and repeated message fields use one
 * record per element. Several types declare no fields and carry only their extension data.
 */
namespace client
{
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a GameCancelPrepare, which declares no fields of its own, so its encoding holds
        /// nothing beyond what an earlier Read stored as unknown fields.
        /// </summary>
        private static void Write(global::proto.GameCancelPrepare obj, global::ProtoBuf.ProtoWriter dest)
        {
            // This is an exact type match rather than an is-check. A subclass would pass an
            // is-check, but its extra members have no field numbers here, so
            // ThrowUnexpectedSubtype stops the write instead of emitting a partial message. A null
            // obj fails earlier, at GetType, with a NullReferenceException.
            if (obj.GetType() != typeof(global::proto.GameCancelPrepare))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameCancelPrepare), obj.GetType());
            // Re-emits raw fields that Read could not match to a case and kept on the object. With
            // no declared fields, this call is the whole body of the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a GameCancelPrepare, merging into obj when one is passed and creating it
        /// otherwise. Every Read below follows this same shape and differs only in its switch
        /// cases.
        /// </summary>
        private static global::proto.GameCancelPrepare Read(global::proto.GameCancelPrepare obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the field number of the next record and 0 once the message
            // ends. The end is either the end of the stream or the end of the length-prefixed span
            // opened by a caller's StartSubItem, which is what stops this loop for nested
            // messages.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The instance is created lazily on the first header. A caller that passes an
                // existing object therefore has its fields overwritten or appended to, and the
                // object is not replaced.
                if (obj == null)
                {
                    obj = new global::proto.GameCancelPrepare();
                    // Registers the fresh instance with the reader at once, before any field is
                    // applied, so the reader's object tracking refers to the same object this
                    // method returns.
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    // No field number is known for this type, so every record lands here.
                    // AppendExtensionData keeps the record's raw bytes on obj so a later Write can
                    // send them back unchanged.
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Covers an empty message: with zero headers the loop body never ran, yet the caller
            // still gets a registered, non-null instance.
            if (obj == null)
            {
                obj = new global::proto.GameCancelPrepare();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // The two creation points together make this result non-null on every path.
            return obj;
        }
        /// <summary>
        /// Same empty-message encoding as GameCancelPrepare, here for the notify type: type check,
        /// then stored extension data.
        /// </summary>
        private static void Write(global::proto.GameCancelPrepareNotify obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GameCancelPrepareNotify))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameCancelPrepareNotify), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Same lazy-create and extension-data pattern as the GameCancelPrepare reader, with no
        /// declared fields.
        /// </summary>
        private static global::proto.GameCancelPrepareNotify Read(global::proto.GameCancelPrepareNotify obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GameCancelPrepareNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GameCancelPrepareNotify();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GameChat as up to six fields in ascending field-number order. Each field is
        /// skipped when it holds its type's default, so an all-default chat costs only its
        /// extension data.
        /// </summary>
        private static void Write(global::proto.GameChat obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GameChat))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameChat), obj.GetType());
            // Default values are left off the wire. The reader then never assigns that field, so
            // the receiver keeps whatever its new or passed-in object already held.
            if (obj.chat_type != default(uint))
            {
                // The header is one varint of (field << 3) | wire type. For field 1 as Variant
                // that is 8, the single byte 0x08. chat_type follows as a varint; for example, 300
                // becomes the two bytes 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.chat_type, dest);
            }
            if (obj.fast_msg_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.fast_msg_id, dest);
            }
            // IsNullOrEmpty treats null and an empty string alike: neither is written, so the
            // receiver cannot tell them apart. A non-empty string goes out as header 0x1A (field
            // 3, wire type 2), then a varint byte length, then the UTF-8 bytes.
            if (!string.IsNullOrEmpty(obj.text_msg))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(obj.text_msg, dest);
            }
            // Only true is written, as header 0x20 followed by the single byte 1. false is the
            // default and is omitted.
            if (obj.broadcast != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.broadcast, dest);
            }
            // Floats use Fixed32: header 0x2D (field 5, wire type 5) plus four little-endian
            // bytes. The != test treats -0.0f as equal to 0.0f, so a negative zero is dropped too.
            // A NaN compares unequal to everything, so it is written.
            if (obj.pos_x != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(obj.pos_x, dest);
            }
            // pos_y follows the same Fixed32 rule under field 6, whose header byte is 0x35.
            if (obj.pos_y != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(obj.pos_y, dest);
            }
            // Stored unknown fields go last, after all known ones. A message read from a peer with
            // extra fields and then written again keeps those fields, though they may land in a
            // different position than they arrived in.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a GameEndRoleData field by field. The handled numbers fall in groups: 1 and 3 to
        /// 11, 100 to 103, 200 to 221, and 300 to 305. Field 2 and any number outside these cases
        /// fall to default and are kept as extension data. When a scalar field's header repeats,
        /// the later value overwrites the earlier one, so the last one wins.
        /// </summary>
        private static global::proto.GameEndRoleData Read(global::proto.GameEndRoleData obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GameEndRoleData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        // uid is read as an unsigned 64-bit varint, which can take up to ten bytes
                        // on the wire.
                        obj.uid = source.ReadUInt64();
                        break;
                    case 3:
                        // medal and the other fields read with ReadInt32 keep their sign. The
                        // fields read with ReadUInt32 cannot hold a negative value.
                        obj.medal = source.ReadInt32();
                        break;
                    case 4:
                        obj.game_result = source.ReadInt32();
                        break;
                    case 5:
                        obj.team_id = source.ReadUInt32();
                        break;
                    case 6:
                        obj.hero_id = source.ReadUInt32();
                        break;
                    case 7:
                        obj.skin_id = source.ReadUInt32();
                        break;
                    case 8:
                        obj.client_sid = source.ReadUInt32();
                        break;
                    case 9:
                        obj.card_id = source.ReadUInt32();
                        break;
                    case 10:
                        obj.talent_level = source.ReadUInt32();
                        break;
                    case 11:
                        // talent_list accepts both encodings of a repeated scalar. One is a packed
                        // block, whose wire type is String (length-delimited); the other is a
                        // single varint per record, handled by the else branch. Either way
                        // elements are appended, so two packed blocks, or merging into a passed-in
                        // object, extend the list rather than replace it.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            // StartSubItem reads the block's byte length and limits the reader to
                            // that span. The token it returns must be handed back to EndSubItem.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain inside the block. For
                            // example, a block of length 3 holding 0x05 0x96 0x01 yields the two
                            // talents 5 and 150.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                obj.talent_list.Add(source.ReadUInt32());
                            // Closes the packed block and restores the outer message's limit, so
                            // the next ReadFieldHeader reads the record after it.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                            obj.talent_list.Add(source.ReadUInt32());
                        break;
                    // From field 16 upward the header no longer fits in one byte. Field 100 as
                    // Variant is 800, sent as the two bytes 0xA0 0x06.
                    case 100:
                        obj.is_slack = source.ReadBoolean();
                        break;
                    case 101:
                        obj.is_mvp = source.ReadBoolean();
                        break;
                    case 102:
                        obj.mvp_rank = source.ReadInt32();
                        break;
                    case 103:
                        obj.mvp_score = source.ReadInt32();
                        break;
                    case 200:
                        obj.kill_and_assist = source.ReadUInt32();
                        break;
                    case 201:
                        obj.death = source.ReadUInt32();
                        break;
                    case 202:
                        obj.assist = source.ReadUInt32();
                        break;
                    case 203:
                        obj.total_damage = source.ReadUInt32();
                        break;
                    case 204:
                        obj.total_cure = source.ReadUInt32();
                        break;
                    case 205:
                        obj.total_damaged = source.ReadUInt32();
                        break;
                    case 206:
                        obj.join_battle_rate = source.ReadUInt32();
                        break;
                    case 207:
                        obj.objective_time = source.ReadInt32();
                        break;
                    case 208:
                        obj.professional_data = source.ReadInt32();
                        break;
                    case 209:
                        obj.occupied = source.ReadInt32();
                        break;
                    case 210:
                        obj.tower_destroyed = source.ReadInt32();
                        break;
                    case 211:
                        obj.cure_teammate = source.ReadUInt32();
                        break;
                    case 212:
                        obj.conti_kill = source.ReadInt32();
                        break;
                    case 213:
                        obj.hp_50_kill = source.ReadInt32();
                        break;
                    case 214:
                        obj.boss_summoned = source.ReadInt32();
                        break;
                    case 215:
                        obj.convoyed = source.ReadInt32();
                        break;
                    case 216:
                        obj.supply_destroyed = source.ReadInt32();
                        break;
                    case 217:
                        obj.legendary = source.ReadInt32();
                        break;
                    case 218:
                        obj.triple_kill = source.ReadInt32();
                        break;
                    case 219:
                        obj.quadra_kill = source.ReadInt32();
                        break;
                    case 220:
                        obj.penta_kill = source.ReadInt32();
                        break;
                    case 221:
                        obj.damage_to_tower = source.ReadInt32();
                        break;
                    case 300:
                        obj.rank_kill_and_assist = source.ReadInt32();
                        break;
                    case 301:
                        obj.rank_death = source.ReadInt32();
                        break;
                    case 302:
                        obj.rank_damage = source.ReadInt32();
                        break;
                    case 303:
                        obj.rank_damaged = source.ReadInt32();
                        break;
                    case 304:
                        obj.rank_heal = source.ReadInt32();
                        break;
                    case 305:
                        obj.is_king = source.ReadBoolean();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A GameEndRoleData with no records at all still comes back as a registered instance,
            // and each field then holds whatever the constructor set.
            if (obj == null)
            {
                obj = new global::proto.GameEndRoleData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// GameErrorReport has no declared fields, so only the type check and its stored extension
        /// data are written.
        /// </summary>
        private static void Write(global::proto.GameErrorReport obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GameErrorReport))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameErrorReport), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a GameErrorReport by keeping every record as extension data, so its contents pass
        /// through untouched.
        /// </summary>
        private static global::proto.GameErrorReport Read(global::proto.GameErrorReport obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GameErrorReport();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GameErrorReport();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// GameFinalKing likewise has no declared fields and writes only its stored extension data.
        /// </summary>
        private static void Write(global::proto.GameFinalKing obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GameFinalKing))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameFinalKing), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every GameFinalKing record is unknown to this switch and is kept raw on the object.
        /// </summary>
        private static global::proto.GameFinalKing Read(global::proto.GameFinalKing obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GameFinalKing();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GameFinalKing();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// GameForceLeave is another field-less message: type check, then extension data.
        /// </summary>
        private static void Write(global::proto.GameForceLeave obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GameForceLeave))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameForceLeave), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Keeps every GameForceLeave record as extension data and returns a non-null instance even
        /// for an empty message.
        /// </summary>
        private static global::proto.GameForceLeave Read(global::proto.GameForceLeave obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GameForceLeave();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GameForceLeave();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GameGetFrame as two optional unsigned varints: start_frame_id under field 1
        /// and end_frame_id under field 2.
        /// </summary>
        private static void Write(global::proto.GameGetFrame obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GameGetFrame))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameGetFrame), obj.GetType());
            // A start id of 0 sends nothing, and the reader then leaves start_frame_id at its
            // prior value. On the wire, a zero id and an unset one are therefore the same.
            if (obj.start_frame_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.start_frame_id, dest);
            }
            if (obj.end_frame_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.end_frame_id, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the two frame ids. If either record appears twice in the stream, the later value
        /// replaces the earlier one.
        /// </summary>
        private static global::proto.GameGetFrame Read(global::proto.GameGetFrame obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GameGetFrame();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        obj.start_frame_id = source.ReadUInt32();
                        break;
                    case 2:
                        obj.end_frame_id = source.ReadUInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GameGetFrame();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GameGetInitInfoReq. Its one known field, secret_num, goes out under field 1 as
        /// a varint when non-zero.
        /// </summary>
        private static void Write(global::proto.GameGetInitInfoReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GameGetInitInfoReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameGetInitInfoReq), obj.GetType());
            if (obj.secret_num != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.secret_num, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads secret_num from field 1 and keeps any other record as extension data.
        /// </summary>
        private static global::proto.GameGetInitInfoReq Read(global::proto.GameGetInitInfoReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GameGetInitInfoReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        obj.secret_num = source.ReadUInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GameGetInitInfoReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GameGetInitInfoRsp: scalar fields 1 and 2, the role_list entries under field
        /// 3, scalars 4 and 5, then fields 10 to 14. The code writes them in ascending field-number
        /// order.
        /// </summary>
        private static void Write(global::proto.GameGetInitInfoRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GameGetInitInfoRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameGetInitInfoRsp), obj.GetType());
            if (obj.game_status != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.game_status, dest);
            }
            if (obj.enter_status_time != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.enter_status_time, dest);
            }
            // A null list writes nothing. Otherwise each element becomes its own field 3 record
            // with its own header and length, so an empty list and a null list look the same on
            // the wire.
            if (obj.role_list != null)
                foreach (global::proto.GameRecordRole item in obj.role_list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed sub-message and returns a token.
                    // EndSubItem with that token closes it and settles its byte length, so the
                    // pair must wrap exactly one nested Write.
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Calls the Write overload for GameRecordRole, which the compiler picks from
                    // item's declared type.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
                }
            if (obj.game_mode != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.game_mode, dest);
            }
            // game_universal_id is a 64-bit unsigned varint. Values of 2^63 and above take the
            // full ten bytes.
            if (obj.game_universal_id != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(obj.game_universal_id, dest);
            }
            // Field numbers jump from 5 to 10 here. kcp_mtu is a signed Int32: a positive value
            // such as 1400 costs two bytes, while under protobuf varint rules a negative value is
            // sign-extended to ten bytes.
            if (obj.kcp_mtu != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.kcp_mtu, dest);
            }
            if (obj.kcp_rto != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.kcp_rto, dest);
            }
            // use_reliable_udp, like is_reward_punish_star below, is written only when true, as a
            // one-byte varint after its header.
            if (obj.use_reliable_udp != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.use_reliable_udp, dest);
            }
            if (obj.udp_send_times != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.udp_send_times, dest);
            }
            if (obj.is_reward_punish_star != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.is_reward_punish_star, dest);
            }
            // Unknown fields kept from an earlier read follow field 14.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a GetMailListRsp. Fields 1, 10 and 11 are single nested messages, and field 2 is
        /// a repeated nested message appended to mail_list.
        /// </summary>
        private static global::proto.GetMailListRsp Read(global::proto.GetMailListRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetMailListRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    // The braces give each case its own token variable. Read(obj.ret, source)
                    // resolves to the overload for ret's declared type. Passing the current value
                    // means a second field 1 record merges into the existing nested object instead
                    // of replacing it.
                    case 1:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.ret = Read(obj.ret, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Casting null selects the PbMail overload and forces a new instance for
                        // each record, so each field 2 block adds one mail, in stream order.
                        obj.mail_list.Add(Read((global::proto.PbMail)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    case 10:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // mail_conf here, and text_conf below, merge into their current values in
                        // the same way as ret.
                        obj.mail_conf = Read(obj.mail_conf, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    case 11:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.text_conf = Read(obj.text_conf, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetMailListRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// GetMallPurchaseQuotaReq declares no fields, so its writer sends only the type check's
        /// result and the stored extension data.
        /// </summary>
        private static void Write(global::proto.GetMallPurchaseQuotaReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetMallPurchaseQuotaReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetMallPurchaseQuotaReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every record of a GetMallPurchaseQuotaReq is kept raw as extension data.
        /// </summary>
        private static global::proto.GetMallPurchaseQuotaReq Read(global::proto.GetMallPurchaseQuotaReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetMallPurchaseQuotaReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetMallPurchaseQuotaReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// GetMallPurchaseQuotaRsp has the same field-less encoding as its request.
        /// </summary>
        private static void Write(global::proto.GetMallPurchaseQuotaRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetMallPurchaseQuotaRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetMallPurchaseQuotaRsp), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Keeps all GetMallPurchaseQuotaRsp records as extension data and never returns null.
        /// </summary>
        private static global::proto.GetMallPurchaseQuotaRsp Read(global::proto.GetMallPurchaseQuotaRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetMallPurchaseQuotaRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetMallPurchaseQuotaRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// GetMyAccountsReq declares no fields; only extension data is written.
        /// </summary>
        private static void Write(global::proto.GetMyAccountsReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetMyAccountsReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetMyAccountsReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a GetMyAccountsReq by storing each record as extension data.
        /// </summary>
        private static global::proto.GetMyAccountsReq Read(global::proto.GetMyAccountsReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetMyAccountsReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetMyAccountsReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// GetMyAccountsRsp is written the same field-less way as its request.
        /// </summary>
        private static void Write(global::proto.GetMyAccountsRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetMyAccountsRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetMyAccountsRsp), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Stores every GetMyAccountsRsp record as extension data, creating the object even for an
        /// empty message.
        /// </summary>
        private static global::proto.GetMyAccountsRsp Read(global::proto.GetMyAccountsRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetMyAccountsRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetMyAccountsRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GetOtherRoleInfoReq, sending other_uid as field 1 when it is non-zero.
        /// </summary>
        private static void Write(global::proto.GetOtherRoleInfoReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetOtherRoleInfoReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetOtherRoleInfoReq), obj.GetType());
            if (obj.other_uid != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(obj.other_uid, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static global::proto.GetOtherRoleInfoReq Read(global::proto.GetOtherRoleInfoReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetOtherRoleInfoReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    // Reads other_uid back as an unsigned 64-bit varint. Records with any other
                    // number become extension data.
                    case 1:
                        obj.other_uid = source.ReadUInt64();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetOtherRoleInfoReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GetOtherRoleInfoRsp, whose only known field is role_info under field 2.
        /// </summary>
        private static void Write(global::proto.GetOtherRoleInfoRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetOtherRoleInfoRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetOtherRoleInfoRsp), obj.GetType());
            // A null role_info is omitted entirely. A non-null one is nested as a length-delimited
            // block written by the overload for its type.
            if (obj.role_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.role_info, dest);
                Write(obj.role_info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static global::proto.GetOtherRoleInfoRsp Read(global::proto.GetOtherRoleInfoRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetOtherRoleInfoRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    // Merges into any existing role_info, so two field 2 blocks combine into one
                    // object instead of the second replacing the first.
                    case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.role_info = Read(obj.role_info, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetOtherRoleInfoRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GetRankInfoReq as a rank range and a flag.
        /// </summary>
        private static void Write(global::proto.GetRankInfoReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetRankInfoReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetRankInfoReq), obj.GetType());
            // begin_rank and end_rank are signed Int32 varints. A value of 0 is skipped, and a
            // negative bound is sign-extended to ten bytes under protobuf varint rules.
            if (obj.begin_rank != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.begin_rank, dest);
            }
            if (obj.end_rank != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.end_rank, dest);
            }
            // need_self_rank is sent only when true.
            if (obj.need_self_rank != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.need_self_rank, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads the range and the flag back. Fields absent from the stream keep the object's prior
        /// values.
        /// </summary>
        private static global::proto.GetRankInfoReq Read(global::proto.GetRankInfoReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetRankInfoReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        obj.begin_rank = source.ReadInt32();
                        break;
                    case 2:
                        obj.end_rank = source.ReadInt32();
                        break;
                    case 3:
                        obj.need_self_rank = source.ReadBoolean();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetRankInfoReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GetRankInfoRsp: the nested ret under field 1, one field 2 record for each
        /// PbRoleIconInfo in role_list, and self_rank under field 3.
        /// </summary>
        private static void Write(global::proto.GetRankInfoRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetRankInfoRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetRankInfoRsp), obj.GetType());
            // ret is nested with the same StartSubItem and EndSubItem pairing as the list entries
            // below, and it is skipped when null.
            if (obj.ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ret, dest);
                Write(obj.ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            // A null role_list is skipped. Each element gets its own header and length prefix, not
            // one shared block.
            if (obj.role_list != null)
                foreach (global::proto.PbRoleIconInfo item in obj.role_list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            // A self_rank of zero is not written, so a zero rank and an unsent rank are the same
            // on the wire.
            if (obj.self_rank != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.self_rank, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a GetRankInfoRsp. Field 1 merges into the existing ret, field 2 appends, and
        /// field 3 overwrites.
        /// </summary>
        private static global::proto.GetRankInfoRsp Read(global::proto.GetRankInfoRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetRankInfoRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.ret = Read(obj.ret, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    case 2:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each field 2 block becomes a new PbRoleIconInfo appended to role_list.
                        // Merging into a passed-in object therefore extends the list instead of
                        // replacing it.
                        obj.role_list.Add(Read((global::proto.PbRoleIconInfo)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    case 3:
                        obj.self_rank = source.ReadInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetRankInfoRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// GetSocialInfoReq declares no fields; only its extension data is written.
        /// </summary>
        private static void Write(global::proto.GetSocialInfoReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetSocialInfoReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetSocialInfoReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Keeps every GetSocialInfoReq record as extension data.
        /// </summary>
        private static global::proto.GetSocialInfoReq Read(global::proto.GetSocialInfoReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetSocialInfoReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetSocialInfoReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// GetSocialInfoRsp uses the same field-less encoding as its request.
        /// </summary>
        private static void Write(global::proto.GetSocialInfoRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetSocialInfoRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetSocialInfoRsp), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Stores each GetSocialInfoRsp record raw and returns a non-null instance even when the
        /// message is empty.
        /// </summary>
        private static global::proto.GetSocialInfoRsp Read(global::proto.GetSocialInfoRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GetSocialInfoRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GetSocialInfoRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a GetUidByUserNameReq: user_name as field 1 and zone as field 2.
        /// </summary>
        private static void Write(global::proto.GetUidByUserNameReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GetUidByUserNameReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GetUidByUserNameReq), obj.GetType());
            // A null or empty user_name is left off. Otherwise the code writes header 0x0A, a
            // varint byte length and the UTF-8 text.
            if (!string.IsNullOrEmpty(obj.user_name))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(obj.user_name, dest);
            }
            // A zone of 0 is omitted like other defaults. A non-zero zone follows as field 2, with
            // header byte 0x10.
            if (obj.zone != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.zone, dest);
            }
            // Unknown fields kept by an earlier read are appended after user_name and zone.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
