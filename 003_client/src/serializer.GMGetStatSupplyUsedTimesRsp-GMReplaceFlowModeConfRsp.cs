/*
 * Encodes and decodes a group of GM request and response messages in the protobuf wire format,
 * using static Write and Read overloads on a TypeModel subclass; the overload is chosen by
 * parameter type. Each Write first checks the exact runtime type. It then emits every non-default
 * field with its field number and wire type, recursing through StartSubItem/EndSubItem for nested
 * messages, and finally re-emits any unknown fields kept from an earlier read. Each Read loops
 * over field headers until the reader returns zero, creates its target object when the first field
 * arrives, merges nested messages into what is already there, and stores unknown field numbers as
 * extension data. A Read given null and an input with no fields still returns a fresh, empty
 * object.
 */
namespace client
{
  using global::System;
  using global::ProtoBuf;
  using global::System.Collections.Generic;

  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes a response made of a Ret result (field 1) and two repeated SupplyUsedTimes lists
    /// (fields 2 and 3). Passing an existing instance merges the stream into it. Passing null makes
    /// the first field header create the object.
    /// </summary>
    private static global::proto.GMGetStatSupplyUsedTimesRsp Read(global::proto.GMGetStatSupplyUsedTimesRsp instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
      // loop; positive values are the field numbers dispatched by the switch.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        global::ProtoBuf.SubItemToken token;
        global::proto.Ret subinstance;
        switch (num)
        {
          case 1:
            // The object is created only once a field actually arrives. NoteObject registers it
            // with the reader at once, so the reader knows about it before any nested read runs.
            if (instance == null)
            {
                global::proto.GMGetStatSupplyUsedTimesRsp __newinst__ = new global::proto.GMGetStatSupplyUsedTimesRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            // The current ret is handed to the nested Read, so a second field 1 in the same stream
            // merges into the earlier Ret rather than starting over, as protobuf does for repeated
            // occurrences of a singular message field.
            global::proto.Ret val130 = instance.ret;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read stops at the end of the Ret. EndSubItem must follow with the same
            // token to restore the outer limit before the next header is read.
            token = ProtoReader.StartSubItem(source);
            global::proto.Ret val131 = Read(val130, source);
            ProtoReader.EndSubItem(token, source);
            subinstance = val131;
            // A null result leaves the existing ret in place.
            if (subinstance != null)            
            {
                instance.ret = subinstance;
            }
            break;
          case 2:
            if (instance == null)
            {
                global::proto.GMGetStatSupplyUsedTimesRsp __newinst__ = new global::proto.GMGetStatSupplyUsedTimesRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            // When the instance already holds a list, new elements are appended to it, so merging
            // keeps the entries read earlier.
            List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes> value15 = instance.payload_supply_used_times;
            if (value15 == null)
            {
                value15 = new List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes>();
            }
            // The field number is saved so the loop below can keep reading consecutive entries of
            // this repeated field without going back through the outer switch.
            int num16 = source.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it carries the same field
            // number, and leaves any other header for the outer loop. Example: headers 2, 2, 3 run
            // this loop twice, and then case 3 handles the third record.
            do
            {
              List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes> list = value15;
              token = ProtoReader.StartSubItem(source);
              // Each element is read with a null instance, so every entry becomes a new
              // SupplyUsedTimes object instead of merging into the previous one.
              global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes val138 = Read((global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(val138);
            }
            while (source.TryReadFieldHeader(num16));
            break;
          case 3:
            if (instance == null)
            {
                global::proto.GMGetStatSupplyUsedTimesRsp __newinst__ = new global::proto.GMGetStatSupplyUsedTimesRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            // Field 3 follows the same pattern as field 2 but fills the second list. Records of
            // the two fields may interleave in the stream, and each run is handled by its own
            // case.
            List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes> value16 = instance.death_match_supply_used_times;
            if (value16 == null)
            {
                value16 = new List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes>();
            }
            int num17 = source.FieldNumber;
            do
            {
              List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes> list2 = value16;
              token = ProtoReader.StartSubItem(source);
              global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes val139 = Read((global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes)null, source);
              ProtoReader.EndSubItem(token, source);
              list2.Add(val139);
            }
            while (source.TryReadFieldHeader(num17));
            break;
          default:
            if (instance == null)
            {
                global::proto.GMGetStatSupplyUsedTimesRsp __newinst__ = new global::proto.GMGetStatSupplyUsedTimesRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            // Unknown field numbers are not dropped. AppendExtensionData copies the raw field into
            // the instance's extension store, and ProtoWriter.AppendExtensionData in a Write emits
            // it again, so the field survives a read-then-write round trip.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Reached when the input held no fields at all. Creating an empty object here means this
      // method never returns null.
      if (instance == null)
      {
          global::proto.GMGetStatSupplyUsedTimesRsp __newinst__ = new global::proto.GMGetStatSupplyUsedTimesRsp();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Writes one SupplyUsedTimes entry: an int32 supply_id as a varint under field 1, then a float
    /// used_times as four fixed bytes under field 2.
    /// </summary>
    private static void Write(global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes instance, ProtoWriter dest)
    {
      // Only the exact declared type is accepted. An instance of a subclass throws through
      // ThrowUnexpectedSubtype instead of being written with this layout.
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes), ((object)instance).GetType());
      }
      int value = instance.supply_id;
      // Zero is the protobuf default, so it is left out and nothing at all is written for field 1.
      if (value != 0)
      {
        // Field 1 with the varint wire type gives the single header byte 0x08, that is (1 << 3) |
        // 0. A negative supply_id is still written, and under the standard int32 encoding it takes
        // ten varint bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value, dest);
      }
      float value2 = instance.used_times;
      // Both 0f and -0f compare equal to 0f and are skipped. NaN compares unequal to everything,
      // so it is written.
      if (value2 != 0f)
      {
        // Field 2 with the 32-bit wire type gives the header byte 0x15, that is (2 << 3) | 5,
        // followed by the four little-endian bytes of the float.
        ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(value2, dest);
      }
      // Unknown fields captured when this entry was read are appended after the known ones.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a SupplyUsedTimes. If field 1 or 2 appears twice, the later value overwrites the
    /// earlier one, which is protobuf's last-one-wins rule for scalars.
    /// </summary>
    private static global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes Read(global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
                global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes __newinst__ = new global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            // Reads the varint that Write emits for field 1.
            int value30 = source.ReadInt32();
            instance.supply_id = value30;
            break;
          case 2:
            if (instance == null)
            {
                global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes __newinst__ = new global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            // Reads the four fixed bytes that Write emits for field 2.
            float value31 = source.ReadSingle();
            instance.used_times = value31;
            break;
          default:
            if (instance == null)
            {
                global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes __newinst__ = new global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Empty input yields an empty SupplyUsedTimes, so the elements that the response reader adds
      // to its lists are never null.
      if (instance == null)
      {
          global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes __newinst__ = new global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// The request has no known fields. Writing it produces only the extension data captured by an
    /// earlier read, and an object with none encodes to zero bytes.
    /// </summary>
    private static void Write(global::proto.GMGetTipsConfReq instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMGetTipsConfReq)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetTipsConfReq), ((object)instance).GetType());
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no known fields, every incoming field, whatever its number, is kept as extension data,
    /// so the message can be read and written again without losing content.
    /// </summary>
    private static global::proto.GMGetTipsConfReq Read(global::proto.GMGetTipsConfReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
            global::proto.GMGetTipsConfReq __newinst__ = new global::proto.GMGetTipsConfReq();
            ProtoReader.NoteObject(__newinst__, source);
            instance = __newinst__;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null)
      {
          global::proto.GMGetTipsConfReq __newinst__ = new global::proto.GMGetTipsConfReq();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Writes the Ret under field 1 and then each gm_tips_conf under field 2, followed by any
    /// preserved unknown fields.
    /// </summary>
    private static void Write(global::proto.GMGetTipsConfRsp instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMGetTipsConfRsp)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMGetTipsConfRsp), ((object)instance).GetType());
      }
      global::proto.Ret value = instance.ret;
      if (value != null)
      {
        // Field 1 with the length-delimited wire type gives the header byte 0x0A, that is (1 << 3)
        // | 2. StartSubItem opens a length-prefixed block, and EndSubItem writes the length of
        // whatever the nested Write produced.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      List<global::proto.gm_tips_conf> list = instance.items;
      if (list != null)
      {
        // Each element gets its own field 2 header (0x12), so the list is written unpacked as one
        // length-delimited record per entry. A null list and an empty list both write nothing, so
        // a reader cannot tell them apart.
        List<global::proto.gm_tips_conf>.Enumerator enumerator = list.GetEnumerator();
        // The enumerator is disposed in finally, so it is released even if a nested Write throws.
        // List's enumerator also throws if the list is changed while this loop runs.
        try
        {
          while (enumerator.MoveNext())
          {
            global::proto.gm_tips_conf current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            global::ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(current, dest);
            Write(current, dest);
            ProtoWriter.EndSubItem(token2, dest);
          }
        }
        finally
        {
          ((global::System.IDisposable)enumerator).Dispose();
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 merges into the existing Ret, field 2 appends gm_tips_conf
    /// records, and any other number becomes extension data.
    /// </summary>
    private static global::proto.GMGetTipsConfRsp Read(global::proto.GMGetTipsConfRsp instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        global::ProtoBuf.SubItemToken token;
        switch (num)
        {
          case 1:
            if (instance == null)
            {
                global::proto.GMGetTipsConfRsp __newinst__ = new global::proto.GMGetTipsConfRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            global::proto.Ret val293 = instance.ret;
            token = ProtoReader.StartSubItem(source);
            // Same merge rule as the other responses: the existing Ret, if any, receives the
            // incoming fields.
            global::proto.Ret val294 = Read(val293, source);
            ProtoReader.EndSubItem(token, source);
            global::proto.Ret subinstance2 = val294;
            if (subinstance2 != null)            
            {
                instance.ret = subinstance2;
            }
            break;
          case 2:
            if (instance == null)
            {
                global::proto.GMGetTipsConfRsp __newinst__ = new global::proto.GMGetTipsConfRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            List<global::proto.gm_tips_conf> value28 = instance.items;
            if (value28 == null)
            {
                value28 = new List<global::proto.gm_tips_conf>();
            }
            // A run of consecutive field 2 records is read in one pass. The loop stops at the
            // first header with a different number, which then goes back to the outer switch.
            int num29 = source.FieldNumber;
            do
            {
              List<global::proto.gm_tips_conf> list = value28;
              token = ProtoReader.StartSubItem(source);
              // A null instance makes each gm_tips_conf a separate new object.
              global::proto.gm_tips_conf val297 = Read((global::proto.gm_tips_conf)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(val297);
            }
            while (source.TryReadFieldHeader(num29));
            break;
          default:
            if (instance == null)
            {
                global::proto.GMGetTipsConfRsp __newinst__ = new global::proto.GMGetTipsConfRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An input with no fields still produces an empty response object rather than null.
      if (instance == null)
      {
          global::proto.GMGetTipsConfRsp __newinst__ = new global::proto.GMGetTipsConfRsp();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Writes a GMItem as an unsigned item_id varint (field 1) and a context string (field 2).
    /// </summary>
    private static void Write(global::proto.GMItem instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMItem)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMItem), ((object)instance).GetType());
      }
      uint value = instance.item_id;
      // The id is unsigned, so values above int.MaxValue still fit in at most five varint bytes.
      // Only 0 is omitted.
      if (value != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(value, dest);
      }
      string value2 = instance.context;
      // Both null and the empty string are skipped. After a round trip, an empty context is
      // therefore never assigned by Read and stays whatever the new object was constructed with.
      if (value2 != null && value2 != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // Field 2 uses the length-delimited wire type (header byte 0x12). WriteString emits the
        // UTF-8 byte count followed by the bytes.
        ProtoWriter.WriteString(value2, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GMItem field by field. A repeated field 1 or 2 overwrites the value read earlier.
    /// </summary>
    private static global::proto.GMItem Read(global::proto.GMItem instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
                global::proto.GMItem __newinst__ = new global::proto.GMItem();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            uint value3 = source.ReadUInt32();
            instance.item_id = value3;
            break;
          case 2:
            if (instance == null)
            {
                global::proto.GMItem __newinst__ = new global::proto.GMItem();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            string value4 = source.ReadString();
            // Only a non-null result replaces the current context.
            if (value4 != null)
            {
                instance.context = value4;
            }
            break;
          default:
            if (instance == null)
            {
                global::proto.GMItem __newinst__ = new global::proto.GMItem();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
          global::proto.GMItem __newinst__ = new global::proto.GMItem();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Like GMGetTipsConfReq, this request has no known fields, so its encoding consists only of
    /// preserved extension data.
    /// </summary>
    private static void Write(global::proto.GMLiftBanUidReq instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMLiftBanUidReq)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMLiftBanUidReq), ((object)instance).GetType());
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field header, whatever its number, goes to the extension store. The loop still runs to
    /// the end so that the reader is positioned after the message.
    /// </summary>
    private static global::proto.GMLiftBanUidReq Read(global::proto.GMLiftBanUidReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
            global::proto.GMLiftBanUidReq __newinst__ = new global::proto.GMLiftBanUidReq();
            ProtoReader.NoteObject(__newinst__, source);
            instance = __newinst__;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null)
      {
          global::proto.GMLiftBanUidReq __newinst__ = new global::proto.GMLiftBanUidReq();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Writes only the Ret result under field 1. A null ret leaves just the extension data, and
    /// possibly an empty message.
    /// </summary>
    private static void Write(global::proto.GMLiftBanUidRsp instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMLiftBanUidRsp)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMLiftBanUidRsp), ((object)instance).GetType());
      }
      global::proto.Ret value = instance.ret;
      if (value != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the reply: field 1 merges into the existing Ret, and anything else is kept as
    /// extension data.
    /// </summary>
    private static global::proto.GMLiftBanUidRsp Read(global::proto.GMLiftBanUidRsp instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
                global::proto.GMLiftBanUidRsp __newinst__ = new global::proto.GMLiftBanUidRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            global::proto.Ret val333 = instance.ret;
            // The token returned here has to be handed back to EndSubItem after the nested Read,
            // so the reader returns to the outer message's limit.
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            global::proto.Ret val334 = Read(val333, source);
            ProtoReader.EndSubItem(token, source);
            global::proto.Ret subinstance3 = val334;
            if (subinstance3 != null)            
            {
                instance.ret = subinstance3;
            }
            break;
          default:
            if (instance == null)
            {
                global::proto.GMLiftBanUidRsp __newinst__ = new global::proto.GMLiftBanUidRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
          global::proto.GMLiftBanUidRsp __newinst__ = new global::proto.GMLiftBanUidRsp();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Writes the uid as an unsigned varint under field 1 and the PbItem as a nested message under
    /// field 2.
    /// </summary>
    private static void Write(global::proto.GMReduceItemCountReq instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMReduceItemCountReq)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMReduceItemCountReq), ((object)instance).GetType());
      }
      uint value = instance.gm_uid;
      if (value != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(value, dest);
      }
      // A null item is left out entirely. A non-null item always writes its header and length
      // prefix, even when its own fields encode to nothing, so an empty item can still be told
      // apart from a missing one.
      global::proto.PbItem value2 = instance.item;
      if (value2 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value2, dest);
        Write(value2, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the request. Field 1 is last-one-wins, and field 2 merges into any PbItem already
    /// held by the instance.
    /// </summary>
    private static global::proto.GMReduceItemCountReq Read(global::proto.GMReduceItemCountReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
                global::proto.GMReduceItemCountReq __newinst__ = new global::proto.GMReduceItemCountReq();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            uint value23 = source.ReadUInt32();
            instance.gm_uid = value23;
            break;
          case 2:
            if (instance == null)
            {
                global::proto.GMReduceItemCountReq __newinst__ = new global::proto.GMReduceItemCountReq();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            global::proto.PbItem val272 = instance.item;
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            // The existing item is passed in, so a second field 2 record adds to it rather than
            // replacing it.
            global::proto.PbItem val273 = Read(val272, source);
            ProtoReader.EndSubItem(token, source);
            global::proto.PbItem subinstance = val273;
            if (subinstance != null)            
            {
                instance.item = subinstance;
            }
            break;
          default:
            if (instance == null)
            {
                global::proto.GMReduceItemCountReq __newinst__ = new global::proto.GMReduceItemCountReq();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
          global::proto.GMReduceItemCountReq __newinst__ = new global::proto.GMReduceItemCountReq();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Writes only the Ret under field 1, plus preserved unknown fields, the same layout as the
    /// other replies here.
    /// </summary>
    private static void Write(global::proto.GMReduceItemCountRsp instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMReduceItemCountRsp)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMReduceItemCountRsp), ((object)instance).GetType());
      }
      global::proto.Ret value = instance.ret;
      if (value != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same read pattern as the other Ret-only replies: merge field 1 into ret, keep every other
    /// field as extension data.
    /// </summary>
    private static global::proto.GMReduceItemCountRsp Read(global::proto.GMReduceItemCountRsp instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
                global::proto.GMReduceItemCountRsp __newinst__ = new global::proto.GMReduceItemCountRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            global::proto.Ret val279 = instance.ret;
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            global::proto.Ret val280 = Read(val279, source);
            ProtoReader.EndSubItem(token, source);
            global::proto.Ret subinstance2 = val280;
            if (subinstance2 != null)            
            {
                instance.ret = subinstance2;
            }
            break;
          default:
            if (instance == null)
            {
                global::proto.GMReduceItemCountRsp __newinst__ = new global::proto.GMReduceItemCountRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
          global::proto.GMReduceItemCountRsp __newinst__ = new global::proto.GMReduceItemCountRsp();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Writes every x_flowmode2_conf entry as its own length-delimited field 1 record, using the
    /// Write overload for that type, then appends the extension data.
    /// </summary>
    private static void Write(global::proto.GMReplaceFlowMode2ConfReq instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMReplaceFlowMode2ConfReq)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMReplaceFlowMode2ConfReq), ((object)instance).GetType());
      }
      List<global::dataconfig.x_flowmode2_conf> list = instance.items;
      if (list != null)
      {
        List<global::dataconfig.x_flowmode2_conf>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::dataconfig.x_flowmode2_conf current = enumerator.Current;
            // The header is written once per entry rather than once for the list, which is the
            // unpacked layout Read expects.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(current, dest);
            Write(current, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          ((global::System.IDisposable)enumerator).Dispose();
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the request: runs of field 1 become x_flowmode2_conf entries, and other numbers go
    /// to extension data.
    /// </summary>
    private static global::proto.GMReplaceFlowMode2ConfReq Read(global::proto.GMReplaceFlowMode2ConfReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
                global::proto.GMReplaceFlowMode2ConfReq __newinst__ = new global::proto.GMReplaceFlowMode2ConfReq();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            List<global::dataconfig.x_flowmode2_conf> value33 = instance.items;
            if (value33 == null)
            {
                value33 = new List<global::dataconfig.x_flowmode2_conf>();
            }
            // Keeps the field number so TryReadFieldHeader can consume further field 1 headers
            // directly.
            int num34 = source.FieldNumber;
            do
            {
              List<global::dataconfig.x_flowmode2_conf> list = value33;
              global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
              // Each configuration entry is read into a new object, because a null instance is
              // passed.
              global::dataconfig.x_flowmode2_conf val350 = Read((global::dataconfig.x_flowmode2_conf)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(val350);
            }
            while (source.TryReadFieldHeader(num34));
            break;
          default:
            if (instance == null)
            {
                global::proto.GMReplaceFlowMode2ConfReq __newinst__ = new global::proto.GMReplaceFlowMode2ConfReq();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
          global::proto.GMReplaceFlowMode2ConfReq __newinst__ = new global::proto.GMReplaceFlowMode2ConfReq();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Writes the Ret under field 1, then preserved unknown fields.
    /// </summary>
    private static void Write(global::proto.GMReplaceFlowMode2ConfRsp instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMReplaceFlowMode2ConfRsp)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMReplaceFlowMode2ConfRsp), ((object)instance).GetType());
      }
      global::proto.Ret value = instance.ret;
      if (value != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 merges into the current ret. Other field numbers are preserved.
    /// </summary>
    private static global::proto.GMReplaceFlowMode2ConfRsp Read(global::proto.GMReplaceFlowMode2ConfRsp instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
                global::proto.GMReplaceFlowMode2ConfRsp __newinst__ = new global::proto.GMReplaceFlowMode2ConfRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            global::proto.Ret val353 = instance.ret;
            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            global::proto.Ret val354 = Read(val353, source);
            ProtoReader.EndSubItem(token, source);
            global::proto.Ret subinstance2 = val354;
            if (subinstance2 != null)            
            {
                instance.ret = subinstance2;
            }
            break;
          default:
            if (instance == null)
            {
                global::proto.GMReplaceFlowMode2ConfRsp __newinst__ = new global::proto.GMReplaceFlowMode2ConfRsp();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
          global::proto.GMReplaceFlowMode2ConfRsp __newinst__ = new global::proto.GMReplaceFlowMode2ConfRsp();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Same layout as the flow mode 2 request, but with x_flowmode_conf entries: one
    /// length-delimited field 1 record each, with null and empty lists both writing nothing.
    /// </summary>
    private static void Write(global::proto.GMReplaceFlowModeConfReq instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMReplaceFlowModeConfReq)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMReplaceFlowModeConfReq), ((object)instance).GetType());
      }
      List<global::dataconfig.x_flowmode_conf> list = instance.items;
      if (list != null)
      {
        List<global::dataconfig.x_flowmode_conf>.Enumerator enumerator = list.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::dataconfig.x_flowmode_conf current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(current, dest);
            Write(current, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          ((global::System.IDisposable)enumerator).Dispose();
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the request by collecting consecutive field 1 records as x_flowmode_conf entries.
    /// Every other field is kept as extension data.
    /// </summary>
    private static global::proto.GMReplaceFlowModeConfReq Read(global::proto.GMReplaceFlowModeConfReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
                global::proto.GMReplaceFlowModeConfReq __newinst__ = new global::proto.GMReplaceFlowModeConfReq();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            List<global::dataconfig.x_flowmode_conf> value35 = instance.items;
            if (value35 == null)
            {
                value35 = new List<global::dataconfig.x_flowmode_conf>();
            }
            int num36 = source.FieldNumber;
            do
            {
              List<global::dataconfig.x_flowmode_conf> list = value35;
              global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
              // A null instance makes each record a new x_flowmode_conf, so entries never share
              // state.
              global::dataconfig.x_flowmode_conf val355 = Read((global::dataconfig.x_flowmode_conf)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(val355);
            }
            while (source.TryReadFieldHeader(num36));
            break;
          default:
            if (instance == null)
            {
                global::proto.GMReplaceFlowModeConfReq __newinst__ = new global::proto.GMReplaceFlowModeConfReq();
                ProtoReader.NoteObject(__newinst__, source);
                instance = __newinst__;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty input still returns a usable request object instead of null.
      if (instance == null)
      {
          global::proto.GMReplaceFlowModeConfReq __newinst__ = new global::proto.GMReplaceFlowModeConfReq();
          ProtoReader.NoteObject(__newinst__, source);
          instance = __newinst__;
      }
      return instance;
    }

    /// <summary>
    /// Writes the reply: the Ret under field 1 when present, followed by any preserved unknown
    /// fields.
    /// </summary>
    private static void Write(global::proto.GMReplaceFlowModeConfRsp instance, ProtoWriter dest)
    {
      if (!global::System.Object.ReferenceEquals(((object)instance).GetType(), typeof(global::proto.GMReplaceFlowModeConfRsp)))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMReplaceFlowModeConfRsp), ((object)instance).GetType());
      }
      global::proto.Ret value = instance.ret;
      // A null ret writes no header at all, so the encoded reply may consist only of extension
      // data.
      if (value != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value, dest);
        Write(value, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
