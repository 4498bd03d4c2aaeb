/*
 * Converts a set of GM request and response messages to and from the protocol buffers wire format,
 * as part of a protobuf-net TypeModel. Each message type has a Write overload and, for most, a
 * Read overload. Write emits the set fields in ascending field-number order. Read loops over
 * incoming field headers and fills a supplied instance or creates one. Nested messages, such as
 * the Ret status and list elements, go through the matching overloads for those types, bracketed
 * by sub-item tokens that bound their length-delimited bodies. Unknown fields are kept as
 * extension data on read and written back after known fields on write, so they survive a round
 * trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace client {

  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Writes a Ret status as field 1 and the first-bought items as repeated field 2, both
    /// length-delimited. A null member is skipped entirely rather than written as an empty body.
    /// </summary>
    private static void Write(global::proto.GMGetFirstBoughtItemAfterChargingRsp a, global::ProtoBuf.ProtoWriter b) {
      // Only the exact declared type is accepted. A derived instance could carry members this
      // method never writes, so it throws instead of producing partial output.
      if (((object) a).GetType() != typeof(global::proto.GMGetFirstBoughtItemAfterChargingRsp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetFirstBoughtItemAfterChargingRsp), ((object) a).GetType());
      }
      global::proto.Ret f = a.ret;
      if (null != f) {
        // Field 1 with wire type String gives the header byte (1 << 3) | 2 = 0x0A, and the nested
        // Ret body follows with a length prefix.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        // StartSubItem opens the length-delimited body and returns a token. EndSubItem with that
        // same token closes it once the nested Write has finished and its size is known, so the
        // two calls must bracket that Write exactly.
        ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
        Write(f, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
      }
      global::System.Collections.Generic.List<global::proto.FirstBoughtItemAfterCharging> g = a.first_bought_item_after_charging_list;
      if (null != g) {
        global::System.Collections.Generic.List<global::proto.FirstBoughtItemAfterCharging> d = g;
        // Each element gets its own field-2 header (0x12), so the list is written unpacked. An
        // empty list writes nothing, exactly like a null one, so a reader cannot tell the two
        // apart.
        foreach (global::proto.FirstBoughtItemAfterCharging h in d) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
          Write(h, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
      }
      // Extension data gathered from unknown fields on an earlier read is written last, after
      // every known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of this message or of
    /// the enclosing sub-item. The caller may pass an instance to merge into. Otherwise one is
    /// created on the first field, or after the loop if no field arrived, so the result is never
    /// null.
    /// </summary>
    private static global::proto.GMGetFirstBoughtItemAfterChargingRsp Read(global::proto.GMGetFirstBoughtItemAfterChargingRsp a, global::ProtoBuf.ProtoReader b) {
      int field;
      // A field number of 0 or less ends the loop; inside a sub-item the reader reports the end of
      // the bounded body this way.
      while (0 < (field = b.ReadFieldHeader())) {
        if (1 == field) {
          if (null == a) {
            global::proto.GMGetFirstBoughtItemAfterChargingRsp d = new global::proto.GMGetFirstBoughtItemAfterChargingRsp();
            // NoteObject registers the new instance with the reader before its fields are filled,
            // as protobuf-net uses for tracking objects seen in the stream.
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          // The current Ret is passed in so that a second field 1 in the stream merges into the
          // same object instead of replacing it. A null result leaves a.ret as it was.
          global::proto.Ret e = a.ret;
          ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::proto.Ret i = Read(e, b);
          global::ProtoBuf.ProtoReader.EndSubItem(j, b);
          var h = i;
          if (null != h) {
            a.ret = h;
          }
        } else if (2 == field) {
          if (null == a) {
            global::proto.GMGetFirstBoughtItemAfterChargingRsp d = new global::proto.GMGetFirstBoughtItemAfterChargingRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          // When the message already holds a list, decoded elements are appended after its
          // existing entries rather than replacing them.
          global::System.Collections.Generic.List<global::proto.FirstBoughtItemAfterCharging> f = a.first_bought_item_after_charging_list;
          if (null == f) {
            f = new global::System.Collections.Generic.List<global::proto.FirstBoughtItemAfterCharging>();
          }
          // The field number is saved so TryReadFieldHeader keeps consuming back-to-back elements
          // with that same number. For example, three consecutive field-2 entries are all read by
          // this do-while before control returns to the outer loop, and a later field-2 run enters
          // this branch again.
          int m = b.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::proto.FirstBoughtItemAfterCharging> d = f;
            ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
            // Passing null makes each element a fresh instance, so no element shares state with an
            // earlier one.
            global::proto.FirstBoughtItemAfterCharging l = Read((global::proto.FirstBoughtItemAfterCharging)null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(j, b);
            d.Add(l);
          } while (b.TryReadFieldHeader(m));
        } else {
          if (null == a) {
            global::proto.GMGetFirstBoughtItemAfterChargingRsp d = new global::proto.GMGetFirstBoughtItemAfterChargingRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          // Any other field number is kept as extension data instead of being dropped, which lets
          // the matching Write emit it again.
          b.AppendExtensionData(a);
        }
      }
      // Reached when the body held no fields at all, such as a zero-length sub-item, so an empty
      // message still decodes to a default instance.
      if (null == a) {
        global::proto.GMGetFirstBoughtItemAfterChargingRsp d = new global::proto.GMGetFirstBoughtItemAfterChargingRsp();
        global::ProtoBuf.ProtoReader.NoteObject(d, b);
        a = d;
      }
      return a;
    }

    /// <summary>
    /// This request declares no fields, so only extension data is written; an instance without any
    /// yields an empty body.
    /// </summary>
    private static void Write(global::proto.GMGetFlowMode2ConfReq a, global::ProtoBuf.ProtoWriter b) {
      if (((object) a).GetType() != typeof(global::proto.GMGetFlowMode2ConfReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetFlowMode2ConfReq), ((object) a).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Every field number is unknown to this type, so each field goes to extension data. An empty
    /// body still returns a new default instance.
    /// </summary>
    private static global::proto.GMGetFlowMode2ConfReq Read(global::proto.GMGetFlowMode2ConfReq a, global::ProtoBuf.ProtoReader b) {
      int field;
      while (0 < (field = b.ReadFieldHeader())) {
        if (null == a) {
          global::proto.GMGetFlowMode2ConfReq c = new global::proto.GMGetFlowMode2ConfReq();
          global::ProtoBuf.ProtoReader.NoteObject(c, b);
          a = c;
        }
        b.AppendExtensionData(a);
      }
      if (null == a) {
        global::proto.GMGetFlowMode2ConfReq c = new global::proto.GMGetFlowMode2ConfReq();
        global::ProtoBuf.ProtoReader.NoteObject(c, b);
        a = c;
      }
      return a;
    }

    /// <summary>
    /// Same layout as the first response in this file: Ret as field 1 and repeated x_flowmode2_conf
    /// entries as field 2, each element in its own length-delimited sub-item.
    /// </summary>
    private static void Write(global::proto.GMGetFlowMode2ConfRsp a, global::ProtoBuf.ProtoWriter b) {
      if (((object) a).GetType() != typeof(global::proto.GMGetFlowMode2ConfRsp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetFlowMode2ConfRsp), ((object) a).GetType());
      }
      global::proto.Ret f = a.ret;
      if (null != f) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
        Write(f, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
      }
      global::System.Collections.Generic.List<global::dataconfig.x_flowmode2_conf> g = a.items;
      if (null != g) {
        global::System.Collections.Generic.List<global::dataconfig.x_flowmode2_conf> d = g;
        // Each config entry is written through the x_flowmode2_conf overload of Write, one field-2
        // header per entry.
        foreach (global::dataconfig.x_flowmode2_conf h in d) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
          Write(h, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors the Read for the first response: field 1 merges into the existing Ret, field 2 runs
    /// append config entries, and other fields become extension data.
    /// </summary>
    private static global::proto.GMGetFlowMode2ConfRsp Read(global::proto.GMGetFlowMode2ConfRsp a, global::ProtoBuf.ProtoReader b) {
      int field;
      while (0 < (field = b.ReadFieldHeader())) {
        if (1 == field) {
          if (null == a) {
            global::proto.GMGetFlowMode2ConfRsp d = new global::proto.GMGetFlowMode2ConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          global::proto.Ret e = a.ret;
          ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // A null Ret here means the nested Read creates one from the sub-item body.
          global::proto.Ret i = Read(e, b);
          global::ProtoBuf.ProtoReader.EndSubItem(j, b);
          var h = i;
          if (null != h) {
            a.ret = h;
          }
        } else if (2 == field) {
          if (null == a) {
            global::proto.GMGetFlowMode2ConfRsp d = new global::proto.GMGetFlowMode2ConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          global::System.Collections.Generic.List<global::dataconfig.x_flowmode2_conf> f = a.items;
          if (null == f) {
            f = new global::System.Collections.Generic.List<global::dataconfig.x_flowmode2_conf>();
          }
          // TryReadFieldHeader consumes the next header only when it carries this number, so a
          // different field ends the run and is handled by the outer loop.
          int m = b.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::dataconfig.x_flowmode2_conf> d = f;
            ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::dataconfig.x_flowmode2_conf l = Read((global::dataconfig.x_flowmode2_conf)null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(j, b);
            d.Add(l);
          } while (b.TryReadFieldHeader(m));
        } else {
          if (null == a) {
            global::proto.GMGetFlowMode2ConfRsp d = new global::proto.GMGetFlowMode2ConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          // Unknown fields are preserved rather than skipped.
          b.AppendExtensionData(a);
        }
      }
      if (null == a) {
        global::proto.GMGetFlowMode2ConfRsp d = new global::proto.GMGetFlowMode2ConfRsp();
        global::ProtoBuf.ProtoReader.NoteObject(d, b);
        a = d;
      }
      return a;
    }

    /// <summary>
    /// No declared fields; only extension data reaches the writer.
    /// </summary>
    private static void Write(global::proto.GMGetFlowModeConfReq a, global::ProtoBuf.ProtoWriter b) {
      if (((object) a).GetType() != typeof(global::proto.GMGetFlowModeConfReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetFlowModeConfReq), ((object) a).GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Each incoming field is treated as unknown and appended to extension data, and the returned
    /// instance is never null.
    /// </summary>
    private static global::proto.GMGetFlowModeConfReq Read(global::proto.GMGetFlowModeConfReq a, global::ProtoBuf.ProtoReader b) {
      int field;
      while (0 < (field = b.ReadFieldHeader())) {
        if (null == a) {
          global::proto.GMGetFlowModeConfReq c = new global::proto.GMGetFlowModeConfReq();
          global::ProtoBuf.ProtoReader.NoteObject(c, b);
          a = c;
        }
        b.AppendExtensionData(a);
      }
      if (null == a) {
        global::proto.GMGetFlowModeConfReq c = new global::proto.GMGetFlowModeConfReq();
        global::ProtoBuf.ProtoReader.NoteObject(c, b);
        a = c;
      }
      return a;
    }

    /// <summary>
    /// Ret as field 1 and repeated x_flowmode_conf entries as field 2, following the same rules as
    /// the flow-mode-2 response above.
    /// </summary>
    private static void Write(global::proto.GMGetFlowModeConfRsp a, global::ProtoBuf.ProtoWriter b) {
      if (((object) a).GetType() != typeof(global::proto.GMGetFlowModeConfRsp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetFlowModeConfRsp), ((object) a).GetType());
      }
      global::proto.Ret f = a.ret;
      if (null != f) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
        Write(f, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
      }
      global::System.Collections.Generic.List<global::dataconfig.x_flowmode_conf> g = a.items;
      if (null != g) {
        global::System.Collections.Generic.List<global::dataconfig.x_flowmode_conf> d = g;
        foreach (global::dataconfig.x_flowmode_conf h in d) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
          Write(h, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes the response written above, merging field 1 into the existing Ret and appending each
    /// run of field-2 entries.
    /// </summary>
    private static global::proto.GMGetFlowModeConfRsp Read(global::proto.GMGetFlowModeConfRsp a, global::ProtoBuf.ProtoReader b) {
      int field;
      while (0 < (field = b.ReadFieldHeader())) {
        if (1 == field) {
          if (null == a) {
            global::proto.GMGetFlowModeConfRsp d = new global::proto.GMGetFlowModeConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          global::proto.Ret e = a.ret;
          ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::proto.Ret i = Read(e, b);
          global::ProtoBuf.ProtoReader.EndSubItem(j, b);
          var h = i;
          if (null != h) {
            a.ret = h;
          }
        } else if (2 == field) {
          if (null == a) {
            global::proto.GMGetFlowModeConfRsp d = new global::proto.GMGetFlowModeConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          global::System.Collections.Generic.List<global::dataconfig.x_flowmode_conf> f = a.items;
          if (null == f) {
            f = new global::System.Collections.Generic.List<global::dataconfig.x_flowmode_conf>();
          }
          int m = b.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::dataconfig.x_flowmode_conf> d = f;
            ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
            // Each entry is decoded by the x_flowmode_conf overload of Read inside its own
            // sub-item bounds.
            global::dataconfig.x_flowmode_conf l = Read((global::dataconfig.x_flowmode_conf)null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(j, b);
            d.Add(l);
          } while (b.TryReadFieldHeader(m));
        } else {
          if (null == a) {
            global::proto.GMGetFlowModeConfRsp d = new global::proto.GMGetFlowModeConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          b.AppendExtensionData(a);
        }
      }
      if (null == a) {
        global::proto.GMGetFlowModeConfRsp d = new global::proto.GMGetFlowModeConfRsp();
        global::ProtoBuf.ProtoReader.NoteObject(d, b);
        a = d;
      }
      return a;
    }

    /// <summary>
    /// Writes a single unsigned varint, field 1.
    /// </summary>
    private static void Write(global::proto.GMGetItemListReq a, global::ProtoBuf.ProtoWriter b) {
      if (((object) a).GetType() != typeof(global::proto.GMGetItemListReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetItemListReq), ((object) a).GetType());
      }
      // Zero is the protobuf default, so it is not written. A reader then sees no field 1 and
      // leaves item_context_type at the instance's value, which is 0 for a new one. A value of 5
      // is written as header 0x08 followed by 0x05.
      uint c = a.item_context_type;
      if (0U != c) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads the single varint field; any other field becomes extension data.
    /// </summary>
    private static global::proto.GMGetItemListReq Read(global::proto.GMGetItemListReq a, global::ProtoBuf.ProtoReader b) {
      int field;
      while (0 < (field = b.ReadFieldHeader())) {
        if (1 == field) {
          if (null == a) {
            global::proto.GMGetItemListReq c = new global::proto.GMGetItemListReq();
            global::ProtoBuf.ProtoReader.NoteObject(c, b);
            a = c;
          }
          // Each field-1 occurrence overwrites the previous one, so the last value in the stream
          // wins.
          uint d = b.ReadUInt32();
          a.item_context_type = d;
        } else {
          if (null == a) {
            global::proto.GMGetItemListReq c = new global::proto.GMGetItemListReq();
            global::ProtoBuf.ProtoReader.NoteObject(c, b);
            a = c;
          }
          b.AppendExtensionData(a);
        }
      }
      if (null == a) {
        global::proto.GMGetItemListReq c = new global::proto.GMGetItemListReq();
        global::ProtoBuf.ProtoReader.NoteObject(c, b);
        a = c;
      }
      return a;
    }

    /// <summary>
    /// Ret as field 1 and the GM items as repeated field 2, with the same null, empty and ordering
    /// rules as the other responses.
    /// </summary>
    private static void Write(global::proto.GMGetItemListRsp a, global::ProtoBuf.ProtoWriter b) {
      if (((object) a).GetType() != typeof(global::proto.GMGetItemListRsp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetItemListRsp), ((object) a).GetType());
      }
      global::proto.Ret f = a.ret;
      if (null != f) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
        Write(f, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
      }
      global::System.Collections.Generic.List<global::proto.GMItem> g = a.item_list;
      if (null != g) {
        global::System.Collections.Generic.List<global::proto.GMItem> d = g;
        // Each item goes through the GMItem overload of Write inside its own length-delimited
        // sub-item.
        foreach (global::proto.GMItem h in d) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
          Write(h, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes the item list response; runs of field 2 append GMItem entries to the message's list
    /// when it already has one.
    /// </summary>
    private static global::proto.GMGetItemListRsp Read(global::proto.GMGetItemListRsp a, global::ProtoBuf.ProtoReader b) {
      int field;
      while (0 < (field = b.ReadFieldHeader())) {
        if (1 == field) {
          if (null == a) {
            global::proto.GMGetItemListRsp d = new global::proto.GMGetItemListRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          global::proto.Ret e = a.ret;
          ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::proto.Ret i = Read(e, b);
          global::ProtoBuf.ProtoReader.EndSubItem(j, b);
          var h = i;
          if (null != h) {
            a.ret = h;
          }
        } else if (2 == field) {
          if (null == a) {
            global::proto.GMGetItemListRsp d = new global::proto.GMGetItemListRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          global::System.Collections.Generic.List<global::proto.GMItem> f = a.item_list;
          if (null == f) {
            f = new global::System.Collections.Generic.List<global::proto.GMItem>();
          }
          // Consecutive field-2 headers are consumed here in one pass, one GMItem per header.
          int m = b.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::proto.GMItem> d = f;
            ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::proto.GMItem l = Read((global::proto.GMItem)null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(j, b);
            d.Add(l);
          } while (b.TryReadFieldHeader(m));
        } else {
          if (null == a) {
            global::proto.GMGetItemListRsp d = new global::proto.GMGetItemListRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          b.AppendExtensionData(a);
        }
      }
      if (null == a) {
        global::proto.GMGetItemListRsp d = new global::proto.GMGetItemListRsp();
        global::ProtoBuf.ProtoReader.NoteObject(d, b);
        a = d;
      }
      return a;
    }

    /// <summary>
    /// Writes three scalar varints: start_time as field 1, end_time as field 2 and interval as
    /// field 3. Each is skipped when it is zero.
    /// </summary>
    private static void Write(global::proto.GMGetLoginFlowReq a, global::ProtoBuf.ProtoWriter b) {
      if (((object) a).GetType() != typeof(global::proto.GMGetLoginFlowReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetLoginFlowReq), ((object) a).GetType());
      }
      // Unsigned varint: 300 encodes as the two bytes 0xAC 0x02 after header 0x08.
      uint c = a.start_time;
      if (0U != c) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
      }
      uint d = a.end_time;
      if (0U != d) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(d, b);
      }
      // The interval is a signed 32-bit value. Under the protobuf varint encoding, a negative
      // int32 is sign-extended to the full ten-byte form, while 60 takes a single byte after
      // header 0x18.
      int e = a.interval;
      if (0 != e) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads the three scalar fields by number; fields that are absent keep whatever value the
    /// instance already had.
    /// </summary>
    private static global::proto.GMGetLoginFlowReq Read(global::proto.GMGetLoginFlowReq a, global::ProtoBuf.ProtoReader b) {
      int field;
      while (0 < (field = b.ReadFieldHeader())) {
        if (1 == field) {
          if (null == a) {
            global::proto.GMGetLoginFlowReq c = new global::proto.GMGetLoginFlowReq();
            global::ProtoBuf.ProtoReader.NoteObject(c, b);
            a = c;
          }
          uint d = b.ReadUInt32();
          a.start_time = d;
        } else if (2 == field) {
          if (null == a) {
            global::proto.GMGetLoginFlowReq c = new global::proto.GMGetLoginFlowReq();
            global::ProtoBuf.ProtoReader.NoteObject(c, b);
            a = c;
          }
          uint d = b.ReadUInt32();
          a.end_time = d;
        } else if (3 == field) {
          if (null == a) {
            global::proto.GMGetLoginFlowReq c = new global::proto.GMGetLoginFlowReq();
            global::ProtoBuf.ProtoReader.NoteObject(c, b);
            a = c;
          }
          // ReadInt32 decodes the varint back to a signed value, so a sign-extended negative
          // interval round-trips.
          int e = b.ReadInt32();
          a.interval = e;
        } else {
          if (null == a) {
            global::proto.GMGetLoginFlowReq c = new global::proto.GMGetLoginFlowReq();
            global::ProtoBuf.ProtoReader.NoteObject(c, b);
            a = c;
          }
          // Field numbers other than 1 to 3 are kept as extension data.
          b.AppendExtensionData(a);
        }
      }
      if (null == a) {
        global::proto.GMGetLoginFlowReq c = new global::proto.GMGetLoginFlowReq();
        global::ProtoBuf.ProtoReader.NoteObject(c, b);
        a = c;
      }
      return a;
    }

    /// <summary>
    /// Ret as field 1 and repeated LoginFlow entries as field 2, each element written unpacked in
    /// its own sub-item.
    /// </summary>
    private static void Write(global::proto.GMGetLoginFlowRsp a, global::ProtoBuf.ProtoWriter b) {
      if (((object) a).GetType() != typeof(global::proto.GMGetLoginFlowRsp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetLoginFlowRsp), ((object) a).GetType());
      }
      global::proto.Ret f = a.ret;
      if (null != f) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
        Write(f, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
      }
      global::System.Collections.Generic.List<global::proto.LoginFlow> g = a.login_flow_list;
      if (null != g) {
        global::System.Collections.Generic.List<global::proto.LoginFlow> d = g;
        foreach (global::proto.LoginFlow h in d) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
          Write(h, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes the login flow response; field 1 merges into the current Ret and field-2 runs append
    /// LoginFlow entries.
    /// </summary>
    private static global::proto.GMGetLoginFlowRsp Read(global::proto.GMGetLoginFlowRsp a, global::ProtoBuf.ProtoReader b) {
      int field;
      while (0 < (field = b.ReadFieldHeader())) {
        if (1 == field) {
          if (null == a) {
            global::proto.GMGetLoginFlowRsp d = new global::proto.GMGetLoginFlowRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          global::proto.Ret e = a.ret;
          ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
          global::proto.Ret i = Read(e, b);
          global::ProtoBuf.ProtoReader.EndSubItem(j, b);
          var h = i;
          if (null != h) {
            a.ret = h;
          }
        } else if (2 == field) {
          if (null == a) {
            global::proto.GMGetLoginFlowRsp d = new global::proto.GMGetLoginFlowRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          global::System.Collections.Generic.List<global::proto.LoginFlow> f = a.login_flow_list;
          if (null == f) {
            f = new global::System.Collections.Generic.List<global::proto.LoginFlow>();
          }
          int m = b.FieldNumber;
          do {
            global::System.Collections.Generic.List<global::proto.LoginFlow> d = f;
            ProtoBuf.SubItemToken j = global::ProtoBuf.ProtoReader.StartSubItem(b);
            // A fresh LoginFlow is decoded for every field-2 header within the run.
            global::proto.LoginFlow l = Read((global::proto.LoginFlow)null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(j, b);
            d.Add(l);
          } while (b.TryReadFieldHeader(m));
        } else {
          if (null == a) {
            global::proto.GMGetLoginFlowRsp d = new global::proto.GMGetLoginFlowRsp();
            global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
          }
          b.AppendExtensionData(a);
        }
      }
      if (null == a) {
        global::proto.GMGetLoginFlowRsp d = new global::proto.GMGetLoginFlowRsp();
        global::ProtoBuf.ProtoReader.NoteObject(d, b);
        a = d;
      }
      return a;
    }

    /// <summary>
    /// Same wire layout as the login flow request: two unsigned time varints as fields 1 and 2 and
    /// a signed int as field 3, each omitted when zero.
    /// </summary>
    private static void Write(global::proto.GMGetLtvStatisticsReq a, global::ProtoBuf.ProtoWriter b) {
      if (((object) a).GetType() != typeof(global::proto.GMGetLtvStatisticsReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetLtvStatisticsReq), ((object) a).GetType());
      }
      uint c = a.start_time;
      if (0U != c) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(c, b);
      }
      uint d = a.end_time;
      if (0U != d) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(d, b);
      }
      // n_days is written with WriteInt32, so a negative value takes the ten-byte sign-extended
      // varint form, while 7 is header 0x18 followed by 0x07.
      int e = a.n_days;
      if (0 != e) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads start_time, end_time and n_days by field number; repeated occurrences overwrite, so
    /// the last value wins.
    /// </summary>
    private static global::proto.GMGetLtvStatisticsReq Read(global::proto.GMGetLtvStatisticsReq a, global::ProtoBuf.ProtoReader b) {
      int field;
      while (0 < (field = b.ReadFieldHeader())) {
        if (1 == field) {
          if (null == a) {
            global::proto.GMGetLtvStatisticsReq c = new global::proto.GMGetLtvStatisticsReq();
            global::ProtoBuf.ProtoReader.NoteObject(c, b);
            a = c;
          }
          uint d = b.ReadUInt32();
          a.start_time = d;
        } else if (2 == field) {
          if (null == a) {
            global::proto.GMGetLtvStatisticsReq c = new global::proto.GMGetLtvStatisticsReq();
            global::ProtoBuf.ProtoReader.NoteObject(c, b);
            a = c;
          }
          uint d = b.ReadUInt32();
          a.end_time = d;
        } else if (3 == field) {
          if (null == a) {
            global::proto.GMGetLtvStatisticsReq c = new global::proto.GMGetLtvStatisticsReq();
            global::ProtoBuf.ProtoReader.NoteObject(c, b);
            a = c;
          }
          // The signed decode matches the WriteInt32 used for n_days on the write side.
          int e = b.ReadInt32();
          a.n_days = e;
        } else {
          if (null == a) {
            global::proto.GMGetLtvStatisticsReq c = new global::proto.GMGetLtvStatisticsReq();
            global::ProtoBuf.ProtoReader.NoteObject(c, b);
            a = c;
          }
          // Any other field number is preserved in extension data.
          b.AppendExtensionData(a);
        }
      }
      if (null == a) {
        global::proto.GMGetLtvStatisticsReq c = new global::proto.GMGetLtvStatisticsReq();
        global::ProtoBuf.ProtoReader.NoteObject(c, b);
        a = c;
      }
      return a;
    }

    /// <summary>
    /// Ret as field 1 and repeated ltv_statistics_info entries as field 2. As elsewhere in this
    /// file, a null list and an empty list both write nothing.
    /// </summary>
    private static void Write(global::proto.GMGetLtvStatisticsRsp a, global::ProtoBuf.ProtoWriter b) {
      if (((object) a).GetType() != typeof(global::proto.GMGetLtvStatisticsRsp)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetLtvStatisticsRsp), ((object) a).GetType());
      }
      global::proto.Ret f = a.ret;
      if (null != f) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
        Write(f, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
      }
      global::System.Collections.Generic.List<global::proto.ltv_statistics_info> g = a.ltv_info_list;
      if (null != g) {
        global::System.Collections.Generic.List<global::proto.ltv_statistics_info> d = g;
        // Each statistics entry has its own field-2 header (0x12) and length-delimited body
        // written by the ltv_statistics_info overload.
        foreach (global::proto.ltv_statistics_info h in d) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
          ProtoBuf.SubItemToken c = global::ProtoBuf.ProtoWriter.StartSubItem(h, b);
          Write(h, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
      }
      // Unknown fields kept from an earlier read go out after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
  }
  
}
