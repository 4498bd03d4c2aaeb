/*
 * Converts a set of request and response messages to and from the protobuf wire format, using
 * static Write and Read overloads on the serializer type model. Each Write first checks the
 * object's exact runtime type. It then emits each field that differs from its default, with its
 * field number and wire type, and finally appends any unknown fields kept from an earlier read.
 * Each Read loops over field headers until the current message ends. It merges values into the
 * object it was given, or into one it creates on the first field, and keeps unknown fields as
 * extension data. Nested Ret and PbRoleIconInfo values go through their own overloads inside
 * length-prefixed sub-items, so each Write and its Read must agree on field numbers and wire
 * types.
 */
using System;
namespace client {
  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the skin request, whose only known field is skin_id as a uint varint in field 1, so a
    /// default request produces no bytes apart from any extension data.
    /// </summary>
    private static void Write(global::proto.HeroUseSkinReq obj, global::ProtoBuf.ProtoWriter writer) {
      // A subclass instance fails this exact comparison and throws, since only the fields of the
      // exact type are written below.
      if ((object)obj.GetType() != (object)typeof(global::proto.HeroUseSkinReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.HeroUseSkinReq), obj.GetType());
      uint val20 = obj.skin_id;
      // Zero is skipped. A skin_id of 300 is written as header byte 0x08 (field 1 shifted left by
      // three, varint type 0) followed by 0xAC 0x02, while 0 writes nothing and reads back as the
      // object's starting value.
      if(val20 != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(val20, writer);
      }
      // Unknown fields captured by an earlier Read on this same object are written back after the
      // known ones, so they survive a read, change and write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges fields into obj, or into a new instance when obj is null, so a caller can pass an
    /// existing object to update it in place.
    /// </summary>
    private static global::proto.HeroUseSkinReq Read(global::proto.HeroUseSkinReq obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop; a repeated field number simply overwrites the earlier scalar value.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          // The instance is created lazily and passed to NoteObject before any value is stored, so
          // the reader's object tracking knows about it from the start.
          case 1: if(obj == null) { global::proto.HeroUseSkinReq val = new global::proto.HeroUseSkinReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            uint val1 = reader.ReadUInt32();
            obj.skin_id = val1;
            break;
          // Any other field number is kept as extension data on the object instead of failing, so
          // messages with extra fields still parse and can be written back.
          default:
            if(obj == null) { global::proto.HeroUseSkinReq val = new global::proto.HeroUseSkinReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            reader.AppendExtensionData(obj);
            break;
        }
      // An empty message has no headers and never enters the switch, so the object is created
      // here; because of this step Read never returns null.
      if(obj == null) { global::proto.HeroUseSkinReq val = new global::proto.HeroUseSkinReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
      return obj;
    }
    /// <summary>
    /// Writes the response, whose only known field is the nested ret; a null ret is left out
    /// entirely.
    /// </summary>
    private static void Write(global::proto.HeroUseSkinRsp obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::proto.HeroUseSkinRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.HeroUseSkinRsp), obj.GetType());
      global::proto.Ret val20 = obj.ret;
      if(val20 != null) {
        // Nested messages use the length-delimited wire type, so field 1 starts with header byte
        // 0x0A, followed by a length and then the Ret bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested write so the writer can supply the length
        // prefix; each StartSubItem needs a matching EndSubItem with the same token.
        global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoWriter.StartSubItem(val20, writer);
        // Overload resolution picks the Ret writer of this serializer class here.
        Write(val20, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token20, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::proto.HeroUseSkinRsp Read(global::proto.HeroUseSkinRsp obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1: if(obj == null) { global::proto.HeroUseSkinRsp val = new global::proto.HeroUseSkinRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            // The token limits the nested Read to the sub-item's length, so its header loop stops
            // at the end of the Ret bytes rather than at the end of the outer message.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing the existing obj.ret merges a second occurrence of field 1 into the first,
            // which is how protobuf combines repeated embedded messages.
            global::proto.Ret val1 = Read(obj.ret, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            // The null check keeps any earlier ret when the nested read gives null.
            if(val1 != null) obj.ret = val1;
            break;
          default:
            if(obj == null) { global::proto.HeroUseSkinRsp val = new global::proto.HeroUseSkinRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) { global::proto.HeroUseSkinRsp val = new global::proto.HeroUseSkinRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
      return obj;
    }
    /// <summary>
    /// Writes an HTTP request result: the nested ret, the integer response code and the body
    /// string, each skipped when at its default.
    /// </summary>
    private static void Write(global::proto.HttpRequestResult obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::proto.HttpRequestResult))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.HttpRequestResult), obj.GetType());
      global::proto.Ret val20 = obj.ret;
      if(val20 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoWriter.StartSubItem(val20, writer);
        Write(val20, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token20, writer);
      }
      int val21 = obj.response_code;
      // A code of 0 is not written. WriteInt32 emits negative values as ten-byte varints, so -1
      // costs ten bytes after the header, while 200 costs two (0xC8 0x01).
      if(val21 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val21, writer);
      }
      string val22 = obj.response_body;
      // Null and empty bodies are both omitted, so a reader cannot tell them apart, and either one
      // leaves response_body at whatever value the new object starts with.
      if(val22 != null && val22 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val22, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::proto.HttpRequestResult Read(global::proto.HttpRequestResult obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          // Field 1 is merged exactly as in the skin response, into the ret already held by obj.
          case 1: if(obj == null) { global::proto.HttpRequestResult val = new global::proto.HttpRequestResult(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Ret val1 = Read(obj.ret, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            if(val1 != null) obj.ret = val1;
            break;
          case 2: if(obj == null) { global::proto.HttpRequestResult val = new global::proto.HttpRequestResult(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            // ReadInt32 accepts the ten-byte form written for negative codes and restores the
            // sign.
            int val2 = reader.ReadInt32();
            obj.response_code = val2;
            break;
          case 3: if(obj == null) { global::proto.HttpRequestResult val = new global::proto.HttpRequestResult(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val3 = reader.ReadString();
            // The null check leaves the current body in place if the reader yields null; an empty
            // string that arrives on the wire is stored as empty.
            if(val3 != null) obj.response_body = val3;
            break;
          default:
            if(obj == null) { global::proto.HttpRequestResult val = new global::proto.HttpRequestResult(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) { global::proto.HttpRequestResult val = new global::proto.HttpRequestResult(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
      return obj;
    }
    /// <summary>
    /// Writes the payment request's eleven fields in field-number order. amount is a fixed 32-bit
    /// float; uid, paytype and result are int32 varints; the remaining seven are strings.
    /// </summary>
    private static void Write(global::proto.HuaweiPayReq obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::proto.HuaweiPayReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.HuaweiPayReq), obj.GetType());
      float val20 = obj.amount;
      // The float is compared with 0 using ==, so 0 and -0 are both skipped, while NaN, which
      // never equals 0, is written. A written amount always takes four bytes after header 0x0D
      // (field 1, fixed32 type 5).
      if(val20 != default(float)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(val20, writer);
      }
      int val21 = obj.uid;
      // A uid of 0 is omitted and reads back as the new object's starting value, and a negative
      // uid takes ten bytes.
      if(val21 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val21, writer);
      }
      string val22 = obj.production_id;
      // Each string field follows the same rule: it is written with a length prefix only when it
      // is neither null nor empty.
      if(val22 != null && val22 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val22, writer);
      }
      string val23 = obj.order_id;
      if(val23 != null && val23 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val23, writer);
      }
      string val24 = obj.ordertime;
      if(val24 != null && val24 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val24, writer);
      }
      int val25 = obj.paytype;
      if(val25 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val25, writer);
      }
      string val26 = obj.productname;
      if(val26 != null && val26 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val26, writer);
      }
      string val27 = obj.requestid;
      if(val27 != null && val27 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val27, writer);
      }
      int val28 = obj.result;
      // result uses field 9; the number written here must match case 9 in Read, or the value would
      // come back as extension data instead.
      if(val28 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val28, writer);
      }
      string val29 = obj.tradetime;
      if(val29 != null && val29 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val29, writer);
      }
      string val30 = obj.currency_type;
      if(val30 != null && val30 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val30, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the payment request; the cases map one to one to the field numbers used by the writer
    /// above, and unknown numbers fall through to extension data.
    /// </summary>
    private static global::proto.HuaweiPayReq Read(global::proto.HuaweiPayReq obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            // ReadSingle consumes the four little-endian bytes that WriteSingle produced for field
            // 1.
            float val1 = reader.ReadSingle();
            obj.amount = val1;
            break;
          case 2: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            int val2 = reader.ReadInt32();
            obj.uid = val2;
            break;
          case 3: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val3 = reader.ReadString();
            // Strings are assigned only when non-null, the same guard used by every string case in
            // this method.
            if(val3 != null) obj.production_id = val3;
            break;
          case 4: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val4 = reader.ReadString();
            if(val4 != null) obj.order_id = val4;
            break;
          case 5: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val5 = reader.ReadString();
            if(val5 != null) obj.ordertime = val5;
            break;
          case 6: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            int val6 = reader.ReadInt32();
            obj.paytype = val6;
            break;
          case 7: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val7 = reader.ReadString();
            if(val7 != null) obj.productname = val7;
            break;
          case 8: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val8 = reader.ReadString();
            if(val8 != null) obj.requestid = val8;
            break;
          case 9: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            int val9 = reader.ReadInt32();
            obj.result = val9;
            break;
          case 10: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val10 = reader.ReadString();
            if(val10 != null) obj.tradetime = val10;
            break;
          case 11: if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val11 = reader.ReadString();
            if(val11 != null) obj.currency_type = val11;
            break;
          default:
            if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) { global::proto.HuaweiPayReq val = new global::proto.HuaweiPayReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
      return obj;
    }
    /// <summary>
    /// Writes the payment response: the nested ret as field 1, then production_id, order_id and
    /// productname as fields 2 to 4. These numbers differ from the request's, where production_id
    /// is 3 and order_id is 4, so bytes of one type do not read correctly as the other.
    /// </summary>
    private static void Write(global::proto.HuaweiPayRsp obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::proto.HuaweiPayRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.HuaweiPayRsp), obj.GetType());
      global::proto.Ret val20 = obj.ret;
      if(val20 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoWriter.StartSubItem(val20, writer);
        Write(val20, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token20, writer);
      }
      string val21 = obj.production_id;
      if(val21 != null && val21 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val21, writer);
      }
      string val22 = obj.order_id;
      if(val22 != null && val22 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val22, writer);
      }
      string val23 = obj.productname;
      if(val23 != null && val23 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val23, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the payment response. Field 1 merges into any existing ret, and fields 2 to 4 replace
    /// their strings only when the reader yields non-null.
    /// </summary>
    private static global::proto.HuaweiPayRsp Read(global::proto.HuaweiPayRsp obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1: if(obj == null) { global::proto.HuaweiPayRsp val = new global::proto.HuaweiPayRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Ret val1 = Read(obj.ret, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            if(val1 != null) obj.ret = val1;
            break;
          case 2: if(obj == null) { global::proto.HuaweiPayRsp val = new global::proto.HuaweiPayRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val2 = reader.ReadString();
            if(val2 != null) obj.production_id = val2;
            break;
          case 3: if(obj == null) { global::proto.HuaweiPayRsp val = new global::proto.HuaweiPayRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val3 = reader.ReadString();
            if(val3 != null) obj.order_id = val3;
            break;
          case 4: if(obj == null) { global::proto.HuaweiPayRsp val = new global::proto.HuaweiPayRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val4 = reader.ReadString();
            if(val4 != null) obj.productname = val4;
            break;
          default:
            if(obj == null) { global::proto.HuaweiPayRsp val = new global::proto.HuaweiPayRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) { global::proto.HuaweiPayRsp val = new global::proto.HuaweiPayRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
      return obj;
    }
    /// <summary>
    /// Writes the feedback request's msg as field 1 only when it has text.
    /// </summary>
    private static void Write(global::proto.InappFeedbackReq obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::proto.InappFeedbackReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.InappFeedbackReq), obj.GetType());
      string val20 = obj.msg;
      if(val20 != null && val20 != "")  {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(val20, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An input with no field 1 returns an object whose msg was never assigned by this method.
    /// </summary>
    private static global::proto.InappFeedbackReq Read(global::proto.InappFeedbackReq obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1: if(obj == null) { global::proto.InappFeedbackReq val = new global::proto.InappFeedbackReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            string val1 = reader.ReadString();
            if(val1 != null) obj.msg = val1;
            break;
          default:
            if(obj == null) { global::proto.InappFeedbackReq val = new global::proto.InappFeedbackReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) { global::proto.InappFeedbackReq val = new global::proto.InappFeedbackReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
      return obj;
    }
    /// <summary>
    /// Writes the feedback response, whose only known field is the nested ret in field 1.
    /// </summary>
    private static void Write(global::proto.InappFeedbackRsp obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::proto.InappFeedbackRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.InappFeedbackRsp), obj.GetType());
      global::proto.Ret val20 = obj.ret;
      if(val20 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoWriter.StartSubItem(val20, writer);
        Write(val20, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token20, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the feedback response, merging field 1 into obj.ret through a bounded sub-item.
    /// </summary>
    private static global::proto.InappFeedbackRsp Read(global::proto.InappFeedbackRsp obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1: if(obj == null) { global::proto.InappFeedbackRsp val = new global::proto.InappFeedbackRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Ret val1 = Read(obj.ret, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            if(val1 != null) obj.ret = val1;
            break;
          default:
            if(obj == null) { global::proto.InappFeedbackRsp val = new global::proto.InappFeedbackRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) { global::proto.InappFeedbackRsp val = new global::proto.InappFeedbackRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
      return obj;
    }
    /// <summary>
    /// Writes the id list as repeated unpacked varints, followed by the friend flag.
    /// </summary>
    private static void Write(global::proto.InfoRoleIconInfoMGetReq obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::proto.InfoRoleIconInfoMGetReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.InfoRoleIconInfoMGetReq), obj.GetType());
      System.Collections.Generic.List<ulong> val20 = obj.uid_list;
      // A null list writes nothing, and so does an empty one, so the reader cannot tell them
      // apart.
      if(val20 != null) {
        System.Collections.Generic.List<ulong> list20 = val20;
        // Every element gets its own header, so ids 5 and 7 write 0x08 0x05 0x08 0x07. Zero ids
        // are still written, because the default check applies only to single values.
        foreach (ulong obj20 in list20) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(obj20, writer);
        }
      }
      bool val21 = obj.is_account_friend;
      // Only true is written, as header 0x10 and value 0x01; false is the omitted default.
      if(val21) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val21, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the id request, accepting the id list in either packed or unpacked form.
    /// </summary>
    private static global::proto.InfoRoleIconInfoMGetReq Read(global::proto.InfoRoleIconInfoMGetReq obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1: if(obj == null) { global::proto.InfoRoleIconInfoMGetReq val = new global::proto.InfoRoleIconInfoMGetReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            // Elements go into val1, which is the object's existing list when there is one, so a
            // second run of field 1 adds to the ids already read instead of replacing them.
            System.Collections.Generic.List<ulong> val1 = obj.uid_list;
            if(val1 == null)
              val1 = new System.Collections.Generic.List<ulong>();
            // Both encodings are accepted: a varint header means unpacked elements, and a
            // length-delimited header means a packed block of varints.
            if (reader.WireType != global::ProtoBuf.WireType.String) {
              int fieldNumber42 = reader.FieldNumber;
              // After the first value, TryReadFieldHeader consumes the next header only if it
              // repeats this field number. Consecutive elements like 0x08 0x05 0x08 0x07 are
              // therefore read in one pass, and any other header is left for the outer loop.
              do val1.Add(reader.ReadUInt64()); while (reader.TryReadFieldHeader(fieldNumber42));
            } else {
              global::ProtoBuf.SubItemToken token42 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Inside the packed block, HasSubValue keeps the loop reading varints until the
              // sub-item's length is used up, so a block of 0x0A 0x02 0x05 0x07 yields ids 5 and
              // 7.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                val1.Add(reader.ReadUInt64());
              global::ProtoBuf.ProtoReader.EndSubItem(token42, reader);
            }
            break;
          case 2: if(obj == null) { global::proto.InfoRoleIconInfoMGetReq val = new global::proto.InfoRoleIconInfoMGetReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            // The flag is assigned on every occurrence, so the last one in the stream wins.
            bool val2 = reader.ReadBoolean();
            obj.is_account_friend = val2;
            break;
          default:
            if(obj == null) { global::proto.InfoRoleIconInfoMGetReq val = new global::proto.InfoRoleIconInfoMGetReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) { global::proto.InfoRoleIconInfoMGetReq val = new global::proto.InfoRoleIconInfoMGetReq(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
      return obj;
    }
    /// <summary>
    /// Writes the nested ret, the role list and the friend flag, as fields 1, 2 and 3.
    /// </summary>
    private static void Write(global::proto.InfoRoleIconInfoMGetRsp obj, global::ProtoBuf.ProtoWriter writer) {
      if ((object)obj.GetType() != (object)typeof(global::proto.InfoRoleIconInfoMGetRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.InfoRoleIconInfoMGetRsp), obj.GetType());
      global::proto.Ret val20 = obj.ret;
      if(val20 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token20 = global::ProtoBuf.ProtoWriter.StartSubItem(val20, writer);
        Write(val20, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token20, writer);
      }
      System.Collections.Generic.List<global::proto.PbRoleIconInfo> val21 = obj.role_list;
      if(val21 != null) {
        System.Collections.Generic.List<global::proto.PbRoleIconInfo> list21 = val21;
        // Each role is written as a separate length-delimited field 2 item, never packed, since
        // packing applies only to scalar types.
        foreach (global::proto.PbRoleIconInfo obj21 in list21) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token21 = global::ProtoBuf.ProtoWriter.StartSubItem(obj21, writer);
          // Resolves to the PbRoleIconInfo writer overload.
          Write(obj21, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token21, writer);
        }
      }
      // The friend flag is field 3 here, while in the request it is field 2.
      bool val22 = obj.is_account_friend;
      if(val22) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val22, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::proto.InfoRoleIconInfoMGetRsp Read(global::proto.InfoRoleIconInfoMGetRsp obj, global::ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1: if(obj == null) { global::proto.InfoRoleIconInfoMGetRsp val = new global::proto.InfoRoleIconInfoMGetRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::proto.Ret val1 = Read(obj.ret, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            if(val1 != null) obj.ret = val1;
            break;
          case 2: if(obj == null) { global::proto.InfoRoleIconInfoMGetRsp val = new global::proto.InfoRoleIconInfoMGetRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            // Roles are appended to val2, which is the object's list when it has one, so repeated
            // runs of field 2 accumulate.
            System.Collections.Generic.List<global::proto.PbRoleIconInfo> val2 = obj.role_list;
            if(val2 == null)
              val2 = new System.Collections.Generic.List<global::proto.PbRoleIconInfo>();
            // The field number is saved so the loop can keep consuming headers that repeat it.
            int fieldNumber22 = reader.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token22 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes each element a fresh object read from its own sub-item, instead
              // of merging it into an earlier element.
              global::proto.PbRoleIconInfo item22 = Read((global::proto.PbRoleIconInfo)null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token22, reader);
              val2.Add(item22);
            } while (reader.TryReadFieldHeader(fieldNumber22));
            break;
          case 3: if(obj == null) { global::proto.InfoRoleIconInfoMGetRsp val = new global::proto.InfoRoleIconInfoMGetRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            bool val3 = reader.ReadBoolean();
            obj.is_account_friend = val3;
            break;
          default:
            if(obj == null) { global::proto.InfoRoleIconInfoMGetRsp val = new global::proto.InfoRoleIconInfoMGetRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
            reader.AppendExtensionData(obj);
            break;
        }
      // As in every Read here, an empty input still returns a new, registered object.
      if(obj == null) { global::proto.InfoRoleIconInfoMGetRsp val = new global::proto.InfoRoleIconInfoMGetRsp(); global::ProtoBuf.ProtoReader.NoteObject(val, reader); obj = val; }
      return obj;
    }
  }
}
