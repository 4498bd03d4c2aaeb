/*
 * Serializes and deserializes a group of GM request and response messages in the protobuf wire
 * format, as Read and Write overloads on the partial serializer type model, with overload
 * resolution picking the method for each message type. Each Write checks the exact runtime type,
 * emits each non-default field in ascending field-number order, and finishes with any stored
 * extension data. Each Read loops over field headers until the current message ends, creates its
 * instance on the first field it meets, and dispatches on the field number. Nested messages and
 * list elements are framed by paired StartSubItem/EndSubItem calls around a recursive call to the
 * matching overload. Unknown field numbers are kept as extension data, so they come back out on
 * the next write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace client
{
    public sealed partial class serializer : TypeModel
    {
        /// <summary>
        /// Fills obj from the current message, or builds a new instance when obj is null, and
        /// returns it; the result is never null. Field 1 is the nested Ret and field 2 the repeated
        /// ltv_statistics_info entries. Any other field number goes to extension data. The instance
        /// is created lazily so that a caller-supplied object is filled in place instead of
        /// replaced.
        /// </summary>
        private static global::proto.GMGetLtvStatisticsRsp Read(global::proto.GMGetLtvStatisticsRsp obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the bytes of the current
            // message or sub-message are used up, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created at the first field rather than before the loop
                        // so that a non-null obj passed in is reused. NoteObject registers the new
                        // object with the reader before any of its fields, including nested ones,
                        // are read.
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetLtvStatisticsRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The existing ret, possibly null, is handed to the Ret overload of Read
                        // so that reader can fill that instance rather than always starting from
                        // null.
                        global::proto.Ret x_ret = obj.ret;
                        // StartSubItem reads the embedded message's length prefix and limits the
                        // reader to those bytes. EndSubItem with the same token restores the outer
                        // limit, so the outer while loop resumes at the first byte after the
                        // nested Ret. The two calls must stay paired around the nested Read.
                        SubItemToken ret_toekn = ProtoReader.StartSubItem(reader);
                        global::proto.Ret LocalInst_ret = Read(x_ret, reader);
                        ProtoReader.EndSubItem(ret_toekn, reader);
                        global::proto.Ret var_ret = LocalInst_ret;
                        // A null result from the nested read leaves whatever ret the object
                        // already had.
                        if (var_ret != null) obj.ret = var_ret;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetLtvStatisticsRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 2 uses the unpacked repeated layout: each element has its own
                        // field-2 header followed by a length-delimited sub-message. Elements are
                        // appended to the list taken from obj.ltv_info_list, so entries already in
                        // that list stay in front of the newly read ones.
                        global::System.Collections.Generic.List<global::proto.ltv_statistics_info> var_ltv_info_list = obj.ltv_info_list;
                        if (var_ltv_info_list == null) var_ltv_info_list = new global::System.Collections.Generic.List<global::proto.ltv_statistics_info>();
                        // read_count holds the header just read, which is 2 here.
                        // TryReadFieldHeader(read_count) consumes the next header only when it has
                        // that same number, so a run of consecutive elements is read in this
                        // single pass. A header with any other number is left in place and ends
                        // the do-loop, and the outer ReadFieldHeader then picks it up.
                        int read_count = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::proto.ltv_statistics_info> LocalInst_ltv_info_list = var_ltv_info_list;
                            SubItemToken ltv_info_list_token = ProtoReader.StartSubItem(reader);
                            // Each element starts from null, so the ltv_statistics_info overload
                            // builds a new instance for every entry. The cast on null is what
                            // selects that overload among the Read methods.
                            global::proto.ltv_statistics_info LocalInst_ltv_info_list1 = Read((global::proto.ltv_statistics_info)null, reader);
                            ProtoReader.EndSubItem(ltv_info_list_token, reader);
                            LocalInst_ltv_info_list.Add(LocalInst_ltv_info_list1);
                        } while (reader.TryReadFieldHeader(read_count));
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetLtvStatisticsRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Field numbers not listed above are kept on obj as extension data instead
                        // of being skipped. The Write methods here re-emit such data through
                        // ProtoWriter.AppendExtensionData, so fields this code does not know
                        // survive a read-then-write round trip.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the message had no fields at all. For example, a zero-length
            // sub-message returns a new GMGetLtvStatisticsRsp holding its default values rather
            // than null.
            if (obj == null)
            {
                obj = new global::proto.GMGetLtvStatisticsRsp();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// GMGetMallConfReq has no fields of its own here, so the only bytes written are extension
        /// data captured by an earlier Read. An instance without such data writes an empty message.
        /// </summary>
        private static void Write(global::proto.GMGetMallConfReq obj, ProtoWriter writer)
        {
            // The exact-type comparison rejects subclasses: an instance of a derived type is
            // passed to ThrowUnexpectedSubtype, which throws, because this method knows only this
            // type's layout. obj must be non-null, since GetType on null throws
            // NullReferenceException.
            if (((object)obj).GetType() != typeof(global::proto.GMGetMallConfReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallConfReq), ((object)obj).GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// With no declared fields, every header falls into the default branch and is stored as
        /// extension data. An empty message still returns a new, non-null instance.
        /// </summary>
        private static global::proto.GMGetMallConfReq Read(global::proto.GMGetMallConfReq obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallConfReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GMGetMallConfReq();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes ret as field 1, then each entry of items as its own field 2, then any extension
        /// data. A null ret or null items list writes nothing for that field. An empty items list
        /// also writes nothing, so after a round trip a null list and an empty list cannot be told
        /// apart.
        /// </summary>
        private static void Write(global::proto.GMGetMallConfRsp obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::proto.GMGetMallConfRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallConfRsp), ((object)obj).GetType());
            }
            global::proto.Ret x_ret = obj.ret;
            if (x_ret != null)
            {
                // WireType.String is protobuf's length-delimited wire type, used here for an
                // embedded message. StartSubItem and EndSubItem frame whatever Write(x_ret,
                // writer) produces between them with its length prefix, and the header byte for
                // field 1 becomes 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken ret_token = ProtoWriter.StartSubItem(x_ret, writer);
                Write(x_ret, writer);
                ProtoWriter.EndSubItem(ret_token, writer);
            }
            global::System.Collections.Generic.List<global::dataconfig.x_mall_conf> var_items = obj.items;
            if (var_items != null)
            {
                global::System.Collections.Generic.List<global::dataconfig.x_mall_conf> LocalInst_items = var_items;
                // Elements are emitted in list order with one header each, which is the unpacked
                // layout that the matching Read consumes with its TryReadFieldHeader loop. A list
                // of three entries, for example, produces three field-2 records, each header byte
                // 0x12 followed by the entry's length and body.
                foreach (global::dataconfig.x_mall_conf LocalInst_items1 in LocalInst_items)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken items_token = ProtoWriter.StartSubItem(LocalInst_items1, writer);
                    Write(LocalInst_items1, writer);
                    ProtoWriter.EndSubItem(items_token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirror of the Write above: field 1 is ret and field 2 is the dataconfig.x_mall_conf
        /// entries. These field numbers must stay in step with that Write, or values land in the
        /// wrong members or end up as extension data.
        /// </summary>
        private static global::proto.GMGetMallConfRsp Read(global::proto.GMGetMallConfRsp obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallConfRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::proto.Ret x_ret = obj.ret;
                        SubItemToken ret_toekn = ProtoReader.StartSubItem(reader);
                        global::proto.Ret LocalInst_ret = Read(x_ret, reader);
                        ProtoReader.EndSubItem(ret_toekn, reader);
                        global::proto.Ret var_ret = LocalInst_ret;
                        // A second field 1 in the same message fills the same Ret when one is
                        // already present, instead of discarding what the first occurrence set.
                        if (var_ret != null) obj.ret = var_ret;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallConfRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<global::dataconfig.x_mall_conf> var_items = obj.items;
                        if (var_items == null) var_items = new global::System.Collections.Generic.List<global::dataconfig.x_mall_conf>();
                        // Example: with items A and B followed by ret on the wire, this pass reads
                        // A and B. TryReadFieldHeader then sees field 1, leaves it unconsumed, and
                        // the outer while dispatches it to case 1. Entries that are split up by
                        // other fields re-enter case 2 and keep appending to the same list.
                        int read_count = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::dataconfig.x_mall_conf> LocalInst_items = var_items;
                            SubItemToken items_token = ProtoReader.StartSubItem(reader);
                            // A null start makes the x_mall_conf overload build a new object for
                            // each element, so no two list entries share an instance.
                            global::dataconfig.x_mall_conf LocalInst_items1 = Read((global::dataconfig.x_mall_conf)null, reader);
                            ProtoReader.EndSubItem(items_token, reader);
                            LocalInst_items.Add(LocalInst_items1);
                        } while (reader.TryReadFieldHeader(read_count));
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallConfRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GMGetMallConfRsp();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// item_context_type is written as a varint in field 1 only when it is non-zero. A 0 is
        /// left out, and a reader that sees no field 1 keeps the default 0, so the value
        /// round-trips either way. A negative value is still written, but as a ten-byte varint,
        /// because int32 varints are sign-extended to 64 bits.
        /// </summary>
        private static void Write(global::proto.GMGetMallItemListReq obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::proto.GMGetMallItemListReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallItemListReq), ((object)obj).GetType());
            }
            int var_item_context_type = obj.item_context_type;
            if (var_item_context_type != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(var_item_context_type, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 into item_context_type. When field 1 appears more than once, each
        /// occurrence overwrites the last, so the final value on the wire wins.
        /// </summary>
        private static global::proto.GMGetMallItemListReq Read(global::proto.GMGetMallItemListReq obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallItemListReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int var_item_context_type = reader.ReadInt32();
                        obj.item_context_type = var_item_context_type;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallItemListReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GMGetMallItemListReq();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Same layout as the mall-conf response: ret as field 1, then each MallItemInfo as its own
        /// field-2 sub-message in list order, then extension data. A null or empty
        /// mall_item_info_list produces no field-2 bytes.
        /// </summary>
        private static void Write(global::proto.GMGetMallItemListRsp obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::proto.GMGetMallItemListRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallItemListRsp), ((object)obj).GetType());
            }
            global::proto.Ret x_ret = obj.ret;
            if (x_ret != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken ret_token = ProtoWriter.StartSubItem(x_ret, writer);
                Write(x_ret, writer);
                ProtoWriter.EndSubItem(ret_token, writer);
            }
            global::System.Collections.Generic.List<global::proto.GMGetMallItemListRsp.MallItemInfo> var_mall_item_info_list = obj.mall_item_info_list;
            if (var_mall_item_info_list != null)
            {
                global::System.Collections.Generic.List<global::proto.GMGetMallItemListRsp.MallItemInfo> LocalInst_mall_item_info_list = var_mall_item_info_list;
                foreach (global::proto.GMGetMallItemListRsp.MallItemInfo LocalInst_mall_item_info_list1 in LocalInst_mall_item_info_list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken mall_item_info_list_token = ProtoWriter.StartSubItem(LocalInst_mall_item_info_list1, writer);
                    // This resolves to the MallItemInfo overload of Write further down, which
                    // carries its own exact-type check, so a derived element type throws here
                    // partway through writing the list.
                    Write(LocalInst_mall_item_info_list1, writer);
                    ProtoWriter.EndSubItem(mall_item_info_list_token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 into ret and collects field-2 records into MallItemInfo entries. Other
        /// field numbers go to extension data, and the returned instance is never null.
        /// </summary>
        private static global::proto.GMGetMallItemListRsp Read(global::proto.GMGetMallItemListRsp obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallItemListRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::proto.Ret x_ret = obj.ret;
                        SubItemToken ret_toekn = ProtoReader.StartSubItem(reader);
                        global::proto.Ret LocalInst_ret = Read(x_ret, reader);
                        ProtoReader.EndSubItem(ret_toekn, reader);
                        global::proto.Ret var_ret = LocalInst_ret;
                        if (var_ret != null) obj.ret = var_ret;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallItemListRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<global::proto.GMGetMallItemListRsp.MallItemInfo> var_mall_item_info_list = obj.mall_item_info_list;
                        if (var_mall_item_info_list == null) var_mall_item_info_list = new global::System.Collections.Generic.List<global::proto.GMGetMallItemListRsp.MallItemInfo>();
                        // read_count is 2 at this point. For example, three field-2 records in a
                        // row followed by end of message give three passes of the do-loop; the
                        // fourth TryReadFieldHeader finds no matching header and the outer loop
                        // then ends.
                        int read_count = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::proto.GMGetMallItemListRsp.MallItemInfo> LocalInst_mall_item_info_list = var_mall_item_info_list;
                            SubItemToken mall_item_info_list_token = ProtoReader.StartSubItem(reader);
                            global::proto.GMGetMallItemListRsp.MallItemInfo LocalInst_mall_item_info_list1 = Read((global::proto.GMGetMallItemListRsp.MallItemInfo)null, reader);
                            ProtoReader.EndSubItem(mall_item_info_list_token, reader);
                            LocalInst_mall_item_info_list.Add(LocalInst_mall_item_info_list1);
                        } while (reader.TryReadFieldHeader(read_count));
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallItemListRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GMGetMallItemListRsp();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// mall_conf_id is written as a field-1 varint when non-zero. context is written as
        /// length-delimited field 2 only when it is neither null nor empty. For example,
        /// mall_conf_id 0 with context "" writes nothing but extension data.
        /// </summary>
        private static void Write(global::proto.GMGetMallItemListRsp.MallItemInfo obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::proto.GMGetMallItemListRsp.MallItemInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallItemListRsp.MallItemInfo), ((object)obj).GetType());
            }
            int var_mall_conf_id = obj.mall_conf_id;
            if (var_mall_conf_id != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(var_mall_conf_id, writer);
            }
            string var_context = obj.context;
            if (var_context != null)
            {
                // Skipping the empty string means "" and null both come back from Read as whatever
                // context the instance already held, because no field 2 appears on the wire.
                if (var_context != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(var_context, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 1 into mall_conf_id and field 2 into context, with later occurrences of a
        /// field replacing earlier ones. Unknown fields go to extension data.
        /// </summary>
        private static global::proto.GMGetMallItemListRsp.MallItemInfo Read(global::proto.GMGetMallItemListRsp.MallItemInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallItemListRsp.MallItemInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int var_mall_conf_id = reader.ReadInt32();
                        obj.mall_conf_id = var_mall_conf_id;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallItemListRsp.MallItemInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        string var_context = reader.ReadString();
                        // ReadString decodes the length-delimited bytes as UTF-8. The null check
                        // keeps the existing context if no string is produced.
                        if (var_context != null) obj.context = var_context;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallItemListRsp.MallItemInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GMGetMallItemListRsp.MallItemInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes mall_conf_id, start_time and end_time as varint fields 1, 2 and 3, each omitted
        /// when 0. For example, start_time 0 and end_time 100 with mall_conf_id 0 produce only
        /// field 3: header byte 0x18, then 0x64. The code puts no ordering rule on start_time and
        /// end_time.
        /// </summary>
        private static void Write(global::proto.GMGetMallSaleFlowByItemIdReq obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::proto.GMGetMallSaleFlowByItemIdReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallSaleFlowByItemIdReq), ((object)obj).GetType());
            }
            int var_mall_conf_id = obj.mall_conf_id;
            if (var_mall_conf_id != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(var_mall_conf_id, writer);
            }
            uint var_start_time = obj.start_time;
            if (var_start_time != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // WriteUInt32 encodes the unsigned value directly, so even a time at the top of
                // the uint range needs at most five varint bytes.
                ProtoWriter.WriteUInt32(var_start_time, writer);
            }
            uint var_end_time = obj.end_time;
            if (var_end_time != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(var_end_time, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the three varint fields back into mall_conf_id, start_time and end_time. A field
        /// absent from the wire leaves that member at the value the instance already had, 0 for a
        /// newly created one.
        /// </summary>
        private static global::proto.GMGetMallSaleFlowByItemIdReq Read(global::proto.GMGetMallSaleFlowByItemIdReq obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int var_mall_conf_id = reader.ReadInt32();
                        obj.mall_conf_id = var_mall_conf_id;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadUInt32 pairs with the WriteUInt32 used for field 2. Reading the
                        // field as signed would turn values of 2^31 and above negative.
                        uint var_start_time = reader.ReadUInt32();
                        obj.start_time = var_start_time;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        uint var_end_time = reader.ReadUInt32();
                        obj.end_time = var_end_time;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GMGetMallSaleFlowByItemIdReq();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes ret as field 1, then each MallSaleInfo in mall_sale_info_list as its own
        /// length-delimited field 2 in list order, then extension data. A null ret or an empty or
        /// null list contributes no bytes for its field.
        /// </summary>
        private static void Write(global::proto.GMGetMallSaleFlowByItemIdRsp obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::proto.GMGetMallSaleFlowByItemIdRsp))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallSaleFlowByItemIdRsp), ((object)obj).GetType());
            }
            global::proto.Ret x_ret = obj.ret;
            if (x_ret != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken ret_token = ProtoWriter.StartSubItem(x_ret, writer);
                Write(x_ret, writer);
                ProtoWriter.EndSubItem(ret_token, writer);
            }
            global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo> var_mall_sale_info_list = obj.mall_sale_info_list;
            if (var_mall_sale_info_list != null)
            {
                global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo> LocalInst_mall_sale_info_list = var_mall_sale_info_list;
                foreach (global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo LocalInst_mall_sale_info_list1 in LocalInst_mall_sale_info_list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken mall_sale_info_list_token = ProtoWriter.StartSubItem(LocalInst_mall_sale_info_list1, writer);
                    Write(LocalInst_mall_sale_info_list1, writer);
                    ProtoWriter.EndSubItem(mall_sale_info_list_token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirror of the Write above: field 1 fills ret, a run of field-2 records fills
        /// mall_sale_info_list, and anything else goes to extension data. Field numbers must match
        /// that Write.
        /// </summary>
        private static global::proto.GMGetMallSaleFlowByItemIdRsp Read(global::proto.GMGetMallSaleFlowByItemIdRsp obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::proto.Ret x_ret = obj.ret;
                        SubItemToken ret_toekn = ProtoReader.StartSubItem(reader);
                        global::proto.Ret LocalInst_ret = Read(x_ret, reader);
                        ProtoReader.EndSubItem(ret_toekn, reader);
                        global::proto.Ret var_ret = LocalInst_ret;
                        if (var_ret != null) obj.ret = var_ret;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo> var_mall_sale_info_list = obj.mall_sale_info_list;
                        if (var_mall_sale_info_list == null) var_mall_sale_info_list = new global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo>();
                        // read_count is 2. Consecutive field-2 records are read in this one pass,
                        // and a header with another number ends the pass without being consumed.
                        int read_count = reader.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo> LocalInst_mall_sale_info_list = var_mall_sale_info_list;
                            SubItemToken mall_sale_info_list_token = ProtoReader.StartSubItem(reader);
                            global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo LocalInst_mall_sale_info_list1 = Read((global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo)null, reader);
                            ProtoReader.EndSubItem(mall_sale_info_list_token, reader);
                            LocalInst_mall_sale_info_list.Add(LocalInst_mall_sale_info_list1);
                        } while (reader.TryReadFieldHeader(read_count));
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdRsp();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GMGetMallSaleFlowByItemIdRsp();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes four int32 varints, mall_conf_id, item_count, consume_item_id and
        /// consume_item_count, as fields 1 to 4 and omits each one that is 0. For example, values
        /// 5, 0, 7, 2 produce the bytes 08 05 18 07 20 02, with field 2 absent.
        /// </summary>
        private static void Write(global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo), ((object)obj).GetType());
            }
            int var_mall_conf_id = obj.mall_conf_id;
            if (var_mall_conf_id != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(var_mall_conf_id, writer);
            }
            int var_item_count = obj.item_count;
            if (var_item_count != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(var_item_count, writer);
            }
            int var_consume_item_id = obj.consume_item_id;
            if (var_consume_item_id != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(var_consume_item_id, writer);
            }
            int var_consume_item_count = obj.consume_item_count;
            // A negative consume_item_count is not filtered out; like any negative int32 it is
            // written as a ten-byte varint.
            if (var_consume_item_count != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(var_consume_item_count, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields 1 to 4 back into the same members by field number, so the order on the wire
        /// does not matter. A field that was omitted as 0 leaves its member at 0 on a newly created
        /// instance.
        /// </summary>
        private static global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo Read(global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int var_mall_conf_id = reader.ReadInt32();
                        obj.mall_conf_id = var_mall_conf_id;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int var_item_count = reader.ReadInt32();
                        obj.item_count = var_item_count;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int var_consume_item_id = reader.ReadInt32();
                        obj.consume_item_id = var_consume_item_id;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int var_consume_item_count = reader.ReadInt32();
                        obj.consume_item_count = var_consume_item_count;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes uid as a uint64 varint in field 1, and start_time and end_time as uint32 varints
        /// in fields 2 and 3, omitting each when 0. For example, uid 300 alone produces 08 AC 02:
        /// the low seven bits 0x2C with the continuation bit set, then 300 &gt;&gt; 7 = 2.
        /// </summary>
        private static void Write(global::proto.GMGetMallSaleFlowByUidReq obj, ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(global::proto.GMGetMallSaleFlowByUidReq))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallSaleFlowByUidReq), ((object)obj).GetType());
            }
            ulong var_uid = obj.uid;
            if (var_uid != default(ulong))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // WriteUInt64 lets uid use the full unsigned 64-bit range, up to ten varint bytes
                // for the largest values.
                ProtoWriter.WriteUInt64(var_uid, writer);
            }
            uint var_start_time = obj.start_time;
            if (var_start_time != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(var_start_time, writer);
            }
            uint var_end_time = obj.end_time;
            if (var_end_time != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(var_end_time, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads uid, start_time and end_time from fields 1 to 3 and sends any other field to
        /// extension data. An empty message returns a new instance with all three at 0.
        /// </summary>
        private static global::proto.GMGetMallSaleFlowByUidReq Read(global::proto.GMGetMallSaleFlowByUidReq obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByUidReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadUInt64 pairs with the WriteUInt64 used for field 1, so uid values
                        // above the signed 64-bit maximum come back unchanged.
                        ulong var_uid = reader.ReadUInt64();
                        obj.uid = var_uid;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByUidReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        uint var_start_time = reader.ReadUInt32();
                        obj.start_time = var_start_time;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByUidReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        uint var_end_time = reader.ReadUInt32();
                        obj.end_time = var_end_time;
                        break;
                    default:
                        if (obj == null)
                        {
                            obj = new global::proto.GMGetMallSaleFlowByUidReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GMGetMallSaleFlowByUidReq();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
}
