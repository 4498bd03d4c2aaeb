/*
 * Converts two protocol-buffer message types to and from the protobuf-net wire format by hand, as
 * static members of the partial serializer class that derives from TypeModel. Each Write method
 * checks that the object's runtime type is exactly the declared type. It then emits fields in
 * ascending field-number order, skipping values equal to their defaults, and finishes by replaying
 * any stored unknown fields. Read loops over field headers until the message ends, assigns known
 * fields and keeps unknown ones as extension data. The PbRoleInfo writer builds its message from
 * nested sub-messages, each handed to the Write overload matching that field's type.
 */
namespace client
{
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a PbRoleIconInfo as a flat list of scalar fields; obj must be non-null,
        /// because obj.GetType() is called first. A field left at its default (0, false, null or
        /// empty string) produces no bytes at all, so an all-default object writes only its
        /// extension data.
        /// </summary>
        private static void Write(global::proto.PbRoleIconInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type comparison rejects derived classes; ThrowUnexpectedSubtype throws, so
            // a subclass instance never reaches the field writers and can't be silently truncated
            // to its base fields.
            if((object)obj.GetType() != (object)typeof(global::proto.PbRoleIconInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleIconInfo), obj.GetType());

            // Field 1, varint. Example: uid 150 writes tag byte 0x08 ((1 << 3) | 0), then 0x96
            // 0x01; uid 0 writes nothing, and a reader then sees uid at its default.
            ulong tmp = obj.uid;
            if(tmp != default(ulong))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt64(tmp, dest);
            }

            // Field 3 is length-delimited: tag byte 0x1A ((3 << 3) | 2), a length, then the string
            // bytes.
            string tmp2 = obj.name;
            // Both null and "" are skipped, so a reader can't tell them apart; both read back as
            // whatever the target object already held.
            if(tmp2 != default(string) && tmp2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
            }

            // Written as a signed varint without zigzag, so by the protobuf int32 encoding a
            // negative gender such as -1 takes ten bytes, while small positive values take one.
            int tmp3 = obj.gender;
            if(tmp3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
            }

