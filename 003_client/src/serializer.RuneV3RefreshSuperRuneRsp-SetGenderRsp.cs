/*
 * Pairs of static Write and Read methods convert these protobuf message types to and from the wire
 * format through the protobuf-net ProtoWriter and ProtoReader. Each Write first rejects derived
 * types, then emits the non-default fields in ascending field-number order and finally re-emits
 * any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * current message or sub-item ends, creates the target object on the first field it sees, and
 * stores unrecognised fields as extension data. Nested Ret and PbRoleIconInfo messages are handed
 * to their own Write and Read overloads in the same partial class, each bracketed by a sub-item
 * token.
 */
namespace client
{
  public sealed partial class serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes field 1 ret as a nested message and fields 2 to 5 as unsigned varints, so a reader
    /// expecting these numbers must use the same layout.
    /// </summary>
    private static void Write(proto.RuneV3RefreshSuperRuneRsp obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; an instance of a derived type goes to
      // ThrowUnexpectedSubtype instead of being written with a layout that covers only this type's
      // members.
      if( obj.GetType() != typeof(proto.RuneV3RefreshSuperRuneRsp) )
        ThrowUnexpectedSubtype(typeof(proto.RuneV3RefreshSuperRuneRsp), obj.GetType());
      // One token variable serves every nested write in the method, because each StartSubItem is
      // closed by its EndSubItem before the next one opens.
      ProtoBuf.SubItemToken token;
      proto.Ret __ret = (proto.Ret)obj.ret;
      // A null ret is left out entirely, so a reader of this message keeps whatever ret its target
      // object already held.
      if(__ret != null)
      {
        // The header must be written before StartSubItem, and EndSubItem must follow the nested
        // Write; together they give the nested bytes the length prefix that WireType.String
        // requires.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(__ret, writer);
        // Overload resolution on the proto.Ret argument selects the Ret writer in this partial
        // class rather than calling this method again.
        Write(__ret, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      uint __hero_id = (uint)obj.hero_id;
      // Zero is the protobuf default and is not sent, so hero_id 0 adds no bytes, while hero_id 7
      // adds the header byte 0x10 (field 2 shifted left three bits, wire type 0) followed by 0x07.
      if (__hero_id != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__hero_id, writer);
      }
      uint __rune_color = (uint)obj.rune_color;
      if (__rune_color != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__rune_color, writer);
      }
      uint __page = (uint)obj.page;
      if (__page != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__page, writer);
      }
      uint __rune_id = (uint)obj.rune_id;
      if (__rune_id != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__rune_id, writer);
      }
      // Unknown fields collected by AppendExtensionData on an earlier Read are written after the
      // known fields, so a message can pass through this code without losing fields it does not
      // declare.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The obj argument may be null; it is then created lazily on the first field, or after the
    /// loop if the input has no fields.
    /// </summary>
    private static proto.RuneV3RefreshSuperRuneRsp Read(proto.RuneV3RefreshSuperRuneRsp obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns zero at the end of the input or of the enclosing sub-item, and
      // that ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          
          case 1:
            // Each case repeats the lazy creation because any field number can arrive first;
            // NoteObject registers the new instance with the reader before any member is assigned.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3RefreshSuperRuneRsp(), reader);
            {
              // The current ret is passed in so the nested Read fills it in place; when it is null
              // the nested Read creates a new Ret.
              proto.Ret obj_ret = (proto.Ret)obj.ret;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp = Read(obj_ret, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              proto.Ret tmp_ret = tmp;
              // Only a non-null result replaces ret, so an existing value is never cleared here.
              if (tmp_ret != null) obj.ret = tmp_ret;
            }
            break;
          
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3RefreshSuperRuneRsp(), reader);
            obj.hero_id = (uint)reader.ReadUInt32();
            break;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3RefreshSuperRuneRsp(), reader);
            obj.rune_color = (uint)reader.ReadUInt32();
            break;
          case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3RefreshSuperRuneRsp(), reader);
            obj.page = (uint)reader.ReadUInt32();
            break;
          case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3RefreshSuperRuneRsp(), reader);
            obj.rune_id = (uint)reader.ReadUInt32();
            break;
          // Unrecognised field numbers, for example a field 6 from a sender that knows more
          // fields, are stored on obj so that Write can send them again.
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3RefreshSuperRuneRsp(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      // With no fields in the input the method still returns a new default object rather than
      // null.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3RefreshSuperRuneRsp(), reader);
      return obj;
    }
    /// <summary>
    /// This request has no ret, so its field numbers start at 1: hero_id is 1, rune_color 2, page 3
    /// and use_or_discard_new 4, each one lower than the same field in the response below.
    /// </summary>
    private static void Write(proto.RuneV3UseOrDiscardNewSuperRuneReq obj, ProtoBuf.ProtoWriter writer)
    {
      if( obj.GetType() != typeof(proto.RuneV3UseOrDiscardNewSuperRuneReq) )
        ThrowUnexpectedSubtype(typeof(proto.RuneV3UseOrDiscardNewSuperRuneReq), obj.GetType());
      uint __hero_id = (uint)obj.hero_id;
      if (__hero_id != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__hero_id, writer);
      }
      uint __rune_color = (uint)obj.rune_color;
      if (__rune_color != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__rune_color, writer);
      }
      uint __page = (uint)obj.page;
      if (__page != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__page, writer);
      }
      bool __use_or_discard_new = (bool)obj.use_or_discard_new;
      // A false flag equals the protobuf default and is left out; only true produces a field 4
      // entry.
      if (__use_or_discard_new)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(__use_or_discard_new, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A message with only hero_id set comes back with rune_color, page and use_or_discard_new at
    /// the values a new object holds.
    /// </summary>
    private static proto.RuneV3UseOrDiscardNewSuperRuneReq Read(proto.RuneV3UseOrDiscardNewSuperRuneReq obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneReq(), reader);
            obj.hero_id = (uint)reader.ReadUInt32();
            break;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneReq(), reader);
            obj.rune_color = (uint)reader.ReadUInt32();
            break;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneReq(), reader);
            obj.page = (uint)reader.ReadUInt32();
            break;
          case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneReq(), reader);
            // ReadBoolean turns the varint into a bool, so the flag is true only when field 4 was
            // written, because Write sends nothing for false.
            obj.use_or_discard_new = (bool)reader.ReadBoolean();
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneReq(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneReq(), reader);
      return obj;
    }
    /// <summary>
    /// Same layout as the request with ret added at field 1 and every other field moved up by one,
    /// so use_or_discard_new is field 5 here.
    /// </summary>
    private static void Write(proto.RuneV3UseOrDiscardNewSuperRuneRsp obj, ProtoBuf.ProtoWriter writer)
    {
      if( obj.GetType() != typeof(proto.RuneV3UseOrDiscardNewSuperRuneRsp) )
        ThrowUnexpectedSubtype(typeof(proto.RuneV3UseOrDiscardNewSuperRuneRsp), obj.GetType());
      ProtoBuf.SubItemToken token;
      proto.Ret __ret = (proto.Ret)obj.ret;
      if(__ret != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(__ret, writer);
        Write(__ret, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      uint __hero_id = (uint)obj.hero_id;
      if (__hero_id != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__hero_id, writer);
      }
      uint __rune_color = (uint)obj.rune_color;
      if (__rune_color != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__rune_color, writer);
      }
      uint __page = (uint)obj.page;
      if (__page != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__page, writer);
      }
      bool __use_or_discard_new = (bool)obj.use_or_discard_new;
      if (__use_or_discard_new)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(__use_or_discard_new, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Cases 1 to 5 match the response Write above; reading request bytes with this method would
    /// put each value into the wrong member.
    /// </summary>
    private static proto.RuneV3UseOrDiscardNewSuperRuneRsp Read(proto.RuneV3UseOrDiscardNewSuperRuneRsp obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneRsp(), reader);
            {
              proto.Ret obj_ret = (proto.Ret)obj.ret;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp = Read(obj_ret, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              proto.Ret tmp_ret = tmp;
              if (tmp_ret != null) obj.ret = tmp_ret;
            }
            break;
          
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneRsp(), reader);
            obj.hero_id = (uint)reader.ReadUInt32();
            break;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneRsp(), reader);
            obj.rune_color = (uint)reader.ReadUInt32();
            break;
          case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneRsp(), reader);
            obj.page = (uint)reader.ReadUInt32();
            break;
          case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneRsp(), reader);
            obj.use_or_discard_new = (bool)reader.ReadBoolean();
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneRsp(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.RuneV3UseOrDiscardNewSuperRuneRsp(), reader);
      return obj;
    }
    /// <summary>
    /// Writes search_string as field 1 and gender as an unsigned varint field 2.
    /// </summary>
    private static void Write(proto.SearchRoleReq obj, ProtoBuf.ProtoWriter writer)
    {
      if( obj.GetType() != typeof(proto.SearchRoleReq) )
        ThrowUnexpectedSubtype(typeof(proto.SearchRoleReq), obj.GetType());
      string __search_string = obj.search_string;
      // Both null and the empty string are left out, so neither reaches the reader, and the
      // reader's object keeps its initial search_string in both cases.
      if (__search_string != null && __search_string != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(__search_string, writer);
      }
      uint __gender = (uint)obj.gender;
      if (__gender != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__gender, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static proto.SearchRoleReq Read(proto.SearchRoleReq obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SearchRoleReq(), reader);
            {
              // ReadString takes the length-prefixed UTF-8 payload of field 1.
              string obj_search_string = (string)reader.ReadString();
              // Only a non-null string overwrites search_string.
              if (obj_search_string != null) obj.search_string = obj_search_string;
            }
            break;
          
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SearchRoleReq(), reader);
            obj.gender = (uint)reader.ReadUInt32();
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SearchRoleReq(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SearchRoleReq(), reader);
      return obj;
    }
    private static void Write(proto.SearchRoleRsp obj, ProtoBuf.ProtoWriter writer)
    {
      if( obj.GetType() != typeof(proto.SearchRoleRsp) )
        ThrowUnexpectedSubtype(typeof(proto.SearchRoleRsp), obj.GetType());
      ProtoBuf.SubItemToken token;
      proto.Ret __ret = (proto.Ret)obj.ret;
      if(__ret != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(__ret, writer);
        Write(__ret, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Each element of role_list is written as a separate field 2 entry; a null list yields a
      // null enumerator and writes nothing, and the using block disposes the enumerator when the
      // loop ends.
      using(var iter = ((System.Collections.Generic.IEnumerable<proto.PbRoleIconInfo>)obj.role_list)?.GetEnumerator())
      if(iter != null) while(iter.MoveNext())
        {
          // Every element gets its own header and length prefix, so three roles produce three
          // field 2 entries one after another.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          token = ProtoBuf.ProtoWriter.StartSubItem(iter.Current, writer);
          Write(iter.Current, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 fills ret and field 2 adds PbRoleIconInfo entries to role_list.
    /// </summary>
    private static proto.SearchRoleRsp Read(proto.SearchRoleRsp obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SearchRoleRsp(), reader);
            {
              proto.Ret obj_ret = (proto.Ret)obj.ret;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              var tmp = Read(obj_ret, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              proto.Ret tmp_ret = tmp;
              if (tmp_ret != null) obj.ret = tmp_ret;
            }
            break;
          
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SearchRoleRsp(), reader);
            {
              // When obj already has a role_list, new elements are appended after the ones it
              // holds rather than replacing them.
              System.Collections.Generic.List<proto.PbRoleIconInfo> list = (System.Collections.Generic.List<proto.PbRoleIconInfo>)obj.role_list ?? new System.Collections.Generic.List<proto.PbRoleIconInfo>();
              // The field number is kept so TryReadFieldHeader can take the next entry only if it
              // has the same number; three consecutive field 2 entries are all read in one pass of
              // this do loop.
              int field = reader.FieldNumber;
              do {
                proto.PbRoleIconInfo obj_role_list;
                {
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Passing null makes the nested Read create a new PbRoleIconInfo for each entry,
                  // so elements never share one instance.
                  obj_role_list = Read((proto.PbRoleIconInfo)null, reader);
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // Elements are added in wire order, which keeps the order the writer enumerated
                // them in.
                list.Add(obj_role_list);
              } while (reader.TryReadFieldHeader(field));
            }
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SearchRoleRsp(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SearchRoleRsp(), reader);
      return obj;
    }
    /// <summary>
    /// Writes sid as a 64-bit unsigned varint at field 1 and is_select as field 2 only when it is
    /// true.
    /// </summary>
    private static void Write(proto.SelectKingResult obj, ProtoBuf.ProtoWriter writer)
    {
      if( obj.GetType() != typeof(proto.SelectKingResult) )
        ThrowUnexpectedSubtype(typeof(proto.SelectKingResult), obj.GetType());
      ulong __sid = (ulong)obj.sid;
      if (__sid != (ulong)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteUInt64 is needed because sid is a ulong; narrowing it to 32 bits would drop its
        // high half.
        ProtoBuf.ProtoWriter.WriteUInt64(__sid, writer);
      }
      bool __is_select = (bool)obj.is_select;
      if (__is_select)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(__is_select, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A missing field 2 leaves is_select false, which is exactly what Write produces for a false
    /// flag.
    /// </summary>
    private static proto.SelectKingResult Read(proto.SelectKingResult obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SelectKingResult(), reader);
            obj.sid = (ulong)reader.ReadUInt64();
            break;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SelectKingResult(), reader);
            obj.is_select = (bool)reader.ReadBoolean();
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SelectKingResult(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SelectKingResult(), reader);
      return obj;
    }
    /// <summary>
    /// Writes date_time as an unsigned varint, report_source as a string and value as a signed
    /// 32-bit varint at fields 1 to 3.
    /// </summary>
    private static void Write(proto.ServerStatFlow obj, ProtoBuf.ProtoWriter writer)
    {
      if( obj.GetType() != typeof(proto.ServerStatFlow) )
        ThrowUnexpectedSubtype(typeof(proto.ServerStatFlow), obj.GetType());
      uint __date_time = (uint)obj.date_time;
      if (__date_time != (uint)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(__date_time, writer);
      }
      string __report_source = obj.report_source;
      if (__report_source != null && __report_source != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(__report_source, writer);
      }
      // A negative value is not zero and is written; under the standard int32 varint encoding it
      // is sign-extended to 64 bits, so -1 takes ten bytes on the wire.
      int __value = (int)obj.value;
      if (__value != (int)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the three fields of ServerStatFlow in any order; a field that appears twice keeps its
    /// last value.
    /// </summary>
    private static proto.ServerStatFlow Read(proto.ServerStatFlow obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.ServerStatFlow(), reader);
            obj.date_time = (uint)reader.ReadUInt32();
            break;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.ServerStatFlow(), reader);
            // Unlike SearchRoleReq, the string from ReadString is assigned without a null check.
            obj.report_source = reader.ReadString();
            break;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.ServerStatFlow(), reader);
            obj.value = (int)reader.ReadInt32();
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.ServerStatFlow(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.ServerStatFlow(), reader);
      return obj;
    }
    /// <summary>
    /// Writes cur_action as a signed varint at field 1 only when it is non-zero.
    /// </summary>
    private static void Write(proto.SetCurActionReq obj, ProtoBuf.ProtoWriter writer)
    {
      if( obj.GetType() != typeof(proto.SetCurActionReq) )
        ThrowUnexpectedSubtype(typeof(proto.SetCurActionReq), obj.GetType());
      int __cur_action = (int)obj.cur_action;
      if (__cur_action != (int)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__cur_action, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An input without field 1 leaves cur_action at the value of a new object.
    /// </summary>
    private static proto.SetCurActionReq Read(proto.SetCurActionReq obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SetCurActionReq(), reader);
            obj.cur_action = (int)reader.ReadInt32();
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SetCurActionReq(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SetCurActionReq(), reader);
      return obj;
    }
    /// <summary>
    /// The response uses the same single field 1 as the request and has no ret field.
    /// </summary>
    private static void Write(proto.SetCurActionRsp obj, ProtoBuf.ProtoWriter writer)
    {
      if( obj.GetType() != typeof(proto.SetCurActionRsp) )
        ThrowUnexpectedSubtype(typeof(proto.SetCurActionRsp), obj.GetType());
      int __cur_action = (int)obj.cur_action;
      if (__cur_action != (int)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__cur_action, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the single cur_action field; other field numbers go to extension data.
    /// </summary>
    private static proto.SetCurActionRsp Read(proto.SetCurActionRsp obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SetCurActionRsp(), reader);
            obj.cur_action = (int)reader.ReadInt32();
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SetCurActionRsp(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SetCurActionRsp(), reader);
      return obj;
    }
    /// <summary>
    /// Here gender is a signed int32 at field 1, while SearchRoleReq sends gender as an unsigned
    /// varint at field 2.
    /// </summary>
    private static void Write(proto.SetGenderReq obj, ProtoBuf.ProtoWriter writer)
    {
      if( obj.GetType() != typeof(proto.SetGenderReq) )
        ThrowUnexpectedSubtype(typeof(proto.SetGenderReq), obj.GetType());
      // A gender of 0 is not sent, so the reader cannot tell it from an unset gender.
      int __gender = (int)obj.gender;
      if (__gender != (int)0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__gender, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads gender with ReadInt32, which matches the WriteInt32 call in the writer above.
    /// </summary>
    private static proto.SetGenderReq Read(proto.SetGenderReq obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
        switch(num)
        {
          
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SetGenderReq(), reader);
            obj.gender = (int)reader.ReadInt32();
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SetGenderReq(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new proto.SetGenderReq(), reader);
      return obj;
    }
    /// <summary>
    /// The response carries only ret at field 1, written as a nested message when it is not null.
    /// </summary>
    private static void Write(proto.SetGenderRsp obj, ProtoBuf.ProtoWriter writer)
    {
      if( obj.GetType() != typeof(proto.SetGenderRsp) )
        ThrowUnexpectedSubtype(typeof(proto.SetGenderRsp), obj.GetType());
      // The token is only needed for the one nested ret write.
      ProtoBuf.SubItemToken token;
      proto.Ret __ret = (proto.Ret)obj.ret;
      if(__ret != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        token = ProtoBuf.ProtoWriter.StartSubItem(__ret, writer);
        Write(__ret, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields kept from an earlier read are written after ret.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
