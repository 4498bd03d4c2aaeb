/*
 * Converts a set of GM request and response messages to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, as static Read and Write overloads on the serializer
 * type model. Write emits each field that is not at its default, tagged with its field number and
 * wire type. Nested messages are written as length-delimited sub-items, and any unknown fields
 * kept from an earlier read are appended last. Read loops over field headers, creates the target
 * object on first need, and dispatches by field number. Fields it does not recognise go into
 * extension data, so Read always returns a non-null object. Nested message types are handled by
 * same-named overloads, chosen by the argument's static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace client {
  public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a GMFindItemByIdRsp from the reader's current position. It merges into obj when a
    /// caller passes one, or creates an instance otherwise. Field 1 is the ret sub-message and
    /// field 2 the item sub-message; any other field number is kept as extension data rather than
    /// dropped.
    /// </summary>
    static proto.GMFindItemByIdRsp Read(proto.GMFindItemByIdRsp obj, ProtoReader reader) {
      int num;
      // ReadFieldHeader returns zero once the current message or sub-item is used up. The loop
      // therefore stops at the end of this message's own bytes, not at the end of the whole
      // stream.
      while((num = reader.ReadFieldHeader()) > 0) {
          SubItemToken token;
          switch(num) {
            case 1:
              // The instance is created on the first field seen and registered with the reader
              // through NoteObject before any field is filled. The same guard repeats in every
              // case because whichever field arrives first must create the object.
              if(obj == null) {
                proto.GMFindItemByIdRsp newObj = new proto.GMFindItemByIdRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                // The current ret is passed into the nested Read so that a second field 1 in the
                // same stream merges into the existing message instead of replacing it. Overload
                // resolution picks the proto.Ret version.
                proto.Ret __fieldvalue = obj.ret;
                // StartSubItem reads the length prefix and limits the reader to that many bytes,
                // and EndSubItem must then be called with the same token to restore the outer
                // limit. Stopping early or reading past the sub-item would misalign every later
                // field header.
                token = ProtoReader.StartSubItem(reader);
                proto.Ret __newvalue = Read(__fieldvalue, reader);
                ProtoReader.EndSubItem(token, reader);
                proto.Ret __oldvalue = __newvalue;
                // Only a non-null result is stored, so obj.ret keeps whatever it held before if
                // the nested read yields null.
                if(__oldvalue != null)
                  obj.ret = __oldvalue;
              }
              break;
            case 2:
              if(obj == null) {
                proto.GMFindItemByIdRsp newObj = new proto.GMFindItemByIdRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                // Same merge pattern as field 1: an existing item is handed to the proto.Item
                // overload, so repeated occurrences of field 2 combine into one object.
                proto.Item __fieldvalue = obj.item;
                token = ProtoReader.StartSubItem(reader);
                proto.Item __newvalue = Read(__fieldvalue, reader);
                ProtoReader.EndSubItem(token, reader);
                proto.Item __oldvalue = __newvalue;
                if(__oldvalue != null)
                  obj.item = __oldvalue;
              }
              break;
            default:
              if(obj == null) {
                proto.GMFindItemByIdRsp newObj = new proto.GMFindItemByIdRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              // Unknown field numbers are copied into obj's extension data instead of being
              // skipped. A later Write re-emits them through AppendExtensionData, so fields this
              // code does not know still survive a read-then-write round trip.
              reader.AppendExtensionData(obj);
              break;
          }
      }
      // This is reached when the message holds no fields at all, for example a zero-length
      // sub-item. Callers therefore get an empty instance rather than null.
      if(obj == null) {
        proto.GMFindItemByIdRsp newObj = new proto.GMFindItemByIdRsp();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetAchievementCompletedTimeReq: item_context_type as varint field 1, then any
    /// retained extension data. obj must not be null, since GetType is called on it before anything
    /// is written.
    /// </summary>
    static void Write(proto.GMGetAchievementCompletedTimeReq obj, ProtoWriter writer) {
      // The exact-type comparison rejects any derived type, because only the fields listed in this
      // method would be written for it.
      if(obj.GetType() != typeof(proto.GMGetAchievementCompletedTimeReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetAchievementCompletedTimeReq), obj.GetType());
      {
        uint __value = obj.item_context_type;
        // A zero value writes no bytes at all. Read then leaves the field at its default of 0, so
        // a zero and an absent field decode to the same result.
        if(__value != default(uint))
        {
          // For field 1 with wire type Variant the header is the single byte 0x08 (1 << 3 | 0). A
          // value of 300 then follows as the two varint bytes 0xAC 0x02.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(__value, writer);
        }
      }
      // Extension data is appended after every known field, reproducing the unknown fields that
      // Read captured for this object.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetAchievementCompletedTimeReq, with field 1 as item_context_type and every
    /// other field kept as extension data. It returns an empty instance when no fields are present.
    /// </summary>
    static proto.GMGetAchievementCompletedTimeReq Read(proto.GMGetAchievementCompletedTimeReq obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetAchievementCompletedTimeReq newObj = new proto.GMGetAchievementCompletedTimeReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                // If field 1 appears more than once, each read overwrites the last, so the final
                // occurrence wins.
                uint __value = reader.ReadUInt32();
                obj.item_context_type = __value;
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetAchievementCompletedTimeReq newObj = new proto.GMGetAchievementCompletedTimeReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetAchievementCompletedTimeReq newObj = new proto.GMGetAchievementCompletedTimeReq();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetAchievementCompletedTimeRsp. The ret sub-message goes out as field 1, then
    /// each element of achievement_list as its own field 2 entry, then the extension data.
    /// </summary>
    static void Write(proto.GMGetAchievementCompletedTimeRsp obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(proto.GMGetAchievementCompletedTimeRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetAchievementCompletedTimeRsp), obj.GetType());
      {
        proto.Ret __value = obj.ret;
        // A null ret is left out entirely. A non-null ret is written even when all its own fields
        // are defaults, which yields a zero-length sub-item.
        if(__value != null)
        {
          // WireType.String means length-delimited, so for field 1 the header byte is 0x0A (1 << 3
          // | 2). StartSubItem and EndSubItem wrap the nested Write so the writer can put the
          // correct length prefix in front of its bytes.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken __value_token = ProtoWriter.StartSubItem(__value, writer);
          Write(__value, writer);
          ProtoWriter.EndSubItem(__value_token, writer);
        }
      }
      {
        List<proto.AchievementItem> __value = obj.achievement_list;
        // A null list and an empty list both write nothing, so Read cannot tell them apart.
        if(__value != null)
        {
          foreach(proto.AchievementItem __value_item in __value)
          {
            // Each element gets its own header rather than one packed block. For field 2 the
            // header is byte 0x12, so a three-item list produces three 0x12-prefixed sub-items in
            // list order.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken __value_item_token = ProtoWriter.StartSubItem(__value_item, writer);
            Write(__value_item, writer);
            ProtoWriter.EndSubItem(__value_item_token, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetAchievementCompletedTimeRsp: field 1 merges into ret and field 2 reads
    /// achievement entries; unknown fields are kept as extension data.
    /// </summary>
    static proto.GMGetAchievementCompletedTimeRsp Read(proto.GMGetAchievementCompletedTimeRsp obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          SubItemToken token;
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetAchievementCompletedTimeRsp newObj = new proto.GMGetAchievementCompletedTimeRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                proto.Ret __fieldvalue = obj.ret;
                token = ProtoReader.StartSubItem(reader);
                proto.Ret __newvalue = Read(__fieldvalue, reader);
                ProtoReader.EndSubItem(token, reader);
                proto.Ret __oldvalue = __newvalue;
                if(__oldvalue != null)
                  obj.ret = __oldvalue;
              }
              break;
            case 2:
              if(obj == null) {
                proto.GMGetAchievementCompletedTimeRsp newObj = new proto.GMGetAchievementCompletedTimeRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                // The list is taken from obj when one is already set, so new elements follow any
                // it holds. A fresh list is made only when the field is null.
                List<proto.AchievementItem> __list = obj.achievement_list;
                if(__list == null)
                  __list = new List<proto.AchievementItem>();
                // num1 records the field number just read, so the do-while can consume a run of
                // consecutive field 2 entries in one pass. TryReadFieldHeader advances only when
                // the next header has that same number; otherwise the header is left for the outer
                // loop. For example, three adjacent field 2 entries are read in one visit, and a
                // field 2 arriving after a field 1 re-enters this case.
                int num1 = reader.FieldNumber;
                do {
                  List<proto.AchievementItem> __old_list = __list;
                  token = ProtoReader.StartSubItem(reader);
                  // default(proto.AchievementItem) is null, so each element is decoded into a new
                  // instance rather than merged into an existing one.
                  proto.AchievementItem __item = Read(default(proto.AchievementItem), reader);
                  ProtoReader.EndSubItem(token, reader);
                  __old_list.Add(__item);
                } while(reader.TryReadFieldHeader(num1));
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetAchievementCompletedTimeRsp newObj = new proto.GMGetAchievementCompletedTimeRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetAchievementCompletedTimeRsp newObj = new proto.GMGetAchievementCompletedTimeRsp();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetAchievementListReq with the same layout as the completed-time request:
    /// item_context_type as varint field 1, omitted when zero, then extension data.
    /// </summary>
    static void Write(proto.GMGetAchievementListReq obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(proto.GMGetAchievementListReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetAchievementListReq), obj.GetType());
      {
        uint __value = obj.item_context_type;
        if(__value != default(uint))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(__value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetAchievementListReq. Field 1 sets item_context_type, with the last occurrence
    /// winning, and other fields go to extension data.
    /// </summary>
    static proto.GMGetAchievementListReq Read(proto.GMGetAchievementListReq obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetAchievementListReq newObj = new proto.GMGetAchievementListReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                uint __value = reader.ReadUInt32();
                obj.item_context_type = __value;
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetAchievementListReq newObj = new proto.GMGetAchievementListReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetAchievementListReq newObj = new proto.GMGetAchievementListReq();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetAchievementListRsp: ret as length-delimited field 1 when non-null, and one
    /// field 2 sub-item for each entry of achievement_list.
    /// </summary>
    static void Write(proto.GMGetAchievementListRsp obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(proto.GMGetAchievementListRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetAchievementListRsp), obj.GetType());
      {
        proto.Ret __value = obj.ret;
        if(__value != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken __value_token = ProtoWriter.StartSubItem(__value, writer);
          Write(__value, writer);
          ProtoWriter.EndSubItem(__value_token, writer);
        }
      }
      {
        List<proto.AchievementItem> __value = obj.achievement_list;
        if(__value != null)
        {
          foreach(proto.AchievementItem __value_item in __value)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken __value_item_token = ProtoWriter.StartSubItem(__value_item, writer);
            Write(__value_item, writer);
            ProtoWriter.EndSubItem(__value_item_token, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetAchievementListRsp. It merges repeated ret occurrences and reads runs of
    /// field 2 entries as new AchievementItem objects.
    /// </summary>
    static proto.GMGetAchievementListRsp Read(proto.GMGetAchievementListRsp obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          SubItemToken token;
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetAchievementListRsp newObj = new proto.GMGetAchievementListRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                proto.Ret __fieldvalue = obj.ret;
                token = ProtoReader.StartSubItem(reader);
                proto.Ret __newvalue = Read(__fieldvalue, reader);
                ProtoReader.EndSubItem(token, reader);
                proto.Ret __oldvalue = __newvalue;
                if(__oldvalue != null)
                  obj.ret = __oldvalue;
              }
              break;
            case 2:
              if(obj == null) {
                proto.GMGetAchievementListRsp newObj = new proto.GMGetAchievementListRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                List<proto.AchievementItem> __list = obj.achievement_list;
                if(__list == null)
                  __list = new List<proto.AchievementItem>();
                // Consecutive field 2 headers are drained here through TryReadFieldHeader. A
                // non-matching header falls back to the outer switch.
                int num1 = reader.FieldNumber;
                do {
                  List<proto.AchievementItem> __old_list = __list;
                  token = ProtoReader.StartSubItem(reader);
                  proto.AchievementItem __item = Read(default(proto.AchievementItem), reader);
                  ProtoReader.EndSubItem(token, reader);
                  __old_list.Add(__item);
                } while(reader.TryReadFieldHeader(num1));
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetAchievementListRsp newObj = new proto.GMGetAchievementListRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetAchievementListRsp newObj = new proto.GMGetAchievementListRsp();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetChatRecordByUidReq: uid as field 1, start_time as field 2 and end_time as
    /// field 3, all varints, with each one omitted when zero.
    /// </summary>
    static void Write(proto.GMGetChatRecordByUidReq obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(proto.GMGetChatRecordByUidReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetChatRecordByUidReq), obj.GetType());
      {
        ulong __value = obj.uid;
        if(__value != default(ulong))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          // WriteUInt64 emits an unsigned varint, seven bits per byte. A uid of 5 takes one byte,
          // while values at the top of the ulong range take ten.
          ProtoWriter.WriteUInt64(__value, writer);
        }
      }
      {
        // start_time and end_time are written as given; nothing here checks their order against
        // each other.
        uint __value = obj.start_time;
        if(__value != default(uint))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(__value, writer);
        }
      }
      {
        uint __value = obj.end_time;
        if(__value != default(uint))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(__value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetChatRecordByUidReq. Fields 1 to 3 fill uid, start_time and end_time, and any
    /// other number is kept as extension data.
    /// </summary>
    static proto.GMGetChatRecordByUidReq Read(proto.GMGetChatRecordByUidReq obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetChatRecordByUidReq newObj = new proto.GMGetChatRecordByUidReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                // The uid is read as a 64-bit varint to match WriteUInt64 on the writing side.
                ulong __value = reader.ReadUInt64();
                obj.uid = __value;
              }
              break;
            case 2:
              if(obj == null) {
                proto.GMGetChatRecordByUidReq newObj = new proto.GMGetChatRecordByUidReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                uint __value = reader.ReadUInt32();
                obj.start_time = __value;
              }
              break;
            case 3:
              if(obj == null) {
                proto.GMGetChatRecordByUidReq newObj = new proto.GMGetChatRecordByUidReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                uint __value = reader.ReadUInt32();
                obj.end_time = __value;
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetChatRecordByUidReq newObj = new proto.GMGetChatRecordByUidReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetChatRecordByUidReq newObj = new proto.GMGetChatRecordByUidReq();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetChatRecordByUidRsp: ret as field 1 when non-null, then each ChatRecordInfo in
    /// chat_record_info_list as a separate length-delimited field 2.
    /// </summary>
    static void Write(proto.GMGetChatRecordByUidRsp obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(proto.GMGetChatRecordByUidRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetChatRecordByUidRsp), obj.GetType());
      {
        proto.Ret __value = obj.ret;
        if(__value != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken __value_token = ProtoWriter.StartSubItem(__value, writer);
          Write(__value, writer);
          ProtoWriter.EndSubItem(__value_token, writer);
        }
      }
      {
        List<proto.ChatRecordInfo> __value = obj.chat_record_info_list;
        if(__value != null)
        {
          foreach(proto.ChatRecordInfo __value_item in __value)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken __value_item_token = ProtoWriter.StartSubItem(__value_item, writer);
            Write(__value_item, writer);
            ProtoWriter.EndSubItem(__value_item_token, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetChatRecordByUidRsp. Field 1 merges into the existing ret, and field 2 runs
    /// are read into freshly created ChatRecordInfo objects.
    /// </summary>
    static proto.GMGetChatRecordByUidRsp Read(proto.GMGetChatRecordByUidRsp obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          SubItemToken token;
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetChatRecordByUidRsp newObj = new proto.GMGetChatRecordByUidRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                proto.Ret __fieldvalue = obj.ret;
                token = ProtoReader.StartSubItem(reader);
                proto.Ret __newvalue = Read(__fieldvalue, reader);
                ProtoReader.EndSubItem(token, reader);
                proto.Ret __oldvalue = __newvalue;
                if(__oldvalue != null)
                  obj.ret = __oldvalue;
              }
              break;
            case 2:
              if(obj == null) {
                proto.GMGetChatRecordByUidRsp newObj = new proto.GMGetChatRecordByUidRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                List<proto.ChatRecordInfo> __list = obj.chat_record_info_list;
                if(__list == null)
                  __list = new List<proto.ChatRecordInfo>();
                // The remembered field number lets adjacent chat records be read in one pass until
                // a header with a different number appears.
                int num1 = reader.FieldNumber;
                do {
                  List<proto.ChatRecordInfo> __old_list = __list;
                  token = ProtoReader.StartSubItem(reader);
                  proto.ChatRecordInfo __item = Read(default(proto.ChatRecordInfo), reader);
                  ProtoReader.EndSubItem(token, reader);
                  __old_list.Add(__item);
                } while(reader.TryReadFieldHeader(num1));
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetChatRecordByUidRsp newObj = new proto.GMGetChatRecordByUidRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetChatRecordByUidRsp newObj = new proto.GMGetChatRecordByUidRsp();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetChatRecordReq: start_time as varint field 1 and end_time as varint field 2,
    /// each skipped when zero, followed by extension data.
    /// </summary>
    static void Write(proto.GMGetChatRecordReq obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(proto.GMGetChatRecordReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetChatRecordReq), obj.GetType());
      {
        uint __value = obj.start_time;
        if(__value != default(uint))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(__value, writer);
        }
      }
      {
        uint __value = obj.end_time;
        if(__value != default(uint))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(__value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetChatRecordReq. Fields 1 and 2 map to start_time and end_time; a missing field
    /// leaves its value at 0.
    /// </summary>
    static proto.GMGetChatRecordReq Read(proto.GMGetChatRecordReq obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetChatRecordReq newObj = new proto.GMGetChatRecordReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                uint __value = reader.ReadUInt32();
                obj.start_time = __value;
              }
              break;
            case 2:
              if(obj == null) {
                proto.GMGetChatRecordReq newObj = new proto.GMGetChatRecordReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                uint __value = reader.ReadUInt32();
                obj.end_time = __value;
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetChatRecordReq newObj = new proto.GMGetChatRecordReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetChatRecordReq newObj = new proto.GMGetChatRecordReq();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetChatRecordRsp, with the same layout as the by-uid response: optional ret as
    /// field 1 and one field 2 sub-item per chat record.
    /// </summary>
    static void Write(proto.GMGetChatRecordRsp obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(proto.GMGetChatRecordRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetChatRecordRsp), obj.GetType());
      {
        proto.Ret __value = obj.ret;
        if(__value != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken __value_token = ProtoWriter.StartSubItem(__value, writer);
          Write(__value, writer);
          ProtoWriter.EndSubItem(__value_token, writer);
        }
      }
      {
        List<proto.ChatRecordInfo> __value = obj.chat_record_info_list;
        if(__value != null)
        {
          foreach(proto.ChatRecordInfo __value_item in __value)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken __value_item_token = ProtoWriter.StartSubItem(__value_item, writer);
            Write(__value_item, writer);
            ProtoWriter.EndSubItem(__value_item_token, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetChatRecordRsp. It merges ret across repeats and appends each field 2 sub-item
    /// as a new ChatRecordInfo.
    /// </summary>
    static proto.GMGetChatRecordRsp Read(proto.GMGetChatRecordRsp obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          SubItemToken token;
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetChatRecordRsp newObj = new proto.GMGetChatRecordRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                proto.Ret __fieldvalue = obj.ret;
                token = ProtoReader.StartSubItem(reader);
                proto.Ret __newvalue = Read(__fieldvalue, reader);
                ProtoReader.EndSubItem(token, reader);
                proto.Ret __oldvalue = __newvalue;
                if(__oldvalue != null)
                  obj.ret = __oldvalue;
              }
              break;
            case 2:
              if(obj == null) {
                proto.GMGetChatRecordRsp newObj = new proto.GMGetChatRecordRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                List<proto.ChatRecordInfo> __list = obj.chat_record_info_list;
                if(__list == null)
                  __list = new List<proto.ChatRecordInfo>();
                int num1 = reader.FieldNumber;
                do {
                  List<proto.ChatRecordInfo> __old_list = __list;
                  token = ProtoReader.StartSubItem(reader);
                  // Passing null as the target makes the nested Read create a new ChatRecordInfo
                  // for every element.
                  proto.ChatRecordInfo __item = Read(default(proto.ChatRecordInfo), reader);
                  ProtoReader.EndSubItem(token, reader);
                  __old_list.Add(__item);
                } while(reader.TryReadFieldHeader(num1));
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetChatRecordRsp newObj = new proto.GMGetChatRecordRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetChatRecordRsp newObj = new proto.GMGetChatRecordRsp();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetDailyNewPlayerNumReq: start_time as field 1 and end_time as field 2, both
    /// uint varints omitted when zero.
    /// </summary>
    static void Write(proto.GMGetDailyNewPlayerNumReq obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(proto.GMGetDailyNewPlayerNumReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetDailyNewPlayerNumReq), obj.GetType());
      {
        uint __value = obj.start_time;
        if(__value != default(uint))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(__value, writer);
        }
      }
      {
        uint __value = obj.end_time;
        if(__value != default(uint))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(__value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetDailyNewPlayerNumReq. Fields 1 and 2 fill start_time and end_time, and other
    /// fields are kept as extension data.
    /// </summary>
    static proto.GMGetDailyNewPlayerNumReq Read(proto.GMGetDailyNewPlayerNumReq obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetDailyNewPlayerNumReq newObj = new proto.GMGetDailyNewPlayerNumReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                uint __value = reader.ReadUInt32();
                obj.start_time = __value;
              }
              break;
            case 2:
              if(obj == null) {
                proto.GMGetDailyNewPlayerNumReq newObj = new proto.GMGetDailyNewPlayerNumReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                uint __value = reader.ReadUInt32();
                obj.end_time = __value;
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetDailyNewPlayerNumReq newObj = new proto.GMGetDailyNewPlayerNumReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetDailyNewPlayerNumReq newObj = new proto.GMGetDailyNewPlayerNumReq();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetDailyNewPlayerNumRsp: optional ret as field 1 and each DailyNewPlayerInfo in
    /// daily_new_player_list as its own field 2 sub-item.
    /// </summary>
    static void Write(proto.GMGetDailyNewPlayerNumRsp obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(proto.GMGetDailyNewPlayerNumRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetDailyNewPlayerNumRsp), obj.GetType());
      {
        proto.Ret __value = obj.ret;
        if(__value != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken __value_token = ProtoWriter.StartSubItem(__value, writer);
          Write(__value, writer);
          ProtoWriter.EndSubItem(__value_token, writer);
        }
      }
      {
        List<proto.DailyNewPlayerInfo> __value = obj.daily_new_player_list;
        if(__value != null)
        {
          foreach(proto.DailyNewPlayerInfo __value_item in __value)
          {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken __value_item_token = ProtoWriter.StartSubItem(__value_item, writer);
            Write(__value_item, writer);
            ProtoWriter.EndSubItem(__value_item_token, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetDailyNewPlayerNumRsp. It merges ret and reads runs of field 2 into new
    /// DailyNewPlayerInfo objects.
    /// </summary>
    static proto.GMGetDailyNewPlayerNumRsp Read(proto.GMGetDailyNewPlayerNumRsp obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          SubItemToken token;
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetDailyNewPlayerNumRsp newObj = new proto.GMGetDailyNewPlayerNumRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                proto.Ret __fieldvalue = obj.ret;
                token = ProtoReader.StartSubItem(reader);
                proto.Ret __newvalue = Read(__fieldvalue, reader);
                ProtoReader.EndSubItem(token, reader);
                proto.Ret __oldvalue = __newvalue;
                if(__oldvalue != null)
                  obj.ret = __oldvalue;
              }
              break;
            case 2:
              if(obj == null) {
                proto.GMGetDailyNewPlayerNumRsp newObj = new proto.GMGetDailyNewPlayerNumRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }{
                List<proto.DailyNewPlayerInfo> __list = obj.daily_new_player_list;
                if(__list == null)
                  __list = new List<proto.DailyNewPlayerInfo>();
                // Adjacent field 2 entries are consumed together. An interleaved field sends
                // control back to the outer loop, which can re-enter this case for a later field
                // 2.
                int num1 = reader.FieldNumber;
                do {
                  List<proto.DailyNewPlayerInfo> __old_list = __list;
                  token = ProtoReader.StartSubItem(reader);
                  proto.DailyNewPlayerInfo __item = Read(default(proto.DailyNewPlayerInfo), reader);
                  ProtoReader.EndSubItem(token, reader);
                  __old_list.Add(__item);
                } while(reader.TryReadFieldHeader(num1));
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetDailyNewPlayerNumRsp newObj = new proto.GMGetDailyNewPlayerNumRsp();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetDailyNewPlayerNumRsp newObj = new proto.GMGetDailyNewPlayerNumRsp();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }

    /// <summary>
    /// Encodes a GMGetFirstBoughtItemAfterChargingReq: start_time as field 1, end_time as field 2
    /// and item_context_type as field 3, all varints skipped when zero, then extension data.
    /// </summary>
    static void Write(proto.GMGetFirstBoughtItemAfterChargingReq obj, ProtoWriter writer) {
      if(obj.GetType() != typeof(proto.GMGetFirstBoughtItemAfterChargingReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetFirstBoughtItemAfterChargingReq), obj.GetType());
      {
        uint __value = obj.start_time;
        if(__value != default(uint))
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(__value, writer);
        }
      }
      {
        uint __value = obj.end_time;
        if(__value != default(uint))
        {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(__value, writer);
        }
      }
      {
        // Here item_context_type is an int, unlike the uint fields of the same name elsewhere in
        // this file. WriteInt32 sign-extends negatives, so -1 is encoded as a ten-byte varint
        // while 1 takes a single byte.
        int __value = obj.item_context_type;
        if(__value != default(int))
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
          ProtoWriter.WriteInt32(__value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a GMGetFirstBoughtItemAfterChargingReq, with fields 1 to 3 filling start_time,
    /// end_time and item_context_type. It returns an empty instance when the input holds no fields.
    /// </summary>
    static proto.GMGetFirstBoughtItemAfterChargingReq Read(proto.GMGetFirstBoughtItemAfterChargingReq obj, ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
          switch(num) {
            case 1:
              if(obj == null) {
                proto.GMGetFirstBoughtItemAfterChargingReq newObj = new proto.GMGetFirstBoughtItemAfterChargingReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                uint __value = reader.ReadUInt32();
                obj.start_time = __value;
              }
              break;
            case 2:
              if(obj == null) {
                proto.GMGetFirstBoughtItemAfterChargingReq newObj = new proto.GMGetFirstBoughtItemAfterChargingReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                uint __value = reader.ReadUInt32();
                obj.end_time = __value;
              }
              break;
            case 3:
              if(obj == null) {
                proto.GMGetFirstBoughtItemAfterChargingReq newObj = new proto.GMGetFirstBoughtItemAfterChargingReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              {
                // ReadInt32 reverses the sign extension, so the ten-byte varint written for -1
                // decodes back to -1.
                int __value = reader.ReadInt32();
                obj.item_context_type = __value;
              }
              break;
            default:
              if(obj == null) {
                proto.GMGetFirstBoughtItemAfterChargingReq newObj = new proto.GMGetFirstBoughtItemAfterChargingReq();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
              }
              reader.AppendExtensionData(obj);
              break;
          }
      }
      if(obj == null) {
        proto.GMGetFirstBoughtItemAfterChargingReq newObj = new proto.GMGetFirstBoughtItemAfterChargingReq();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      return obj;
    }
  }
}
