/*
 * Serializes and deserializes a set of protobuf message types with unrolled protobuf-net code: one
 * Write and one Read per type, all overloads of the same two names in the partial serializer type
 * model. Each Write emits its non-default fields in field-number order and then appends any stored
 * unknown-field data. Each Read loops over field headers until the reader reports zero, dispatches
 * on the field number, and routes unrecognised numbers into the message's extension data so they
 * can be written back out. Nested Ret messages go through the Ret overloads of Read and Write,
 * called between StartSubItem and EndSubItem, so those calls must stay paired and in order. A Read
 * given null creates its instance lazily, registers it with NoteObject, and always returns a
 * non-null message.
 */
namespace client
{
  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Rebuilds a TeamMatchInviteRsp from the reader, merging into instance when one is passed:
    /// fields absent from the input keep their current values, and a null instance becomes a fresh
    /// object. Field 1 is a nested Ret and field 2 an unsigned 64-bit varint; any other number is
    /// kept as extension data.
    /// </summary>
    private static global::proto.TeamMatchInviteRsp Read(global::proto.TeamMatchInviteRsp instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number and yields 0 once the current message, or
      // the current length-bounded sub-item, is exhausted; that 0 ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is created only when the first field arrives, so an empty payload instead
            // reaches the creation block after the loop; NoteObject registers the new object with
            // the reader before any field is assigned to it.
            if (instance == null)
            {
              global::proto.TeamMatchInviteRsp newObj = new global::proto.TeamMatchInviteRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // The existing ret is handed to the Ret reader so that a repeated field 1 merges into
            // the same Ret instead of replacing it, following protobuf's rule for embedded
            // messages that appear more than once.
            global::proto.Ret retsource = instance.ret;
            // StartSubItem reads the length prefix and bounds the reader to it, so the nested Read
            // stops at the end of the Ret bytes. EndSubItem must follow to restore the outer
            // bound; without it the outer loop would keep reading under the inner limit.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Ret retread = global::client.serializer.Read(retsource, source);
            // The token returned by the matching StartSubItem is what lets EndSubItem restore the
            // enclosing message's limit.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // Only a non-null result replaces ret; both branches go on to the next header.
            if (retread != null)
            {
              instance.ret = retread;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              global::proto.TeamMatchInviteRsp newObj = new global::proto.TeamMatchInviteRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // A punish_uid that was zero when written is absent on the wire, so if this case never
            // runs the field keeps whatever the instance already held.
            instance.punish_uid = source.ReadUInt64();
            continue;
          // Unknown field numbers, for example a field 3 sent by another sender, are copied into
          // the instance's extension store instead of being dropped, and Write appends them again
          // after the known fields.
          default:
            if (instance == null)
            {
              global::proto.TeamMatchInviteRsp newObj = new global::proto.TeamMatchInviteRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // Reached with a null instance only when the payload had no fields at all, so an empty
      // message is returned instead of null.
      if (instance == null)
      {
        global::proto.TeamMatchInviteRsp newObj = new global::proto.TeamMatchInviteRsp();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// Serializes a TeamMatchKickoutReq: its only known field, kickout_uid, goes out as a field 1
    /// varint when non-zero, followed by any preserved unknown fields.
    /// </summary>
    private static void Write(global::proto.TeamMatchKickoutReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted; a subclass of TeamMatchKickoutReq reaching this overload
      // makes ThrowUnexpectedSubtype throw before anything is written.
      if (instance.GetType() != typeof (global::proto.TeamMatchKickoutReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.TeamMatchKickoutReq), instance.GetType());
      ulong num1 = instance.kickout_uid;
      // Zero is the protobuf default and is omitted entirely. For a value such as 300 the output
      // is the header byte 0x08 (field 1 shifted left by 3, wire type 0) followed by the varint
      // bytes 0xAC 0x02.
      if (num1 != 0UL)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num1, dest);
      }
      // Extension data goes last, so unknown fields captured by Read reappear after the known
      // ones; the original interleaving of fields on the wire is not preserved across a round
      // trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Mirror of the kickout Write: field 1 fills kickout_uid, and every other number goes to
    /// extension data.
    /// </summary>
    private static global::proto.TeamMatchKickoutReq Read(global::proto.TeamMatchKickoutReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.TeamMatchKickoutReq newObj = new global::proto.TeamMatchKickoutReq();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // ReadUInt64 decodes the full unsigned 64-bit varint, so values above the signed
            // 64-bit range come back intact.
            instance.kickout_uid = source.ReadUInt64();
            continue;
          default:
            if (instance == null)
            {
              global::proto.TeamMatchKickoutReq newObj = new global::proto.TeamMatchKickoutReq();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.TeamMatchKickoutReq newObj = new global::proto.TeamMatchKickoutReq();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// Writes a TeamMatchKickoutRsp, whose one known field is the nested Ret; a null ret emits
    /// nothing for field 1.
    /// </summary>
    private static void Write(global::proto.TeamMatchKickoutRsp instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.TeamMatchKickoutRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.TeamMatchKickoutRsp), instance.GetType());
      // ret is read once into a local so that the same reference is checked, passed to
      // StartSubItem and then serialized.
      global::proto.Ret retwire = instance.ret;
      if (retwire != null)
      {
        // Ret is written length-delimited: StartSubItem reserves room for the length prefix and
        // EndSubItem fills it in once the nested Write has produced its bytes. The three calls
        // must stay in this order, with nothing else written between them.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) retwire, dest);
        global::client.serializer.Write(retwire, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Same pattern as the invite response, without punish_uid; field 1 is the only known number.
    /// </summary>
    private static global::proto.TeamMatchKickoutRsp Read(global::proto.TeamMatchKickoutRsp instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.TeamMatchKickoutRsp newObj = new global::proto.TeamMatchKickoutRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            global::proto.Ret retsource = instance.ret;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Ret retread = global::client.serializer.Read(retsource, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            // If the Ret reader returns null, the instance's existing ret is left as it was.
            if (retread != null)
            {
              instance.ret = retread;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              global::proto.TeamMatchKickoutRsp newObj = new global::proto.TeamMatchKickoutRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.TeamMatchKickoutRsp newObj = new global::proto.TeamMatchKickoutRsp();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// TeamMatchQuitReq has no known fields, so its Write only re-emits stored extension data; an
    /// instance with none adds nothing to the output.
    /// </summary>
    private static void Write(global::proto.TeamMatchQuitReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.TeamMatchQuitReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.TeamMatchQuitReq), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// With no known fields there is no switch: every header, whatever its number, goes to
    /// extension data, and the result is non-null even for an empty payload.
    /// </summary>
    private static global::proto.TeamMatchQuitReq Read(global::proto.TeamMatchQuitReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          global::proto.TeamMatchQuitReq newObj = new global::proto.TeamMatchQuitReq();
          global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
          instance = newObj;
        }
        // AppendExtensionData consumes the current field's value, which must happen before the
        // loop can read the next header.
        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        global::proto.TeamMatchQuitReq newObj = new global::proto.TeamMatchQuitReq();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// Response to the quit request: field 1 Ret when present, then extension data.
    /// </summary>
    private static void Write(global::proto.TeamMatchQuitRsp instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.TeamMatchQuitRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.TeamMatchQuitRsp), instance.GetType());
      global::proto.Ret retwire = instance.ret;
      if (retwire != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) retwire, dest);
        global::client.serializer.Write(retwire, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Field number 1 for ret is repeated in this Read and its Write; changing it in one without
    /// the other makes a round trip lose the Ret into extension data.
    /// </summary>
    private static global::proto.TeamMatchQuitRsp Read(global::proto.TeamMatchQuitRsp instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.TeamMatchQuitRsp newObj = new global::proto.TeamMatchQuitRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            global::proto.Ret retsource = instance.ret;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Ret retread = global::client.serializer.Read(retsource, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (retread != null)
            {
              instance.ret = retread;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              global::proto.TeamMatchQuitRsp newObj = new global::proto.TeamMatchQuitRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.TeamMatchQuitRsp newObj = new global::proto.TeamMatchQuitRsp();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// TeamMatchResetReq carries no fields of its own, like the quit request, so only extension
    /// data is written.
    /// </summary>
    private static void Write(global::proto.TeamMatchResetReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.TeamMatchResetReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.TeamMatchResetReq), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Every field lands in extension data; when an existing instance is passed, that same instance
    /// is returned with the unknown fields added to it.
    /// </summary>
    private static global::proto.TeamMatchResetReq Read(global::proto.TeamMatchResetReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          global::proto.TeamMatchResetReq newObj = new global::proto.TeamMatchResetReq();
          global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
          instance = newObj;
        }
        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        global::proto.TeamMatchResetReq newObj = new global::proto.TeamMatchResetReq();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// Field 1 Ret when non-null, then extension data, in the same layout as the other responses.
    /// </summary>
    private static void Write(global::proto.TeamMatchResetRsp instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.TeamMatchResetRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.TeamMatchResetRsp), instance.GetType());
      global::proto.Ret retwire = instance.ret;
      if (retwire != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) retwire, dest);
        global::client.serializer.Write(retwire, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads the reset response; a payload holding only unknown fields yields an instance whose ret
    /// is untouched.
    /// </summary>
    private static global::proto.TeamMatchResetRsp Read(global::proto.TeamMatchResetRsp instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.TeamMatchResetRsp newObj = new global::proto.TeamMatchResetRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            global::proto.Ret retsource = instance.ret;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Ret retread = global::client.serializer.Read(retsource, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (retread != null)
            {
              instance.ret = retread;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              global::proto.TeamMatchResetRsp newObj = new global::proto.TeamMatchResetRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.TeamMatchResetRsp newObj = new global::proto.TeamMatchResetRsp();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// Serializes TipsInfo's fifteen known fields in ascending field-number order, each skipped
    /// when it holds its default: zero for the numbers, null or empty for the strings. All field
    /// numbers are at most 15, so every header fits in one byte; field 15 as a varint is (15
    /// &lt;&lt; 3) | 0 = 120.
    /// </summary>
    private static void Write(global::proto.TipsInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.TipsInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.TipsInfo), instance.GetType());
      int num1 = instance.activity_id;
      // Int32 fields use plain varints, not zigzag: a negative activity_id such as -1 is
      // sign-extended and takes ten bytes on the wire, while 1 takes one.
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = instance.order;
      if (num2 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      string strtitle = instance.title;
      // Null and empty strings are treated alike and omitted, so a reader cannot tell them apart;
      // after a round trip into a fresh TipsInfo the field holds whatever a new object starts
      // with.
      if (strtitle != null && !(strtitle == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // WriteString emits the UTF-8 byte count as a varint followed by the bytes, so the prefix
        // counts bytes, not characters.
        global::ProtoBuf.ProtoWriter.WriteString(strtitle, dest);
      }
      uint num3 = instance.start_time;
      // The two times use unsigned varints, so any uint32 value, including those of 2^31 and
      // above, takes at most five bytes.
      if (num3 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
      }
      uint num4 = instance.end_time;
      if (num4 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
      }
      // Each from/to pair is written as two independent fields, and a zero bound is omitted, so on
      // the wire it looks the same as a bound that was never set.
      int num5 = instance.user_rank_from;
      if (num5 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
      }
      int num6 = instance.user_rank_to;
      if (num6 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
      }
      int num7 = instance.user_level_from;
      if (num7 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
      }
      int num8 = instance.user_level_to;
      if (num8 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
      }
      int num9 = instance.user_paid_from;
      if (num9 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
      }
      int num10 = instance.user_paid_to;
      if (num10 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
      }
      string strimage_id = instance.image_id;
      if (strimage_id != null && !(strimage_id == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(strimage_id, dest);
      }
      string strui_related = instance.ui_related;
      if (strui_related != null && !(strui_related == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(strui_related, dest);
      }
      string strlink = instance.link;
      if (strlink != null && !(strlink == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(strlink, dest);
      }
      int num11 = instance.type;
      if (num11 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads TipsInfo field by field; fields may arrive in any order or repeat, and for these
    /// scalar and string fields a later occurrence overwrites an earlier one.
    /// </summary>
    private static global::proto.TipsInfo Read(global::proto.TipsInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // ReadInt32 accepts the ten-byte sign-extended form that Write produces for negative
            // values, so negatives survive the round trip.
            instance.activity_id = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.order = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // A non-null string replaces title; an empty string read from the wire is still
            // assigned, even though this Write never emits one.
            string title = source.ReadString();
            if (title != null)
            {
              instance.title = title;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.start_time = source.ReadUInt32();
            continue;
          case 5:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.end_time = source.ReadUInt32();
            continue;
          case 6:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.user_rank_from = source.ReadInt32();
            continue;
          case 7:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.user_rank_to = source.ReadInt32();
            continue;
          case 8:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.user_level_from = source.ReadInt32();
            continue;
          case 9:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.user_level_to = source.ReadInt32();
            continue;
          case 10:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.user_paid_from = source.ReadInt32();
            continue;
          case 11:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.user_paid_to = source.ReadInt32();
            continue;
          case 12:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            string image_id = source.ReadString();
            if (image_id != null)
            {
              instance.image_id = image_id;
              continue;
            }
            continue;
          case 13:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            string ui_related = source.ReadString();
            if (ui_related != null)
            {
              instance.ui_related = ui_related;
              continue;
            }
            continue;
          case 14:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            string link = source.ReadString();
            if (link != null)
            {
              instance.link = link;
              continue;
            }
            continue;
          case 15:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // type is field 15, the highest known number; field 16 or above from another sender
            // falls to the default branch.
            instance.type = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              global::proto.TipsInfo newObj = new global::proto.TipsInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.TipsInfo newObj = new global::proto.TipsInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// Serializes TouchReq's two unsigned 32-bit fields, system_id as field 1 and item_id as field
    /// 2, each omitted when zero.
    /// </summary>
    private static void Write(global::proto.TouchReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.TouchReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.TouchReq), instance.GetType());
      uint num1 = instance.system_id;
      if (num1 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      }
      uint num2 = instance.item_id;
      if (num2 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads TouchReq; a field that was zero when written, or missing, leaves the returned instance
    /// with its prior or initial value for it.
    /// </summary>
    private static global::proto.TouchReq Read(global::proto.TouchReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.TouchReq newObj = new global::proto.TouchReq();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.system_id = source.ReadUInt32();
            continue;
          case 2:
            if (instance == null)
            {
              global::proto.TouchReq newObj = new global::proto.TouchReq();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.item_id = source.ReadUInt32();
            continue;
          default:
            if (instance == null)
            {
              global::proto.TouchReq newObj = new global::proto.TouchReq();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.TouchReq newObj = new global::proto.TouchReq();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// TouchRsp carries just the Ret result as field 1, followed by extension data.
    /// </summary>
    private static void Write(global::proto.TouchRsp instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.TouchRsp))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.TouchRsp), instance.GetType());
      global::proto.Ret retwire = instance.ret;
      if (retwire != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) retwire, dest);
        global::client.serializer.Write(retwire, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads TouchRsp; as in the other responses, a repeated field 1 merges into the Ret already
    /// held.
    /// </summary>
    private static global::proto.TouchRsp Read(global::proto.TouchRsp instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.TouchRsp newObj = new global::proto.TouchRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            global::proto.Ret retsource = instance.ret;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::proto.Ret retread = global::client.serializer.Read(retsource, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            if (retread != null)
            {
              instance.ret = retread;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              global::proto.TouchRsp newObj = new global::proto.TouchRsp();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.TouchRsp newObj = new global::proto.TouchRsp();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// Writes TournamentInfo: a string id as field 1 and two uint32 times as fields 2 and 3, each
    /// left out when null, empty or zero.
    /// </summary>
    private static void Write(global::proto.TournamentInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto.TournamentInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.TournamentInfo), instance.GetType());
      string strtournament_id = instance.tournament_id;
      if (strtournament_id != null && !(strtournament_id == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(strtournament_id, dest);
      }
      uint num1 = instance.tournament_start_time;
      if (num1 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      }
      uint num2 = instance.tournament_end_time;
      if (num2 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads TournamentInfo. An absent id and an empty id look the same on the wire, so when
    /// merging into an existing instance its tournament_id is kept in both cases.
    /// </summary>
    private static global::proto.TournamentInfo Read(global::proto.TournamentInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              global::proto.TournamentInfo newObj = new global::proto.TournamentInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            string tournament_id = source.ReadString();
            if (tournament_id != null)
            {
              instance.tournament_id = tournament_id;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              global::proto.TournamentInfo newObj = new global::proto.TournamentInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.tournament_start_time = source.ReadUInt32();
            continue;
          case 3:
            if (instance == null)
            {
              global::proto.TournamentInfo newObj = new global::proto.TournamentInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            instance.tournament_end_time = source.ReadUInt32();
            continue;
          default:
            if (instance == null)
            {
              global::proto.TournamentInfo newObj = new global::proto.TournamentInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        global::proto.TournamentInfo newObj = new global::proto.TournamentInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }

    /// <summary>
    /// A request in the proto_lua namespace with no fields of its own: Write only forwards
    /// extension data, and the exact-type check still applies.
    /// </summary>
    private static void Write(global::proto_lua.ClientLuaGetOperationAcitivityConfListReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::proto_lua.ClientLuaGetOperationAcitivityConfListReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto_lua.ClientLuaGetOperationAcitivityConfListReq), instance.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads the same message by sending every field to extension data, so any fields a sender
    /// includes are kept and can be written back by the matching Write.
    /// </summary>
    private static global::proto_lua.ClientLuaGetOperationAcitivityConfListReq Read(global::proto_lua.ClientLuaGetOperationAcitivityConfListReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          global::proto_lua.ClientLuaGetOperationAcitivityConfListReq newObj = new global::proto_lua.ClientLuaGetOperationAcitivityConfListReq();
          global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
          instance = newObj;
        }
        source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        global::proto_lua.ClientLuaGetOperationAcitivityConfListReq newObj = new global::proto_lua.ClientLuaGetOperationAcitivityConfListReq();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }
  }
}
