/*
 * Converts a group of request and response messages to and from the protobuf wire format using
 * protobuf-net, with one Write and one Read overload per message type. Each Write checks the exact
 * runtime type, emits only non-default fields in ascending field order, then appends any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports
 * zero. It creates the message only when first needed and registers it with the reader, sends
 * known field numbers to properties and all others to extension data, and returns a non-null
 * instance. Nested Ret fields go to the Ret overloads of Write and Read, wrapped in sub-item
 * tokens.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace client {
public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Encodes a GMUpdateFlowModeConfRsp as an optional nested Ret at field 1, followed by
  /// passthrough fields. msg must be non-null, because calling GetType on null throws before
  /// anything is written.
  /// </summary>
  private static void Write(global::proto.GMUpdateFlowModeConfRsp msg, global::ProtoBuf.ProtoWriter writer)
  {
    // The type must match exactly. A derived instance is rejected rather than written as its base
    // type, which would drop any members the subtype adds.
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateFlowModeConfRsp))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateFlowModeConfRsp), msg.GetType());
    global::proto.Ret ret = msg.ret;
    // A null ret writes nothing for field 1, so there is no way to send an explicit null. The
    // receiving Read then leaves its own ret untouched.
    if ((object) ret != null)
    {
      // Field 1 with the length-delimited wire type produces the tag byte (1 << 3) | 2 = 0x0A.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem must pair around the nested write. The token lets the writer
      // complete the length prefix of the Ret payload once its size is known.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) ret, writer);
      Write(ret, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Extension data is written after the known fields. Fields that Read captured as unknown are
    // re-emitted, so the message can pass through this model without losing data it does not
    // recognise.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Reads into msg when one is supplied, otherwise builds a new instance on demand. Trace for the
  /// bytes 0A 00: the header gives field 1, a zero-length Ret sub-item is read, the next header
  /// returns 0, and the loop ends.
  /// </summary>
  private static global::proto.GMUpdateFlowModeConfRsp Read(global::proto.GMUpdateFlowModeConfRsp msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the message or of the current sub-item. Every branch
    // ends with continue, so this condition is the loop's only normal exit.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The instance is created only when a field actually arrives. NoteObject records it with
          // the reader before any field is set on it, which protobuf-net uses for reference
          // tracking.
          if (msg == null)
          {
            global::proto.GMUpdateFlowModeConfRsp updateFlowModeConfRsp = new global::proto.GMUpdateFlowModeConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) updateFlowModeConfRsp, reader);
            msg = updateFlowModeConfRsp;
          }
          // The current ret is passed to the Ret overload as its starting instance. The result
          // replaces msg.ret only when it is non-null.
          global::proto.Ret ret = msg.ret;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // If field 1 occurs twice, the second read starts from the ret stored by the first.
          global::proto.Ret obj = Read(ret, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (obj != null)
          {
            msg.ret = obj;
            continue;
          }
          continue;
        default:
          // An unknown field number still forces an instance to exist, because its raw bytes must
          // be stored somewhere.
          if (msg == null)
          {
            global::proto.GMUpdateFlowModeConfRsp updateFlowModeConfRsp = new global::proto.GMUpdateFlowModeConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) updateFlowModeConfRsp, reader);
            msg = updateFlowModeConfRsp;
          }
          // Stores the unrecognised field in msg's extension data so that Write can re-emit it.
          // This also consumes the field's payload, which keeps the next ReadFieldHeader aligned.
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    // An empty payload, either zero bytes or a zero-length sub-item, never enters the loop body. A
    // fresh instance is therefore built here, and callers never get null back.
    if (msg == null)
    {
      global::proto.GMUpdateFlowModeConfRsp updateFlowModeConfRsp = new global::proto.GMUpdateFlowModeConfRsp();
      global::ProtoBuf.ProtoReader.NoteObject((object) updateFlowModeConfRsp, reader);
      msg = updateFlowModeConfRsp;
    }
    return msg;
  }

  /// <summary>
  /// GMUpdateMallConfReq has no known fields, so writing it amounts to the type check plus
  /// replaying extension data. An instance with no stored unknown fields encodes to zero bytes.
  /// </summary>
  private static void Write(global::proto.GMUpdateMallConfReq msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateMallConfReq))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateMallConfReq), msg.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// With no case labels, every field number lands in default and is kept as raw extension data.
  /// This overload decodes nothing itself.
  /// </summary>
  private static global::proto.GMUpdateMallConfReq Read(global::proto.GMUpdateMallConfReq msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          if (msg == null)
          {
            global::proto.GMUpdateMallConfReq updateMallConfReq = new global::proto.GMUpdateMallConfReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) updateMallConfReq, reader);
            msg = updateMallConfReq;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    // Zero-length input still yields an instance, as in the other Read overloads.
    if (msg == null)
    {
      global::proto.GMUpdateMallConfReq updateMallConfReq = new global::proto.GMUpdateMallConfReq();
      global::ProtoBuf.ProtoReader.NoteObject((object) updateMallConfReq, reader);
      msg = updateMallConfReq;
    }
    return msg;
  }

  /// <summary>
  /// Same layout as GMUpdateFlowModeConfRsp: a Ret at field 1, then passthrough fields.
  /// </summary>
  private static void Write(global::proto.GMUpdateMallConfRsp msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateMallConfRsp))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateMallConfRsp), msg.GetType());
    global::proto.Ret ret = msg.ret;
    // An absent field 1 and a null ret are encoded the same way, so a reader cannot tell whether
    // the sender held a Ret.
    if ((object) ret != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) ret, writer);
      Write(ret, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Mirrors the Write above: field 1 goes back into ret, and any other number goes to extension
  /// data.
  /// </summary>
  private static global::proto.GMUpdateMallConfRsp Read(global::proto.GMUpdateMallConfRsp msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (msg == null)
          {
            global::proto.GMUpdateMallConfRsp updateMallConfRsp = new global::proto.GMUpdateMallConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) updateMallConfRsp, reader);
            msg = updateMallConfRsp;
          }
          // When no message was passed in and field 1 is the first field seen, ret here comes from
          // the freshly constructed instance.
          global::proto.Ret ret = msg.ret;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::proto.Ret obj = Read(ret, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (obj != null)
          {
            msg.ret = obj;
            continue;
          }
          continue;
        default:
          if (msg == null)
          {
            global::proto.GMUpdateMallConfRsp updateMallConfRsp = new global::proto.GMUpdateMallConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) updateMallConfRsp, reader);
            msg = updateMallConfRsp;
          }
          // Repeated unknown fields are appended to the same extension store one after another.
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUpdateMallConfRsp updateMallConfRsp = new global::proto.GMUpdateMallConfRsp();
      global::ProtoBuf.ProtoReader.NoteObject((object) updateMallConfRsp, reader);
      msg = updateMallConfRsp;
    }
    return msg;
  }

  /// <summary>
  /// This request also declares no fields, so its encoding is only the extension data it carries.
  /// </summary>
  private static void Write(global::proto.GMUpdateMysteryBoxConfReq msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateMysteryBoxConfReq))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateMysteryBoxConfReq), msg.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Every field, including number 1, counts as unknown here. A response-shaped payload fed to this
  /// overload is kept as raw bytes rather than decoded into a Ret.
  /// </summary>
  private static global::proto.GMUpdateMysteryBoxConfReq Read(global::proto.GMUpdateMysteryBoxConfReq msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          if (msg == null)
          {
            global::proto.GMUpdateMysteryBoxConfReq mysteryBoxConfReq = new global::proto.GMUpdateMysteryBoxConfReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxConfReq, reader);
            msg = mysteryBoxConfReq;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUpdateMysteryBoxConfReq mysteryBoxConfReq = new global::proto.GMUpdateMysteryBoxConfReq();
      global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxConfReq, reader);
      msg = mysteryBoxConfReq;
    }
    return msg;
  }

  /// <summary>
  /// Encodes field 1 as a nested Ret. An instance with a null ret and no extension data produces
  /// empty output.
  /// </summary>
  private static void Write(global::proto.GMUpdateMysteryBoxConfRsp msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateMysteryBoxConfRsp))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateMysteryBoxConfRsp), msg.GetType());
    global::proto.Ret ret = msg.ret;
    if ((object) ret != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) ret, writer);
      // The nested bytes are written between the two tokens, and the outer length prefix covers
      // exactly what this call emits.
      Write(ret, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Trace for 0A 00 12 01 78: field 1 reads a Ret from an empty sub-item. Header 0x12 is field 2
  /// with wire type 2, which falls to default and is stored, with its one payload byte, as
  /// extension data.
  /// </summary>
  private static global::proto.GMUpdateMysteryBoxConfRsp Read(global::proto.GMUpdateMysteryBoxConfRsp msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (msg == null)
          {
            global::proto.GMUpdateMysteryBoxConfRsp mysteryBoxConfRsp = new global::proto.GMUpdateMysteryBoxConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxConfRsp, reader);
            msg = mysteryBoxConfRsp;
          }
          global::proto.Ret ret = msg.ret;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::proto.Ret obj = Read(ret, reader);
          // EndSubItem closes the nested bounds, so the following ReadFieldHeader reads from the
          // outer message again.
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (obj != null)
          {
            msg.ret = obj;
            continue;
          }
          continue;
        default:
          if (msg == null)
          {
            global::proto.GMUpdateMysteryBoxConfRsp mysteryBoxConfRsp = new global::proto.GMUpdateMysteryBoxConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxConfRsp, reader);
            msg = mysteryBoxConfRsp;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUpdateMysteryBoxConfRsp mysteryBoxConfRsp = new global::proto.GMUpdateMysteryBoxConfRsp();
      global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxConfRsp, reader);
      msg = mysteryBoxConfRsp;
    }
    return msg;
  }

  /// <summary>
  /// Another request with no declared fields; only the type check and passthrough data apply.
  /// </summary>
  private static void Write(global::proto.GMUpdateMysteryBoxGroupConfReq msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateMysteryBoxGroupConfReq))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateMysteryBoxGroupConfReq), msg.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// All fields go to extension data, so the returned object only carries bytes for a later Write.
  /// </summary>
  private static global::proto.GMUpdateMysteryBoxGroupConfReq Read(global::proto.GMUpdateMysteryBoxGroupConfReq msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          if (msg == null)
          {
            global::proto.GMUpdateMysteryBoxGroupConfReq mysteryBoxGroupConfReq = new global::proto.GMUpdateMysteryBoxGroupConfReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxGroupConfReq, reader);
            msg = mysteryBoxGroupConfReq;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUpdateMysteryBoxGroupConfReq mysteryBoxGroupConfReq = new global::proto.GMUpdateMysteryBoxGroupConfReq();
      global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxGroupConfReq, reader);
      msg = mysteryBoxGroupConfReq;
    }
    return msg;
  }

  /// <summary>
  /// Same Ret-at-field-1 shape as the other configuration responses above.
  /// </summary>
  private static void Write(global::proto.GMUpdateMysteryBoxGroupConfRsp msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateMysteryBoxGroupConfRsp))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateMysteryBoxGroupConfRsp), msg.GetType());
    global::proto.Ret ret = msg.ret;
    if ((object) ret != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) ret, writer);
      Write(ret, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Field 1 is decoded as a nested Ret; any other number is kept raw.
  /// </summary>
  private static global::proto.GMUpdateMysteryBoxGroupConfRsp Read(global::proto.GMUpdateMysteryBoxGroupConfRsp msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (msg == null)
          {
            global::proto.GMUpdateMysteryBoxGroupConfRsp mysteryBoxGroupConfRsp = new global::proto.GMUpdateMysteryBoxGroupConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxGroupConfRsp, reader);
            msg = mysteryBoxGroupConfRsp;
          }
          global::proto.Ret ret = msg.ret;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::proto.Ret obj = Read(ret, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (obj != null)
          {
            msg.ret = obj;
            continue;
          }
          continue;
        default:
          if (msg == null)
          {
            global::proto.GMUpdateMysteryBoxGroupConfRsp mysteryBoxGroupConfRsp = new global::proto.GMUpdateMysteryBoxGroupConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxGroupConfRsp, reader);
            msg = mysteryBoxGroupConfRsp;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUpdateMysteryBoxGroupConfRsp mysteryBoxGroupConfRsp = new global::proto.GMUpdateMysteryBoxGroupConfRsp();
      global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxGroupConfRsp, reader);
      msg = mysteryBoxGroupConfRsp;
    }
    return msg;
  }

  /// <summary>
  /// No declared fields; output is exactly the stored extension data, or nothing.
  /// </summary>
  private static void Write(global::proto.GMUpdateMysteryBoxPriceConfReq msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateMysteryBoxPriceConfReq))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateMysteryBoxPriceConfReq), msg.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Any incoming field is preserved unparsed.
  /// </summary>
  private static global::proto.GMUpdateMysteryBoxPriceConfReq Read(global::proto.GMUpdateMysteryBoxPriceConfReq msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          if (msg == null)
          {
            global::proto.GMUpdateMysteryBoxPriceConfReq mysteryBoxPriceConfReq = new global::proto.GMUpdateMysteryBoxPriceConfReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxPriceConfReq, reader);
            msg = mysteryBoxPriceConfReq;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUpdateMysteryBoxPriceConfReq mysteryBoxPriceConfReq = new global::proto.GMUpdateMysteryBoxPriceConfReq();
      global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxPriceConfReq, reader);
      msg = mysteryBoxPriceConfReq;
    }
    return msg;
  }

  /// <summary>
  /// Nested Ret at field 1; null is skipped.
  /// </summary>
  private static void Write(global::proto.GMUpdateMysteryBoxPriceConfRsp msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateMysteryBoxPriceConfRsp))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateMysteryBoxPriceConfRsp), msg.GetType());
    global::proto.Ret ret = msg.ret;
    if ((object) ret != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) ret, writer);
      Write(ret, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Field 1 goes to ret; the rest is kept as extension data. An empty input still returns a new
  /// instance.
  /// </summary>
  private static global::proto.GMUpdateMysteryBoxPriceConfRsp Read(global::proto.GMUpdateMysteryBoxPriceConfRsp msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (msg == null)
          {
            global::proto.GMUpdateMysteryBoxPriceConfRsp mysteryBoxPriceConfRsp = new global::proto.GMUpdateMysteryBoxPriceConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxPriceConfRsp, reader);
            msg = mysteryBoxPriceConfRsp;
          }
          global::proto.Ret ret = msg.ret;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::proto.Ret obj = Read(ret, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (obj != null)
          {
            msg.ret = obj;
            continue;
          }
          continue;
        default:
          if (msg == null)
          {
            global::proto.GMUpdateMysteryBoxPriceConfRsp mysteryBoxPriceConfRsp = new global::proto.GMUpdateMysteryBoxPriceConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxPriceConfRsp, reader);
            msg = mysteryBoxPriceConfRsp;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUpdateMysteryBoxPriceConfRsp mysteryBoxPriceConfRsp = new global::proto.GMUpdateMysteryBoxPriceConfRsp();
      global::ProtoBuf.ProtoReader.NoteObject((object) mysteryBoxPriceConfRsp, reader);
      msg = mysteryBoxPriceConfRsp;
    }
    return msg;
  }

  /// <summary>
  /// No declared fields; the encoding is only the extension data.
  /// </summary>
  private static void Write(global::proto.GMUpdateOperationActivityConfReq msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateOperationActivityConfReq))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateOperationActivityConfReq), msg.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Every field is treated as unknown and retained for re-serialisation.
  /// </summary>
  private static global::proto.GMUpdateOperationActivityConfReq Read(global::proto.GMUpdateOperationActivityConfReq msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          if (msg == null)
          {
            global::proto.GMUpdateOperationActivityConfReq operationActivityConfReq = new global::proto.GMUpdateOperationActivityConfReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) operationActivityConfReq, reader);
            msg = operationActivityConfReq;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUpdateOperationActivityConfReq operationActivityConfReq = new global::proto.GMUpdateOperationActivityConfReq();
      global::ProtoBuf.ProtoReader.NoteObject((object) operationActivityConfReq, reader);
      msg = operationActivityConfReq;
    }
    return msg;
  }

  /// <summary>
  /// Ret at field 1, then passthrough fields, written in that order.
  /// </summary>
  private static void Write(global::proto.GMUpdateOperationActivityConfRsp msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUpdateOperationActivityConfRsp))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUpdateOperationActivityConfRsp), msg.GetType());
    global::proto.Ret ret = msg.ret;
    if ((object) ret != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) ret, writer);
      Write(ret, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Same decoding pattern: the nested Ret at field 1, with everything else stored raw.
  /// </summary>
  private static global::proto.GMUpdateOperationActivityConfRsp Read(global::proto.GMUpdateOperationActivityConfRsp msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (msg == null)
          {
            global::proto.GMUpdateOperationActivityConfRsp operationActivityConfRsp = new global::proto.GMUpdateOperationActivityConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) operationActivityConfRsp, reader);
            msg = operationActivityConfRsp;
          }
          global::proto.Ret ret = msg.ret;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::proto.Ret obj = Read(ret, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (obj != null)
          {
            msg.ret = obj;
            continue;
          }
          continue;
        default:
          if (msg == null)
          {
            global::proto.GMUpdateOperationActivityConfRsp operationActivityConfRsp = new global::proto.GMUpdateOperationActivityConfRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) operationActivityConfRsp, reader);
            msg = operationActivityConfRsp;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUpdateOperationActivityConfRsp operationActivityConfRsp = new global::proto.GMUpdateOperationActivityConfRsp();
      global::ProtoBuf.ProtoReader.NoteObject((object) operationActivityConfRsp, reader);
      msg = operationActivityConfRsp;
    }
    return msg;
  }

  /// <summary>
  /// Encodes name as a length-prefixed string at field 1. Example: the name "ab" becomes 0A 02 61
  /// 62.
  /// </summary>
  private static void Write(global::proto.GMUserRenameReq msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUserRenameReq))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUserRenameReq), msg.GetType());
    string name = msg.name;
    // Null and empty names are both omitted, so the receiver cannot tell them apart. A
    // whitespace-only name is non-empty and is still written.
    if (name != null && name != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // WriteString writes the UTF-8 byte length followed by the bytes, so a multi-byte character
      // makes the length larger than the character count.
      global::ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Field 1 is read as a string; other numbers are kept as extension data.
  /// </summary>
  private static global::proto.GMUserRenameReq Read(global::proto.GMUserRenameReq msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (msg == null)
          {
            global::proto.GMUserRenameReq gmUserRenameReq = new global::proto.GMUserRenameReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) gmUserRenameReq, reader);
            msg = gmUserRenameReq;
          }
          // A repeated field 1 overwrites the earlier value, so the last name in the stream wins.
          string str = reader.ReadString();
          // A null result keeps any name already set.
          if (str != null)
          {
            msg.name = str;
            continue;
          }
          continue;
        default:
          if (msg == null)
          {
            global::proto.GMUserRenameReq gmUserRenameReq = new global::proto.GMUserRenameReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) gmUserRenameReq, reader);
            msg = gmUserRenameReq;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUserRenameReq gmUserRenameReq = new global::proto.GMUserRenameReq();
      global::ProtoBuf.ProtoReader.NoteObject((object) gmUserRenameReq, reader);
      msg = gmUserRenameReq;
    }
    return msg;
  }

  /// <summary>
  /// Writes ret, old_name and new_name at fields 1, 2 and 3 in that order. Example with a null ret,
  /// old_name "a" and new_name "b": 12 01 61 1A 01 62.
  /// </summary>
  private static void Write(global::proto.GMUserRenameRsp msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.GMUserRenameRsp))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.GMUserRenameRsp), msg.GetType());
    global::proto.Ret ret = msg.ret;
    if ((object) ret != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) ret, writer);
      Write(ret, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Same null-or-empty omission as name in GMUserRenameReq; field 2's tag is 0x12.
    string oldName = msg.old_name;
    if (oldName != null && oldName != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(oldName, writer);
    }
    string newName = msg.new_name;
    // Field 3's tag is (3 << 3) | 2 = 0x1A.
    if (newName != null && newName != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(newName, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Each field number is handled independently, so the fields may arrive in any order. A missing
  /// field leaves its property as it was on the instance.
  /// </summary>
  private static global::proto.GMUserRenameRsp Read(global::proto.GMUserRenameRsp msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (msg == null)
          {
            global::proto.GMUserRenameRsp gmUserRenameRsp = new global::proto.GMUserRenameRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) gmUserRenameRsp, reader);
            msg = gmUserRenameRsp;
          }
          global::proto.Ret ret = msg.ret;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::proto.Ret obj = Read(ret, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (obj != null)
          {
            msg.ret = obj;
            continue;
          }
          continue;
        case 2:
          if (msg == null)
          {
            global::proto.GMUserRenameRsp gmUserRenameRsp = new global::proto.GMUserRenameRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) gmUserRenameRsp, reader);
            msg = gmUserRenameRsp;
          }
          // The last old_name in the stream wins; a null read keeps the previous value.
          string str1 = reader.ReadString();
          if (str1 != null)
          {
            msg.old_name = str1;
            continue;
          }
          continue;
        case 3:
          if (msg == null)
          {
            global::proto.GMUserRenameRsp gmUserRenameRsp = new global::proto.GMUserRenameRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) gmUserRenameRsp, reader);
            msg = gmUserRenameRsp;
          }
          // Same rule for new_name at field 3.
          string str2 = reader.ReadString();
          if (str2 != null)
          {
            msg.new_name = str2;
            continue;
          }
          continue;
        default:
          if (msg == null)
          {
            global::proto.GMUserRenameRsp gmUserRenameRsp = new global::proto.GMUserRenameRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) gmUserRenameRsp, reader);
            msg = gmUserRenameRsp;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.GMUserRenameRsp gmUserRenameRsp = new global::proto.GMUserRenameRsp();
      global::ProtoBuf.ProtoReader.NoteObject((object) gmUserRenameRsp, reader);
      msg = gmUserRenameRsp;
    }
    return msg;
  }

  /// <summary>
  /// Two varint fields: cur_action at field 1 and time_ms at field 2. Zero values are skipped, so a
  /// heartbeat with both at zero and no extension data encodes to no bytes.
  /// </summary>
  private static void Write(global::proto.HeartBeatReq msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.HeartBeatReq))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.HeartBeatReq), msg.GetType());
    uint curAction = msg.cur_action;
    if (curAction != 0U)
    {
      // The field 1 varint tag is 0x08. Example: a cur_action of 300 encodes as 08 AC 02, the low
      // seven bits with the continuation bit set followed by the remainder.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(curAction, writer);
    }
    long timeMs = msg.time_ms;
    // A negative time_ms is non-zero and is written. As a plain int64 varint it is sign-extended
    // to ten bytes, so only non-negative values stay compact.
    if (timeMs != 0L)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Example: a time_ms of 1000 gives 10 E8 07.
      global::ProtoBuf.ProtoWriter.WriteInt64(timeMs, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Scalars are assigned directly with no null check, so a repeated field number overwrites and
  /// the last value wins. A field that is absent leaves the instance's value unchanged.
  /// </summary>
  private static global::proto.HeartBeatReq Read(global::proto.HeartBeatReq msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (msg == null)
          {
            global::proto.HeartBeatReq heartBeatReq = new global::proto.HeartBeatReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) heartBeatReq, reader);
            msg = heartBeatReq;
          }
          // A value of zero can arrive here only if the sender wrote it explicitly, because this
          // type's Write omits zeros.
          uint curAction = reader.ReadUInt32();
          msg.cur_action = curAction;
          continue;
        case 2:
          if (msg == null)
          {
            global::proto.HeartBeatReq heartBeatReq = new global::proto.HeartBeatReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) heartBeatReq, reader);
            msg = heartBeatReq;
          }
          long timeMs = reader.ReadInt64();
          msg.time_ms = timeMs;
          continue;
        default:
          if (msg == null)
          {
            global::proto.HeartBeatReq heartBeatReq = new global::proto.HeartBeatReq();
            global::ProtoBuf.ProtoReader.NoteObject((object) heartBeatReq, reader);
            msg = heartBeatReq;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    if (msg == null)
    {
      global::proto.HeartBeatReq heartBeatReq = new global::proto.HeartBeatReq();
      global::ProtoBuf.ProtoReader.NoteObject((object) heartBeatReq, reader);
      msg = heartBeatReq;
    }
    return msg;
  }

  /// <summary>
  /// Three fields in order: ret at field 1 (nested), time_now at field 2 (uint varint) and time_ms
  /// at field 3 (long varint). A null ret and zero scalars are skipped.
  /// </summary>
  private static void Write(global::proto.HeartBeatRsp msg, global::ProtoBuf.ProtoWriter writer)
  {
    if ((object) msg.GetType() != typeof (global::proto.HeartBeatRsp))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.HeartBeatRsp), msg.GetType());
    global::proto.Ret ret = msg.ret;
    if ((object) ret != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) ret, writer);
      Write(ret, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    uint timeNow = msg.time_now;
    // time_now is a uint, so any non-zero value is written and no negative case arises. Its tag is
    // 0x10.
    if (timeNow != 0U)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(timeNow, writer);
    }
    long timeMs = msg.time_ms;
    if (timeMs != 0L)
    {
      // The field 3 varint tag is 0x18. Example: a time_ms of 5 gives 18 05.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(timeMs, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) msg, writer);
  }

  /// <summary>
  /// Trace for 10 05 18 07: field 2 sets time_now to 5, field 3 sets time_ms to 7, and ret is not
  /// touched because field 1 never appears.
  /// </summary>
  private static global::proto.HeartBeatRsp Read(global::proto.HeartBeatRsp msg, global::ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (msg == null)
          {
            global::proto.HeartBeatRsp heartBeatRsp = new global::proto.HeartBeatRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) heartBeatRsp, reader);
            msg = heartBeatRsp;
          }
          global::proto.Ret ret = msg.ret;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // A repeated field 1 continues from the ret stored by the earlier occurrence.
          global::proto.Ret obj = Read(ret, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (obj != null)
          {
            msg.ret = obj;
            continue;
          }
          continue;
        case 2:
          if (msg == null)
          {
            global::proto.HeartBeatRsp heartBeatRsp = new global::proto.HeartBeatRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) heartBeatRsp, reader);
            msg = heartBeatRsp;
          }
          // The last field 2 in the stream determines time_now.
          uint timeNow = reader.ReadUInt32();
          msg.time_now = timeNow;
          continue;
        case 3:
          if (msg == null)
          {
            global::proto.HeartBeatRsp heartBeatRsp = new global::proto.HeartBeatRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) heartBeatRsp, reader);
            msg = heartBeatRsp;
          }
          // The last field 3 determines time_ms.
          long timeMs = reader.ReadInt64();
          msg.time_ms = timeMs;
          continue;
        default:
          if (msg == null)
          {
            global::proto.HeartBeatRsp heartBeatRsp = new global::proto.HeartBeatRsp();
            global::ProtoBuf.ProtoReader.NoteObject((object) heartBeatRsp, reader);
            msg = heartBeatRsp;
          }
          reader.AppendExtensionData((IExtensible) msg);
          continue;
      }
    }
    // A zero-length heartbeat response still produces an instance, with every property left at its
    // constructed value.
    if (msg == null)
    {
      global::proto.HeartBeatRsp heartBeatRsp = new global::proto.HeartBeatRsp();
      global::ProtoBuf.ProtoReader.NoteObject((object) heartBeatRsp, reader);
      msg = heartBeatRsp;
    }
    return msg;
  }
}
}
