/*
 * Encodes and decodes a group of GM request and response messages in the protobuf wire format for
 * a protobuf-net TypeModel. Each message type has a static Write overload and usually a matching
 * Read overload. Response messages nest a Ret sub-message at field 1 and a repeated list of
 * element messages at field 2, handing each one to the overload whose parameter type matches it.
 * The methods share no state beyond the ProtoWriter or ProtoReader passed in. Write emits known
 * fields in ascending field-number order and then any retained unknown fields. Read accepts fields
 * in any order and returns a non-null instance.
 */
namespace client {
  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes the response as an optional Ret sub-message at field 1, then each MallSaleInfo
    /// entry at field 2, then any unknown fields kept from an earlier read.
    /// </summary>
    private static void Write(global::proto.GMGetMallSaleFlowByUidRsp ____a, global::ProtoBuf.ProtoWriter ____b) {
      // Compares the exact runtime type rather than using "is", so a derived instance throws
      // instead of being written without its extra members.
      if (((global::proto.GMGetMallSaleFlowByUidRsp)____a).GetType() != typeof(global::proto.GMGetMallSaleFlowByUidRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallSaleFlowByUidRsp), ((global::proto.GMGetMallSaleFlowByUidRsp)____a).GetType());
      
      // A null ret emits nothing at all, so the reader sees no field 1 and leaves its own ret
      // untouched.
      global::proto.Ret __f = (global::proto.Ret)((global::proto.GMGetMallSaleFlowByUidRsp)____a).ret;
      if (__f != null) {
        // The key byte is (field << 3) | wire type, and length-delimited is wire type 2. Here that
        // gives (1 << 3) | 2 = 10, or 0x0A, followed by the byte length of the nested Ret.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ____b);
        global::ProtoBuf.SubItemToken __stoken;
        // The token marks where the length prefix belongs, and EndSubItem fills it in once the
        // nested bytes are written. Tokens must be closed in the reverse order they were opened,
        // the same way the nested Write calls unwind.
        __stoken = global::ProtoBuf.ProtoWriter.StartSubItem(__f, ____b);
        Write(__f, ____b);
        global::ProtoBuf.ProtoWriter.EndSubItem(__stoken, ____b);
      }
      // A null list and an empty list both produce no bytes, so after a round trip the reader
      // cannot tell them apart.
      global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo> __x = (global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo>)((global::proto.GMGetMallSaleFlowByUidRsp)____a).mall_sale_info_list;
      if (__x != null)
        foreach (global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo __i in __x) {
          // Each element gets its own header rather than one packed block. Three entries produce
          // three separate 0x12 keys ((2 << 3) | 2 = 18), each followed by that entry's length and
          // bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ____b);
          global::ProtoBuf.SubItemToken __stoken;
          __stoken = global::ProtoBuf.ProtoWriter.StartSubItem(__i, ____b);
          Write(__i, ____b);
          global::ProtoBuf.ProtoWriter.EndSubItem(__stoken, ____b);
        }
      
      // Fields this reader did not recognise were stored as extension data. Writing them back
      // after the known fields lets a message pass through without losing them.
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)____a, ____b);
    }
    
    /// <summary>
    /// Fills the given instance when one is passed, or builds a new one on the first field. Fields
    /// arrive until ReadFieldHeader reports the end of the current message or sub-item.
    /// </summary>
    private static global::proto.GMGetMallSaleFlowByUidRsp Read(global::proto.GMGetMallSaleFlowByUidRsp ____value, global::ProtoBuf.ProtoReader ____reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
      // sub-item's length. Either way the loop stops there and never reads into a sibling field.
      while ((field = ____reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
        {
          // The instance is created only when a field actually appears. NoteObject registers it
          // with the reader before any nested data is read.
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp(), ____reader);
          global::proto.Ret __x = (global::proto.Ret)((global::proto.GMGetMallSaleFlowByUidRsp)____value).ret;
          global::ProtoBuf.SubItemToken __stoken;
          __stoken = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
          // The current ret is passed in as the target, and the nested read is bounded by the
          // length that StartSubItem took from the stream.
          global::proto.Ret __y = Read(__x, ____reader);
          global::ProtoBuf.ProtoReader.EndSubItem(__stoken, ____reader);
          // A null result leaves any ret already on the message in place.
          if (__y != null) ((global::proto.GMGetMallSaleFlowByUidRsp)____value).ret = __y;
          break;
        }
        case 2:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp(), ____reader);
          // Reuses the list already on the message when there is one, and falls back to a new list
          // otherwise.
          global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo> __x = (global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo>)((global::proto.GMGetMallSaleFlowByUidRsp)____value).mall_sale_info_list ?? new global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo>();
          // Keeps the field number so the loop below can take consecutive entries of the same
          // field without going back through the switch.
          int fieldFollowing = ____reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo> __y = __x;
            global::ProtoBuf.SubItemToken __stoken;
            __stoken = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
            // Passing a null target makes every element a fresh MallSaleInfo instead of merging
            // into an earlier one.
            global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo __z = Read((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)null, ____reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__stoken, ____reader);
            __y.Add(__z);
          } while (____reader.TryReadFieldHeader(fieldFollowing));
          break;
        }
        default:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp(), ____reader);
          // Any field number other than 1 or 2 is copied raw into the extension data. Write later
          // appends it again unchanged.
          ____reader.AppendExtensionData((global::ProtoBuf.IExtensible)____value);
          break;
        }
      }
      // An empty message has no fields, so the loop body never runs. Creating the instance here
      // means the caller still gets a non-null object.
      if ((object)____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp(), ____reader);
      return ____value;
    }
    
    /// <summary>
    /// Writes the five scalar fields of one sale record as varints. Any field equal to zero is
    /// skipped, following the proto3 habit of leaving default values off the wire.
    /// </summary>
    private static void Write(global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo ____a, global::ProtoBuf.ProtoWriter ____b) {
      if (((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____a).GetType() != typeof(global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo), ((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____a).GetType());
      // With mall_conf_id equal to 0, nothing is written for field 1, and the reader simply never
      // assigns that member.
      int __x = (int)((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____a).mall_conf_id;
      if (__x != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ____b);
        // WriteInt32 uses a plain varint, not zigzag. For example, 300 encodes as the two bytes
        // 0xAC 0x02, while any negative value always takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(__x, ____b);
      }
      int __y = (int)((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____a).item_count;
      if (__y != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ____b);
        global::ProtoBuf.ProtoWriter.WriteInt32(__y, ____b);
      }
      int __z = (int)((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____a).consume_item_id;
      if (__z != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, ____b);
        global::ProtoBuf.ProtoWriter.WriteInt32(__z, ____b);
      }
      int __xx = (int)((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____a).consume_item_count;
      if (__xx != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, ____b);
        global::ProtoBuf.ProtoWriter.WriteInt32(__xx, ____b);
      }
      // buy_time is unsigned and written with WriteUInt32 under key (5 << 3) | 0 = 40. A zero time
      // is left out like the other fields.
      uint __z1 = (uint)((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____a).buy_time;
      if (__z1 != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, ____b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__z1, ____b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)____a, ____b);
    }
    
    /// <summary>
    /// Decodes a sale record field by field. If the same field number appears twice, the later
    /// value overwrites the earlier one, because each case assigns the member directly.
    /// </summary>
    private static global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo Read(global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo ____value, global::ProtoBuf.ProtoReader ____reader) {
      int field;
      while ((field = ____reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo(), ____reader);
          // The value is read as a varint into int. This matches the WriteInt32 encoding on the
          // write side for field 1.
          int __x = (int)____reader.ReadInt32();
          ((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____value).mall_conf_id = __x;
          break;
        }
        case 2:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo(), ____reader);
          int __y = (int)____reader.ReadInt32();
          ((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____value).item_count = __y;
          break;
        }
        case 3:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo(), ____reader);
          int __z = (int)____reader.ReadInt32();
          ((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____value).consume_item_id = __z;
          break;
        }
        case 4:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo(), ____reader);
          int __xx = (int)____reader.ReadInt32();
          ((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____value).consume_item_count = __xx;
          break;
        }
        case 5:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo(), ____reader);
          // Field 5 is read as unsigned to match WriteUInt32 in the Write overload. Mixing the
          // signed and unsigned calls would misread values above int.MaxValue.
          uint __z1 = (uint)____reader.ReadUInt32();
          ((global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)____value).buy_time = __z1;
          break;
        }
        default:
        {
          // Field numbers above 5, or those from a newer schema, are kept as extension data
          // instead of being dropped.
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo(), ____reader);
          ____reader.AppendExtensionData((global::ProtoBuf.IExtensible)____value);
          break;
        }
      }
      // A record with every field at zero arrives with no bytes at all. It still decodes to a new
      // instance here.
      if ((object)____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo(), ____reader);
      return ____value;
    }
    
    /// <summary>
    /// Writes the query filter: start_time at field 1, end_time at field 2, and item_type at field
    /// 3. Each is skipped when it is zero.
    /// </summary>
    private static void Write(global::proto.GMGetMallSaleFlowReq ____a, global::ProtoBuf.ProtoWriter ____b) {
      if (((global::proto.GMGetMallSaleFlowReq)____a).GetType() != typeof(global::proto.GMGetMallSaleFlowReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallSaleFlowReq), ((global::proto.GMGetMallSaleFlowReq)____a).GetType());
      // A start_time of 0 is indistinguishable on the wire from an unset start_time. The receiver
      // sees the same default in both cases.
      uint __x = (uint)((global::proto.GMGetMallSaleFlowReq)____a).start_time;
      if (__x != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ____b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__x, ____b);
      }
      uint __y = (uint)((global::proto.GMGetMallSaleFlowReq)____a).end_time;
      if (__y != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ____b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__y, ____b);
      }
      // item_type is signed and written as a varint, so a negative type costs ten bytes.
      int __z = (int)((global::proto.GMGetMallSaleFlowReq)____a).item_type;
      if (__z != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, ____b);
        global::ProtoBuf.ProtoWriter.WriteInt32(__z, ____b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)____a, ____b);
    }
    
    /// <summary>
    /// Reads the three filter fields. Unmatched fields go to extension data, and the instance is
    /// created on the first field or after the loop.
    /// </summary>
    private static global::proto.GMGetMallSaleFlowReq Read(global::proto.GMGetMallSaleFlowReq ____value, global::ProtoBuf.ProtoReader ____reader) {
      int field;
      while ((field = ____reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowReq(), ____reader);
          uint __x = (uint)____reader.ReadUInt32();
          ((global::proto.GMGetMallSaleFlowReq)____value).start_time = __x;
          break;
        }
        case 2:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowReq(), ____reader);
          // end_time is read unsigned to match the WriteUInt32 used for field 2.
          uint __y = (uint)____reader.ReadUInt32();
          ((global::proto.GMGetMallSaleFlowReq)____value).end_time = __y;
          break;
        }
        case 3:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowReq(), ____reader);
          int __z = (int)____reader.ReadInt32();
          ((global::proto.GMGetMallSaleFlowReq)____value).item_type = __z;
          break;
        }
        default:
        {
          // Unknown fields are preserved here so that re-serialising the request keeps them.
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowReq(), ____reader);
          ____reader.AppendExtensionData((global::ProtoBuf.IExtensible)____value);
          break;
        }
      }
      if ((object)____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowReq(), ____reader);
      return ____value;
    }
    
    /// <summary>
    /// Has the same layout as the per-user response, with Ret at field 1 and repeated entries at
    /// field 2. Here the entries are ItemSaleFlow messages, written through their own Write
    /// overload.
    /// </summary>
    private static void Write(global::proto.GMGetMallSaleFlowRsp ____a, global::ProtoBuf.ProtoWriter ____b) {
      if (((global::proto.GMGetMallSaleFlowRsp)____a).GetType() != typeof(global::proto.GMGetMallSaleFlowRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMallSaleFlowRsp), ((global::proto.GMGetMallSaleFlowRsp)____a).GetType());
      
      global::proto.Ret __f = (global::proto.Ret)((global::proto.GMGetMallSaleFlowRsp)____a).ret;
      if (__f != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ____b);
        global::ProtoBuf.SubItemToken __stoken;
        __stoken = global::ProtoBuf.ProtoWriter.StartSubItem(__f, ____b);
        Write(__f, ____b);
        global::ProtoBuf.ProtoWriter.EndSubItem(__stoken, ____b);
      }
      // Each ItemSaleFlow is written as its own length-delimited field 2 entry. A null or empty
      // list writes nothing.
      global::System.Collections.Generic.List<global::proto.ItemSaleFlow> __x = (global::System.Collections.Generic.List<global::proto.ItemSaleFlow>)((global::proto.GMGetMallSaleFlowRsp)____a).item_sale_flow_list;
      if (__x != null)
        foreach (global::proto.ItemSaleFlow __i in __x) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ____b);
          global::ProtoBuf.SubItemToken __stoken;
          __stoken = global::ProtoBuf.ProtoWriter.StartSubItem(__i, ____b);
          Write(__i, ____b);
          global::ProtoBuf.ProtoWriter.EndSubItem(__stoken, ____b);
        }
      
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)____a, ____b);
    }
    
    /// <summary>
    /// Decodes Ret and ItemSaleFlow entries. It follows the same merge, lazy-create and
    /// extension-data steps as the other response readers.
    /// </summary>
    private static global::proto.GMGetMallSaleFlowRsp Read(global::proto.GMGetMallSaleFlowRsp ____value, global::ProtoBuf.ProtoReader ____reader) {
      int field;
      while ((field = ____reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowRsp(), ____reader);
          global::proto.Ret __x = (global::proto.Ret)((global::proto.GMGetMallSaleFlowRsp)____value).ret;
          global::ProtoBuf.SubItemToken __stoken;
          __stoken = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
          global::proto.Ret __y = Read(__x, ____reader);
          global::ProtoBuf.ProtoReader.EndSubItem(__stoken, ____reader);
          if (__y != null) ((global::proto.GMGetMallSaleFlowRsp)____value).ret = __y;
          break;
        }
        case 2:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowRsp(), ____reader);
          // Reuses any list already on the message, or else starts a new one, before reading the
          // run of field 2 entries.
          global::System.Collections.Generic.List<global::proto.ItemSaleFlow> __x = (global::System.Collections.Generic.List<global::proto.ItemSaleFlow>)((global::proto.GMGetMallSaleFlowRsp)____value).item_sale_flow_list ?? new global::System.Collections.Generic.List<global::proto.ItemSaleFlow>();
          int fieldFollowing = ____reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::proto.ItemSaleFlow> __y = __x;
            global::ProtoBuf.SubItemToken __stoken;
            __stoken = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
            // Each entry is decoded into a new ItemSaleFlow inside the length bounds set by
            // StartSubItem.
            global::proto.ItemSaleFlow __z = Read((global::proto.ItemSaleFlow)null, ____reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__stoken, ____reader);
            __y.Add(__z);
          } while (____reader.TryReadFieldHeader(fieldFollowing));
          break;
        }
        default:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowRsp(), ____reader);
          ____reader.AppendExtensionData((global::ProtoBuf.IExtensible)____value);
          break;
        }
      }
      // Guarantees a non-null result even when the response body is empty.
      if ((object)____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMallSaleFlowRsp(), ____reader);
      return ____value;
    }
    
    /// <summary>
    /// Writes item_context_type at field 1 as an unsigned varint and type at field 2 as a signed
    /// varint. Both are omitted when zero.
    /// </summary>
    private static void Write(global::proto.GMGetMissionListReq ____a, global::ProtoBuf.ProtoWriter ____b) {
      if (((global::proto.GMGetMissionListReq)____a).GetType() != typeof(global::proto.GMGetMissionListReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMissionListReq), ((global::proto.GMGetMissionListReq)____a).GetType());
      uint __x = (uint)((global::proto.GMGetMissionListReq)____a).item_context_type;
      if (__x != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ____b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__x, ____b);
      }
      int __y = (int)((global::proto.GMGetMissionListReq)____a).type;
      if (__y != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ____b);
        global::ProtoBuf.ProtoWriter.WriteInt32(__y, ____b);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)____a, ____b);
    }
    
    /// <summary>
    /// Reads the two request fields by number. Assignment is direct, so a repeated number keeps its
    /// last value.
    /// </summary>
    private static global::proto.GMGetMissionListReq Read(global::proto.GMGetMissionListReq ____value, global::ProtoBuf.ProtoReader ____reader) {
      int field;
      while ((field = ____reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMissionListReq(), ____reader);
          uint __x = (uint)____reader.ReadUInt32();
          ((global::proto.GMGetMissionListReq)____value).item_context_type = __x;
          break;
        }
        case 2:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMissionListReq(), ____reader);
          // Field 2 is read signed, matching WriteInt32 in the Write overload.
          int __y = (int)____reader.ReadInt32();
          ((global::proto.GMGetMissionListReq)____value).type = __y;
          break;
        }
        default:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMissionListReq(), ____reader);
          ____reader.AppendExtensionData((global::ProtoBuf.IExtensible)____value);
          break;
        }
      }
      if ((object)____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMissionListReq(), ____reader);
      return ____value;
    }
    
    /// <summary>
    /// Writes Ret at field 1 and each AchievementItem as a separate length-delimited field 2 entry,
    /// then any retained unknown fields.
    /// </summary>
    private static void Write(global::proto.GMGetMissionListRsp ____a, global::ProtoBuf.ProtoWriter ____b) {
      if (((global::proto.GMGetMissionListRsp)____a).GetType() != typeof(global::proto.GMGetMissionListRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMissionListRsp), ((global::proto.GMGetMissionListRsp)____a).GetType());
      
      global::proto.Ret __f = (global::proto.Ret)((global::proto.GMGetMissionListRsp)____a).ret;
      if (__f != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ____b);
        global::ProtoBuf.SubItemToken __stoken;
        __stoken = global::ProtoBuf.ProtoWriter.StartSubItem(__f, ____b);
        Write(__f, ____b);
        global::ProtoBuf.ProtoWriter.EndSubItem(__stoken, ____b);
      }
      // The list is only enumerated, never changed, so writing does not alter the message.
      global::System.Collections.Generic.List<global::proto.AchievementItem> __x = (global::System.Collections.Generic.List<global::proto.AchievementItem>)((global::proto.GMGetMissionListRsp)____a).achievement_list;
      if (__x != null)
        foreach (global::proto.AchievementItem __xx in __x) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ____b);
          global::ProtoBuf.SubItemToken __stoken;
          __stoken = global::ProtoBuf.ProtoWriter.StartSubItem(__xx, ____b);
          Write(__xx, ____b);
          global::ProtoBuf.ProtoWriter.EndSubItem(__stoken, ____b);
        }
      
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)____a, ____b);
    }
    
    /// <summary>
    /// Decodes Ret and the achievement entries. Consecutive field 2 headers are taken by the inner
    /// do-while loop.
    /// </summary>
    private static global::proto.GMGetMissionListRsp Read(global::proto.GMGetMissionListRsp ____value, global::ProtoBuf.ProtoReader ____reader) {
      int field;
      while ((field = ____reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMissionListRsp(), ____reader);
          global::proto.Ret __x = (global::proto.Ret)((global::proto.GMGetMissionListRsp)____value).ret;
          global::ProtoBuf.SubItemToken __stoken;
          __stoken = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
          global::proto.Ret __y = Read(__x, ____reader);
          global::ProtoBuf.ProtoReader.EndSubItem(__stoken, ____reader);
          if (__y != null) ((global::proto.GMGetMissionListRsp)____value).ret = __y;
          break;
        }
        case 2:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMissionListRsp(), ____reader);
          // Takes the existing achievement_list when it is set, or else a new list, as the target
          // for the added entries.
          global::System.Collections.Generic.List<global::proto.AchievementItem> __x = (global::System.Collections.Generic.List<global::proto.AchievementItem>)((global::proto.GMGetMissionListRsp)____value).achievement_list ?? new global::System.Collections.Generic.List<global::proto.AchievementItem>();
          int fieldFollowing = ____reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::proto.AchievementItem> __y = __x;
            global::ProtoBuf.SubItemToken __stoken;
            __stoken = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
            // A null target gives a new AchievementItem per entry, so entries never share state.
            global::proto.AchievementItem __z = Read((global::proto.AchievementItem)null, ____reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__stoken, ____reader);
            __y.Add(__z);
          } while (____reader.TryReadFieldHeader(fieldFollowing));
          break;
        }
        default:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMissionListRsp(), ____reader);
          ____reader.AppendExtensionData((global::ProtoBuf.IExtensible)____value);
          break;
        }
      }
      // Returns a non-null response even for zero-length input.
      if ((object)____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMissionListRsp(), ____reader);
      return ____value;
    }
    
    /// <summary>
    /// This request declares no fields of its own. Only extension data kept from an earlier read is
    /// written, so a freshly built request serialises to zero bytes.
    /// </summary>
    private static void Write(global::proto.GMGetMysteryBoxConfReq ____a, global::ProtoBuf.ProtoWriter ____b) {
      if (((global::proto.GMGetMysteryBoxConfReq)____a).GetType() != typeof(global::proto.GMGetMysteryBoxConfReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMysteryBoxConfReq), ((global::proto.GMGetMysteryBoxConfReq)____a).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)____a, ____b);
    }
    
    /// <summary>
    /// With no known field numbers, every field that arrives goes through the default case into
    /// extension data.
    /// </summary>
    private static global::proto.GMGetMysteryBoxConfReq Read(global::proto.GMGetMysteryBoxConfReq ____value, global::ProtoBuf.ProtoReader ____reader) {
      int field;
      while ((field = ____reader.ReadFieldHeader()) > 0) switch(field) {
        default:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMysteryBoxConfReq(), ____reader);
          ____reader.AppendExtensionData((global::ProtoBuf.IExtensible)____value);
          break;
        }
      }
      // Zero-length input is the normal case for this request, and it still yields a new instance
      // here.
      if ((object)____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMysteryBoxConfReq(), ____reader);
      return ____value;
    }
    
    /// <summary>
    /// Writes Ret at field 1, then each x_mysterybox_conf config row as a length-delimited field 2
    /// entry.
    /// </summary>
    private static void Write(global::proto.GMGetMysteryBoxConfRsp ____a, global::ProtoBuf.ProtoWriter ____b) {
      if (((global::proto.GMGetMysteryBoxConfRsp)____a).GetType() != typeof(global::proto.GMGetMysteryBoxConfRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMysteryBoxConfRsp), ((global::proto.GMGetMysteryBoxConfRsp)____a).GetType());
      
      global::proto.Ret __f = (global::proto.Ret)((global::proto.GMGetMysteryBoxConfRsp)____a).ret;
      if (__f != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ____b);
        global::ProtoBuf.SubItemToken __stoken;
        __stoken = global::ProtoBuf.ProtoWriter.StartSubItem(__f, ____b);
        Write(__f, ____b);
        global::ProtoBuf.ProtoWriter.EndSubItem(__stoken, ____b);
      }
      // Rows are written in list order. The reader adds them in the same order they appear in the
      // stream.
      global::System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf> __x = (global::System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf>)((global::proto.GMGetMysteryBoxConfRsp)____a).items;
      if (__x != null)
        foreach (global::dataconfig.x_mysterybox_conf __xx in __x) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ____b);
          global::ProtoBuf.SubItemToken __stoken;
          __stoken = global::ProtoBuf.ProtoWriter.StartSubItem(__xx, ____b);
          Write(__xx, ____b);
          global::ProtoBuf.ProtoWriter.EndSubItem(__stoken, ____b);
        }
      
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)____a, ____b);
    }
    
    /// <summary>
    /// Decodes Ret and the config rows. It uses the same merge and repeated-field handling as the
    /// other responses.
    /// </summary>
    private static global::proto.GMGetMysteryBoxConfRsp Read(global::proto.GMGetMysteryBoxConfRsp ____value, global::ProtoBuf.ProtoReader ____reader) {
      int field;
      while ((field = ____reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMysteryBoxConfRsp(), ____reader);
          global::proto.Ret __x = (global::proto.Ret)((global::proto.GMGetMysteryBoxConfRsp)____value).ret;
          global::ProtoBuf.SubItemToken __stoken;
          __stoken = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
          global::proto.Ret __y = Read(__x, ____reader);
          global::ProtoBuf.ProtoReader.EndSubItem(__stoken, ____reader);
          if (__y != null) ((global::proto.GMGetMysteryBoxConfRsp)____value).ret = __y;
          break;
        }
        case 2:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMysteryBoxConfRsp(), ____reader);
          // Starts from the message's existing items list when it has one, or a new list
          // otherwise.
          global::System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf> __x = (global::System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf>)((global::proto.GMGetMysteryBoxConfRsp)____value).items ?? new global::System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf>();
          int fieldFollowing = ____reader.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf> __y = __x;
            global::ProtoBuf.SubItemToken __stoken;
            __stoken = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
            // Each config row is read into a new x_mysterybox_conf through its Read overload,
            // bounded by its length prefix.
            global::dataconfig.x_mysterybox_conf __z = Read((global::dataconfig.x_mysterybox_conf)null, ____reader);
            global::ProtoBuf.ProtoReader.EndSubItem(__stoken, ____reader);
            __y.Add(__z);
          } while (____reader.TryReadFieldHeader(fieldFollowing));
          break;
        }
        default:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMysteryBoxConfRsp(), ____reader);
          ____reader.AppendExtensionData((global::ProtoBuf.IExtensible)____value);
          break;
        }
      }
      if ((object)____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMysteryBoxConfRsp(), ____reader);
      return ____value;
    }
    
    /// <summary>
    /// Like the other empty request, it has no known fields. Only retained unknown fields are
    /// written, after the exact-type check.
    /// </summary>
    private static void Write(global::proto.GMGetMysteryBoxGroupConfReq ____a, global::ProtoBuf.ProtoWriter ____b) {
      if (((global::proto.GMGetMysteryBoxGroupConfReq)____a).GetType() != typeof(global::proto.GMGetMysteryBoxGroupConfReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMysteryBoxGroupConfReq), ((global::proto.GMGetMysteryBoxGroupConfReq)____a).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)____a, ____b);
    }
    
    /// <summary>
    /// Every field encountered is treated as unknown and stored as extension data on a lazily
    /// created instance.
    /// </summary>
    private static global::proto.GMGetMysteryBoxGroupConfReq Read(global::proto.GMGetMysteryBoxGroupConfReq ____value, global::ProtoBuf.ProtoReader ____reader) {
      int field;
      while ((field = ____reader.ReadFieldHeader()) > 0) switch(field) {
        default:
        {
          if (____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMysteryBoxGroupConfReq(), ____reader);
          ____reader.AppendExtensionData((global::ProtoBuf.IExtensible)____value);
          break;
        }
      }
      if ((object)____value == null) ProtoBuf.ProtoReader.NoteObject(____value = new global::proto.GMGetMysteryBoxGroupConfReq(), ____reader);
      return ____value;
    }
    
    /// <summary>
    /// Writes Ret at field 1, then each x_mysteryboxgroup_conf row as a separate field 2 entry,
    /// then extension data.
    /// </summary>
    private static void Write(global::proto.GMGetMysteryBoxGroupConfRsp ____a, global::ProtoBuf.ProtoWriter ____b) {
      if (((global::proto.GMGetMysteryBoxGroupConfRsp)____a).GetType() != typeof(global::proto.GMGetMysteryBoxGroupConfRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetMysteryBoxGroupConfRsp), ((global::proto.GMGetMysteryBoxGroupConfRsp)____a).GetType());
      
      global::proto.Ret __f = (global::proto.Ret)((global::proto.GMGetMysteryBoxGroupConfRsp)____a).ret;
      if (__f != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ____b);
        global::ProtoBuf.SubItemToken __stoken;
        __stoken = global::ProtoBuf.ProtoWriter.StartSubItem(__f, ____b);
        Write(__f, ____b);
        global::ProtoBuf.ProtoWriter.EndSubItem(__stoken, ____b);
      }
      // A null items list writes no field 2 entries. The reader then sees no field 2 headers at
      // all.
      global::System.Collections.Generic.List<global::dataconfig.x_mysteryboxgroup_conf> __x = (global::System.Collections.Generic.List<global::dataconfig.x_mysteryboxgroup_conf>)((global::proto.GMGetMysteryBoxGroupConfRsp)____a).items;
      if (__x != null)
        foreach (global::dataconfig.x_mysteryboxgroup_conf __xx in __x) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ____b);
          global::ProtoBuf.SubItemToken __stoken;
          __stoken = global::ProtoBuf.ProtoWriter.StartSubItem(__xx, ____b);
          Write(__xx, ____b);
          global::ProtoBuf.ProtoWriter.EndSubItem(__stoken, ____b);
        }
      
      ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)____a, ____b);
    }
  }
}
