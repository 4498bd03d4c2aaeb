/*
 * Converts several reward, sign-in, activity and result messages to and from the protocol buffer
 * wire format with protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads
 * chosen by message type. Each Write checks the object's exact runtime type and emits every scalar
 * that is not at its default, together with its field number and wire type. Nested messages are
 * wrapped in a length-prefixed sub-item and written by the matching overload, and each Write ends
 * by appending any stored unknown fields. Each Read loops over field headers until the reader
 * returns zero, creates and registers its target object the first time one is needed, assigns or
 * appends values by field number, and keeps unrecognised fields as extension data. The field
 * numbers and wire types in a Write must match those in its Read for a round trip to keep every
 * value.
 */
namespace client
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class serializer : TypeModel
    {
        /// <summary>
        /// Writes ret as field 1 (signed varint), production as field 2 (one nested ItemInfo) and
        /// real_production_list as field 3, with each ItemInfo as its own entry. Fields at their
        /// default are skipped, so an empty response writes only its extension data.
        /// </summary>
        private static void Write(proto_lua.LuaSevenDaysGetRewardRsp luaSevenDaysGetRewardRsp, ProtoWriter protoWriter)
        {
            // Only the exact type is accepted. An instance of a derived type makes
            // ThrowUnexpectedSubtype raise instead of writing a message that holds only the base
            // type's fields.
            if (luaSevenDaysGetRewardRsp.GetType()!=typeof(proto_lua.LuaSevenDaysGetRewardRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.LuaSevenDaysGetRewardRsp), luaSevenDaysGetRewardRsp.GetType());
            }
            // Zero is the protobuf default and is left off the wire, so the reader keeps the
            // field's initial value. A negative ret such as -1 takes ten varint bytes, because
            // int32 values are sign-extended to 64 bits on the wire.
            if (luaSevenDaysGetRewardRsp.ret != 0)
            {
                // The header byte is (1 << 3) | 0 = 0x08: field 1 with the varint wire type.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(luaSevenDaysGetRewardRsp.ret, protoWriter);
            }
            proto_lua.ItemInfo production = luaSevenDaysGetRewardRsp.production;
            // The token returned by StartSubItem ties the later EndSubItem to this nested message,
            // so the writer can supply its length prefix. Each StartSubItem is closed by
            // EndSubItem on the same writer before the outer message goes on.
            SubItemToken subItemToken;
            if (production != null)
            {
                // Field 2 with the length-delimited wire type gives header 0x12. A null production
                // writes nothing, but a non-null production whose fields are all default still
                // writes the header and a zero length.
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                subItemToken = ProtoWriter.StartSubItem(production, protoWriter);
                // Overload resolution on the static type picks the ItemInfo writer, which emits
                // the nested fields between the sub-item markers.
                serializer.Write(production, protoWriter);
                ProtoWriter.EndSubItem(subItemToken, protoWriter);
            }
            List<proto_lua.ItemInfo> realProductionList = luaSevenDaysGetRewardRsp.real_production_list;
            // A null list and an empty list both produce no bytes, so after a round trip the two
            // cases look the same to the reader.
            if (realProductionList != null)
            {
                List<proto_lua.ItemInfo> list = realProductionList;
                // Repeated messages are written unpacked. Each element gets its own header 0x1A
                // and its own length prefix, in list order, so three items yield three separate
                // field 3 entries.
                foreach (proto_lua.ItemInfo current in list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                    subItemToken = ProtoWriter.StartSubItem(current, protoWriter);
                    serializer.Write(current, protoWriter);
                    ProtoWriter.EndSubItem(subItemToken, protoWriter);
                }
            }
            // Unknown fields captured when this object was read are written back last. Fields this
            // layout does not name therefore survive a read followed by a write.
            ProtoWriter.AppendExtensionData(luaSevenDaysGetRewardRsp, protoWriter);
        }

        /// <summary>
        /// Fills the given response, or a new one when null, from the fields of the current message
        /// until ReadFieldHeader returns zero at its end. Fields may arrive in any order, a scalar
        /// seen twice keeps its last value, and the returned instance is never null.
        /// </summary>
        private static proto_lua.LuaSevenDaysGetRewardRsp Read(proto_lua.LuaSevenDaysGetRewardRsp luaSevenDaysGetRewardRsp, ProtoReader protoReader)
        {
            int fieldNumber;
            // A header of zero marks the end of the enclosing message or sub-item and ends the
            // loop.
            while ((fieldNumber=protoReader.ReadFieldHeader())>0)
            {
                if (fieldNumber!=1)
                {
                    if (fieldNumber!=2)
                    {
                        if (fieldNumber!=3)
                        {
                            // The instance is created lazily, at the first field that needs it. A
                            // caller-supplied object is therefore filled in place, not replaced.
                            if (luaSevenDaysGetRewardRsp==null)
                            {
                                proto_lua.LuaSevenDaysGetRewardRsp luaSevenDaysGetRewardRsp2 = new proto_lua.LuaSevenDaysGetRewardRsp();
                                // NoteObject registers the new instance with the reader right
                                // after construction, before any of its fields are read, so the
                                // reader's object tracking already knows it.
                                ProtoReader.NoteObject(luaSevenDaysGetRewardRsp2, protoReader);
                                luaSevenDaysGetRewardRsp = luaSevenDaysGetRewardRsp2;
                            }
                            // Field numbers other than 1 to 3 are stored as extension data instead
                            // of being dropped, so the matching Write can emit them again.
                            protoReader.AppendExtensionData(luaSevenDaysGetRewardRsp);
                        }
                        else
                        {
                            if (luaSevenDaysGetRewardRsp==null)
                            {
                                proto_lua.LuaSevenDaysGetRewardRsp luaSevenDaysGetRewardRsp3 = new proto_lua.LuaSevenDaysGetRewardRsp();
                                ProtoReader.NoteObject(luaSevenDaysGetRewardRsp3, protoReader);
                                luaSevenDaysGetRewardRsp = luaSevenDaysGetRewardRsp3;
                            }
                            List<proto_lua.ItemInfo> list = luaSevenDaysGetRewardRsp.real_production_list;
                            if (list==null)
                            {
                                list = new List<proto_lua.ItemInfo>();
                            }
                            // The current field number is saved so the loop below keeps consuming
                            // entries only while the next header repeats it.
                            int fieldNumber2 = protoReader.FieldNumber;
                            // Consecutive field 3 entries are read in one pass. TryReadFieldHeader
                            // consumes the next header only when its number matches and otherwise
                            // leaves it for the outer loop. For example, headers 3, 3, 1 read two
                            // items here and then ret.
                            do
                            {
                                List<proto_lua.ItemInfo> target = list;
                                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                                // Passing null makes the ItemInfo reader build a fresh object for
                                // every entry, so list elements are never merged into each other.
                                proto_lua.ItemInfo item = serializer.Read((proto_lua.ItemInfo)null, protoReader);
                                ProtoReader.EndSubItem(token, protoReader);
                                target.Add(item);
                            }
                            while (protoReader.TryReadFieldHeader(fieldNumber2));
                        }
                    }
                    else
                    {
                        if (luaSevenDaysGetRewardRsp==null)
                        {
                            proto_lua.LuaSevenDaysGetRewardRsp luaSevenDaysGetRewardRsp4 = new proto_lua.LuaSevenDaysGetRewardRsp();
                            ProtoReader.NoteObject(luaSevenDaysGetRewardRsp4, protoReader);
                            luaSevenDaysGetRewardRsp = luaSevenDaysGetRewardRsp4;
                        }
                        // The existing production is handed to the ItemInfo reader, so a second
                        // field 2 entry merges into the same object, following protobuf's merge
                        // rule for singular message fields.
                        proto_lua.ItemInfo production = luaSevenDaysGetRewardRsp.production;
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        proto_lua.ItemInfo itemInfo = serializer.Read(production, protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        proto_lua.ItemInfo itemInfo2 = itemInfo;
                        // The assignment happens only when the reader produced an object, so a
                        // null result never clears a production that is already present.
                        if (itemInfo2!=null)
                        {
                            luaSevenDaysGetRewardRsp.production = itemInfo2;
                        }
                    }
                }
                else
                {
                    if (luaSevenDaysGetRewardRsp==null)
                    {
                        proto_lua.LuaSevenDaysGetRewardRsp luaSevenDaysGetRewardRsp5 = new proto_lua.LuaSevenDaysGetRewardRsp();
                        ProtoReader.NoteObject(luaSevenDaysGetRewardRsp5, protoReader);
                        luaSevenDaysGetRewardRsp = luaSevenDaysGetRewardRsp5;
                    }
                    // Field 1 is read as a signed 32-bit varint, matching WriteInt32 in the
                    // writer. A later field 1 overwrites this value.
                    luaSevenDaysGetRewardRsp.ret = protoReader.ReadInt32();
                }
            }
            // A message with no fields reaches this point with nothing created, so a new
            // registered instance is made to keep the result non-null.
            if (luaSevenDaysGetRewardRsp==null)
            {
                proto_lua.LuaSevenDaysGetRewardRsp luaSevenDaysGetRewardRsp6 = new proto_lua.LuaSevenDaysGetRewardRsp();
                ProtoReader.NoteObject(luaSevenDaysGetRewardRsp6, protoReader);
                luaSevenDaysGetRewardRsp = luaSevenDaysGetRewardRsp6;
            }
            return luaSevenDaysGetRewardRsp;
        }

        /// <summary>
        /// Writes each DayInfo of day_info_list as a separate length-delimited field 1 entry with
        /// header 0x0A, then the extension data. A null or empty list gives a message with no known
        /// fields.
        /// </summary>
        private static void Write(proto_lua.LuaSevenDaysSigninNotify luaSevenDaysSigninNotify, ProtoWriter protoWriter)
        {
            if (luaSevenDaysSigninNotify.GetType()!=typeof(proto_lua.LuaSevenDaysSigninNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.LuaSevenDaysSigninNotify), luaSevenDaysSigninNotify.GetType());
            }
            List<proto_lua.DayInfo> dayInfoList = luaSevenDaysSigninNotify.day_info_list;
            if (dayInfoList!=null)
            {
                List<proto_lua.DayInfo> list = dayInfoList;
                foreach (proto_lua.DayInfo current in list)
                {
                    // One header is written per element, because the list is not packed into a
                    // single length-delimited block.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(current, protoWriter);
                    serializer.Write(current, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(luaSevenDaysSigninNotify, protoWriter);
        }

        /// <summary>
        /// Reads field 1 entries into DayInfo items and keeps every other field as extension data.
        /// When the message is empty, it returns a new registered instance.
        /// </summary>
        private static proto_lua.LuaSevenDaysSigninNotify Read(proto_lua.LuaSevenDaysSigninNotify luaSevenDaysSigninNotify, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber=protoReader.ReadFieldHeader())>0)
            {
                if (fieldNumber!=1)
                {
                    if (luaSevenDaysSigninNotify==null)
                    {
                        proto_lua.LuaSevenDaysSigninNotify luaSevenDaysSigninNotify2 = new proto_lua.LuaSevenDaysSigninNotify();
                        ProtoReader.NoteObject(luaSevenDaysSigninNotify2, protoReader);
                        luaSevenDaysSigninNotify = luaSevenDaysSigninNotify2;
                    }
                    protoReader.AppendExtensionData(luaSevenDaysSigninNotify);
                }
                else
                {
                    if (luaSevenDaysSigninNotify==null)
                    {
                        proto_lua.LuaSevenDaysSigninNotify luaSevenDaysSigninNotify3 = new proto_lua.LuaSevenDaysSigninNotify();
                        ProtoReader.NoteObject(luaSevenDaysSigninNotify3, protoReader);
                        luaSevenDaysSigninNotify = luaSevenDaysSigninNotify3;
                    }
                    List<proto_lua.DayInfo> list = luaSevenDaysSigninNotify.day_info_list;
                    if (list==null)
                    {
                        list = new List<proto_lua.DayInfo>();
                    }
                    // The field number is saved so that only an unbroken run of field 1 entries is
                    // consumed by the do-while. An entry that comes after a different field is
                    // handled by a later pass of the outer loop.
                    int fieldNumber2 = protoReader.FieldNumber;
                    do
                    {
                        List<proto_lua.DayInfo> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        // Null is passed so that each entry becomes its own new DayInfo.
                        proto_lua.DayInfo item = serializer.Read((proto_lua.DayInfo)null, protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        target.Add(item);
                    }
                    while (protoReader.TryReadFieldHeader(fieldNumber2));
                }
            }
            if (luaSevenDaysSigninNotify==null)
            {
                proto_lua.LuaSevenDaysSigninNotify luaSevenDaysSigninNotify4 = new proto_lua.LuaSevenDaysSigninNotify();
                ProtoReader.NoteObject(luaSevenDaysSigninNotify4, protoReader);
                luaSevenDaysSigninNotify = luaSevenDaysSigninNotify4;
            }
            return luaSevenDaysSigninNotify;
        }

        /// <summary>
        /// Writes only conf_id, as a field 1 varint, and only when it is non-zero. A conf_id of 300
        /// becomes 0x08 0xAC 0x02, while 0 yields an empty message apart from extension data.
        /// </summary>
        private static void Write(proto_lua.OperationActivityGetRewardsReq operationActivityGetRewardsReq, ProtoWriter protoWriter)
        {
            if (operationActivityGetRewardsReq.GetType()!=typeof(proto_lua.OperationActivityGetRewardsReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.OperationActivityGetRewardsReq), operationActivityGetRewardsReq.GetType());
            }
            if (operationActivityGetRewardsReq.conf_id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                // Because the write is unsigned, even values above int.MaxValue take at most five
                // varint bytes, unlike negative Int32 values.
                ProtoWriter.WriteUInt32(operationActivityGetRewardsReq.conf_id, protoWriter);
            }
            ProtoWriter.AppendExtensionData(operationActivityGetRewardsReq, protoWriter);
        }

        /// <summary>
        /// Sets conf_id from field 1 with ReadUInt32 and keeps every other field as extension data.
        /// A repeated field 1 overwrites the earlier value.
        /// </summary>
        private static proto_lua.OperationActivityGetRewardsReq Read(proto_lua.OperationActivityGetRewardsReq operationActivityGetRewardsReq, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber=protoReader.ReadFieldHeader())>0)
            {
                if (fieldNumber!=1)
                {
                    if (operationActivityGetRewardsReq==null)
                    {
                        proto_lua.OperationActivityGetRewardsReq operationActivityGetRewardsReq2 = new proto_lua.OperationActivityGetRewardsReq();
                        ProtoReader.NoteObject(operationActivityGetRewardsReq2, protoReader);
                        operationActivityGetRewardsReq = operationActivityGetRewardsReq2;
                    }
                    protoReader.AppendExtensionData(operationActivityGetRewardsReq);
                }
                else
                {
                    if (operationActivityGetRewardsReq==null)
                    {
                        proto_lua.OperationActivityGetRewardsReq operationActivityGetRewardsReq3 = new proto_lua.OperationActivityGetRewardsReq();
                        ProtoReader.NoteObject(operationActivityGetRewardsReq3, protoReader);
                        operationActivityGetRewardsReq = operationActivityGetRewardsReq3;
                    }
                    operationActivityGetRewardsReq.conf_id = protoReader.ReadUInt32();
                }
            }
            if (operationActivityGetRewardsReq==null)
            {
                proto_lua.OperationActivityGetRewardsReq operationActivityGetRewardsReq4 = new proto_lua.OperationActivityGetRewardsReq();
                ProtoReader.NoteObject(operationActivityGetRewardsReq4, protoReader);
                operationActivityGetRewardsReq = operationActivityGetRewardsReq4;
            }
            return operationActivityGetRewardsReq;
        }

        /// <summary>
        /// Writes ret as field 1 and each item as its own length-delimited field 2 entry (header
        /// 0x12), in list order. ret is skipped when zero and items when null.
        /// </summary>
        private static void Write(proto_lua.OperationActivityGetRewardsRsp operationActivityGetRewardsRsp, ProtoWriter protoWriter)
        {
            if (operationActivityGetRewardsRsp.GetType()!=typeof(proto_lua.OperationActivityGetRewardsRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.OperationActivityGetRewardsRsp), operationActivityGetRewardsRsp.GetType());
            }
            // ret is signed, so every non-zero code is written, including negative ones, which
            // take ten bytes.
            if (operationActivityGetRewardsRsp.ret != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(operationActivityGetRewardsRsp.ret, protoWriter);
            }
            List<proto_lua.ItemInfo> items = operationActivityGetRewardsRsp.items;
            if (items!=null)
            {
                List<proto_lua.ItemInfo> list = items;
                foreach (proto_lua.ItemInfo current in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(current, protoWriter);
                    serializer.Write(current, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            ProtoWriter.AppendExtensionData(operationActivityGetRewardsRsp, protoWriter);
        }

        /// <summary>
        /// Mirrors the writer: field 1 goes to ret, runs of field 2 become ItemInfo elements, and
        /// any other field goes to extension data. The result is never null.
        /// </summary>
        private static proto_lua.OperationActivityGetRewardsRsp Read(proto_lua.OperationActivityGetRewardsRsp operationActivityGetRewardsRsp, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber=protoReader.ReadFieldHeader())>0)
            {
                if (fieldNumber!=1)
                {
                    if (fieldNumber!=2)
                    {
                        if (operationActivityGetRewardsRsp==null)
                        {
                            proto_lua.OperationActivityGetRewardsRsp operationActivityGetRewardsRsp2 = new proto_lua.OperationActivityGetRewardsRsp();
                            ProtoReader.NoteObject(operationActivityGetRewardsRsp2, protoReader);
                            operationActivityGetRewardsRsp = operationActivityGetRewardsRsp2;
                        }
                        protoReader.AppendExtensionData(operationActivityGetRewardsRsp);
                    }
                    else
                    {
                        if (operationActivityGetRewardsRsp==null)
                        {
                            proto_lua.OperationActivityGetRewardsRsp operationActivityGetRewardsRsp3 = new proto_lua.OperationActivityGetRewardsRsp();
                            ProtoReader.NoteObject(operationActivityGetRewardsRsp3, protoReader);
                            operationActivityGetRewardsRsp = operationActivityGetRewardsRsp3;
                        }
                        List<proto_lua.ItemInfo> list = operationActivityGetRewardsRsp.items;
                        if (list==null)
                        {
                            list = new List<proto_lua.ItemInfo>();
                        }
                        // The number is saved so the do-while below stops at the first header with
                        // a different number.
                        int fieldNumber2 = protoReader.FieldNumber;
                        do
                        {
                            List<proto_lua.ItemInfo> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(protoReader);
                            // Each field 2 entry is decoded into a new ItemInfo because null is
                            // passed, not an existing item.
                            proto_lua.ItemInfo item = serializer.Read((proto_lua.ItemInfo)null, protoReader);
                            ProtoReader.EndSubItem(token, protoReader);
                            target.Add(item);
                        }
                        while (protoReader.TryReadFieldHeader(fieldNumber2));
                    }
                }
                else
                {
                    if (operationActivityGetRewardsRsp==null)
                    {
                        proto_lua.OperationActivityGetRewardsRsp operationActivityGetRewardsRsp4 = new proto_lua.OperationActivityGetRewardsRsp();
                        ProtoReader.NoteObject(operationActivityGetRewardsRsp4, protoReader);
                        operationActivityGetRewardsRsp = operationActivityGetRewardsRsp4;
                    }
                    operationActivityGetRewardsRsp.ret = protoReader.ReadInt32();
                }
            }
            if (operationActivityGetRewardsRsp==null)
            {
                proto_lua.OperationActivityGetRewardsRsp operationActivityGetRewardsRsp5 = new proto_lua.OperationActivityGetRewardsRsp();
                ProtoReader.NoteObject(operationActivityGetRewardsRsp5, protoReader);
                operationActivityGetRewardsRsp = operationActivityGetRewardsRsp5;
            }
            return operationActivityGetRewardsRsp;
        }

        /// <summary>
        /// Writes the mission list first, as field 1 entries, and then the red-point value as a
        /// field 2 varint. The wire order follows this code, and the reader accepts the fields in
        /// either order.
        /// </summary>
        private static void Write(proto_lua.OperationActivityNotify operationActivityNotify, ProtoWriter protoWriter)
        {
            if (operationActivityNotify.GetType()!=typeof(proto_lua.OperationActivityNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.OperationActivityNotify), operationActivityNotify.GetType());
            }
            List<proto_lua.OperationActivityNotify.Mission> activityOperation = operationActivityNotify.activity_operation;
            if (activityOperation!=null)
            {
                List<proto_lua.OperationActivityNotify.Mission> list = activityOperation;
                foreach (proto_lua.OperationActivityNotify.Mission current in list)
                {
                    // Header 0x0A marks each Mission as a length-delimited field 1 entry, with its
                    // own length prefix.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                    SubItemToken token = ProtoWriter.StartSubItem(current, protoWriter);
                    serializer.Write(current, protoWriter);
                    ProtoWriter.EndSubItem(token, protoWriter);
                }
            }
            // The value is unsigned, so only zero is omitted; any other value, however large, is
            // written in at most five bytes.
            if (operationActivityNotify.activity_operation_red_point != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt32(operationActivityNotify.activity_operation_red_point, protoWriter);
            }
            ProtoWriter.AppendExtensionData(operationActivityNotify, protoWriter);
        }

        /// <summary>
        /// Field 1 yields Mission entries, field 2 the unsigned red-point value, and any other
        /// field is kept as extension data. A missing field 2 leaves activity_operation_red_point
        /// at its initial value.
        /// </summary>
        private static proto_lua.OperationActivityNotify Read(proto_lua.OperationActivityNotify operationActivityNotify, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber=protoReader.ReadFieldHeader())>0)
            {
                if (fieldNumber!=1)
                {
                    if (fieldNumber!=2)
                    {
                        if (operationActivityNotify==null)
                        {
                            proto_lua.OperationActivityNotify operationActivityNotify2 = new proto_lua.OperationActivityNotify();
                            ProtoReader.NoteObject(operationActivityNotify2, protoReader);
                            operationActivityNotify = operationActivityNotify2;
                        }
                        protoReader.AppendExtensionData(operationActivityNotify);
                    }
                    else
                    {
                        if (operationActivityNotify==null)
                        {
                            proto_lua.OperationActivityNotify operationActivityNotify3 = new proto_lua.OperationActivityNotify();
                            ProtoReader.NoteObject(operationActivityNotify3, protoReader);
                            operationActivityNotify = operationActivityNotify3;
                        }
                        operationActivityNotify.activity_operation_red_point = protoReader.ReadUInt32();
                    }
                }
                else
                {
                    if (operationActivityNotify==null)
                    {
                        proto_lua.OperationActivityNotify operationActivityNotify4 = new proto_lua.OperationActivityNotify();
                        ProtoReader.NoteObject(operationActivityNotify4, protoReader);
                        operationActivityNotify = operationActivityNotify4;
                    }
                    List<proto_lua.OperationActivityNotify.Mission> list = operationActivityNotify.activity_operation;
                    if (list==null)
                    {
                        list = new List<proto_lua.OperationActivityNotify.Mission>();
                    }
                    // Entries of field 1 that follow one another are taken in this one inner loop.
                    // The outer loop handles whatever header comes next.
                    int fieldNumber2 = protoReader.FieldNumber;
                    do
                    {
                        List<proto_lua.OperationActivityNotify.Mission> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(protoReader);
                        // Mission is nested inside OperationActivityNotify in C#, but on the wire
                        // it is a separate message. Its own overload reads it into a new instance
                        // for each entry.
                        proto_lua.OperationActivityNotify.Mission item = serializer.Read((proto_lua.OperationActivityNotify.Mission)null, protoReader);
                        ProtoReader.EndSubItem(token, protoReader);
                        target.Add(item);
                    }
                    while (protoReader.TryReadFieldHeader(fieldNumber2));
                }
            }
            if (operationActivityNotify==null)
            {
                proto_lua.OperationActivityNotify operationActivityNotify5 = new proto_lua.OperationActivityNotify();
                ProtoReader.NoteObject(operationActivityNotify5, protoReader);
                operationActivityNotify = operationActivityNotify5;
            }
            return operationActivityNotify;
        }

        /// <summary>
        /// Writes the four unsigned mission fields as varints 1 to 4, each skipped when zero. A
        /// mission with id 5 and every other field zero encodes as just 0x08 0x05.
        /// </summary>
        private static void Write(proto_lua.OperationActivityNotify.Mission mission, ProtoWriter protoWriter)
        {
            if (mission.GetType()!=typeof(proto_lua.OperationActivityNotify.Mission))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.OperationActivityNotify.Mission), mission.GetType());
            }
            // Each non-zero field is written in order 1 to 4, so readers see id first, although
            // the reader below accepts any order.
            if (mission.id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt32(mission.id, protoWriter);
            }
            if (mission.state != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt32(mission.state, protoWriter);
            }
            if (mission.progress != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt32(mission.progress, protoWriter);
            }
            if (mission.completed_time != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt32(mission.completed_time, protoWriter);
            }
            ProtoWriter.AppendExtensionData(mission, protoWriter);
        }

        /// <summary>
        /// Dispatches on the field number through nested checks: 1 is id, 2 is state, 3 is
        /// progress, 4 is completed_time, and anything else goes to extension data. Each branch
        /// first creates and registers the instance if it is still null.
        /// </summary>
        private static proto_lua.OperationActivityNotify.Mission Read(proto_lua.OperationActivityNotify.Mission mission, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber=protoReader.ReadFieldHeader())>0)
            {
                if (fieldNumber!=1)
                {
                    if (fieldNumber!=2)
                    {
                        if (fieldNumber!=3)
                        {
                            if (fieldNumber!=4)
                            {
                                if (mission==null)
                                {
                                    proto_lua.OperationActivityNotify.Mission mission2 = new proto_lua.OperationActivityNotify.Mission();
                                    ProtoReader.NoteObject(mission2, protoReader);
                                    mission = mission2;
                                }
                                // A mission carrying a field numbered 5 or higher keeps that field
                                // here, and the Mission writer appends it after field 4.
                                protoReader.AppendExtensionData(mission);
                            }
                            else
                            {
                                if (mission==null)
                                {
                                    proto_lua.OperationActivityNotify.Mission mission3 = new proto_lua.OperationActivityNotify.Mission();
                                    ProtoReader.NoteObject(mission3, protoReader);
                                    mission = mission3;
                                }
                                mission.completed_time = protoReader.ReadUInt32();
                            }
                        }
                        else
                        {
                            if (mission==null)
                            {
                                proto_lua.OperationActivityNotify.Mission mission4 = new proto_lua.OperationActivityNotify.Mission();
                                ProtoReader.NoteObject(mission4, protoReader);
                                mission = mission4;
                            }
                            mission.progress = protoReader.ReadUInt32();
                        }
                    }
                    else
                    {
                        if (mission==null)
                        {
                            proto_lua.OperationActivityNotify.Mission mission5 = new proto_lua.OperationActivityNotify.Mission();
                            ProtoReader.NoteObject(mission5, protoReader);
                            mission = mission5;
                        }
                        mission.state = protoReader.ReadUInt32();
                    }
                }
                else
                {
                    if (mission==null)
                    {
                        proto_lua.OperationActivityNotify.Mission mission6 = new proto_lua.OperationActivityNotify.Mission();
                        ProtoReader.NoteObject(mission6, protoReader);
                        mission = mission6;
                    }
                    mission.id = protoReader.ReadUInt32();
                }
            }
            if (mission==null)
            {
                proto_lua.OperationActivityNotify.Mission mission7 = new proto_lua.OperationActivityNotify.Mission();
                ProtoReader.NoteObject(mission7, protoReader);
                mission = mission7;
            }
            return mission;
        }

        /// <summary>
        /// Writes a result as three fields: ret and argv as signed varints (fields 1 and 3) and msg
        /// as a length-delimited UTF-8 string (field 2). Fields with default values are skipped.
        /// </summary>
        private static void Write(proto_lua.Ret ret, ProtoWriter protoWriter)
        {
            if (ret.GetType()!=typeof(proto_lua.Ret))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.Ret), ret.GetType());
            }
            if (ret.ret != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(ret.ret, protoWriter);
            }
            string msg = ret.msg;
            // Null and empty msg are both omitted, so the reader leaves msg at its initial value
            // in either case. A msg of "ok" writes 0x12 0x02 followed by its two bytes.
            if (msg!=null&&msg!="")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                ProtoWriter.WriteString(msg, protoWriter);
            }
            // argv follows msg on the wire. As with ret, zero is skipped and a negative value
            // takes ten bytes.
            if (ret.argv != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(ret.argv, protoWriter);
            }
            ProtoWriter.AppendExtensionData(ret, protoWriter);
        }

        /// <summary>
        /// Reads field 1 as ret, field 2 as msg and field 3 as argv, and stores other fields as
        /// extension data. When no object is passed and no field arrives, a new registered Ret is
        /// returned.
        /// </summary>
        private static proto_lua.Ret Read(proto_lua.Ret ret, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber=protoReader.ReadFieldHeader())>0)
            {
                if (fieldNumber!=1)
                {
                    if (fieldNumber!=2)
                    {
                        if (fieldNumber!=3)
                        {
                            if (ret==null)
                            {
                                proto_lua.Ret ret2 = new proto_lua.Ret();
                                ProtoReader.NoteObject(ret2, protoReader);
                                ret = ret2;
                            }
                            protoReader.AppendExtensionData(ret);
                        }
                        else
                        {
                            if (ret==null)
                            {
                                proto_lua.Ret ret3 = new proto_lua.Ret();
                                ProtoReader.NoteObject(ret3, protoReader);
                                ret = ret3;
                            }
                            ret.argv = protoReader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (ret==null)
                        {
                            proto_lua.Ret ret4 = new proto_lua.Ret();
                            ProtoReader.NoteObject(ret4, protoReader);
                            ret = ret4;
                        }
                        string text = protoReader.ReadString();
                        // Only a non-null string replaces msg, so the text already present stays
                        // when the read yields null.
                        if (text!=null)
                        {
                            ret.msg = text;
                        }
                    }
                }
                else
                {
                    if (ret==null)
                    {
                        proto_lua.Ret ret5 = new proto_lua.Ret();
                        ProtoReader.NoteObject(ret5, protoReader);
                        ret = ret5;
                    }
                    // A repeated field 1 overwrites the earlier code, so the last value on the
                    // wire wins.
                    ret.ret = protoReader.ReadInt32();
                }
            }
            if (ret==null)
            {
                proto_lua.Ret ret6 = new proto_lua.Ret();
                ProtoReader.NoteObject(ret6, protoReader);
                ret = ret6;
            }
            return ret;
        }

        /// <summary>
        /// Writes a configuration row as fields 1 to 17: thirteen Int32 scalars, two UInt64 times
        /// at fields 8 and 9, and two repeated Int32 lists at fields 15 and 16. Every scalar is
        /// skipped when zero, and the lists are skipped when null.
        /// </summary>
        private static void Write(proto_lua.x_operationactivity_conf xOperationactivityConf, ProtoWriter protoWriter)
        {
            if (xOperationactivityConf.GetType()!=typeof(proto_lua.x_operationactivity_conf))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(proto_lua.x_operationactivity_conf), xOperationactivityConf.GetType());
            }
            // Field headers 1 to 15 fit in one byte, because (15 << 3) | 0 = 120 is below 128;
            // field 1 is 0x08.
            if (xOperationactivityConf.id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.id, protoWriter);
            }
            if (xOperationactivityConf.feature_01 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.feature_01, protoWriter);
            }
            if (xOperationactivityConf.refresh != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.refresh, protoWriter);
            }
            if (xOperationactivityConf.panel_id != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.panel_id, protoWriter);
            }
            if (xOperationactivityConf.panel_text_id != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.panel_text_id, protoWriter);
            }
            if (xOperationactivityConf.text_id != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.text_id, protoWriter);
            }
            if (xOperationactivityConf.content_text_id != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.content_text_id, protoWriter);
            }
            // The two activity times are 64-bit unsigned and are compared with 0uL. A value up to
            // 2^64 - 1 takes at most ten varint bytes. The headers are 0x40 for field 8 and 0x48
            // for field 9.
            if (xOperationactivityConf.activity_start_time_dt != 0uL)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt64(xOperationactivityConf.activity_start_time_dt, protoWriter);
            }
            if (xOperationactivityConf.activity_end_time_dt != 0uL)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
                ProtoWriter.WriteUInt64(xOperationactivityConf.activity_end_time_dt, protoWriter);
            }
            // Fields 10 to 14 return to the Int32 pattern: each is written only when non-zero, and
            // a negative value takes ten bytes.
            if (xOperationactivityConf.daily_start_time != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.daily_start_time, protoWriter);
            }
            if (xOperationactivityConf.daily_end_time != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.daily_end_time, protoWriter);
            }
            if (xOperationactivityConf.rule_id != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.rule_id, protoWriter);
            }
            if (xOperationactivityConf.max_progress != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.max_progress, protoWriter);
            }
            if (xOperationactivityConf.event_param != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.event_param, protoWriter);
            }
            // Repeated ints are written unpacked, with one header per element. For example, [5, 7]
            // becomes 0x78 0x05 0x78 0x07, where the header 0x78 = (15 << 3) | 0.
            List<int> rewardItemId = xOperationactivityConf.reward_item_id;
            if (rewardItemId!=null)
            {
                List<int> list = rewardItemId;
                foreach (int current in list)
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(current, protoWriter);
                }
            }
            // Field 16 needs a two-byte header, 0x80 0x01, because 16 << 3 = 128 no longer fits in
            // seven bits. Each element therefore costs at least three bytes.
            List<int> rewardItemCount = xOperationactivityConf.reward_item_count;
            if (rewardItemCount!=null)
            {
                List<int> list2 = rewardItemCount;
                foreach (int num in list2)
                {
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, protoWriter);
                    ProtoWriter.WriteInt32(num, protoWriter);
                }
            }
            // interface_id, field 17, comes after both lists in the output. Its header is 136
            // (0x88 0x01), and it is omitted when zero.
            if (xOperationactivityConf.interface_id != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(xOperationactivityConf.interface_id, protoWriter);
            }
            // Unknown fields stored on the row are written after field 17, in the order they were
            // captured.
            ProtoWriter.AppendExtensionData(xOperationactivityConf, protoWriter);
        }
    }
}
