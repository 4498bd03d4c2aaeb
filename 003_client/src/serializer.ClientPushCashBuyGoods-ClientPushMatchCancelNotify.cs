/*
 * Converts a group of push-message types to and from the protobuf wire format with protobuf-net,
 * as one part of a partial serializer type model. Each message has a static Write overload that
 * skips scalar and string fields left at their defaults and emits fields in ascending field-number
 * order. Each also has a matching Read overload that loops over field headers until the reader
 * reports the end of the message. Nested messages and list elements go through the Write or Read
 * overload for their static type, bracketed by StartSubItem and EndSubItem so each sits in its own
 * length-delimited record. Unknown fields met while reading are kept on the object through
 * AppendExtensionData and written back after the known fields.
 */
namespace client
{
  using proto;
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf.Meta;

  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
  {
    #region Writers
    /// <summary>
    /// Writes field 1 (item) as a nested length-delimited message and field 2 (mall_conf_id) as a
    /// varint. A message with a null item, a zero mall_conf_id and no extension data produces zero
    /// bytes.
    /// </summary>
    private static void Write(proto.ClientPushCashBuyGoods obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. An instance of a derived class makes
      // ThrowUnexpectedSubtype throw, because this writer emits only the fields declared here.
      if (obj.GetType() != typeof(proto.ClientPushCashBuyGoods)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushCashBuyGoods), obj.GetType());
      proto.PbItem item__ = obj.item;
      // A null item writes nothing, so on reading the field is absent and the target keeps
      // whatever item it already holds.
      if(item__ != null)
      {
        // The header byte is (field << 3) | wire type, here (1 << 3) | 2 = 0x0A. The String wire
        // type marks a length-delimited payload, which is also the form nested messages use.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed block and EndSubItem closes it, recording the byte
        // length of what the nested Write emitted. The two calls must pair up in order, on the
        // same writer, for nested blocks to be measured correctly.
        global::ProtoBuf.SubItemToken objectToken_ = global::ProtoBuf.ProtoWriter.StartSubItem(item__, writer);
        // Overload resolution picks the Write for the static type PbItem, so the nested fields
        // follow that type's own writer.
        Write(item__, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(objectToken_, writer);
      }
      int mall_conf_id__ = obj.mall_conf_id;
      // Zero is skipped. A value of 300 goes out as header 0x10 ((2 << 3) | 0) followed by the
      // varint bytes 0xAC 0x02.
      if (mall_conf_id__ != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(mall_conf_id__, writer);
      }
      // Extension data goes last, after all known fields, so unknown fields captured by the
      // reader's default case are emitted again on a round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Writes chat_type, sender, msg and the repeated dist_uid_list as fields 1 to 4, in that
    /// order.
    /// </summary>
    private static void Write(proto.ClientPushChat obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(proto.ClientPushChat)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushChat), obj.GetType());
      uint chat_type__ = obj.chat_type;
      if (chat_type__ != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(chat_type__, writer);
      }
      proto.PbRoleIconInfo sender__ = obj.sender;
      if(sender__ != null)
      {
        // The sender is a nested message under field 2, wrapped in its own length prefix exactly
        // like the item field of the cash-buy writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken objectToken_ = global::ProtoBuf.ProtoWriter.StartSubItem(sender__, writer);
        Write(sender__, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(objectToken_, writer);
      }
      string msg__ = obj.msg;
      // Both null and the empty string are skipped, so the two cannot be told apart after a round
      // trip.
      if (msg__ != null && msg__ != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(msg__, writer);
      }
      List<ulong> dist_uid_list__ = obj.dist_uid_list;
      // A null list and an empty list both write nothing, so the reader sees no field 4 either
      // way.
      if (dist_uid_list__ != null)
      {
        // Elements are written unpacked, one header per value. The list {5, 7} becomes 0x20 0x05
        // 0x20 0x07, where 0x20 is (4 << 3) | 0. The reader accepts this form as well as the
        // packed one.
        foreach (ulong item__ in dist_uid_list__)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(item__, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Writes from_name as field 1, and only when it is neither null nor empty.
    /// </summary>
    private static void Write(proto.ClientPushFriendRejectNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(proto.ClientPushFriendRejectNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushFriendRejectNotify), obj.GetType());
      string from_name__ = obj.from_name;
      if (from_name__ != null && from_name__ != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(from_name__, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static void Write(proto.ClientPushGameOnTournamentInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(proto.ClientPushGameOnTournamentInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushGameOnTournamentInfo), obj.GetType());
      // Each tournament becomes its own field 1 record with its own length prefix, so a list of
      // three yields three headers. Repeated messages have no packed form.
      List<proto.TournamentInfo> tournament_list__ = obj.tournament_list;
      if (tournament_list__ != null)
      {
        foreach (proto.TournamentInfo item__ in tournament_list__)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken objectToken_ = global::ProtoBuf.ProtoWriter.StartSubItem(item__, writer);
          Write(item__, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(objectToken_, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each compensation entry becomes a separate field 1 record, written through the Compensation
    /// overload.
    /// </summary>
    private static void Write(proto.ClientPushGetCompensation obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(proto.ClientPushGetCompensation)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushGetCompensation), obj.GetType());
      List<proto.ClientPushGetCompensation.Compensation> compensation_list__ = obj.compensation_list;
      if (compensation_list__ != null)
      {
        foreach (proto.ClientPushGetCompensation.Compensation item__ in compensation_list__)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken objectToken_ = global::ProtoBuf.ProtoWriter.StartSubItem(item__, writer);
          Write(item__, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(objectToken_, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mixes uint varints (title, content, type), a repeated nested PbItem list in field 3 and a
    /// repeated int list in field 5. The fields go out in ascending number order.
    /// </summary>
    private static void Write(proto.ClientPushGetCompensation.Compensation obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(proto.ClientPushGetCompensation.Compensation)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushGetCompensation.Compensation), obj.GetType());
      uint title__ = obj.title;
      if (title__ != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(title__, writer);
      }
      uint content__ = obj.content;
      if (content__ != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(content__, writer);
      }
      List<proto.PbItem> item_list__ = obj.item_list;
      if (item_list__ != null)
      {
        foreach (proto.PbItem item__ in item_list__)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken objectToken_ = global::ProtoBuf.ProtoWriter.StartSubItem(item__, writer);
          Write(item__, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(objectToken_, writer);
        }
      }
      uint type__ = obj.type;
      if (type__ != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(type__, writer);
      }
      List<int> argv_list__ = obj.argv_list;
      if (argv_list__ != null)
      {
        // Each int is written unpacked under its own field 5 header. A negative value such as -1
        // is sign-extended to 64 bits and takes ten varint bytes, while 1 takes one byte.
        foreach (int item__ in argv_list__)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(item__, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Writes the enum as field 1 holding its wire number. The single mapped member goes out as 1,
    /// and any other value, including an undefined cast, reaches ThrowEnumException.
    /// </summary>
    private static void Write(proto.ClientPushGetCompensation.CompensationType obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (obj)
      {
        case proto.ClientPushGetCompensation.CompensationType.EHTAT_LabaGift: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
      }
    }
    /// <summary>
    /// Writes type, msg and repeat_times as fields 1 to 3, skipping each one left at its default.
    /// </summary>
    private static void Write(proto.ClientPushHorseLamp obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(proto.ClientPushHorseLamp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushHorseLamp), obj.GetType());
      uint type__ = obj.type;
      if (type__ != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(type__, writer);
      }
      string msg__ = obj.msg;
      if (msg__ != null && msg__ != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(msg__, writer);
      }
      int repeat_times__ = obj.repeat_times;
      // A repeat_times of 0 is omitted, so on reading it stays at the target's current value. A
      // negative count is written as a ten-byte sign-extended varint.
      if (repeat_times__ != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(repeat_times__, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Writes the uid and push_type varints, the nested item and player_name as fields 1 to 4.
    /// </summary>
    private static void Write(proto.ClientPushItemGetNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(proto.ClientPushItemGetNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushItemGetNotify), obj.GetType());
      ulong uid__ = obj.uid;
      // uid is a 64-bit unsigned varint. Zero is omitted, so a zero uid and a missing one read
      // back the same.
      if (uid__ != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(uid__, writer);
      }
      uint push_type__ = obj.push_type;
      if (push_type__ != default(uint))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(push_type__, writer);
      }
      proto.PbItem item__ = obj.item;
      if(item__ != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken objectToken_ = global::ProtoBuf.ProtoWriter.StartSubItem(item__, writer);
        Write(item__, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(objectToken_, writer);
      }
      string player_name__ = obj.player_name;
      if (player_name__ != null && player_name__ != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(player_name__, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Writes name and canceller_uid as fields 1 and 2. With an empty name and a zero uid, only
    /// extension data is emitted, if there is any.
    /// </summary>
    private static void Write(proto.ClientPushMatchCancelNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(proto.ClientPushMatchCancelNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushMatchCancelNotify), obj.GetType());
      string name__ = obj.name;
      if (name__ != null && name__ != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(name__, writer);
      }
      ulong canceller_uid__ = obj.canceller_uid;
      if (canceller_uid__ != default(ulong))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(canceller_uid__, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
    #region Readers
    /// <summary>
    /// Reads fields into obj, creating it on first need, and returns the instance. Passing an
    /// existing obj merges the stream's fields into it instead of replacing it.
    /// </summary>
    private static proto.ClientPushCashBuyGoods Read(proto.ClientPushCashBuyGoods obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which is
      // how a nested read stops at its length boundary.
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          // Unrecognized field numbers are stored on obj as extension data rather than dropped, so
          // Write can emit them again.
          default:
            // The object is created lazily in every branch and passed to NoteObject right away,
            // before any field is assigned, so the reader is told of the same instance that is
            // returned.
            if(obj == null) {
              obj = new proto.ClientPushCashBuyGoods();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            {
              if(obj == null) {
                obj = new proto.ClientPushCashBuyGoods();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // The current item is handed to the nested Read, so a second field 1 in the stream
              // merges into the first instead of starting over.
              proto.PbItem oldVal = obj.item;
              global::ProtoBuf.SubItemToken packedObjectToken__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              proto.PbItem newVal = Read(oldVal, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(packedObjectToken__, reader);
              proto.PbItem tmp = newVal;
              // A null result leaves the existing item in place rather than clearing it.
              if (tmp != null) obj.item = tmp;
              break;
            }
          case 2:
            {
              if(obj == null) {
                obj = new proto.ClientPushCashBuyGoods();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // Each occurrence overwrites the previous one, so if field 2 appears twice the later
              // value wins.
              int newVal = reader.ReadInt32();
              obj.mall_conf_id = newVal;
              break;
            }
        }
      // A stream with no fields, or a zero-length nested block, still yields a fresh instance
      // rather than null.
      if(obj == null)
      {
        obj = new proto.ClientPushCashBuyGoods();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Reads chat_type, sender, msg and dist_uid_list. The list field accepts both the unpacked
    /// form the writer produces and the packed form.
    /// </summary>
    private static proto.ClientPushChat Read(proto.ClientPushChat obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          default:
            if(obj == null) {
              obj = new proto.ClientPushChat();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            {
              if(obj == null) {
                obj = new proto.ClientPushChat();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // ReadUInt32 treats the varint as unsigned, matching WriteUInt32 on the write side.
              uint newVal = reader.ReadUInt32();
              obj.chat_type = newVal;
              break;
            }
          case 2:
            {
              if(obj == null) {
                obj = new proto.ClientPushChat();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              proto.PbRoleIconInfo oldVal = obj.sender;
              global::ProtoBuf.SubItemToken packedObjectToken__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              proto.PbRoleIconInfo newVal = Read(oldVal, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(packedObjectToken__, reader);
              proto.PbRoleIconInfo tmp = newVal;
              if (tmp != null) obj.sender = tmp;
              break;
            }
          case 3:
            {
              if(obj == null) {
                obj = new proto.ClientPushChat();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              string newVal = reader.ReadString();
              // The cast to object makes this a reference null check. A null result leaves msg as
              // it was, while an empty string is assigned.
              if ((object)newVal != null) obj.msg = newVal;
              break;
            }
          case 4:
            {
              if(obj == null) {
                obj = new proto.ClientPushChat();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // Values are appended to the list already on obj, so reading into an existing object
              // adds to its previous contents rather than replacing them.
              List<ulong> newVal = obj.dist_uid_list;
              if (newVal == null)
              {
                newVal = new List<ulong>();
              }
              // The wire type of the current header chooses the layout: Variant means one value
              // per header, and String means a packed block of varints.
              if (reader.WireType != global::ProtoBuf.WireType.String)
              {
                // The field number is saved so TryReadFieldHeader consumes following headers only
                // while they repeat field 4. For input 0x20 0x05 0x20 0x07 0x08 0x01, this loop
                // adds 5 and 7 and leaves the field 1 header 0x08 for the outer switch.
                int nextFieldNumber = reader.FieldNumber;
                do
                {
                  newVal.Add(reader.ReadUInt64());
                }
                while (reader.TryReadFieldHeader(nextFieldNumber));
              }
              else
              {
                // A packed block is length-prefixed. The bytes 0x22 0x02 0x05 0x07 are header (4
                // << 3) | 2, length 2, then the values 5 and 7. HasSubValue keeps returning true
                // until those two bytes are consumed.
                global::ProtoBuf.SubItemToken packedObjectToken__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                {
                  newVal.Add(reader.ReadUInt64());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(packedObjectToken__, reader);
              }
              break;
            }
        }
      if(obj == null)
      {
        obj = new proto.ClientPushChat();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    private static proto.ClientPushFriendRejectNotify Read(proto.ClientPushFriendRejectNotify obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          default:
            if(obj == null) {
              obj = new proto.ClientPushFriendRejectNotify();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            {
              if(obj == null) {
                obj = new proto.ClientPushFriendRejectNotify();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              string newVal = reader.ReadString();
              if ((object)newVal != null) obj.from_name = newVal;
              break;
            }
        }
      if(obj == null)
      {
        obj = new proto.ClientPushFriendRejectNotify();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Reads field 1 records into tournament_list, each as a separate TournamentInfo.
    /// </summary>
    private static proto.ClientPushGameOnTournamentInfo Read(proto.ClientPushGameOnTournamentInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          default:
            if(obj == null) {
              obj = new proto.ClientPushGameOnTournamentInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            {
              if(obj == null) {
                obj = new proto.ClientPushGameOnTournamentInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              List<proto.TournamentInfo> newVal = obj.tournament_list;
              if (newVal == null)
              {
                newVal = new List<proto.TournamentInfo>();
              }

              {
                // Consecutive field 1 records are drained here. Each element starts from default,
                // so Read builds a new instance instead of merging into the previous one. There is
                // no packed branch because each message is length-delimited on its own.
                int nextFieldNumber = reader.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken packedObjectToken__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  proto.TournamentInfo item__ = Read(default(proto.TournamentInfo), reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(packedObjectToken__, reader);
                  newVal.Add(item__);
                }
                while (reader.TryReadFieldHeader(nextFieldNumber));
              }
              break;
            }
        }
      if(obj == null)
      {
        obj = new proto.ClientPushGameOnTournamentInfo();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Follows the tournament reader's pattern, with Compensation entries in field 1.
    /// </summary>
    private static proto.ClientPushGetCompensation Read(proto.ClientPushGetCompensation obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          default:
            if(obj == null) {
              obj = new proto.ClientPushGetCompensation();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            {
              if(obj == null) {
                obj = new proto.ClientPushGetCompensation();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              List<proto.ClientPushGetCompensation.Compensation> newVal = obj.compensation_list;
              if (newVal == null)
              {
                newVal = new List<proto.ClientPushGetCompensation.Compensation>();
              }

              {
                int nextFieldNumber = reader.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken packedObjectToken__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  proto.ClientPushGetCompensation.Compensation item__ = Read(default(proto.ClientPushGetCompensation.Compensation), reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(packedObjectToken__, reader);
                  newVal.Add(item__);
                }
                while (reader.TryReadFieldHeader(nextFieldNumber));
              }
              break;
            }
        }
      if(obj == null)
      {
        obj = new proto.ClientPushGetCompensation();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Reads title, content and type as uint varints, item_list as repeated nested messages, and
    /// argv_list as repeated ints in either packed or unpacked form.
    /// </summary>
    private static proto.ClientPushGetCompensation.Compensation Read(proto.ClientPushGetCompensation.Compensation obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          default:
            if(obj == null) {
              obj = new proto.ClientPushGetCompensation.Compensation();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            {
              if(obj == null) {
                obj = new proto.ClientPushGetCompensation.Compensation();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              uint newVal = reader.ReadUInt32();
              obj.title = newVal;
              break;
            }
          case 2:
            {
              if(obj == null) {
                obj = new proto.ClientPushGetCompensation.Compensation();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              uint newVal = reader.ReadUInt32();
              obj.content = newVal;
              break;
            }
          case 3:
            {
              if(obj == null) {
                obj = new proto.ClientPushGetCompensation.Compensation();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              List<proto.PbItem> newVal = obj.item_list;
              if (newVal == null)
              {
                newVal = new List<proto.PbItem>();
              }

              {
                // Successive field 3 records are gathered in one pass, and each PbItem is read
                // from default so items never merge into each other.
                int nextFieldNumber = reader.FieldNumber;
                do
                {
                  global::ProtoBuf.SubItemToken packedObjectToken__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  proto.PbItem item__ = Read(default(proto.PbItem), reader);
                  global::ProtoBuf.ProtoReader.EndSubItem(packedObjectToken__, reader);
                  newVal.Add(item__);
                }
                while (reader.TryReadFieldHeader(nextFieldNumber));
              }
              break;
            }
          case 4:
            {
              if(obj == null) {
                obj = new proto.ClientPushGetCompensation.Compensation();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              uint newVal = reader.ReadUInt32();
              obj.type = newVal;
              break;
            }
          case 5:
            {
              if(obj == null) {
                obj = new proto.ClientPushGetCompensation.Compensation();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              List<int> newVal = obj.argv_list;
              if (newVal == null)
              {
                newVal = new List<int>();
              }
              // As with dist_uid_list, an unpacked run of field 5 headers and a packed field 5
              // block both append ints, and a stream may use either form for each occurrence of
              // field 5.
              if (reader.WireType != global::ProtoBuf.WireType.String)
              {
                int nextFieldNumber = reader.FieldNumber;
                do
                {
                  newVal.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(nextFieldNumber));
              }
              else
              {
                global::ProtoBuf.SubItemToken packedObjectToken__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                {
                  newVal.Add(reader.ReadInt32());
                }
                global::ProtoBuf.ProtoReader.EndSubItem(packedObjectToken__, reader);
              }
              break;
            }
        }
      if(obj == null)
      {
        obj = new proto.ClientPushGetCompensation.Compensation();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// The incoming obj value is ignored. Only the varint itself is read, with no field header, so
    /// the header has to be consumed before this call.
    /// </summary>
    private static proto.ClientPushGetCompensation.CompensationType Read(proto.ClientPushGetCompensation.CompensationType obj, global::ProtoBuf.ProtoReader reader)
    {
      int value = reader.ReadInt32();
      switch (value)
      {
        case 1: obj = proto.ClientPushGetCompensation.CompensationType.EHTAT_LabaGift; break;
        // Any other number, such as 2, throws through ThrowEnumException, so an unknown enum value
        // is an error rather than being kept as extension data.
        default: reader.ThrowEnumException(typeof(proto.ClientPushGetCompensation.CompensationType), value); break;
      }
      return obj;
    }
    /// <summary>
    /// Reads type, msg and repeat_times. Fields absent from the stream keep the values the target
    /// already had.
    /// </summary>
    private static proto.ClientPushHorseLamp Read(proto.ClientPushHorseLamp obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          default:
            if(obj == null) {
              obj = new proto.ClientPushHorseLamp();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            {
              if(obj == null) {
                obj = new proto.ClientPushHorseLamp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              uint newVal = reader.ReadUInt32();
              obj.type = newVal;
              break;
            }
          case 2:
            {
              if(obj == null) {
                obj = new proto.ClientPushHorseLamp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              string newVal = reader.ReadString();
              if ((object)newVal != null) obj.msg = newVal;
              break;
            }
          case 3:
            {
              if(obj == null) {
                obj = new proto.ClientPushHorseLamp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // ReadInt32 reverses the sign extension used on write, so the ten-byte encoding of
              // -1 reads back as -1.
              int newVal = reader.ReadInt32();
              obj.repeat_times = newVal;
              break;
            }
        }
      if(obj == null)
      {
        obj = new proto.ClientPushHorseLamp();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    /// <summary>
    /// Reads uid, push_type, the nested item and player_name. The item merges into any item already
    /// present, as in the cash-buy reader.
    /// </summary>
    private static proto.ClientPushItemGetNotify Read(proto.ClientPushItemGetNotify obj, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch(fieldNumber)
        {
          default:
            if(obj == null) {
              obj = new proto.ClientPushItemGetNotify();
              global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            break;
          case 1:
            {
              if(obj == null) {
                obj = new proto.ClientPushItemGetNotify();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              // Read as a full 64-bit unsigned varint, matching WriteUInt64, so large uid values
              // keep all their bits.
              ulong newVal = reader.ReadUInt64();
              obj.uid = newVal;
              break;
            }
          case 2:
            {
              if(obj == null) {
                obj = new proto.ClientPushItemGetNotify();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              uint newVal = reader.ReadUInt32();
              obj.push_type = newVal;
              break;
            }
          case 3:
            {
              if(obj == null) {
                obj = new proto.ClientPushItemGetNotify();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              proto.PbItem oldVal = obj.item;
              global::ProtoBuf.SubItemToken packedObjectToken__ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              proto.PbItem newVal = Read(oldVal, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(packedObjectToken__, reader);
              proto.PbItem tmp = newVal;
              if (tmp != null) obj.item = tmp;
              break;
            }
          case 4:
            {
              if(obj == null) {
                obj = new proto.ClientPushItemGetNotify();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
              }
              string newVal = reader.ReadString();
              // As with the other string fields, only a null result leaves player_name unchanged,
              // and an empty string replaces it.
              if ((object)newVal != null) obj.player_name = newVal;
              break;
            }
        }
      if(obj == null)
      {
        obj = new proto.ClientPushItemGetNotify();
        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
    #endregion
  }
}
