/*
 * Converts request, response and report messages to and from the protocol buffer wire format,
 * using protobuf-net's ProtoWriter and ProtoReader. Each Write first checks the exact runtime
 * type. It then emits only the fields that differ from their default, in ascending field number,
 * and finishes with any unknown fields kept on the object. Each Read loops over field headers
 * until the reader returns zero, and it creates the object only when it is first needed. Nested
 * messages go through StartSubItem/EndSubItem pairs and call the overload for their own type, so
 * Write and Read recurse across this class. Read merges into a passed-in instance instead of
 * replacing it.
 */
namespace client
{
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills obj from source, or builds a new instance when obj is null. The loop ends when
        /// ReadFieldHeader returns 0, which happens at the end of the stream or of the enclosing
        /// sub-item. Fields 1 and 3 are varints read as Int32, and field 2 is a length-prefixed
        /// nested message. If a scalar field appears twice, the last value wins: two field-1
        /// entries of 2 and then 5 leave add_level at 5.
        /// </summary>
        private static global::proto.BuyBattleCardLevelReq Read(global::proto.BuyBattleCardLevelReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The instance is created lazily, only after a header has been seen. A
                // caller-supplied object is used as is, and NoteObject registers a new one with
                // the reader before any of its fields are read.
                if (obj == null)
                {
                    obj = new global::proto.BuyBattleCardLevelReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        obj.add_level = source.ReadInt32();
                        break;
                    case 2:
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the end of the sub-item. EndSubItem
                        // restores the outer limit. Passing the current consume_item merges the
                        // incoming fields into an existing object rather than replacing it.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.consume_item = Read(obj.consume_item, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    case 3:
                        obj.season_id = source.ReadInt32();
                        break;
                    // Unknown field numbers, such as a field 4, are not dropped.
                    // AppendExtensionData stores the raw field on obj, so a later Write of the
                    // same object emits it again.
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload never enters the loop, so this block makes sure Read does not
            // return null. Zero bytes yield a new instance with every field at its default value.
            if (obj == null)
            {
                obj = new global::proto.BuyBattleCardLevelReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes no fields of its own. The only output is whatever unknown fields an earlier Read
        /// kept on obj, so a response that is read and then written back keeps those bytes. A
        /// freshly constructed instance writes zero bytes.
        /// </summary>
        private static void Write(global::proto.BuyBattleCardLevelRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check rejects subclasses. A derived instance could carry fields this
            // method does not know, so ThrowUnexpectedSubtype throws instead of writing a partial
            // message. Calling GetType on a null obj throws before any byte is written.
            if (obj.GetType() != typeof(global::proto.BuyBattleCardLevelRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.BuyBattleCardLevelRsp), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// With no known fields, the switch has only its default arm, so every field on the wire
        /// ends up as extension data on the returned object.
        /// </summary>
        private static global::proto.BuyBattleCardLevelRsp Read(global::proto.BuyBattleCardLevelRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    // Even with no known fields, the object is still created on the first header,
                    // because the default arm needs an instance to attach the extension data to.
                    obj = new global::proto.BuyBattleCardLevelRsp();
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
                obj = new global::proto.BuyBattleCardLevelRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Emits up to three fields in ascending number order and skips any that are at their
        /// default. A BuyReq with item null, cost_id 0 and cost_count 0 produces no bytes beyond
        /// its extension data.
        /// </summary>
        private static void Write(global::proto.BuyReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.BuyReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.BuyReq), obj.GetType());
            if (obj.item != null)
            {
                // Field 1 is a nested message, so its header uses the length-delimited wire type,
                // and the tag byte is (1 << 3) | 2 = 10. StartSubItem reserves room for the
                // length, and EndSubItem fills it in after the nested Write has run, so these
                // three calls must stay in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.item, dest);
                Write(obj.item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            // Zero is treated as absent: cost_id 0 writes nothing and reads back as 0 from the
            // type's own default, so the round trip still holds. The varint tag for field 2 is (2
            // << 3) | 0 = 16.
            if (obj.cost_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.cost_id, dest);
            }
            // cost_count is signed. WriteInt32 with the Variant wire type sign-extends negative
            // values, so -1 takes ten bytes on the wire while 3 takes one.
            if (obj.cost_count != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.cost_count, dest);
            }
            // Extension data is appended last, so any kept unknown fields follow the known ones in
            // the output regardless of where they appeared when read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Mirrors the BuyReq Write field by field. Field 1 merges into any existing item, while
        /// fields 2 and 3 are overwritten by each occurrence on the wire.
        /// </summary>
        private static global::proto.BuyReq Read(global::proto.BuyReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.BuyReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                    {
                        // The token from StartSubItem must be handed back to EndSubItem on the
                        // same reader. Without that call, the reader would stay limited to the
                        // nested message's length and the outer loop would end early.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.item = Read(obj.item, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    case 2:
                        obj.cost_id = source.ReadUInt32();
                        break;
                    case 3:
                        obj.cost_count = source.ReadInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.BuyReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes ret as field 1 and item as field 2, each a nested message with its own length
        /// prefix. A null field is left out completely rather than written as an empty message. A
        /// non-null ret whose own Write emits nothing still costs two bytes: tag 10 and length 0.
        /// </summary>
        private static void Write(global::proto.BuyRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.BuyRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.BuyRsp), obj.GetType());
            if (obj.ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ret, dest);
                Write(obj.ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            if (obj.item != null)
            {
                // Each nested field gets its own token. Every StartSubItem is closed by its
                // EndSubItem before the next field header is written, so each length prefix covers
                // exactly one nested message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.item, dest);
                Write(obj.item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Both nested fields merge into the current values of ret and item. If the object already
        /// holds a ret, the fields of ret that the new bytes do not carry are kept.
        /// </summary>
        private static global::proto.BuyRsp Read(global::proto.BuyRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.BuyRsp();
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
                        obj.item = Read(obj.item, source);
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
                obj = new global::proto.BuyRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes card_id as field 1 only when it is non-zero. A card_id of 7 produces the two
        /// bytes 8 and 7: tag (1 &lt;&lt; 3) | 0, then the varint.
        /// </summary>
        private static void Write(global::proto.CardLevelUpReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.CardLevelUpReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.CardLevelUpReq), obj.GetType());
            if (obj.card_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.card_id, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Knows only field 1. Input holding fields 1 and 5 yields card_id plus one field kept as
        /// extension data.
        /// </summary>
        private static global::proto.CardLevelUpReq Read(global::proto.CardLevelUpReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.CardLevelUpReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        obj.card_id = source.ReadUInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.CardLevelUpReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Carries only the nested ret, written as field 1 when it is non-null. When ret is null,
        /// the output consists of the extension data alone.
        /// </summary>
        private static void Write(global::proto.CardLevelUpRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.CardLevelUpRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.CardLevelUpRsp), obj.GetType());
            if (obj.ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ret, dest);
                Write(obj.ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Field 1 merges into obj.ret, which may be null on a new object. In that case the nested
        /// Read creates the instance itself.
        /// </summary>
        private static global::proto.CardLevelUpRsp Read(global::proto.CardLevelUpRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.CardLevelUpRsp();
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
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.CardLevelUpRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes four varint fields in number order. is_cancel is written only when true, since
        /// false equals default(bool). WriteBoolean stores true as the single byte 1, after tag (4
        /// &lt;&lt; 3) | 0 = 32.
        /// </summary>
        private static void Write(global::proto.CardUseCardReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.CardUseCardReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.CardUseCardReq), obj.GetType());
            if (obj.card_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.card_id, dest);
            }
            if (obj.card_group_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.card_group_id, dest);
            }
            // idx is unsigned, so its varint never needs the ten-byte form used for negative
            // signed values. For example, 300 encodes as the two bytes 0xAC 0x02.
            if (obj.idx != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.idx, dest);
            }
            if (obj.is_cancel != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.is_cancel, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Fields may arrive in any order, and the switch handles each one as it comes. A payload
        /// with field 4 before field 1 still fills both.
        /// </summary>
        private static global::proto.CardUseCardReq Read(global::proto.CardUseCardReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.CardUseCardReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        obj.card_id = source.ReadUInt32();
                        break;
                    case 2:
                        obj.card_group_id = source.ReadUInt32();
                        break;
                    case 3:
                        obj.idx = source.ReadUInt32();
                        break;
                    case 4:
                        obj.is_cancel = source.ReadBoolean();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.CardUseCardReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Combines a nested message and a flag: ret is length-delimited field 1, then is_cancel is
        /// varint field 2, written only when true. With ret null and is_cancel true, the output is
        /// the two bytes 16 and 1.
        /// </summary>
        private static void Write(global::proto.CardUseCardRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.CardUseCardRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.CardUseCardRsp), obj.GetType());
            if (obj.ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ret, dest);
                Write(obj.ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            if (obj.is_cancel != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.is_cancel, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// The response numbers is_cancel as field 2, while the request uses field 4. Feeding one
        /// message's bytes to the other's Read would therefore put the flag into the wrong member
        /// or into extension data.
        /// </summary>
        private static global::proto.CardUseCardRsp Read(global::proto.CardUseCardRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.CardUseCardRsp();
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
                        obj.is_cancel = source.ReadBoolean();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.CardUseCardRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes hero_id and then card_group_id, both as unsigned varints. If both are zero the
        /// message is empty, and the matching Read turns it back into a new instance with both
        /// fields at zero.
        /// </summary>
        private static void Write(global::proto.CardUseGroupReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.CardUseGroupReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.CardUseGroupReq), obj.GetType());
            if (obj.hero_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.hero_id, dest);
            }
            if (obj.card_group_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.card_group_id, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// A repeated field overwrites the earlier value: bytes carrying card_group_id 3 and then 9
        /// leave card_group_id at 9.
        /// </summary>
        private static global::proto.CardUseGroupReq Read(global::proto.CardUseGroupReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.CardUseGroupReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        obj.hero_id = source.ReadUInt32();
                        break;
                    case 2:
                        obj.card_group_id = source.ReadUInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.CardUseGroupReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Has the same shape as the CardLevelUpRsp writer: an optional nested ret as field 1,
        /// followed by extension data.
        /// </summary>
        private static void Write(global::proto.CardUseGroupRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.CardUseGroupRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.CardUseGroupRsp), obj.GetType());
            if (obj.ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ret, dest);
                Write(obj.ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges field 1 into obj.ret and sends every other field number to extension data.
        /// </summary>
        private static global::proto.CardUseGroupRsp Read(global::proto.CardUseGroupRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.CardUseGroupRsp();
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
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.CardUseGroupRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// This Write and the others for the Chat request and response types, ChatRecordInfo and
        /// ClientCriticalLog write no fields of their own. Their Read methods send every field
        /// through AppendExtensionData, so whatever they carry survives a read and write unchanged.
        /// </summary>
        private static void Write(global::proto.ChatDelOfflineMsgReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatDelOfflineMsgReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatDelOfflineMsgReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// For example, a payload holding field 1 with value 5 is kept whole as extension data, and
        /// writing the returned object back emits the same field bytes.
        /// </summary>
        private static global::proto.ChatDelOfflineMsgReq Read(global::proto.ChatDelOfflineMsgReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatDelOfflineMsgReq();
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
                obj = new global::proto.ChatDelOfflineMsgReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Outputs only extension data. The exact-type check still runs first, so passing null
        /// throws before anything is written.
        /// </summary>
        private static void Write(global::proto.ChatDelOfflineMsgRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatDelOfflineMsgRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatDelOfflineMsgRsp), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// An empty payload and a payload of only unknown fields both return a non-null instance.
        /// The difference is whether extension data is attached.
        /// </summary>
        private static global::proto.ChatDelOfflineMsgRsp Read(global::proto.ChatDelOfflineMsgRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatDelOfflineMsgRsp();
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
                obj = new global::proto.ChatDelOfflineMsgRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Outputs only the unknown fields kept on obj, after the exact-type check.
        /// </summary>
        private static void Write(global::proto.ChatGetOfflineMsgReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatGetOfflineMsgReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatGetOfflineMsgReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Each header read here, whatever its number or wire type, goes to the default arm.
        /// AppendExtensionData consumes the field's value so that the next ReadFieldHeader starts
        /// at the following field.
        /// </summary>
        private static global::proto.ChatGetOfflineMsgReq Read(global::proto.ChatGetOfflineMsgReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatGetOfflineMsgReq();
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
                obj = new global::proto.ChatGetOfflineMsgReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Like the other writers with no known fields, this one emits zero bytes for a freshly
        /// constructed instance.
        /// </summary>
        private static void Write(global::proto.ChatGetOfflineMsgRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatGetOfflineMsgRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatGetOfflineMsgRsp), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// When called with an existing obj, new unknown fields are added to that object's
        /// extension data.
        /// </summary>
        private static global::proto.ChatGetOfflineMsgRsp Read(global::proto.ChatGetOfflineMsgRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatGetOfflineMsgRsp();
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
                obj = new global::proto.ChatGetOfflineMsgRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Emits only the kept unknown fields. A subclass instance is rejected before anything is
        /// written.
        /// </summary>
        private static void Write(global::proto.ChatGetTypeAllMsgReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatGetTypeAllMsgReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatGetTypeAllMsgReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Routes every field to extension data and creates the object on the first header or after
        /// the loop, so the result is never null.
        /// </summary>
        private static global::proto.ChatGetTypeAllMsgReq Read(global::proto.ChatGetTypeAllMsgReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatGetTypeAllMsgReq();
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
                obj = new global::proto.ChatGetTypeAllMsgReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Outputs nothing but extension data, so an instance read from bytes with unknown fields
        /// writes those fields back.
        /// </summary>
        private static void Write(global::proto.ChatGetTypeAllMsgRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatGetTypeAllMsgRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatGetTypeAllMsgRsp), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// The switch has only a default arm. Every field, known to the sender or not, is stored
        /// raw on the object.
        /// </summary>
        private static global::proto.ChatGetTypeAllMsgRsp Read(global::proto.ChatGetTypeAllMsgRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatGetTypeAllMsgRsp();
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
                obj = new global::proto.ChatGetTypeAllMsgRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes only what an earlier Read kept as extension data.
        /// </summary>
        private static void Write(global::proto.ChatReadOfflineMsgReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatReadOfflineMsgReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatReadOfflineMsgReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Zero bytes of input give a new instance, and any fields present are kept as extension
        /// data.
        /// </summary>
        private static global::proto.ChatReadOfflineMsgReq Read(global::proto.ChatReadOfflineMsgReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatReadOfflineMsgReq();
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
                obj = new global::proto.ChatReadOfflineMsgReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Emits only extension data after the exact-type check.
        /// </summary>
        private static void Write(global::proto.ChatReadOfflineMsgRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatReadOfflineMsgRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatReadOfflineMsgRsp), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every field becomes extension data on the returned instance.
        /// </summary>
        private static global::proto.ChatReadOfflineMsgRsp Read(global::proto.ChatReadOfflineMsgRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatReadOfflineMsgRsp();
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
                obj = new global::proto.ChatReadOfflineMsgRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// ChatRecordInfo writes no fields of its own, so only extension data is emitted.
        /// </summary>
        private static void Write(global::proto.ChatRecordInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatRecordInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatRecordInfo), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads every field into extension data, and returns a new instance when there are no
        /// fields at all.
        /// </summary>
        private static global::proto.ChatRecordInfo Read(global::proto.ChatRecordInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatRecordInfo();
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
                obj = new global::proto.ChatRecordInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Emits only the extension data kept on the request.
        /// </summary>
        private static void Write(global::proto.ChatReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Routes every field to extension data. If obj is passed in, any extension data it already
        /// holds is added to rather than cleared.
        /// </summary>
        private static global::proto.ChatReq Read(global::proto.ChatReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatReq();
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
                obj = new global::proto.ChatReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes only extension data after the exact-type check.
        /// </summary>
        private static void Write(global::proto.ChatRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ChatRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ChatRsp), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Returns a non-null instance whose extension data holds every field that was read.
        /// </summary>
        private static global::proto.ChatRsp Read(global::proto.ChatRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ChatRsp();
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
                obj = new global::proto.ChatRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// ClientCriticalLog writes no fields of its own, so its only output is kept extension
        /// data.
        /// </summary>
        private static void Write(global::proto.ClientCriticalLog obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ClientCriticalLog))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ClientCriticalLog), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every incoming field is stored as extension data on the log object.
        /// </summary>
        private static global::proto.ClientCriticalLog Read(global::proto.ClientCriticalLog obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ClientCriticalLog();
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
                obj = new global::proto.ClientCriticalLog();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes the report in ascending field number, with gaps: 1 to 3, 10 to 17, 21 to 27, 100,
        /// 200 to 203 and 300. Gaps in the numbering cost nothing on the wire, because only fields
        /// that are present get a header.
        /// </summary>
        private static void Write(global::proto.ClientGameFinalReport obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ClientGameFinalReport))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ClientGameFinalReport), obj.GetType());
            if (obj.game_type != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.game_type, dest);
            }
            if (obj.game_mode != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.game_mode, dest);
            }
            if (obj.game_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.game_id, dest);
            }
            // A repeated message field is written as one header plus one length-prefixed body per
            // element, with no count. A null list and an empty list both produce no bytes, and two
            // rewards produce two field-10 entries. Each element must be non-null, because its
            // Write calls GetType on it.
            if (obj.gold_reward_list != null)
                foreach (global::proto.ClientGameFinalReport.RewardItem item in obj.gold_reward_list)
                {
                    // Tag 10 with the length-delimited wire type is (10 << 3) | 2 = 82, which
                    // still fits in one varint byte.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
                }
            // Same pattern as the gold list, under field 11, whose tag is (11 << 3) | 2 = 90. The
            // two lists stay separate on the wire only through their field numbers.
            if (obj.exp_reward_list != null)
                foreach (global::proto.ClientGameFinalReport.RewardItem item in obj.exp_reward_list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token11, dest);
                }
            // medal is a signed Int32. A negative medal value is written as a ten-byte varint, and
            // zero is left out.
            if (obj.medal != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.medal, dest);
            }
            // Fields 13 to 16 are unsigned, so each costs at most five varint bytes; a value of
            // 4294967295 needs all five.
            if (obj.gold_reward_final != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.gold_reward_final, dest);
            }
            if (obj.gold_reward_limit != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.gold_reward_limit, dest);
            }
            if (obj.exp_reward_final != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.exp_reward_final, dest);
            }
            if (obj.exp_reward_limit != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.exp_reward_limit, dest);
            }
            if (obj.reward_rune_chip != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.reward_rune_chip, dest);
            }
            // Fields 21 to 27 are signed Int32 varints, each written only when non-zero, so a
            // report with every average at 0 carries none of them.
            if (obj.avg_kill_and_assist != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.avg_kill_and_assist, dest);
            }
            if (obj.avg_death != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.avg_death, dest);
            }
            if (obj.avg_damage != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.avg_damage, dest);
            }
            if (obj.avg_damaged != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.avg_damaged, dest);
            }
            if (obj.avg_cure != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.avg_cure, dest);
            }
            if (obj.avg_objective_time != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.avg_objective_time, dest);
            }
            if (obj.avg_professional_data != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.avg_professional_data, dest);
            }
            // Field 100 as a varint has tag 800, which needs the two varint bytes 0xA0 0x06.
            // is_cheater is written only when true.
            if (obj.is_cheater != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.is_cheater, dest);
            }
            // Fields 200 to 202 hold signed values. After Read, a rank_old_level of 0 cannot be
            // told apart from an absent one, since both leave the default.
            if (obj.rank_old_level != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.rank_old_level, dest);
            }
            if (obj.rank_old_star != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.rank_old_star, dest);
            }
            if (obj.rank_old_score != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.rank_old_score, dest);
            }
            // The tag for length-delimited field 203 is (203 << 3) | 2 = 1626, written as the two
            // varint bytes 0xDA 0x0C before each entry's length.
            if (obj.rank_score_change_items != null)
                foreach (global::proto.ClientGameFinalReport.RankScoreChangItem item in obj.rank_score_change_items)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token203 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token203, dest);
                }
            // Field 300 is a single nested message with tag (300 << 3) | 2 = 2402. Unlike the
            // lists it is written at most once, and a non-null object whose Write emits nothing
            // still produces its header and a zero length.
            if (obj.game_end_consistent_data != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(300, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token300 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.game_end_consistent_data, dest);
                Write(obj.game_end_consistent_data, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token300, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Scalars overwrite, lists append, and field 300 merges. Reading into an existing report
        /// therefore grows its reward and rank lists instead of replacing them, so pass null or a
        /// new instance to get only what the bytes contain.
        /// </summary>
        private static global::proto.ClientGameFinalReport Read(global::proto.ClientGameFinalReport obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ClientGameFinalReport();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        obj.game_type = source.ReadUInt32();
                        break;
                    case 2:
                        obj.game_mode = source.ReadUInt32();
                        break;
                    case 3:
                        obj.game_id = source.ReadUInt32();
                        break;
                    case 10:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a new object by passing null cast to the
                        // element type. The cast selects the RewardItem overload of Read, because
                        // a bare null would be ambiguous among the many Read overloads. Add is
                        // called directly, so gold_reward_list must already exist on the report.
                        obj.gold_reward_list.Add(Read((global::proto.ClientGameFinalReport.RewardItem)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    case 11:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Same as field 10, but appends to exp_reward_list, which likewise must
                        // already exist on the report.
                        obj.exp_reward_list.Add(Read((global::proto.ClientGameFinalReport.RewardItem)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    case 12:
                        obj.medal = source.ReadInt32();
                        break;
                    case 13:
                        obj.gold_reward_final = source.ReadUInt32();
                        break;
                    case 14:
                        obj.gold_reward_limit = source.ReadUInt32();
                        break;
                    case 15:
                        obj.exp_reward_final = source.ReadUInt32();
                        break;
                    case 16:
                        obj.exp_reward_limit = source.ReadUInt32();
                        break;
                    case 17:
                        obj.reward_rune_chip = source.ReadInt32();
                        break;
                    case 21:
                        obj.avg_kill_and_assist = source.ReadInt32();
                        break;
                    case 22:
                        obj.avg_death = source.ReadInt32();
                        break;
                    case 23:
                        obj.avg_damage = source.ReadInt32();
                        break;
                    case 24:
                        obj.avg_damaged = source.ReadInt32();
                        break;
                    case 25:
                        obj.avg_cure = source.ReadInt32();
                        break;
                    case 26:
                        obj.avg_objective_time = source.ReadInt32();
                        break;
                    case 27:
                        obj.avg_professional_data = source.ReadInt32();
                        break;
                    // Field 100 is read here with ReadBoolean, matching the WriteBoolean used for
                    // is_cheater in the report's Write.
                    case 100:
                        obj.is_cheater = source.ReadBoolean();
                        break;
                    case 200:
                        obj.rank_old_level = source.ReadInt32();
                        break;
                    case 201:
                        obj.rank_old_star = source.ReadInt32();
                        break;
                    case 202:
                        obj.rank_old_score = source.ReadInt32();
                        break;
                    case 203:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Rank entries follow the same pattern: three field-203 entries on the
                        // wire give three appended items, in wire order.
                        obj.rank_score_change_items.Add(Read((global::proto.ClientGameFinalReport.RankScoreChangItem)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    case 300:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Field 300 is not a list, so a second occurrence merges into the object
                        // created by the first, instead of adding another object.
                        obj.game_end_consistent_data = Read(obj.game_end_consistent_data, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    default:
                        // Field numbers between the known ones, such as 18 or 150, fall through to
                        // here and are kept as extension data.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.ClientGameFinalReport();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes reason and value as signed varints. An entry with reason 2 and value -10 becomes
        /// tag 8, byte 2, tag 16, then ten bytes for -10. An entry with both fields at zero becomes
        /// an empty sub-item of length 0.
        /// </summary>
        private static void Write(global::proto.ClientGameFinalReport.RankScoreChangItem obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ClientGameFinalReport.RankScoreChangItem))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ClientGameFinalReport.RankScoreChangItem), obj.GetType());
            if (obj.reason != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.reason, dest);
            }
            if (obj.value != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.value, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Called with a null obj from the report's field-203 arm, so the instance is built here. A
        /// zero-length sub-item skips the loop and still returns a new entry with reason and value
        /// 0, which keeps the list count equal to the number of entries on the wire.
        /// </summary>
        private static global::proto.ClientGameFinalReport.RankScoreChangItem Read(global::proto.ClientGameFinalReport.RankScoreChangItem obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ClientGameFinalReport.RankScoreChangItem();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        obj.reason = source.ReadInt32();
                        break;
                    case 2:
                        // value is read as a signed Int32, so the ten-byte encoding of -10 written
                        // by the matching Write reads back as -10.
                        obj.value = source.ReadInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.ClientGameFinalReport.RankScoreChangItem();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}
