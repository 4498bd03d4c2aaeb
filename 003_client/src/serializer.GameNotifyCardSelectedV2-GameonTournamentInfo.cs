/*
 * Serializes and deserializes a set of protobuf messages through static Write and Read pairs on a
 * protobuf-net TypeModel, with one overload per message type chosen by the static type of the
 * instance argument. Each Write checks the exact runtime type, emits only fields whose value
 * differs from zero, empty string or false, and ends by appending any retained unknown fields.
 * Each Read loops over field headers until the reader reports the end of the current message,
 * creates the instance when first needed, and sends unrecognised field numbers into extension
 * data. Nested role lists go through the PbBattleGameRole overloads, bracketed by sub-item tokens
 * that must be started and ended in pairs.
 */
namespace client
{
  public sealed partial class serializer : ProtoBuf.Meta.TypeModel
  {
    #region Read/Write methods

    /// <summary>
    /// Merges a GameNotifyCardSelectedV2 from the reader into instance, or into a new object when
    /// instance is null; field 1, a repeated length-delimited PbBattleGameRole, is the only field
    /// it recognises.
    /// </summary>
    private static proto.GameNotifyCardSelectedV2 Read(proto.GameNotifyCardSelectedV2 instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop; a positive value is the field number just consumed.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // Any field other than 1 is kept as extension data rather than dropped, so a later Write
        // of the same object can emit it again.
        if (num != 1)
        {
          // The object is created lazily and registered with NoteObject before any data is
          // attached, so the reader knows about it for the rest of the read.
          if (instance == null)
          {
            instance = new proto.GameNotifyCardSelectedV2();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((ProtoBuf.IExtensible)instance);
          continue;
        }
        if (instance == null)
        {
          instance = new proto.GameNotifyCardSelectedV2();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        System.Collections.Generic.List<proto.PbBattleGameRole> roleList = instance.role_list;
        if (roleList == null)
          roleList = new System.Collections.Generic.List<proto.PbBattleGameRole>();
        // The field number is captured so the inner loop can keep consuming consecutive elements
        // of the same repeated field without going back through the outer loop.
        int field = source.FieldNumber;
        // TryReadFieldHeader consumes the next header only if it carries the same field number;
        // for three back-to-back role entries the body runs three times, and a header with a
        // different number is left for the outer loop.
        do
        {
          System.Collections.Generic.List<proto.PbBattleGameRole> instance1 = roleList;
          // Each element is a length-delimited sub-message: StartSubItem limits the reader to that
          // element's bytes so the nested Read stops at its end, and EndSubItem must follow to
          // restore the outer limit.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing null makes the nested Read build a fresh PbBattleGameRole for each element
          // instead of merging into an earlier one.
          proto.PbBattleGameRole pbBattleGameRole1 = Read((proto.PbBattleGameRole) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          proto.PbBattleGameRole pbBattleGameRole2 = pbBattleGameRole1;
          instance1.Add(pbBattleGameRole2);
        }
        while (source.TryReadFieldHeader(field));
      }
      // Reached with a null instance only when the message had no fields at all; creating the
      // object here means the method never returns null, even for zero-length input.
      if (instance == null)
      {
        instance = new proto.GameNotifyCardSelectedV2();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes GameNotifyChat fields 1, 2, 3, 5, 6 and 11 in ascending order; a field holding its
    /// zero value is skipped, so a reader sees it as absent.
    /// </summary>
    private static void Write(proto.GameNotifyChat instance, ProtoBuf.ProtoWriter dest)
    {
      // A subclass instance is rejected with an exception instead of being written as the base
      // type, which would lose whatever the subclass adds.
      if (instance.GetType() != typeof (proto.GameNotifyChat))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameNotifyChat), instance.GetType());
      uint num1 = instance.chat_type;
      if (num1 != 0)
      {
        // A field header is the field number shifted left by three with the wire type in the low
        // bits: chat_type 3 goes out as byte 0x08 followed by varint 0x03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      }
      uint num2 = instance.fast_msg_id;
      if (num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      string str = instance.text_msg;
      // Both null and empty text are omitted, so a reader cannot tell an empty message text from
      // an unset one.
      if (str != null && !(str == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str, dest);
      }
      float num3 = instance.pos_x;
      // Because -0f compares equal to 0f, negative zero is skipped as well.
      if (num3 != 0f)
      {
        // Floats use the fixed 32-bit wire type: header byte (5 << 3) | 5 = 0x2D, then four bytes
        // for any non-zero value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
      }
      float num4 = instance.pos_y;
      if (num4 != 0f)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
      }
      uint num5 = instance.sender_sid;
      if (num5 != 0)
      {
        // Field 11 encodes as header byte (11 << 3) | 0 = 0x58, still a single byte because the
        // field number is below 16.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num5, dest);
      }
      // Unknown fields captured by an earlier Read are appended after the known ones, so a
      // read-then-write round trip keeps them.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Fills a GameNotifyChat field by field; a field seen twice keeps its last value, and a field
    /// missing from the input keeps whatever the instance already held.
    /// </summary>
    private static proto.GameNotifyChat Read(proto.GameNotifyChat instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new proto.GameNotifyChat();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Field 4 and numbers 7 to 10 have no case here, so they fall to default and are stored as
        // extension data along with any other unknown number.
        switch (num)
        {
          case 1:
            instance.chat_type = source.ReadUInt32();
            continue;
          case 2:
            instance.fast_msg_id = source.ReadUInt32();
            continue;
          case 3:
            // text_msg is assigned only for a non-null string; otherwise its existing value stays.
            string str = source.ReadString();
            if (str != null)
            {
              instance.text_msg = str;
              continue;
            }
            continue;
          case 5:
            instance.pos_x = source.ReadSingle();
            continue;
          case 6:
            instance.pos_y = source.ReadSingle();
            continue;
          case 11:
            instance.sender_sid = source.ReadUInt32();
            continue;
          default:
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new proto.GameNotifyChat();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// GameNotifyClientReportStatus has no known fields, so its encoded form is only retained
    /// extension data, and is zero bytes long when there is none.
    /// </summary>
    private static void Write(proto.GameNotifyClientReportStatus instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (proto.GameNotifyClientReportStatus))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameNotifyClientReportStatus), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Every field of this message goes to extension data; the loop only preserves those fields for
    /// a later Write and always returns an object.
    /// </summary>
    private static proto.GameNotifyClientReportStatus Read(proto.GameNotifyClientReportStatus instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new proto.GameNotifyClientReportStatus();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new proto.GameNotifyClientReportStatus();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Same shape as the client-report pair: no known fields, so only extension data is written.
    /// </summary>
    private static void Write(proto.GameNotifyGameBegin instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (proto.GameNotifyGameBegin))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameNotifyGameBegin), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Collects every incoming field as extension data and returns a non-null GameNotifyGameBegin.
    /// </summary>
    private static proto.GameNotifyGameBegin Read(proto.GameNotifyGameBegin instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new proto.GameNotifyGameBegin();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new proto.GameNotifyGameBegin();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes seven GameNotifyGameEnd fields in order; numbers 7 to 9 are not used, and
    /// reward_panel_wati_time goes out as field 10.
    /// </summary>
    private static void Write(proto.GameNotifyGameEnd instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (proto.GameNotifyGameEnd))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameNotifyGameEnd), instance.GetType());
      uint num1 = instance.game_id;
      if (num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      }
      uint num2 = instance.round_id;
      if (num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      uint num3 = instance.win_team;
      if (num3 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
      }
      // is_final is signed and written with WriteInt32, so a negative value takes the ten-byte
      // varint form protobuf uses for negative int32; only zero is skipped.
      int num4 = instance.is_final;
      if (num4 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
      }
      uint num5 = instance.real_player_num;
      if (num5 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num5, dest);
      }
      uint num6 = instance.game_end_reason;
      if (num6 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num6, dest);
      }
      uint num7 = instance.reward_panel_wati_time;
      if (num7 != 0)
      {
        // The header for field 10 is (10 << 3) | 0 = 0x50.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num7, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads each known field into its member; ReadInt32 for field 4 matches the signed write, and
    /// numbers 7 to 9 or above 10 go to extension data.
    /// </summary>
    private static proto.GameNotifyGameEnd Read(proto.GameNotifyGameEnd instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new proto.GameNotifyGameEnd();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        switch (num)
        {
          case 1:
            instance.game_id = source.ReadUInt32();
            continue;
          case 2:
            instance.round_id = source.ReadUInt32();
            continue;
          case 3:
            instance.win_team = source.ReadUInt32();
            continue;
          case 4:
            instance.is_final = source.ReadInt32();
            continue;
          case 5:
            instance.real_player_num = source.ReadUInt32();
            continue;
          case 6:
            instance.game_end_reason = source.ReadUInt32();
            continue;
          case 10:
            instance.reward_panel_wati_time = source.ReadUInt32();
            continue;
          default:
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new proto.GameNotifyGameEnd();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes each role as its own field-1 entry, because message elements are not packed; a null
    /// list and an empty list both produce no role entries.
    /// </summary>
    private static void Write(proto.GameNotifyHeroSelected instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (proto.GameNotifyHeroSelected))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameNotifyHeroSelected), instance.GetType());
      System.Collections.Generic.List<proto.PbBattleGameRole> roleList = instance.role_list;
      if (roleList != null)
      {
        System.Collections.Generic.List<proto.PbBattleGameRole> pbBattleGameRoleList = roleList;
        for (int index = 0; index < pbBattleGameRoleList.Count; ++index)
        {
          proto.PbBattleGameRole instance1 = pbBattleGameRoleList[index];
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested Write so the writer can put the role's
          // length prefix before its bytes; each Start must be matched by one End.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
          Write(instance1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Uses the same repeated-role read as GameNotifyCardSelectedV2: field-1 elements are read in
    /// runs, and everything else becomes extension data.
    /// </summary>
    private static proto.GameNotifyHeroSelected Read(proto.GameNotifyHeroSelected instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            instance = new proto.GameNotifyHeroSelected();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((ProtoBuf.IExtensible)instance);
          continue;
        }
        if (instance == null)
        {
          instance = new proto.GameNotifyHeroSelected();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        System.Collections.Generic.List<proto.PbBattleGameRole> roleList = instance.role_list;
        if (roleList == null)
          roleList = new System.Collections.Generic.List<proto.PbBattleGameRole>();
        int field = source.FieldNumber;
        do
        {
          System.Collections.Generic.List<proto.PbBattleGameRole> instance1 = roleList;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          proto.PbBattleGameRole pbBattleGameRole1 = Read((proto.PbBattleGameRole) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          proto.PbBattleGameRole pbBattleGameRole2 = pbBattleGameRole1;
          instance1.Add(pbBattleGameRole2);
        }
        while (source.TryReadFieldHeader(field));
      }
      if (instance == null)
      {
        instance = new proto.GameNotifyHeroSelected();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Same layout as GameNotifyHeroSelected: roles as repeated field 1, then extension data.
    /// </summary>
    private static void Write(proto.GameNotifyHeroSelectedV2 instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (proto.GameNotifyHeroSelectedV2))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameNotifyHeroSelectedV2), instance.GetType());
      System.Collections.Generic.List<proto.PbBattleGameRole> roleList = instance.role_list;
      if (roleList != null)
      {
        System.Collections.Generic.List<proto.PbBattleGameRole> pbBattleGameRoleList = roleList;
        for (int index = 0; index < pbBattleGameRoleList.Count; ++index)
        {
          proto.PbBattleGameRole instance1 = pbBattleGameRoleList[index];
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
          Write(instance1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads roles from field 1 in runs of sub-items and keeps other fields as extension data.
    /// </summary>
    private static proto.GameNotifyHeroSelectedV2 Read(proto.GameNotifyHeroSelectedV2 instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            instance = new proto.GameNotifyHeroSelectedV2();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((ProtoBuf.IExtensible)instance);
          continue;
        }
        if (instance == null)
        {
          instance = new proto.GameNotifyHeroSelectedV2();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        System.Collections.Generic.List<proto.PbBattleGameRole> roleList = instance.role_list;
        if (roleList == null)
          roleList = new System.Collections.Generic.List<proto.PbBattleGameRole>();
        int field = source.FieldNumber;
        do
        {
          System.Collections.Generic.List<proto.PbBattleGameRole> instance1 = roleList;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          proto.PbBattleGameRole pbBattleGameRole1 = Read((proto.PbBattleGameRole) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          proto.PbBattleGameRole pbBattleGameRole2 = pbBattleGameRole1;
          instance1.Add(pbBattleGameRole2);
        }
        while (source.TryReadFieldHeader(field));
      }
      if (instance == null)
      {
        instance = new proto.GameNotifyHeroSelectedV2();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Same role-list layout again: each PbBattleGameRole as a separate length-delimited field 1,
    /// followed by extension data.
    /// </summary>
    private static void Write(proto.GameNotifyLoadBegin instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (proto.GameNotifyLoadBegin))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameNotifyLoadBegin), instance.GetType());
      System.Collections.Generic.List<proto.PbBattleGameRole> roleList = instance.role_list;
      if (roleList != null)
      {
        System.Collections.Generic.List<proto.PbBattleGameRole> pbBattleGameRoleList = roleList;
        for (int index = 0; index < pbBattleGameRoleList.Count; ++index)
        {
          proto.PbBattleGameRole instance1 = pbBattleGameRoleList[index];
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
          Write(instance1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads field-1 roles through the PbBattleGameRole overload and stores other numbers as
    /// extension data.
    /// </summary>
    private static proto.GameNotifyLoadBegin Read(proto.GameNotifyLoadBegin instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            instance = new proto.GameNotifyLoadBegin();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((ProtoBuf.IExtensible)instance);
          continue;
        }
        if (instance == null)
        {
          instance = new proto.GameNotifyLoadBegin();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        System.Collections.Generic.List<proto.PbBattleGameRole> roleList = instance.role_list;
        if (roleList == null)
          roleList = new System.Collections.Generic.List<proto.PbBattleGameRole>();
        int field = source.FieldNumber;
        do
        {
          System.Collections.Generic.List<proto.PbBattleGameRole> instance1 = roleList;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          proto.PbBattleGameRole pbBattleGameRole1 = Read((proto.PbBattleGameRole) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          proto.PbBattleGameRole pbBattleGameRole2 = pbBattleGameRole1;
          instance1.Add(pbBattleGameRole2);
        }
        while (source.TryReadFieldHeader(field));
      }
      if (instance == null)
      {
        instance = new proto.GameNotifyLoadBegin();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// GameNotifyLoadFinish has no known fields, so only extension data is written.
    /// </summary>
    private static void Write(proto.GameNotifyLoadFinish instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (proto.GameNotifyLoadFinish))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameNotifyLoadFinish), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Collects every field as extension data and returns a non-null GameNotifyLoadFinish even for
    /// empty input.
    /// </summary>
    private static proto.GameNotifyLoadFinish Read(proto.GameNotifyLoadFinish instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new proto.GameNotifyLoadFinish();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new proto.GameNotifyLoadFinish();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// A page_index of 0 is not written, so on the wire page 0 and an unset page look the same, and
    /// a reader keeps the instance's own value in that case.
    /// </summary>
    private static void Write(proto.GameNotifySelectRunePage instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (proto.GameNotifySelectRunePage))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameNotifySelectRunePage), instance.GetType());
      uint num = instance.page_index;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    private static proto.GameNotifySelectRunePage Read(proto.GameNotifySelectRunePage instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            instance = new proto.GameNotifySelectRunePage();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((ProtoBuf.IExtensible)instance);
          continue;
        }
        if (instance == null)
        {
          instance = new proto.GameNotifySelectRunePage();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Field 1 is read as a varint into page_index; when field 1 repeats, each read overwrites
        // the last, so the final value wins.
        instance.page_index = source.ReadUInt32();
      }
      if (instance == null)
      {
        instance = new proto.GameNotifySelectRunePage();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// GameNotifyUnysnc carries no known fields; the output is its extension data alone.
    /// </summary>
    private static void Write(proto.GameNotifyUnysnc instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (proto.GameNotifyUnysnc))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameNotifyUnysnc), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Stores every incoming field as extension data and returns a non-null GameNotifyUnysnc.
    /// </summary>
    private static proto.GameNotifyUnysnc Read(proto.GameNotifyUnysnc instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new proto.GameNotifyUnysnc();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new proto.GameNotifyUnysnc();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes three strings, two unsigned times and two flags as fields 1 to 7 in order, each only
    /// when it differs from its default.
    /// </summary>
    private static void Write(proto.GameonTournamentInfo instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (proto.GameonTournamentInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (proto.GameonTournamentInfo), instance.GetType());
      string str1 = instance.creator_name;
      // Empty strings count as default and are skipped, as text_msg is in GameNotifyChat.
      if (str1 != null && !(str1 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str1, dest);
      }
      string str2 = instance.tournament_title;
      if (str2 != null && !(str2 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str2, dest);
      }
      string str3 = instance.tournament_id;
      if (str3 != null && !(str3 == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(str3, dest);
      }
      // The start and end times are written as unsigned varints of one to five bytes depending on
      // size; a zero time is omitted.
      uint num1 = instance.tournament_stime;
      if (num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, dest);
      }
      uint num2 = instance.tournament_etime;
      if (num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
      }
      bool flag1 = instance.had_enter;
      // Booleans are written only when true, as varint 1 after header (6 << 3) | 0 = 0x30; false
      // never reaches the output, so a reader sees it as absent.
      if (flag1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(flag1, dest);
      }
      bool flag2 = instance.have_access;
      if (flag2)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
      }
      // Extension data comes last, after the seven known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
    #endregion
  }
}