            // Field numbers 2 and 6 are not written by this method; if they appear in input, Read
            // keeps them as extension data.
            uint tmp4 = obj.image_id;
            if(tmp4 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp4, dest);
            }

            uint tmp5 = obj.last_online_time;
            if(tmp5 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp5, dest);
            }

            // Only true is emitted (tag 0x40, value 0x01); false is the default, so it is
            // represented by the field's absence.
            bool tmp6 = obj.is_online;
            if(tmp6 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp6, dest);
            }

            uint tmp7 = obj.cur_action;
            if(tmp7 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp7, dest);
            }

            // Field 10 header fits in one byte: (10 << 3) | 0 = 80 = 0x50.
            int tmp8 = obj.level;
            if(tmp8 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
            }

            bool tmp9 = obj.reject_friend;
            if(tmp9 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp9, dest);
            }

            bool tmp10 = obj.is_grand_master;
            if(tmp10 != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp10, dest);
            }

            // Numbering jumps from 12 to 21; tag (21 << 3) | 0 = 168 needs two varint bytes, 0xA8
            // 0x01.
            int tmp11 = obj.rank_level;
            if(tmp11 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, dest);
            }

            int tmp12 = obj.rank_star;
            if(tmp12 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp12, dest);
            }

            int tmp13 = obj.rankv2_dan;
            if(tmp13 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp13, dest);
            }

            // Fields 100 to 102 also have two-byte headers. Example: (100 << 3) | 0 = 800 encodes
            // as 0xA0 0x06, followed by the conn_bus_id varint.
            uint tmp14 = obj.conn_bus_id;
            if(tmp14 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp14, dest);
            }

            uint tmp15 = obj.mainsvr_bus_id;
            if(tmp15 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp15, dest);
            }

            uint tmp16 = obj.zone;
            if(tmp16 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(tmp16, dest);
            }

            // Writes back unknown fields that Read stored on obj, so a round trip through this
            // class keeps fields it does not model; they always follow the known fields, whatever
            // their original position.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Fills a PbRoleIconInfo from source with merge semantics. A non-null obj is updated in
        /// place, and fields absent from the input keep their current values; a null obj is
        /// replaced by a new instance. The result is never null.
        /// </summary>
        private static global::proto.PbRoleIconInfo Read(global::proto.PbRoleIconInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number and returns 0 at the end of the
            // message, which ends the loop; fields may arrive in any order.
            while((num = source.ReadFieldHeader()) > 0)
            {
                ulong tmp;
                switch(num)
                {
                    case 1:
                        // The object is created lazily on the first field, whatever its number.
                        // NoteObject registers the new instance with the reader, which
                        // protobuf-net uses for its reference tracking, before any field is
                        // assigned.
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp18 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp18, source);
                            obj = tmp18;
                        }
                        // Plain assignment, so if field 1 occurs twice the last value wins, as
                        // protobuf requires for scalar fields.
                        tmp = source.ReadUInt64();
                        obj.uid = tmp;
                        break;
                    case 3:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp19 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp19, source);
                            obj = tmp19;
                        }
                        {
                            // The string is read into a local first so that the null check can
                            // guard the assignment.
                            string tmp2 = source.ReadString();
                            // A null result leaves obj.name unchanged; an empty string is
                            // assigned, replacing any earlier name.
                            if(tmp2 != default(string))
                            {
                                obj.name = tmp2;
                            }
                        }
                        break;
                    case 4:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp20 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp20, source);
                            obj = tmp20;
                        }
                        int tmp3 = source.ReadInt32();
                        obj.gender = tmp3;
                        break;
                    case 5:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp21 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp21, source);
                            obj = tmp21;
                        }
                        // Fields 5, 7, 9 and 100 to 102 share the uint local; each value is copied
                        // into its own member before the next read, so the reuse has no effect on
                        // the result.
                        uint tmp4 = source.ReadUInt32();
                        obj.image_id = tmp4;
                        break;
                    case 7:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp22 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp22, source);
                            obj = tmp22;
                        }
                        tmp4 = source.ReadUInt32();
                        obj.last_online_time = tmp4;
                        break;
                    case 8:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp23 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp23, source);
                            obj = tmp23;
                        }
                        // ReadBoolean takes the varint payload; Write only ever emits true here,
                        // but an explicit false in the input still overwrites an earlier true.
                        bool tmp7 = source.ReadBoolean();
                        obj.is_online = tmp7;
                        break;
                    case 9:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp24 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp24, source);
                            obj = tmp24;
                        }
                        tmp4 = source.ReadUInt32();
                        obj.cur_action = tmp4;
                        break;
                    case 10:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp25 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp25, source);
                            obj = tmp25;
                        }
                        // Read as int32, matching the writer, so a ten-byte negative varint
                        // decodes back to its negative value.
                        tmp3 = source.ReadInt32();
                        obj.level = tmp3;
                        break;
                    case 11:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp26 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp26, source);
                            obj = tmp26;
                        }
                        tmp7 = source.ReadBoolean();
                        obj.reject_friend = tmp7;
                        break;
                    case 12:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp27 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp27, source);
                            obj = tmp27;
                        }
                        tmp7 = source.ReadBoolean();
                        obj.is_grand_master = tmp7;
                        break;
                    case 21:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp28 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp28, source);
                            obj = tmp28;
                        }
                        tmp3 = source.ReadInt32();
                        obj.rank_level = tmp3;
                        break;
                    case 22:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp29 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp29, source);
                            obj = tmp29;
                        }
                        tmp3 = source.ReadInt32();
                        obj.rank_star = tmp3;
                        break;
                    case 23:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp30 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp30, source);
                            obj = tmp30;
                        }
                        tmp3 = source.ReadInt32();
                        obj.rankv2_dan = tmp3;
                        break;
                    // These high field numbers are handled like the low ones; the two-byte header
                    // is already decoded by ReadFieldHeader into plain 100, 101 or 102.
                    case 100:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp31 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp31, source);
                            obj = tmp31;
                        }
                        tmp4 = source.ReadUInt32();
                        obj.conn_bus_id = tmp4;
                        break;
                    case 101:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp32 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp32, source);
                            obj = tmp32;
                        }
                        tmp4 = source.ReadUInt32();
                        obj.mainsvr_bus_id = tmp4;
                        break;
                    case 102:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp33 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp33, source);
                            obj = tmp33;
                        }
                        tmp4 = source.ReadUInt32();
                        obj.zone = tmp4;
                        break;
                    // Any unmodelled field number, for example 2 or 6, lands here.
                    // AppendExtensionData takes the current field's payload into obj's extension
                    // data, so the loop can go on to the next header and Write can emit it again
                    // later.
                    default:
                        if(obj == null)
                        {
                            global::proto.PbRoleIconInfo tmp34 = new global::proto.PbRoleIconInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp34, source);
                            obj = tmp34;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the input held no fields at all and obj was null on entry; an empty
            // message therefore yields a fresh default instance rather than null.
            if(obj == null)
            {
                global::proto.PbRoleIconInfo tmp35 = new global::proto.PbRoleIconInfo();
                global::ProtoBuf.ProtoReader.NoteObject(tmp35, source);
                obj = tmp35;
            }
            return obj;
        }
        /// <summary>
        /// Serializes a PbRoleInfo, whose fields are all nested messages. Each non-null member is
        /// written as a length-delimited sub-message; null members are omitted. A non-null but
        /// all-default sub-object is still written, as a header with zero length.
        /// </summary>
        private static void Write(global::proto.PbRoleInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type guard as the icon writer; a subclass causes ThrowUnexpectedSubtype
            // to throw before any bytes are written.
            if((object)obj.GetType() != (object)typeof(global::proto.PbRoleInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.PbRoleInfo), obj.GetType());

            {
                // Each block reads one member once into a local, so the null test and the nested
                // write see the same reference.
                global::proto.PbRoleRegisterInfo tmp = obj.register_info;
                if(tmp != null)
                {
                    // WireType.String marks a length-delimited payload, which protobuf uses for
                    // embedded messages as well as strings; the header here is byte 0x0A ((1 << 3)
                    // | 2).
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the nested message and EndSubItem closes it with the
                    // returned token, which lets the writer record the sub-message length. The
                    // Start, Write and End calls must stay paired and in this order, and the inner
                    // Write must finish before EndSubItem.
                    global::ProtoBuf.SubItemToken tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                    // Overload resolution picks the Write for PbRoleRegisterInfo from the static
                    // type of tmp; each later block calls the overload for its own member type in
                    // the same way.
                    client.serializer.Write(tmp, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
                }
            }
            {
                global::proto.PbRoleLoginInfo tmp3 = obj.login_info;
                if(tmp3 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
                    client.serializer.Write(tmp3, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
                }
            }
            {
                global::proto.PbRoleDescInfo tmp5 = obj.desc_info;
                if(tmp5 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp6 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
                    client.serializer.Write(tmp5, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp6, dest);
                }
            }
            {
                global::proto.PbRoleBasicInfo tmp7 = obj.basic_info;
                if(tmp7 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp8 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp7, dest);
                    client.serializer.Write(tmp7, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp8, dest);
                }
            }
            {
                global::proto.PbRoleHeroInfo tmp9 = obj.hero_info;
                if(tmp9 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp10 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp9, dest);
                    client.serializer.Write(tmp9, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp10, dest);
                }
            }
            {
                global::proto.PbRoleGameInfo tmp11 = obj.game_info;
                if(tmp11 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp12 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp11, dest);
                    client.serializer.Write(tmp11, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp12, dest);
                }
            }
            {
                global::proto.PbRoleInventoryInfo tmp13 = obj.inventory_info;
                if(tmp13 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp14 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp13, dest);
                    client.serializer.Write(tmp13, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp14, dest);
                }
            }
            {
                global::proto.PbRoleSettingInfo tmp15 = obj.setting_info;
                if(tmp15 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp16 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp15, dest);
                    client.serializer.Write(tmp15, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp16, dest);
                }
            }
            {
                // Field number 9 is never written by this method; buff_info goes straight from
                // setting_info's 8 to 10.
                global::proto.PbRoleBuffInfo tmp17 = obj.buff_info;
                if(tmp17 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp18 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp17, dest);
                    client.serializer.Write(tmp17, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp18, dest);
                }
            }
            {
                global::proto.PbRoleMissionInfo tmp19 = obj.mission_info;
                if(tmp19 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp20 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp19, dest);
                    client.serializer.Write(tmp19, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp20, dest);
                }
            }
            {
                global::proto.PbRoleExtendedInfo tmp21 = obj.extended_info;
                if(tmp21 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp22 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21, dest);
                    client.serializer.Write(tmp21, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp22, dest);
                }
            }
            {
                global::proto.PbRoleRuneInfo tmp23 = obj.rune_info;
                if(tmp23 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp24 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp23, dest);
                    client.serializer.Write(tmp23, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp24, dest);
                }
            }
            {
                global::proto.PbRoleActivityInfo tmp25 = obj.activity_info;
                if(tmp25 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp26 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp25, dest);
                    client.serializer.Write(tmp25, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp26, dest);
                }
            }
            {
                global::proto.PbRolePayInfo tmp27 = obj.pay_info;
                if(tmp27 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp28 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp27, dest);
                    client.serializer.Write(tmp27, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp28, dest);
                }
            }
            {
                // rank_info is field 16, header (16 << 3) | 2 = 130, written as 0x82 0x01; from
                // field 16 on, every header needs two bytes.
                global::proto.PbRoleRankInfo tmp29 = obj.rank_info;
                if(tmp29 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp30 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp29, dest);
                    client.serializer.Write(tmp29, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp30, dest);
                }
            }
            {
                global::proto.PbRoleMallInfo tmp31 = obj.mall_info;
                if(tmp31 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp32 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp31, dest);
                    client.serializer.Write(tmp31, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp32, dest);
                }
            }
            {
                global::proto.PbRoleMysteryMallInfo tmp33 = obj.mystery_mall_info;
                if(tmp33 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp34 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp33, dest);
                    client.serializer.Write(tmp33, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp34, dest);
                }
            }
            {
                global::proto.PbRoleDailyMissionInfo tmp35 = obj.daily_mission_info;
                if(tmp35 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp36 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp35, dest);
                    client.serializer.Write(tmp35, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp36, dest);
                }
            }
            {
                // connsvr_info and game_platform_info are also full nested messages, written with
                // the same sub-item bracketing as the role sections.
                global::proto.PbConnsvrInfo tmp37 = obj.connsvr_info;
                if(tmp37 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp38 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp37, dest);
                    client.serializer.Write(tmp37, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp38, dest);
                }
            }
            {
                global::proto.PbGamePlatformInfo tmp39 = obj.game_platform_info;
                if(tmp39 != null)
                {
                    // Header (21 << 3) | 2 = 170 encodes as 0xAA 0x01, the last and highest field
                    // this writer emits.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp40 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp39, dest);
                    client.serializer.Write(tmp39, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp40, dest);
                }
            }
            // Unknown fields stored on obj are emitted after field 21, so extension data from an
            // earlier read survives re-serialization.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

}
