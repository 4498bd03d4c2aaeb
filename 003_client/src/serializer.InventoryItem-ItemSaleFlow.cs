/*
 * Encodes and decodes inventory, item-use, iOS payment and item messages in the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each Write overload emits its fields
 * in ascending field-number order, skips default values, and ends with any unknown fields kept
 * from an earlier read. Each Read loops over incoming field headers, assigns by field number, and
 * creates the target object lazily if none was passed in. Nested Ret and PbItem values are framed
 * as length-delimited sub-items and handed to the overload for their own type, so the overloads
 * call one another recursively.
 */
namespace client {
  using ProtoBuf;
  using ProtoBuf.Meta;
  public sealed partial class serializer : TypeModel {
    /// <summary>
    /// Serializes an InventoryItem as at most two varint fields plus extension data; an item with
    /// id 0 and count 0 and no unknown fields produces zero bytes.
    /// </summary>
    private static void Write(proto.InventoryItem obj, ProtoBuf.ProtoWriter dest) {
      // The check compares exact runtime types, so an instance of any subclass is rejected instead
      // of being written with only the base fields.
      if (obj.GetType() != typeof(proto.InventoryItem)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.InventoryItem), obj.GetType());
      }
      {
        uint value = obj.id;
        // Zero is the protobuf default, so it is left off the wire and a reader gets zero back by
        // not seeing the field at all.
        if (value != (uint)0) {
          // The header packs field number and wire type as (1 << 3) | 0, the single byte 0x08; id
          // 300 then follows as the varint bytes 0xAC 0x02.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
      }
      {
        int value = obj.count;
        if (value != (int)0) {
          // Header (2 << 3) | 0 is 0x10. Under standard int32 varint encoding a negative count
          // such as -1 is sign-extended and takes ten bytes.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      // Unknown fields captured by the default branch of Read are re-emitted here, after the known
      // fields, so a round trip keeps them.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj from the current message or sub-item. Passing an existing object merges into it:
    /// fields absent from the stream keep their old values, so with id 5 already set and only count
    /// on the wire, id stays 5.
    /// </summary>
    private static proto.InventoryItem Read(proto.InventoryItem obj, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns zero or less at the end of the current sub-item or stream, which
      // ends the loop.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              // The object is created only when the first field arrives and is registered with the
              // reader through NoteObject before any of its fields are set.
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryItem(), source);
            }
            uint tmp = source.ReadUInt32();
            obj.id = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryItem(), source);
            }
            int tmp = source.ReadInt32();
            obj.count = tmp;
            break;
          }
          default: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryItem(), source);
            }
            // Any field number other than 1 or 2 is stored as extension data on obj rather than
            // dropped, which Write later re-emits.
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      // A message with no fields at all still yields a new, all-default InventoryItem, so this
      // method never returns null.
      if (obj == null) {
        ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryItem(), source);
      }
      return obj;
    }
    /// <summary>
    /// Same wire layout as InventoryItem: item_id as unsigned varint field 1 and item_count as
    /// signed varint field 2, each omitted when zero.
    /// </summary>
    private static void Write(proto.InventorySaleReq obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(proto.InventorySaleReq)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.InventorySaleReq), obj.GetType());
      }
      {
        uint value = obj.item_id;
        if (value != (uint)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
      }
      {
        int value = obj.item_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the InventoryItem reader for item_id and item_count, with the same lazy creation,
    /// merge into a passed object and retention of unknown fields.
    /// </summary>
    private static proto.InventorySaleReq Read(proto.InventorySaleReq obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventorySaleReq(), source);
            }
            uint tmp = source.ReadUInt32();
            obj.item_id = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventorySaleReq(), source);
            }
            int tmp = source.ReadInt32();
            obj.item_count = tmp;
            break;
          }
          default: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventorySaleReq(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventorySaleReq(), source);
      }
      return obj;
    }
    /// <summary>
    /// Writes the sale response: an optional nested Ret, the item id, and a repeated list of PbItem
    /// entries, each as its own sub-message.
    /// </summary>
    private static void Write(proto.InventorySaleRsp obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(proto.InventorySaleRsp)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.InventorySaleRsp), obj.GetType());
      }
      {
        proto.Ret value = obj.ret;
        if (value != null) {
          // WireType.String is the length-delimited wire type and carries nested messages as well
          // as text; header (1 << 3) | 2 is 0x0A.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem and EndSubItem must bracket exactly one nested Write, because the end
          // call fills in the length prefix that the reader uses to find where Ret stops.
          ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      {
        uint value = obj.item_id;
        if (value != (uint)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
      }
      {
        System.Collections.Generic.List<proto.PbItem> source = obj.production_list;
        // A null list and an empty list both write nothing, so a reader cannot tell the two apart.
        if (source != null) {
          foreach (proto.PbItem item in source) {
            // Each element gets its own field-3 header and length prefix, so three items produce
            // three separate field-3 records in sequence.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static proto.InventorySaleRsp Read(proto.InventorySaleRsp obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventorySaleRsp(), source);
            }
            // The current ret is passed to the Ret reader so that a second occurrence of field 1
            // merges into the first one rather than replacing it.
            proto.Ret actual = obj.ret;
            // The sub-item token limits the nested read to the length prefix, so the Ret reader's
            // own header loop stops at the end of the nested message and not at the end of the
            // outer one.
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
            proto.Ret newValue = serializer.Read(actual, source);
            ProtoBuf.ProtoReader.EndSubItem(tok, source);
            proto.Ret tmp = newValue;
            if (tmp != null) {
              obj.ret = tmp;
            }
            break;
          }
          case 2: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventorySaleRsp(), source);
            }
            uint tmp = source.ReadUInt32();
            obj.item_id = tmp;
            break;
          }
          case 3: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventorySaleRsp(), source);
            }
            System.Collections.Generic.List<proto.PbItem> tmp = obj.production_list;
            if (tmp == null) tmp = new System.Collections.Generic.List<proto.PbItem>();
            // The field number is captured so that TryReadFieldHeader below consumes the next
            // header only if it is field 3 again. A run of consecutive entries is read by this one
            // do-while loop; an entry that turns up later, after another field, re-enters this
            // case.
            int field = source.FieldNumber;
            do {
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the PbItem reader create a fresh instance for every element, so
            // list entries never share an object.
            tmp.Add(serializer.Read((proto.PbItem)null, source));
            ProtoBuf.ProtoReader.EndSubItem(tok, source);
            } while (source.TryReadFieldHeader(field));
            break;
          }
          default: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventorySaleRsp(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventorySaleRsp(), source);
      }
      return obj;
    }
    /// <summary>
    /// Same two-field varint layout as the sale request, with item_id as field 1 and item_count as
    /// field 2.
    /// </summary>
    private static void Write(proto.InventoryUseReq obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(proto.InventoryUseReq)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.InventoryUseReq), obj.GetType());
      }
      {
        uint value = obj.item_id;
        if (value != (uint)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
      }
      {
        int value = obj.item_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads item_id and item_count by field number, merging into obj when one is supplied and
    /// keeping unknown fields as extension data.
    /// </summary>
    private static proto.InventoryUseReq Read(proto.InventoryUseReq obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryUseReq(), source);
            }
            uint tmp = source.ReadUInt32();
            obj.item_id = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryUseReq(), source);
            }
            int tmp = source.ReadInt32();
            obj.item_count = tmp;
            break;
          }
          default: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryUseReq(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryUseReq(), source);
      }
      return obj;
    }
    /// <summary>
    /// Writes the use response like the sale response, with a second PbItem list as field 4 after
    /// production_list as field 3; within each list, element order is kept.
    /// </summary>
    private static void Write(proto.InventoryUseRsp obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(proto.InventoryUseRsp)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.InventoryUseRsp), obj.GetType());
      }
      {
        proto.Ret value = obj.ret;
        if (value != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      {
        uint value = obj.item_id;
        if (value != (uint)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
      }
      {
        System.Collections.Generic.List<proto.PbItem> source = obj.production_list;
        if (source != null) {
          foreach (proto.PbItem item in source) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
          }
        }
      }
      {
        // Field 4 is written after every field-3 element, so the two lists form separate runs on
        // the wire and are told apart only by field number.
        System.Collections.Generic.List<proto.PbItem> source = obj.real_production_list;
        if (source != null) {
          foreach (proto.PbItem item in source) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
          }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static proto.InventoryUseRsp Read(proto.InventoryUseRsp obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryUseRsp(), source);
            }
            proto.Ret actual = obj.ret;
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
            proto.Ret newValue = serializer.Read(actual, source);
            ProtoBuf.ProtoReader.EndSubItem(tok, source);
            proto.Ret tmp = newValue;
            if (tmp != null) {
              obj.ret = tmp;
            }
            break;
          }
          case 2: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryUseRsp(), source);
            }
            uint tmp = source.ReadUInt32();
            obj.item_id = tmp;
            break;
          }
          case 3: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryUseRsp(), source);
            }
            System.Collections.Generic.List<proto.PbItem> tmp = obj.production_list;
            if (tmp == null) tmp = new System.Collections.Generic.List<proto.PbItem>();
            int field = source.FieldNumber;
            do {
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
            tmp.Add(serializer.Read((proto.PbItem)null, source));
            ProtoBuf.ProtoReader.EndSubItem(tok, source);
            } while (source.TryReadFieldHeader(field));
            break;
          }
          case 4: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryUseRsp(), source);
            }
            System.Collections.Generic.List<proto.PbItem> tmp = obj.real_production_list;
            if (tmp == null) tmp = new System.Collections.Generic.List<proto.PbItem>();
            // Records field 4 so the loop below keeps reading only while consecutive headers are
            // field 4, and stops at a field-3 element or any other field.
            int field = source.FieldNumber;
            do {
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
            tmp.Add(serializer.Read((proto.PbItem)null, source));
            ProtoBuf.ProtoReader.EndSubItem(tok, source);
            } while (source.TryReadFieldHeader(field));
            break;
          }
          default: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryUseRsp(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        ProtoBuf.ProtoReader.NoteObject(obj = new proto.InventoryUseRsp(), source);
      }
      return obj;
    }
    /// <summary>
    /// Writes the iOS payment request: three length-delimited fields (two strings and a byte array)
    /// and one varint count.
    /// </summary>
    private static void Write(proto.IosPayReq obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(proto.IosPayReq)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.IosPayReq), obj.GetType());
      }
      {
        string value = obj.transaction_id;
        // Strings are skipped when null or empty, since the empty string is the protobuf default
        // for text.
        if (value != null && value.Length != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
      }
      {
        string value = obj.production_id;
        if (value != null && value.Length != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
      }
      {
        byte[] value = obj.receipt_data;
        // Only null is skipped here, unlike the string fields: an empty byte array is still
        // written, as header 0x1A followed by a zero length byte.
        if (value != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteBytes(value, dest);
        }
      }
      {
        string value = obj.currency_type;
        if (value != null && value.Length != 0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
      }
      {
        int value = obj.currency_cnt;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static proto.IosPayReq Read(proto.IosPayReq obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayReq(), source);
            }
            // The string is read from the field's length prefix and assigned only when the reader
            // returns a value.
            string tmp = source.ReadString();
            if (tmp != null) {
              obj.transaction_id = tmp;
            }
            break;
          }
          case 2: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayReq(), source);
            }
            string tmp = source.ReadString();
            if (tmp != null) {
              obj.production_id = tmp;
            }
            break;
          }
          case 3: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayReq(), source);
            }
            // AppendBytes receives the current receipt_data, so if field 3 occurs more than once
            // the later bytes are joined onto the earlier ones rather than replacing them.
            byte[] tmp = ProtoBuf.ProtoReader.AppendBytes(obj.receipt_data, source);
            if (tmp != null) {
              obj.receipt_data = tmp;
            }
            break;
          }
          case 4: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayReq(), source);
            }
            string tmp = source.ReadString();
            if (tmp != null) {
              obj.currency_type = tmp;
            }
            break;
          }
          case 5: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayReq(), source);
            }
            // currency_cnt is read as a signed varint, matching the WriteInt32 used on the writer
            // side, so negative counts come back intact.
            int tmp = source.ReadInt32();
            obj.currency_cnt = tmp;
            break;
          }
          default: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayReq(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayReq(), source);
      }
      return obj;
    }
    /// <summary>
    /// Writes the payment response: an optional nested Ret as field 1 and the first-recharge flag
    /// as field 2.
    /// </summary>
    private static void Write(proto.IosPayRsp obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(proto.IosPayRsp)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.IosPayRsp), obj.GetType());
      }
      {
        proto.Ret value = obj.ret;
        if (value != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      {
        bool value = obj.is_first_recharge;
        // false is the default and is omitted; true goes out as header 0x10 followed by the varint
        // byte 0x01.
        if (value != (bool)false) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static proto.IosPayRsp Read(proto.IosPayRsp obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayRsp(), source);
            }
            proto.Ret actual = obj.ret;
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
            proto.Ret newValue = serializer.Read(actual, source);
            ProtoBuf.ProtoReader.EndSubItem(tok, source);
            proto.Ret tmp = newValue;
            if (tmp != null) {
              obj.ret = tmp;
            }
            break;
          }
          case 2: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayRsp(), source);
            }
            // If field 2 is absent the flag keeps its existing value, which is false on a freshly
            // created object.
            bool tmp = source.ReadBoolean();
            obj.is_first_recharge = tmp;
            break;
          }
          default: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayRsp(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        ProtoBuf.ProtoReader.NoteObject(obj = new proto.IosPayRsp(), source);
      }
      return obj;
    }
    /// <summary>
    /// Writes the six Item fields in field-number order; id, get_time and expire_time are unsigned
    /// varints, count and type are signed varints, and context is a string.
    /// </summary>
    private static void Write(proto.Item obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(proto.Item)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.Item), obj.GetType());
      }
      {
        uint value = obj.id;
        if (value != (uint)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
      }
      {
        int value = obj.count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        uint value = obj.get_time;
        if (value != (uint)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
      }
      {
        uint value = obj.expire_time;
        if (value != (uint)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteUInt32(value, dest);
        }
      }
      {
        string value = obj.context;
        if (value != null && value.Length != 0) {
          // Header (5 << 3) | 2 is 0x2A, followed by the UTF-8 length and bytes of context.
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
      }
      {
        int value = obj.type;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads up to six Item fields. A field sent twice ends up with its last value, except context,
    /// where a null read leaves the earlier string in place.
    /// </summary>
    private static proto.Item Read(proto.Item obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.Item(), source);
            }
            uint tmp = source.ReadUInt32();
            obj.id = tmp;
            break;
          }
          case 2: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.Item(), source);
            }
            int tmp = source.ReadInt32();
            obj.count = tmp;
            break;
          }
          case 3: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.Item(), source);
            }
            uint tmp = source.ReadUInt32();
            obj.get_time = tmp;
            break;
          }
          case 4: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.Item(), source);
            }
            uint tmp = source.ReadUInt32();
            obj.expire_time = tmp;
            break;
          }
          case 5: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.Item(), source);
            }
            // A null result leaves any context already on obj unchanged.
            string tmp = source.ReadString();
            if (tmp != null) {
              obj.context = tmp;
            }
            break;
          }
          case 6: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.Item(), source);
            }
            int tmp = source.ReadInt32();
            obj.type = tmp;
            break;
          }
          default: {
            if (obj == null) {
              ProtoBuf.ProtoReader.NoteObject(obj = new proto.Item(), source);
            }
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if (obj == null) {
        ProtoBuf.ProtoReader.NoteObject(obj = new proto.Item(), source);
      }
      return obj;
    }
    /// <summary>
    /// Writes a sale-flow record of eleven signed varint counters and ids, each skipped when zero,
    /// followed by extension data.
    /// </summary>
    private static void Write(proto.ItemSaleFlow obj, ProtoBuf.ProtoWriter dest) {
      if (obj.GetType() != typeof(proto.ItemSaleFlow)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.ItemSaleFlow), obj.GetType());
      }
      {
        int value = obj.mall_conf_id;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.item_sum_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.item_gold_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.item_diamond_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.item_coupon_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.item_rune_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.consume_gold_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.consume_diamond_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.consume_coupon_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.consume_rune_count;
        if (value != (int)0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = obj.item_type;
        if (value != (int)0) {
          // Header (11 << 3) | 0 is 88, which is still below 128 and so fits in one byte; field
          // numbers from 16 upward would need two-byte headers.
          ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
      }
      // Extension data goes after field 11, keeping any unknown fields from an earlier read at the
      // end of the record.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
