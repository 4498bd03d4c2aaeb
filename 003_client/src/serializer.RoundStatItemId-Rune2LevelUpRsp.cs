/*
 * Encodes and decodes three protobuf-net message types: a round-stat item id enum, a rune level-up
 * request and its response. Each Write method puts field headers and values on a ProtoWriter. It
 * leaves out scalars that equal their type's default and wraps nested messages in
 * StartSubItem/EndSubItem. Each Read method pulls field headers from a ProtoReader until none
 * remain and dispatches on the field number. Nested PbItem and Ret messages go to other Write/Read
 * overloads of this partial serializer class. Unknown fields are kept as extension data on read
 * and appended after the known fields on write, so they survive a round trip.
 */
namespace client
{
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the enum as field 1 with Variant wire type; the header is emitted before the
        /// value is checked against the accepted list.
        /// </summary>
        private static void Write(global::proto.RoundStatItemId obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Switches on the underlying int because the accepted values are not contiguous. For
            // example, 1003010 is listed and gets written, while 1003001 is not listed and falls
            // to the default branch.
            int value = (int)obj;
            switch (value)
            {
                case 1000: case 1001: case 1002: case 1003: case 1004: case 1005: case 1006:
                case 2000: case 2001: case 2002: case 2003: case 2004:
                case 3000: case 3001: case 3002: case 3003: case 3004: case 3005:
                case 4000: case 4001:
                case 5000: case 5001: case 5002:
                case 6000: case 6001: case 6002: case 6003:
                case 8000: case 8001: case 8002: case 8003: case 8004: case 8005: case 8006: case 8007: case 8008: case 8009:
                case 7000: case 7001: case 7002:
                case 1001000: case 1001001:
                case 1002000: case 1002001: case 1002002: case 1002003: case 1002004: case 1002005: case 1002006:
                case 1003000: case 1003010: case 1003020: case 1003030: case 1003040: case 1003050:
                case 1004051: case 1004052: case 1004053:
                case 1003060: case 1003070: case 1003080: case 1003090: case 1003091: case 1003092: case 1003093:
                case 2001000: case 2001010: case 2001020: case 2001021: case 2001022: case 2001023: case 2001030:
                case 3001000: case 3001001: case 3001002:
                case 3002000: case 3002001: case 3002002: case 3002003: case 3002004: case 3002005: case 3002006: case 3002007: case 3002008: case 3002009:
                    // Only listed values reach here, so every written number is one of the
                    // positive ids above.
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                    break;
                default:
                    // Any unlisted value goes to ThrowEnumException, including 0, which is
                    // default(RoundStatItemId) and is not in the list.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }

        /// <summary>
        /// Ignores the incoming value parameter; the result depends only on the Int32 read from
        /// source.
        /// </summary>
        private static global::proto.RoundStatItemId Read(global::proto.RoundStatItemId value, global::ProtoBuf.ProtoReader source)
        {
            // Starts at default so the variable is assigned on every path, including the default
            // branch.
            global::proto.RoundStatItemId result = default(global::proto.RoundStatItemId);
            int num = source.ReadInt32();
            switch (num)
            {
                case 1000: case 1001: case 1002: case 1003: case 1004: case 1005: case 1006:
                case 2000: case 2001: case 2002: case 2003: case 2004:
                case 3000: case 3001: case 3002: case 3003: case 3004: case 3005:
                case 4000: case 4001:
                case 5000: case 5001: case 5002:
                case 6000: case 6001: case 6002: case 6003:
                case 8000: case 8001: case 8002: case 8003: case 8004: case 8005: case 8006: case 8007: case 8008: case 8009:
                case 7000: case 7001: case 7002:
                case 1001000: case 1001001:
                case 1002000: case 1002001: case 1002002: case 1002003: case 1002004: case 1002005: case 1002006:
                case 1003000: case 1003010: case 1003020: case 1003030: case 1003040: case 1003050:
                case 1004051: case 1004052: case 1004053:
                case 1003060: case 1003070: case 1003080: case 1003090: case 1003091: case 1003092: case 1003093:
                case 2001000: case 2001010: case 2001020: case 2001021: case 2001022: case 2001023: case 2001030:
                case 3001000: case 3001001: case 3001002:
                case 3002000: case 3002001: case 3002002: case 3002003: case 3002004: case 3002005: case 3002006: case 3002007: case 3002008: case 3002009:
                    // A listed number is cast straight back, so Write followed by Read returns the
                    // same enum value.
                    result = (global::proto.RoundStatItemId)num;
                    break;
                default:
                    // An unlisted number, for example 1004050 (only 1004051 to 1004053 are listed
                    // in that block), is reported with the enum type and the raw number.
                    source.ThrowEnumException(typeof(global::proto.RoundStatItemId), num);
                    break;
            }
            return result;
        }

        private static void Write(global::proto.Rune2LevelUpReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Demands the exact runtime type, so a subclass instance is passed to
            // ThrowUnexpectedSubtype instead of being written with this layout.
            if (obj.GetType() != typeof(global::proto.Rune2LevelUpReq))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.Rune2LevelUpReq), obj.GetType());
            }
            // A zero hero_id is not written at all. A reader filling a fresh object then leaves it
            // at 0, so absent and zero look the same.
            uint value = obj.hero_id;
            if (value != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
            }
            uint value2 = obj.rune_color;
            if (value2 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value2, dest);
            }
            // target_level and token_cost are signed and written with WriteInt32, unlike the
            // unsigned hero_id and rune_color.
            int value3 = obj.target_level;
            if (value3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
            }
            int value4 = obj.token_cost;
            if (value4 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
            }
            // item_cost is field 5 with length-delimited (String) wire type. The token from
            // StartSubItem must be handed to EndSubItem to close the nested message. A null
            // item_cost skips the field.
            global::proto.PbItem pbItem = obj.item_cost;
            if (pbItem != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pbItem, dest);
                global::client.serializer.Write(pbItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data captured by Read goes out after fields 1 to 5, so unknown fields are
            // carried along when the object is written again.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// obj may be null or an existing instance to merge into. When null, an instance is created
        /// on the first field seen and registered with the reader through NoteObject before any
        /// member is set.
        /// </summary>
        private static global::proto.Rune2LevelUpReq Read(global::proto.Rune2LevelUpReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number; the loop stops once it returns 0 or
            // less, at the end of this message's data.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Each case repeats the same create-if-null step, so whichever field arrives
                    // first creates the object.
                    case 1:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpReq obj2 = new global::proto.Rune2LevelUpReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        obj.hero_id = source.ReadUInt32();
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpReq obj3 = new global::proto.Rune2LevelUpReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        obj.rune_color = source.ReadUInt32();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpReq obj4 = new global::proto.Rune2LevelUpReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                            obj = obj4;
                        }
                        obj.target_level = source.ReadInt32();
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpReq obj5 = new global::proto.Rune2LevelUpReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
                            obj = obj5;
                        }
                        obj.token_cost = source.ReadInt32();
                        break;
                    case 5:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpReq obj6 = new global::proto.Rune2LevelUpReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
                            obj = obj6;
                        }
                        // The current item_cost is passed in, so a second field 5 in the same
                        // payload is read into the existing PbItem rather than a new one.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.PbItem pbItem = global::client.serializer.Read(obj.item_cost, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::proto.PbItem pbItem2 = pbItem;
                        // Only a non-null result replaces item_cost; otherwise the earlier value
                        // is kept.
                        if (pbItem2 != null)
                        {
                            obj.item_cost = pbItem2;
                        }
                        break;
                    // Field numbers other than 1 to 5, for example 6, are stored as extension data
                    // on obj instead of being dropped.
                    default:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpReq obj7 = new global::proto.Rune2LevelUpReq();
                            global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
                            obj = obj7;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // With empty input the loop never runs. A null obj is still replaced by a new
            // instance, so this method does not return null.
            if (obj == null)
            {
                global::proto.Rune2LevelUpReq obj8 = new global::proto.Rune2LevelUpReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
                obj = obj8;
            }
            return obj;
        }

        /// <summary>
        /// The response puts ret at field 1 and moves the shared fields up by one: hero_id 2,
        /// rune_color 3, target_level 4. It has no token_cost or item_cost.
        /// </summary>
        private static void Write(global::proto.Rune2LevelUpRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.Rune2LevelUpRsp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.Rune2LevelUpRsp), obj.GetType());
            }
            // ret is a nested message written length-delimited between StartSubItem and
            // EndSubItem; a null ret omits field 1.
            global::proto.Ret ret = obj.ret;
            if (ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
                global::client.serializer.Write(ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Zero-valued scalars are omitted here as in the request writer.
            uint value = obj.hero_id;
            if (value != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
            }
            uint value2 = obj.rune_color;
            if (value2 != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(value2, dest);
            }
            int value3 = obj.target_level;
            if (value3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
            }
            // Unknown fields read earlier are appended after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Mirrors the request reader: lazy creation with NoteObject, merging into a passed-in
        /// instance, and extension data for unknown fields.
        /// </summary>
        private static global::proto.Rune2LevelUpRsp Read(global::proto.Rune2LevelUpRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpRsp obj2 = new global::proto.Rune2LevelUpRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            obj = obj2;
                        }
                        // The existing ret is fetched before the sub-item starts so a repeated
                        // field 1 is read into it.
                        global::proto.Ret ret = obj.ret;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::proto.Ret ret2 = global::client.serializer.Read(ret, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::proto.Ret ret3 = ret2;
                        // Only a non-null Read result replaces obj.ret.
                        if (ret3 != null)
                        {
                            obj.ret = ret3;
                        }
                        break;
                    // Field numbers differ from the request. A request payload read here would put
                    // its rune_color (field 2) into hero_id and its target_level (field 3) into
                    // rune_color.
                    case 2:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpRsp obj3 = new global::proto.Rune2LevelUpRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        obj.hero_id = source.ReadUInt32();
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpRsp obj4 = new global::proto.Rune2LevelUpRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                            obj = obj4;
                        }
                        obj.rune_color = source.ReadUInt32();
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpRsp obj5 = new global::proto.Rune2LevelUpRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
                            obj = obj5;
                        }
                        obj.target_level = source.ReadInt32();
                        break;
                    // Field numbers other than 1 to 4 are kept as extension data.
                    default:
                        if (obj == null)
                        {
                            global::proto.Rune2LevelUpRsp obj6 = new global::proto.Rune2LevelUpRsp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
                            obj = obj6;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a new default Rsp when no instance was supplied.
            if (obj == null)
            {
                global::proto.Rune2LevelUpRsp obj7 = new global::proto.Rune2LevelUpRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
                obj = obj7;
            }
            return obj;
        }
    }
}
