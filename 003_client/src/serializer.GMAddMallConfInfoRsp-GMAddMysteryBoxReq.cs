/*
 * Serializes and deserializes a group of request and response messages with protobuf-net, with one
 * static Write and one static Read overload per message type, all picked by the static type of the
 * argument. Write checks that the object is exactly the declared type. It then emits each field
 * that holds a non-default value, as a field header followed by its payload, in ascending field
 * order, and finishes by replaying any stored extension data. Read loops over field headers until
 * the reader reports the end of the current message. It creates the target object only when
 * needed, keeps unknown fields as extension data, and always returns a non-null instance. Nested
 * Ret and PbItem values go through their own Write and Read overloads of this same partial class,
 * wrapped in sub-item tokens.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using client;

namespace client {
  public sealed partial class serializer : TypeModel {
    /// <summary>
    /// Encodes GMAddMallConfInfoRsp, whose only known field is ret, a nested Ret message, as field
    /// 1.
    /// </summary>
    private static void Write(proto.GMAddMallConfInfoRsp obj, ProtoWriter writer) {
      proto.GMAddMallConfInfoRsp msg = (obj);
      // The exact-type check makes a subclass instance throw instead of being written as its base
      // type, which would silently drop any members the subclass adds.
      if (((object)(msg)).GetType() != typeof(proto.GMAddMallConfInfoRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddMallConfInfoRsp), ((object)(msg)).GetType());
      proto.Ret prop = ((msg).ret);
      // When ret is null nothing is written for field 1, so a reader leaves ret at whatever value
      // the target already had.
      if (prop != null) {
        // WireType.String marks a length-delimited payload, the encoding protobuf uses for nested
        // messages as well as strings and bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem returns a token that EndSubItem must receive after the nested Write, so the
        // writer can fill in the nested message's length; unbalanced or reordered Start/End calls
        // corrupt the output.
        SubItemToken token = ProtoWriter.StartSubItem(((object)(prop)), writer);
        Write(prop, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    // Extension data holds fields that an earlier Read did not recognise; appending it here lets a
    // message read and rewritten by this code keep those fields.
    ProtoWriter.AppendExtensionData(msg, writer);
    }
    /// <summary>
    /// Decodes into obj when one is passed, merging the incoming fields into it; with a null obj a
    /// fresh instance is created on demand.
    /// </summary>
    private static proto.GMAddMallConfInfoRsp Read(proto.GMAddMallConfInfoRsp obj, ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          // The object is created and registered with NoteObject before its contents are read, so
          // the reader knows it before any nested reading begins.
          if (obj == null) { proto.GMAddMallConfInfoRsp newobj = new proto.GMAddMallConfInfoRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          SubItemToken sit = ProtoReader.StartSubItem(reader);
          // The existing ret is passed in, so a second field 1 in the same stream merges into the
          // same Ret instead of replacing it; the null check keeps a non-null ret from being
          // overwritten with null.
          proto.Ret tmp = Read(obj.ret, reader);
          if (tmp != null) obj.ret = tmp;
          ProtoReader.EndSubItem(sit, reader);
          break;
        default:
          // Unrecognised field numbers are not an error; AppendExtensionData stores their raw
          // bytes on obj so the Write overload can emit them again.
          if (obj == null) { proto.GMAddMallConfInfoRsp newobj = new proto.GMAddMallConfInfoRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          reader.AppendExtensionData(obj);
          break;
      }
      // Empty input (no fields at all) still yields a new, empty instance rather than null.
      if (obj == null) { proto.GMAddMallConfInfoRsp newobj = new proto.GMAddMallConfInfoRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
      return obj;
    }
    /// <summary>
    /// Encodes GMAddMultiItemReq, whose item_list is a repeated PbItem field; each element gets its
    /// own field-1 header, so a list of 3 items produces 3 separate length-delimited entries.
    /// </summary>
    private static void Write(proto.GMAddMultiItemReq obj, ProtoWriter writer) {
      proto.GMAddMultiItemReq msg = (obj);
      if (((object)(msg)).GetType() != typeof(proto.GMAddMultiItemReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddMultiItemReq), ((object)(msg)).GetType());
      List<proto.PbItem> lst = ((msg).item_list);
      // A null list and an empty list both produce no bytes for field 1, so the two cases look the
      // same on the wire.
      if (lst != null) { List<proto.PbItem>.Enumerator en = lst.GetEnumerator(); while (en.MoveNext()) {
        proto.PbItem prop = en.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(((object)(prop)), writer);
        Write(prop, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      }
    ProtoWriter.AppendExtensionData(msg, writer);
    }
    /// <summary>
    /// Decodes GMAddMultiItemReq, collecting every field-1 occurrence as a PbItem element.
    /// </summary>
    private static proto.GMAddMultiItemReq Read(proto.GMAddMultiItemReq obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if (obj == null) { proto.GMAddMultiItemReq newobj = new proto.GMAddMultiItemReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          // When item_list already holds entries, new elements are appended after them. The
          // do/while that follows reads one element per field-1 header and keeps going while
          // TryReadFieldHeader finds field 1 again, so a run of consecutive elements is consumed
          // in one pass; a later, non-adjacent field 1 comes back through this case.
          List<proto.PbItem> lst = ((((obj).item_list) == null) ? (new List<proto.PbItem>()) : ((obj).item_list));
          { int __fieldTmp = reader.FieldNumber; do { SubItemToken subToken = ProtoReader.StartSubItem(reader); proto.PbItem elem = Read(default(proto.PbItem), reader); ProtoReader.EndSubItem(subToken, reader); lst.Add(elem); } while (reader.TryReadFieldHeader(__fieldTmp)); }
          break;
        default:
          if (obj == null) { proto.GMAddMultiItemReq newobj = new proto.GMAddMultiItemReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          // Unknown fields are stored as extension data on obj and do not stop the loop.
          reader.AppendExtensionData(obj);
          break;
      }
      // Empty input still returns a new, empty GMAddMultiItemReq.
      if (obj == null) { proto.GMAddMultiItemReq newobj = new proto.GMAddMultiItemReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
      return obj;
    }
    /// <summary>
    /// Same layout as GMAddMallConfInfoRsp: a single nested Ret in field 1, skipped when null.
    /// </summary>
    private static void Write(proto.GMAddMultiItemRsp obj, ProtoWriter writer) {
      proto.GMAddMultiItemRsp msg = (obj);
      if (((object)(msg)).GetType() != typeof(proto.GMAddMultiItemRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddMultiItemRsp), ((object)(msg)).GetType());
      proto.Ret prop = ((msg).ret);
      if (prop != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(((object)(prop)), writer);
        Write(prop, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    ProtoWriter.AppendExtensionData(msg, writer);
    }
    /// <summary>
    /// Mirrors the GMAddMallConfInfoRsp Read: field 1 is merged into the existing ret, other fields
    /// become extension data.
    /// </summary>
    private static proto.GMAddMultiItemRsp Read(proto.GMAddMultiItemRsp obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if (obj == null) { proto.GMAddMultiItemRsp newobj = new proto.GMAddMultiItemRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          SubItemToken sit = ProtoReader.StartSubItem(reader);
          proto.Ret tmp = Read(obj.ret, reader);
          if (tmp != null) obj.ret = tmp;
          ProtoReader.EndSubItem(sit, reader);
          break;
        default:
          if (obj == null) { proto.GMAddMultiItemRsp newobj = new proto.GMAddMultiItemRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          reader.AppendExtensionData(obj);
          break;
      }
      if (obj == null) { proto.GMAddMultiItemRsp newobj = new proto.GMAddMultiItemRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
      return obj;
    }
    /// <summary>
    /// Encodes GMAddMysteryBoxGroupReq as nine scalar fields, numbered 1 to 9, each written as a
    /// varint.
    /// </summary>
    private static void Write(proto.GMAddMysteryBoxGroupReq obj, ProtoWriter writer) {
      proto.GMAddMysteryBoxGroupReq msg = (obj);
      if (((object)(msg)).GetType() != typeof(proto.GMAddMysteryBoxGroupReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddMysteryBoxGroupReq), ((object)(msg)).GetType());
      int prop = ((msg).id);
      // Fields equal to their default (0) are not written at all, so after a round trip a 0 and an
      // absent field can't be told apart.
      if (prop != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteInt32 uses plain varint encoding, so a negative value is sign-extended to 64 bits
        // and takes ten bytes; 300, for example, takes two bytes.
        ProtoWriter.WriteInt32(prop, writer);
      }
      // start_time_dt and end_time_dt are unsigned and go through WriteUInt32, so values above
      // int.MaxValue keep their full range without turning negative.
      uint prop1 = ((msg).start_time_dt);
      if (prop1 != default(uint)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(prop1, writer);
      }
      uint prop2 = ((msg).end_time_dt);
      if (prop2 != default(uint)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(prop2, writer);
      }
      int prop3 = ((msg).group_id);
      if (prop3 != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop3, writer);
      }
      int prop4 = ((msg).special_item_price);
      if (prop4 != default(int)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop4, writer);
      }
      int prop5 = ((msg).special_item_price_type);
      if (prop5 != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop5, writer);
      }
      int prop6 = ((msg).times_before_special_trigger);
      if (prop6 != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop6, writer);
      }
      int prop7 = ((msg).discount);
      if (prop7 != default(int)) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop7, writer);
      }
      int prop8 = ((msg).end_flag);
      if (prop8 != default(int)) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop8, writer);
      }
    // Extension data is appended after all known fields, whatever numbers those unknown fields
    // carry.
    ProtoWriter.AppendExtensionData(msg, writer);
    }
    /// <summary>
    /// Decodes GMAddMysteryBoxGroupReq field by field; if a field number appears twice, the later
    /// value overwrites the earlier one.
    /// </summary>
    private static proto.GMAddMysteryBoxGroupReq Read(proto.GMAddMysteryBoxGroupReq obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          // ReadInt32 reverses the varint encoding, so a ten-byte negative value comes back as the
          // original negative int.
          obj.id = reader.ReadInt32();
          break;
        case 2:
          if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          // The UInt32 read pairs with the WriteUInt32 in the Write overload; both time fields
          // must keep matching wire types on both sides.
          obj.start_time_dt = reader.ReadUInt32();
          break;
        case 3:
          if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.end_time_dt = reader.ReadUInt32();
          break;
        case 4:
          if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.group_id = reader.ReadInt32();
          break;
        case 5:
          if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.special_item_price = reader.ReadInt32();
          break;
        case 6:
          if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.special_item_price_type = reader.ReadInt32();
          break;
        case 7:
          if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.times_before_special_trigger = reader.ReadInt32();
          break;
        case 8:
          if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.discount = reader.ReadInt32();
          break;
        case 9:
          if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.end_flag = reader.ReadInt32();
          break;
        // Field numbers above 9, or any not listed, are kept as extension data.
        default:
          if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          reader.AppendExtensionData(obj);
          break;
      }
      // With no fields in the input, the result is a new instance whose fields all stay 0.
      if (obj == null) { proto.GMAddMysteryBoxGroupReq newobj = new proto.GMAddMysteryBoxGroupReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
      return obj;
    }
    /// <summary>
    /// Same single-Ret layout as the other response messages: field 1 is written only when ret is
    /// non-null.
    /// </summary>
    private static void Write(proto.GMAddMysteryBoxGroupRsp obj, ProtoWriter writer) {
      proto.GMAddMysteryBoxGroupRsp msg = (obj);
      if (((object)(msg)).GetType() != typeof(proto.GMAddMysteryBoxGroupRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddMysteryBoxGroupRsp), ((object)(msg)).GetType());
      proto.Ret prop = ((msg).ret);
      if (prop != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(((object)(prop)), writer);
        Write(prop, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    ProtoWriter.AppendExtensionData(msg, writer);
    }
    /// <summary>
    /// Reads field 1 into the existing or a new Ret; anything else is kept as extension data.
    /// </summary>
    private static proto.GMAddMysteryBoxGroupRsp Read(proto.GMAddMysteryBoxGroupRsp obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if (obj == null) { proto.GMAddMysteryBoxGroupRsp newobj = new proto.GMAddMysteryBoxGroupRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          SubItemToken sit = ProtoReader.StartSubItem(reader);
          proto.Ret tmp = Read(obj.ret, reader);
          if (tmp != null) obj.ret = tmp;
          ProtoReader.EndSubItem(sit, reader);
          break;
        default:
          if (obj == null) { proto.GMAddMysteryBoxGroupRsp newobj = new proto.GMAddMysteryBoxGroupRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          reader.AppendExtensionData(obj);
          break;
      }
      if (obj == null) { proto.GMAddMysteryBoxGroupRsp newobj = new proto.GMAddMysteryBoxGroupRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
      return obj;
    }
    /// <summary>
    /// Encodes GMAddMysteryBoxPriceReq as seven int fields, numbered 1 to 7, all varints and all
    /// skipped when 0.
    /// </summary>
    private static void Write(proto.GMAddMysteryBoxPriceReq obj, ProtoWriter writer) {
      proto.GMAddMysteryBoxPriceReq msg = (obj);
      if (((object)(msg)).GetType() != typeof(proto.GMAddMysteryBoxPriceReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddMysteryBoxPriceReq), ((object)(msg)).GetType());
      int prop = ((msg).id);
      if (prop != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop, writer);
      }
      int prop1 = ((msg).times);
      if (prop1 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop1, writer);
      }
      int prop2 = ((msg).price);
      if (prop2 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop2, writer);
      }
      int prop3 = ((msg).price_type);
      if (prop3 != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop3, writer);
      }
      // if_double is an int, not a bool, so any non-zero value is written in full; a value of 1,
      // for example, becomes the single byte 0x01 after the field-5 header.
      int prop4 = ((msg).if_double);
      if (prop4 != default(int)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop4, writer);
      }
      int prop5 = ((msg).group_id);
      if (prop5 != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop5, writer);
      }
      int prop6 = ((msg).end_flag);
      if (prop6 != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop6, writer);
      }
    ProtoWriter.AppendExtensionData(msg, writer);
    }
    /// <summary>
    /// Decodes the seven GMAddMysteryBoxPriceReq fields, creating the object on the first field
    /// seen; field numbers must match the Write overload exactly.
    /// </summary>
    private static proto.GMAddMysteryBoxPriceReq Read(proto.GMAddMysteryBoxPriceReq obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if (obj == null) { proto.GMAddMysteryBoxPriceReq newobj = new proto.GMAddMysteryBoxPriceReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.id = reader.ReadInt32();
          break;
        case 2:
          if (obj == null) { proto.GMAddMysteryBoxPriceReq newobj = new proto.GMAddMysteryBoxPriceReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.times = reader.ReadInt32();
          break;
        case 3:
          if (obj == null) { proto.GMAddMysteryBoxPriceReq newobj = new proto.GMAddMysteryBoxPriceReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.price = reader.ReadInt32();
          break;
        case 4:
          if (obj == null) { proto.GMAddMysteryBoxPriceReq newobj = new proto.GMAddMysteryBoxPriceReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.price_type = reader.ReadInt32();
          break;
        case 5:
          if (obj == null) { proto.GMAddMysteryBoxPriceReq newobj = new proto.GMAddMysteryBoxPriceReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.if_double = reader.ReadInt32();
          break;
        case 6:
          if (obj == null) { proto.GMAddMysteryBoxPriceReq newobj = new proto.GMAddMysteryBoxPriceReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.group_id = reader.ReadInt32();
          break;
        case 7:
          if (obj == null) { proto.GMAddMysteryBoxPriceReq newobj = new proto.GMAddMysteryBoxPriceReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          obj.end_flag = reader.ReadInt32();
          break;
        // Unknown fields are kept on obj as extension data.
        default:
          if (obj == null) { proto.GMAddMysteryBoxPriceReq newobj = new proto.GMAddMysteryBoxPriceReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          reader.AppendExtensionData(obj);
          break;
      }
      // Empty input gives a fresh instance with all seven fields at 0.
      if (obj == null) { proto.GMAddMysteryBoxPriceReq newobj = new proto.GMAddMysteryBoxPriceReq(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
      return obj;
    }
    /// <summary>
    /// Single nested Ret in field 1, handled like the other responses.
    /// </summary>
    private static void Write(proto.GMAddMysteryBoxPriceRsp obj, ProtoWriter writer) {
      proto.GMAddMysteryBoxPriceRsp msg = (obj);
      if (((object)(msg)).GetType() != typeof(proto.GMAddMysteryBoxPriceRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddMysteryBoxPriceRsp), ((object)(msg)).GetType());
      proto.Ret prop = ((msg).ret);
      if (prop != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(((object)(prop)), writer);
        Write(prop, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    ProtoWriter.AppendExtensionData(msg, writer);
    }
    /// <summary>
    /// Merges field 1 into the existing ret, keeps other fields as extension data, and returns a
    /// non-null instance.
    /// </summary>
    private static proto.GMAddMysteryBoxPriceRsp Read(proto.GMAddMysteryBoxPriceRsp obj, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if (obj == null) { proto.GMAddMysteryBoxPriceRsp newobj = new proto.GMAddMysteryBoxPriceRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          SubItemToken sit = ProtoReader.StartSubItem(reader);
          proto.Ret tmp = Read(obj.ret, reader);
          if (tmp != null) obj.ret = tmp;
          ProtoReader.EndSubItem(sit, reader);
          break;
        default:
          if (obj == null) { proto.GMAddMysteryBoxPriceRsp newobj = new proto.GMAddMysteryBoxPriceRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
          reader.AppendExtensionData(obj);
          break;
      }
      if (obj == null) { proto.GMAddMysteryBoxPriceRsp newobj = new proto.GMAddMysteryBoxPriceRsp(); ProtoReader.NoteObject(newobj, reader); obj = newobj; };
      return obj;
    }
    /// <summary>
    /// Encodes GMAddMysteryBoxReq as fourteen fields: varint ints in fields 1 to 9 and 12 to 14,
    /// and length-delimited strings in fields 10 and 11, all in ascending order.
    /// </summary>
    private static void Write(proto.GMAddMysteryBoxReq obj, ProtoWriter writer) {
      proto.GMAddMysteryBoxReq msg = (obj);
      if (((object)(msg)).GetType() != typeof(proto.GMAddMysteryBoxReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddMysteryBoxReq), ((object)(msg)).GetType());
      int prop = ((msg).id);
      if (prop != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop, writer);
      }
      // item_pro, item_pro1 and item_pro2 go to fields 2, 6 and 9; field numbers follow the member
      // order shown here, not the numeric suffixes.
      int prop1 = ((msg).item_pro);
      if (prop1 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop1, writer);
      }
      int prop2 = ((msg).if_can_remove);
      if (prop2 != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop2, writer);
      }
      int prop3 = ((msg).item_id1);
      if (prop3 != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop3, writer);
      }
      int prop4 = ((msg).item_count1);
      if (prop4 != default(int)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop4, writer);
      }
      int prop5 = ((msg).item_pro1);
      if (prop5 != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop5, writer);
      }
      int prop6 = ((msg).item_id2);
      if (prop6 != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop6, writer);
      }
      int prop7 = ((msg).item_count2);
      if (prop7 != default(int)) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop7, writer);
      }
      int prop8 = ((msg).item_pro2);
      if (prop8 != default(int)) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop8, writer);
      }
      string prop9 = ((msg).special_icon);
      // Both null and the empty string are skipped, so either one reads back as an absent field
      // 10.
      if (prop9 != null){ if (!(prop9 == "")) {
        // WriteString writes the string's length followed by its UTF-8 bytes under this
        // length-delimited header.
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(prop9, writer);
      } }
      string prop10 = ((msg).special_effects);
      // special_effects follows the same null-or-empty rule as special_icon, under field 11.
      if (prop10 != null){ if (!(prop10 == "")) {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(prop10, writer);
      } }
      // background is an int varint in field 12, skipped when 0 like the other scalar fields.
      int prop11 = ((msg).background);
      if (prop11 != default(int)) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop11, writer);
      }
      int prop12 = ((msg).group_id);
      if (prop12 != default(int)) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop12, writer);
      }
      int prop13 = ((msg).end_flag);
      if (prop13 != default(int)) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(prop13, writer);
      }
    // Extension data captured by an earlier Read of this type is written last, after field 14.
    ProtoWriter.AppendExtensionData(msg, writer);
    }
  }
}
