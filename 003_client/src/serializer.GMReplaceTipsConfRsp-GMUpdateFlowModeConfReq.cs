/*
 * Encodes and decodes a group of GM request and response messages in protobuf wire format, using
 * the protobuf-net reader and writer, as overloads on the serializer type model. Every Write first
 * rejects subclasses. It then emits each field only when it differs from its default, wraps nested
 * Ret or PbRoleInfo messages in length-prefixed sub-items, and ends by appending any extension
 * data the object carries. Every Read loops over field headers until the reader reports no more,
 * creates the target object lazily on the first field, dispatches on the field number, and stores
 * unknown numbers as extension data so a later Write can send them back out. Nested messages go
 * through other Read and Write overloads of the same class, and a Read that sees no fields still
 * returns a new empty object.
 */
namespace client {
  using System;
  using System.Collections.Concurrent;
  using ProtoBuf;
  using ProtoBuf.Meta;
  using ProtoBuf.Serializers;
  
  public sealed partial class serializer : TypeModel {
    
    /// <summary>
    /// Merges one GMReplaceTipsConfRsp from the reader into instance, or into a new object when
    /// instance is null, and returns it. Callers must use the returned reference, because a null
    /// argument is replaced. Field 1 holds the nested Ret; every other number is kept as extension
    /// data.
    /// </summary>
    private static proto.GMReplaceTipsConfRsp Read(proto.GMReplaceTipsConfRsp instance, ProtoReader source) {
      int num;
      // ReadFieldHeader yields the next field number, or zero once the current message or sub-item
      // is exhausted, which ends the loop.
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              // The object is created only when a field actually arrives, and it is registered
              // with the reader through NoteObject as soon as it exists, before any of its fields
              // are filled in.
              instance = new proto.GMReplaceTipsConfRsp(); ProtoReader.NoteObject(instance, source);
            }
            {
              proto.Ret x;
              // StartSubItem reads the length prefix and limits the reader to that many bytes, so
              // the nested loop stops at the end of the sub-message. EndSubItem must be paired
              // with it to hand the outer limit back before the next field header is read.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // The current ret, which may be null, is passed to the nested Read as its instance
              // argument, so new data is read into an existing Ret rather than always into a fresh
              // one.
              x = serializer.Read(instance.ret, source);
              ProtoReader.EndSubItem(token, source);
              // A null result leaves the existing ret untouched.
              if(x != null) {
                instance.ret = x;
              }
            }
            break;
          default:
            {
              if(instance == null) {
                instance = new proto.GMReplaceTipsConfRsp(); ProtoReader.NoteObject(instance, source);
              }
              // Unrecognised field numbers are captured in the instance's extension data, which
              // AppendExtensionData in a Write emits again. The instance must exist first because
              // the data is stored on it.
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      // With an empty body, for example a zero-length sub-message, no case ran, so the object is
      // created here and the method never returns null.
      if(instance == null) {
        instance = new proto.GMReplaceTipsConfRsp(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes a GMSetRoleReq body: role_info as field 1 when it is not null, then any extension
    /// data.
    /// </summary>
    private static void Write(proto.GMSetRoleReq instance, ProtoWriter dest) {
      // The exact-type check throws for any derived type, since this routine only writes the
      // fields declared on GMSetRoleReq itself.
      if(((object)instance).GetType() != typeof(proto.GMSetRoleReq)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMSetRoleReq), ((object)instance).GetType());
      }
      proto.PbRoleInfo head = instance.role_info;
      if(head != null) {
        // WireType.String means length-delimited. The header is written first, then StartSubItem
        // and EndSubItem bracket the nested PbRoleInfo write so its byte length can be placed in
        // front of it.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(head, dest);
        serializer.Write(head, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data goes after the known fields, so unknown fields captured by Read reappear at
      // the end of the body whatever their original position was.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reverses the Write above: field 1 becomes role_info through the PbRoleInfo reader, and all
    /// other numbers become extension data.
    /// </summary>
    private static proto.GMSetRoleReq Read(proto.GMSetRoleReq instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              instance = new proto.GMSetRoleReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              proto.PbRoleInfo x;
              SubItemToken token = ProtoReader.StartSubItem(source);
              // The existing role_info, which may be null, is handed to the nested reader as its
              // target, and the returned object replaces it only when non-null.
              x = serializer.Read(instance.role_info, source);
              ProtoReader.EndSubItem(token, source);
              if(x != null) {
                instance.role_info = x;
              }
            }
            break;
          default:
            {
              if(instance == null) {
                instance = new proto.GMSetRoleReq(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GMSetRoleReq(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// GMSetRoleRsp carries only a Ret in field 1. A null ret produces a body with no known fields,
    /// only whatever extension data is present.
    /// </summary>
    private static void Write(proto.GMSetRoleRsp instance, ProtoWriter dest) {
      if(((object)instance).GetType() != typeof(proto.GMSetRoleRsp)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMSetRoleRsp), ((object)instance).GetType());
      }
      proto.Ret head = instance.ret;
      if(head != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(head, dest);
        serializer.Write(head, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads GMSetRoleRsp with the same rules as GMReplaceTipsConfRsp: the nested Ret result
    /// replaces ret only when it is non-null.
    /// </summary>
    private static proto.GMSetRoleRsp Read(proto.GMSetRoleRsp instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              instance = new proto.GMSetRoleRsp(); ProtoReader.NoteObject(instance, source);
            }
            {
              proto.Ret x;
              SubItemToken token = ProtoReader.StartSubItem(source);
              x = serializer.Read(instance.ret, source);
              ProtoReader.EndSubItem(token, source);
              if(x != null) {
                instance.ret = x;
              }
            }
            break;
          default:
            {
              if(instance == null) {
                instance = new proto.GMSetRoleRsp(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GMSetRoleRsp(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes time_offset as field 1 in varint form. For a value of 300 the bytes are 0x08 (field 1
    /// shifted left three bits, wire type 0), then 0xAC 0x02.
    /// </summary>
    private static void Write(proto.GmSetRoleTimeOffsetReq instance, ProtoWriter dest) {
      if(((object)instance).GetType() != typeof(proto.GmSetRoleTimeOffsetReq)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GmSetRoleTimeOffsetReq), ((object)instance).GetType());
      }
      int num = instance.time_offset;
      // Zero is the default and is skipped, so an offset of 0 produces no bytes and the reader
      // leaves time_offset at its starting value. Negative offsets are written as sign-extended
      // int32 varints, which take ten bytes each.
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads GmSetRoleTimeOffsetReq, where field 1 is decoded as a varint int32 into time_offset.
    /// </summary>
    private static proto.GmSetRoleTimeOffsetReq Read(proto.GmSetRoleTimeOffsetReq instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          case 1:
            if(instance == null) {
              instance = new proto.GmSetRoleTimeOffsetReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              // This is a plain assignment, so if field 1 appears more than once the last value
              // wins.
              int y = source.ReadInt32();
              instance.time_offset = y;
            }
            break;
          default:
            {
              if(instance == null) {
                instance = new proto.GmSetRoleTimeOffsetReq(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GmSetRoleTimeOffsetReq(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// The GmSetRoleTimeOffsetRsp body is the Ret status in field 1 when set, followed by extension
    /// data; no offset value is written back.
    /// </summary>
    private static void Write(proto.GmSetRoleTimeOffsetRsp instance, ProtoWriter dest) {
      if(((object)instance).GetType() != typeof(proto.GmSetRoleTimeOffsetRsp)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GmSetRoleTimeOffsetRsp), ((object)instance).GetType());
      }
      proto.Ret head = instance.ret;
      if(head != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(head, dest);
        serializer.Write(head, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Only ret is decoded here. The nested Ret read is bounded by its sub-item length, and any
    /// other number is saved as extension data.
    /// </summary>
    private static proto.GmSetRoleTimeOffsetRsp Read(proto.GmSetRoleTimeOffsetRsp instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              instance = new proto.GmSetRoleTimeOffsetRsp(); ProtoReader.NoteObject(instance, source);
            }
            {
              proto.Ret x;
              SubItemToken token = ProtoReader.StartSubItem(source);
              x = serializer.Read(instance.ret, source);
              ProtoReader.EndSubItem(token, source);
              if(x != null) {
                instance.ret = x;
              }
            }
            break;
          default:
            {
              if(instance == null) {
                instance = new proto.GmSetRoleTimeOffsetRsp(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GmSetRoleTimeOffsetRsp(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes GMSetTipsUrlReq fields 1 through 16 in ascending number order, each only when
    /// non-default. Ints and uints are written as varints, and strings as length-delimited UTF-8.
    /// </summary>
    private static void Write(proto.GMSetTipsUrlReq instance, ProtoWriter dest) {
      if(((object)instance).GetType() != typeof(proto.GMSetTipsUrlReq)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMSetTipsUrlReq), ((object)instance).GetType());
      }
      int num = instance.activity_id;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      int num2 = instance.order;
      if(num2 != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      string aux = instance.title;
      // Both null and the empty string are skipped, so a receiver cannot tell them apart. After
      // Read, such a field keeps whatever value the object had before.
      if(aux != null && !(aux == "")) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(aux, dest);
      }
      // start_time and end_time are unsigned, so they take at most five varint bytes, unlike
      // negative int fields. A value of 127 fits in one byte and 128 needs two.
      uint num3 = instance.start_time;
      if(num3 != default(uint)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(num3, dest);
      }
      uint num4 = instance.end_time;
      if(num4 != default(uint)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(num4, dest);
      }
      // The from/to pairs in fields 6 to 11 are written independently of each other. A value of 0
      // is omitted, so zero and unset read back identically, and no check ties a from value to its
      // to value.
      int num5 = instance.user_rank_from;
      if(num5 != default(int)) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num5, dest);
      }
      int num6 = instance.user_rank_to;
      if(num6 != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num6, dest);
      }
      int num7 = instance.user_level_from;
      if(num7 != default(int)) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num7, dest);
      }
      int num8 = instance.user_level_to;
      if(num8 != default(int)) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num8, dest);
      }
      int num9 = instance.user_paid_from;
      if(num9 != default(int)) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num9, dest);
      }
      int num10 = instance.user_paid_to;
      if(num10 != default(int)) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num10, dest);
      }
      string aux2 = instance.image_id;
      if(aux2 != null && !(aux2 == "")) {
        ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
        ProtoWriter.WriteString(aux2, dest);
      }
      string aux3 = instance.ui_related;
      if(aux3 != null && !(aux3 == "")) {
        ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
        ProtoWriter.WriteString(aux3, dest);
      }
      string aux4 = instance.link;
      if(aux4 != null && !(aux4 == "")) {
        ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
        ProtoWriter.WriteString(aux4, dest);
      }
      // type and is_open are plain int32 varints. is_open is not encoded as a bool, so any nonzero
      // value is transmitted as it is.
      int num11 = instance.type;
      if(num11 != default(int)) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num11, dest);
      }
      int num12 = instance.is_open;
      if(num12 != default(int)) {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num12, dest);
      }
      // Extension data follows field 16, after all known fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads GMSetTipsUrlReq. Fields may arrive in any order, and each case creates the object if
    /// needed before assigning.
    /// </summary>
    private static proto.GMSetTipsUrlReq Read(proto.GMSetTipsUrlReq instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              // Each int case reads a varint as int32 and overwrites the property. Fields not
              // present keep the instance's current values, so passing in an existing object
              // updates it in place.
              int y = source.ReadInt32();
              instance.activity_id = y;
            }
            break;
          case 2:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              int y = source.ReadInt32();
              instance.order = y;
            }
            break;
          case 3:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              // ReadString decodes the length-delimited UTF-8 bytes. The null check means a null
              // result leaves the current title in place.
              string x = source.ReadString();
              if(x != null) {
                instance.title = x;
              }
            }
            break;
          case 4:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              // start_time is read as an unsigned varint to match the WriteUInt32 on the write
              // side; reading it as int32 would misread values above the int32 range.
              uint y = source.ReadUInt32();
              instance.start_time = y;
            }
            break;
          case 5:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              uint y = source.ReadUInt32();
              instance.end_time = y;
            }
            break;
          case 6:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              int y = source.ReadInt32();
              instance.user_rank_from = y;
            }
            break;
          case 7:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              int y = source.ReadInt32();
              instance.user_rank_to = y;
            }
            break;
          case 8:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              int y = source.ReadInt32();
              instance.user_level_from = y;
            }
            break;
          case 9:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              int y = source.ReadInt32();
              instance.user_level_to = y;
            }
            break;
          case 10:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              int y = source.ReadInt32();
              instance.user_paid_from = y;
            }
            break;
          case 11:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              int y = source.ReadInt32();
              instance.user_paid_to = y;
            }
            break;
          case 12:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              string x = source.ReadString();
              if(x != null) {
                instance.image_id = x;
              }
            }
            break;
          case 13:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              string x = source.ReadString();
              if(x != null) {
                instance.ui_related = x;
              }
            }
            break;
          case 14:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              string x = source.ReadString();
              if(x != null) {
                instance.link = x;
              }
            }
            break;
          case 15:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              int y = source.ReadInt32();
              instance.type = y;
            }
            break;
          case 16:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
            }
            {
              int y = source.ReadInt32();
              instance.is_open = y;
            }
            break;
          // Numbers outside 1 to 16 reach this branch and are kept as extension data on the
          // instance.
          default:
            {
              if(instance == null) {
                instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GMSetTipsUrlReq(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// GMSetTipsUrlRsp carries only a Ret in field 1, written as a length-prefixed sub-item when
    /// not null.
    /// </summary>
    private static void Write(proto.GMSetTipsUrlRsp instance, ProtoWriter dest) {
      if(((object)instance).GetType() != typeof(proto.GMSetTipsUrlRsp)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMSetTipsUrlRsp), ((object)instance).GetType());
      }
      proto.Ret head = instance.ret;
      if(head != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(head, dest);
        serializer.Write(head, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Decodes the Ret in field 1 into the existing ret and assigns the result only when it is
    /// non-null; other numbers go to extension data.
    /// </summary>
    private static proto.GMSetTipsUrlRsp Read(proto.GMSetTipsUrlRsp instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              instance = new proto.GMSetTipsUrlRsp(); ProtoReader.NoteObject(instance, source);
            }
            {
              proto.Ret x;
              SubItemToken token = ProtoReader.StartSubItem(source);
              x = serializer.Read(instance.ret, source);
              ProtoReader.EndSubItem(token, source);
              if(x != null) {
                instance.ret = x;
              }
            }
            break;
          default:
            {
              if(instance == null) {
                instance = new proto.GMSetTipsUrlRsp(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GMSetTipsUrlRsp(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// GMStopServiceReq has no declared fields, so its body consists only of extension data and is
    /// empty when none was captured.
    /// </summary>
    private static void Write(proto.GMStopServiceReq instance, ProtoWriter dest) {
      if(((object)instance).GetType() != typeof(proto.GMStopServiceReq)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMStopServiceReq), ((object)instance).GetType());
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// The switch has only a default branch: every field read here is stored as extension data, and
    /// a body with no fields yields a new empty object.
    /// </summary>
    private static proto.GMStopServiceReq Read(proto.GMStopServiceReq instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          default:
            {
              if(instance == null) {
                instance = new proto.GMStopServiceReq(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GMStopServiceReq(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// The GMStopServiceRsp body is the optional Ret in field 1, followed by extension data.
    /// </summary>
    private static void Write(proto.GMStopServiceRsp instance, ProtoWriter dest) {
      if(((object)instance).GetType() != typeof(proto.GMStopServiceRsp)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMStopServiceRsp), ((object)instance).GetType());
      }
      proto.Ret head = instance.ret;
      if(head != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(head, dest);
        serializer.Write(head, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Follows the same Ret-only decode as the other responses in this group, so a missing field 1
    /// leaves ret as it was.
    /// </summary>
    private static proto.GMStopServiceRsp Read(proto.GMStopServiceRsp instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              instance = new proto.GMStopServiceRsp(); ProtoReader.NoteObject(instance, source);
            }
            {
              proto.Ret x;
              SubItemToken token = ProtoReader.StartSubItem(source);
              x = serializer.Read(instance.ret, source);
              ProtoReader.EndSubItem(token, source);
              if(x != null) {
                instance.ret = x;
              }
            }
            break;
          default:
            {
              if(instance == null) {
                instance = new proto.GMStopServiceRsp(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GMStopServiceRsp(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// GMUpdateFlowMode2ConfReq, like GMStopServiceReq, has no known fields. It checks the exact
    /// type and then writes only extension data.
    /// </summary>
    private static void Write(proto.GMUpdateFlowMode2ConfReq instance, ProtoWriter dest) {
      if(((object)instance).GetType() != typeof(proto.GMUpdateFlowMode2ConfReq)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMUpdateFlowMode2ConfReq), ((object)instance).GetType());
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Every incoming field becomes extension data on the instance, which is created on the first
    /// field or after the loop if there were none.
    /// </summary>
    private static proto.GMUpdateFlowMode2ConfReq Read(proto.GMUpdateFlowMode2ConfReq instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          default:
            {
              if(instance == null) {
                instance = new proto.GMUpdateFlowMode2ConfReq(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GMUpdateFlowMode2ConfReq(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// This is a Ret-only response body: field 1 when ret is set, then extension data.
    /// </summary>
    private static void Write(proto.GMUpdateFlowMode2ConfRsp instance, ProtoWriter dest) {
      if(((object)instance).GetType() != typeof(proto.GMUpdateFlowMode2ConfRsp)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMUpdateFlowMode2ConfRsp), ((object)instance).GetType());
      }
      proto.Ret head = instance.ret;
      if(head != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(head, dest);
        serializer.Write(head, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Field 1 is decoded as a Ret within its sub-item bounds and assigned only when non-null;
    /// other numbers are preserved as extension data.
    /// </summary>
    private static proto.GMUpdateFlowMode2ConfRsp Read(proto.GMUpdateFlowMode2ConfRsp instance, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1:
            if(instance == null) {
              instance = new proto.GMUpdateFlowMode2ConfRsp(); ProtoReader.NoteObject(instance, source);
            }
            {
              proto.Ret x;
              SubItemToken token = ProtoReader.StartSubItem(source);
              x = serializer.Read(instance.ret, source);
              ProtoReader.EndSubItem(token, source);
              if(x != null) {
                instance.ret = x;
              }
            }
            break;
          default:
            {
              if(instance == null) {
                instance = new proto.GMUpdateFlowMode2ConfRsp(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GMUpdateFlowMode2ConfRsp(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// GMUpdateFlowModeConfReq carries no declared fields. Write rejects derived types and appends
    /// extension data only.
    /// </summary>
    private static void Write(proto.GMUpdateFlowModeConfReq instance, ProtoWriter dest) {
      if(((object)instance).GetType() != typeof(proto.GMUpdateFlowModeConfReq)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMUpdateFlowModeConfReq), ((object)instance).GetType());
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Sends every field to extension data and returns a new object when instance is null, even for
    /// an empty body.
    /// </summary>
    private static proto.GMUpdateFlowModeConfReq Read(proto.GMUpdateFlowModeConfReq instance, ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch(fieldNumber) {
          default:
            {
              if(instance == null) {
                instance = new proto.GMUpdateFlowModeConfReq(); ProtoReader.NoteObject(instance, source);
              }
              source.AppendExtensionData(instance);
            }
            break;
        }
      }
      if(instance == null) {
        instance = new proto.GMUpdateFlowModeConfReq(); ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
