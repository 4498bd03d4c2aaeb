/*
 * Converts a set of game protocol messages between object form and the protobuf wire format, as
 * part of a serializer class built on the protobuf-net type model. Each Read pulls field headers
 * from a ProtoReader until none remain. It creates its target object only when the first field
 * arrives, sends unknown field numbers to extension data, and returns an empty object if nothing
 * was read. Each Write rejects subclasses, skips fields that hold their type's default value, and
 * frames nested messages with StartSubItem/EndSubItem tokens. It then appends extension data, so
 * unknown fields survive a read-then-write round trip. Nested and repeated messages recurse into
 * the matching Read or Write overload.
 */
namespace client {

  public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// If an instance is passed in, incoming fields are merged into it, and fields that don't
    /// arrive keep their existing values. If a field number shows up twice, the later value wins,
    /// because each case assigns rather than accumulates.
    /// </summary>
    private static global::proto.GameChat Read(global::proto.GameChat instance, global::ProtoBuf.ProtoReader source) {
      int frn;
      // ReadFieldHeader returns 0 when the current message or stream has no more fields, which
      // ends the loop. A positive result is the field number that the switch dispatches on.
      while((frn = source.ReadFieldHeader()) > 0) {
        switch(frn) {
          case 1:
            // The object is created and registered with the reader through NoteObject only when
            // the first known field arrives. Every case repeats this check because fields may come
            // in any order, and any of them can be the first.
            if(instance == null) {
              instance = new global::proto.GameChat();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.chat_type = source.ReadUInt32();
            continue;

          case 2:
            if(instance == null) {
              instance = new global::proto.GameChat();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.fast_msg_id = source.ReadUInt32();
            continue;

          case 3:
            if(instance == null) {
              instance = new global::proto.GameChat();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // ReadString reads a length-delimited value. A null result leaves text_msg unchanged,
            // so only an actual string replaces the current value.
            string val_text_msg = source.ReadString();
            if(val_text_msg != null) instance.text_msg = val_text_msg;
            continue;

          case 4:
            if(instance == null) {
              instance = new global::proto.GameChat();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // broadcast is read as a varint boolean. A sender that omits false leaves it at the
            // object's default, or at the merged instance's prior value.
            instance.broadcast = source.ReadBoolean();
            continue;

          case 5:
            if(instance == null) {
              instance = new global::proto.GameChat();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // pos_x and pos_y are read with ReadSingle as 32-bit floats. The sender must write
            // them in the same fixed-width form, or the field's wire type will not match.
            instance.pos_x = source.ReadSingle();
            continue;

          case 6:
            if(instance == null) {
              instance = new global::proto.GameChat();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.pos_y = source.ReadSingle();
            continue;

        }
        // A field number with no matching case falls through the switch to here. It is kept as
        // extension data on the object instead of being dropped, so a later Write can emit it
        // again.
        if(instance == null) {
          instance = new global::proto.GameChat();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      // With an empty payload the loop body never runs, so this still returns a new object whose
      // fields all hold their defaults. Callers of this Read never receive null.
      if(instance == null) {
        instance = new global::proto.GameChat();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// The exact-type check sends any derived class to ThrowUnexpectedSubtype, because only this
    /// type's fields would be written. Example: frame_id 5 with checksum 0 produces the tag byte
    /// 0x08 (field 1 shifted left three bits, wire type 0) followed by 0x05. checksum adds nothing.
    /// </summary>
    private static void Write(global::proto.GameCheckInfoReport instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != typeof(global::proto.GameCheckInfoReport)){ThrowUnexpectedSubtype(typeof(global::proto.GameCheckInfoReport), instance.GetType()); return;}
      {global::ProtoBuf.WireType _fwt;
        uint val = instance.frame_id;
        // A value of zero is skipped. A reader then sees the field as absent and keeps its own
        // default, so 0 and never set look the same on the wire.
        if(val != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        ulong val_checksum = instance.checksum;
        if(val_checksum != default(ulong)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, _fwt = global::ProtoBuf.WireType.Variant, dest);
          // checksum goes out as an unsigned 64-bit varint. Small values take one byte, and values
          // with the top bits set take up to ten.
          global::ProtoBuf.ProtoWriter.WriteUInt64(val_checksum, dest);
        }
      }
      // Extension data captured by an earlier Read is written after the known fields. This keeps
      // unknown fields in the output, though after the known ones rather than in their original
      // position.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads frame_id and checksum as varints. An absent field leaves the value at 0, or at
    /// whatever a passed-in instance already held.
    /// </summary>
    private static global::proto.GameCheckInfoReport Read(global::proto.GameCheckInfoReport instance, global::ProtoBuf.ProtoReader source) {
      int frn;
      while((frn = source.ReadFieldHeader()) > 0) {
        switch(frn) {
          case 1:
            if(instance == null) {
              instance = new global::proto.GameCheckInfoReport();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.frame_id = source.ReadUInt32();
            continue;

          case 2:
            if(instance == null) {
              instance = new global::proto.GameCheckInfoReport();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.checksum = source.ReadUInt64();
            continue;

        }
        if(instance == null) {
          instance = new global::proto.GameCheckInfoReport();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null) {
        instance = new global::proto.GameCheckInfoReport();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// reason is a signed int32. By the protobuf varint rule, a negative reason such as -1 is
    /// sign-extended and takes ten bytes, while 0 is not written at all.
    /// </summary>
    private static void Write(global::proto.GameDropCurGameReq instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != typeof(global::proto.GameDropCurGameReq)){ThrowUnexpectedSubtype(typeof(global::proto.GameDropCurGameReq), instance.GetType()); return;}
      {global::ProtoBuf.WireType _fwt;
        int val = instance.reason;
        if(val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the single known field. If field 1 never arrives, the returned object has reason 0,
    /// exactly as when the sender had reason 0, because Write omits 0.
    /// </summary>
    private static global::proto.GameDropCurGameReq Read(global::proto.GameDropCurGameReq instance, global::ProtoBuf.ProtoReader source) {
      int frn;
      while((frn = source.ReadFieldHeader()) > 0) {
        switch(frn) {
          case 1:
            if(instance == null) {
              instance = new global::proto.GameDropCurGameReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.reason = source.ReadInt32();
            continue;

        }
        if(instance == null) {
          instance = new global::proto.GameDropCurGameReq();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null) {
        instance = new global::proto.GameDropCurGameReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// A null ret writes nothing. Otherwise ret is written as a length-delimited field 1:
    /// StartSubItem opens a frame, the Ret overload of Write fills the body, and EndSubItem with
    /// the same token closes it and settles the length.
    /// </summary>
    private static void Write(global::proto.GameDropCurGameRsp instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != typeof(global::proto.GameDropCurGameRsp)){ThrowUnexpectedSubtype(typeof(global::proto.GameDropCurGameRsp), instance.GetType()); return;}
      {
        global::proto.Ret val_ret = instance.ret;
        if(val_ret != null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // The token returned here must be passed back to EndSubItem for this same nested message.
        // Nesting order has to stay balanced, or the length framing of the outer message breaks.
        global::ProtoBuf.SubItemToken st_val_ret = global::ProtoBuf.ProtoWriter.StartSubItem(val_ret, dest);
        Write(val_ret, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(st_val_ret, dest);}
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a response that holds one nested Ret. Any other field number is kept as extension
    /// data.
    /// </summary>
    private static global::proto.GameDropCurGameRsp Read(global::proto.GameDropCurGameRsp instance, global::ProtoBuf.ProtoReader source) {
      int frn;
      while((frn = source.ReadFieldHeader()) > 0) {
        switch(frn) {
          case 1:
            if(instance == null) {
              instance = new global::proto.GameDropCurGameRsp();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The current ret, if any, is passed to the nested Read. An incoming Ret is therefore
            // merged into the existing object rather than swapping in a new one.
            global::proto.Ret val_ret = instance.ret, tmp_val_ret;
            // StartSubItem limits the reader to the nested message's length, so the inner Read's
            // loop stops at the end of the Ret. EndSubItem with the same token must follow before
            // the outer loop reads its next header.
            global::ProtoBuf.SubItemToken st_val_ret = global::ProtoBuf.ProtoReader.StartSubItem(source);
            tmp_val_ret = Read(val_ret, source);
            global::ProtoBuf.ProtoReader.EndSubItem(st_val_ret, source);
            val_ret = tmp_val_ret;
            // The result is stored only when it is not null.
            if(val_ret != null) instance.ret = val_ret;
            continue;

        }
        if(instance == null) {
          instance = new global::proto.GameDropCurGameRsp();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null) {
        instance = new global::proto.GameDropCurGameRsp();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes round_id as field 1 and is_win as field 2, both as varints, and skips either one when
    /// it is 0.
    /// </summary>
    private static void Write(global::proto.GameEnd instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != typeof(global::proto.GameEnd)){ThrowUnexpectedSubtype(typeof(global::proto.GameEnd), instance.GetType()); return;}
      {global::ProtoBuf.WireType _fwt;
        uint val = instance.round_id;
        if(val != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, _fwt = global::ProtoBuf.WireType.Variant, dest);
          // round_id is unsigned, so any nonzero value encodes in at most five bytes.
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
        }
        // is_win follows the same rule as the other fields: a value of 0 is not sent. A receiver
        // therefore cannot tell a 0 apart from a field that was never set.
        int val_is_win = instance.is_win;
        if(val_is_win != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_is_win, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// is_win is read as a signed int32. If field 2 is absent, it stays at 0, or at the value a
    /// passed-in instance already held.
    /// </summary>
    private static global::proto.GameEnd Read(global::proto.GameEnd instance, global::ProtoBuf.ProtoReader source) {
      int frn;
      while((frn = source.ReadFieldHeader()) > 0) {
        switch(frn) {
          case 1:
            if(instance == null) {
              instance = new global::proto.GameEnd();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.round_id = source.ReadUInt32();
            continue;

          case 2:
            if(instance == null) {
              instance = new global::proto.GameEnd();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.is_win = source.ReadInt32();
            continue;

        }
        if(instance == null) {
          instance = new global::proto.GameEnd();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null) {
        instance = new global::proto.GameEnd();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes up to four fields: a nested ConsistentData as field 1, a repeated GameStatItem as
    /// field 2, a nested GameStatInfoList as field 3, and a string as field 100. Null references
    /// are skipped, so any subset may appear on the wire.
    /// </summary>
    private static void Write(global::proto.GameEndReport instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != typeof(global::proto.GameEndReport)){ThrowUnexpectedSubtype(typeof(global::proto.GameEndReport), instance.GetType()); return;}
      {
        global::proto.ConsistentData val_consistent_data = instance.consistent_data;
        // The nested object is written between StartSubItem and EndSubItem using the
        // ConsistentData overload of Write. The same framing pattern is used for field 3 below.
        if(val_consistent_data != null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken st_val_consistent_data = global::ProtoBuf.ProtoWriter.StartSubItem(val_consistent_data, dest);
        Write(val_consistent_data, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(st_val_consistent_data, dest);}
      }
      {
        System.Collections.Generic.List<global::proto.GameStatItem> val_stat_items = instance.stat_items;
        if(val_stat_items != null) {
          
            // Each stat item gets its own field-2 header and length frame, so a list of three
            // items produces three separate field-2 entries. A null or empty list writes nothing.
            foreach (global::proto.GameStatItem objItm in val_stat_items) {
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
              global::ProtoBuf.SubItemToken st_objItm = global::ProtoBuf.ProtoWriter.StartSubItem(objItm, dest);
              Write(objItm, dest);
              global::ProtoBuf.ProtoWriter.EndSubItem(st_objItm, dest);
            }
          
        }
      }
      {
        global::proto.GameStatInfoList val_game_stat_info_list = instance.game_stat_info_list;
        if(val_game_stat_info_list != null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken st_val_game_stat_info_list = global::ProtoBuf.ProtoWriter.StartSubItem(val_game_stat_info_list, dest);
        Write(val_game_stat_info_list, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(st_val_game_stat_info_list, dest);}
      }
      {
        string val_network_status = instance.network_status;
        // network_status is skipped when null or empty, so a reader can't tell those two cases
        // apart. Both leave the field at the receiver's default.
        if (val_network_status != default(string) && val_network_status != "") {
          // Field 100 needs a two-byte tag, because (100 << 3) | 2 = 802 does not fit in a single
          // seven-bit varint byte.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val_network_status, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Nested messages in fields 1 and 3 are merged into the current values. Field 2 reads a run of
    /// GameStatItem entries, and field 100 reads the string.
    /// </summary>
    private static global::proto.GameEndReport Read(global::proto.GameEndReport instance, global::ProtoBuf.ProtoReader source) {
      int frn;
      while((frn = source.ReadFieldHeader()) > 0) {
        switch(frn) {
          case 1:
            if(instance == null) {
              instance = new global::proto.GameEndReport();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::proto.ConsistentData val_consistent_data = instance.consistent_data, tmp_val_consistent_data;
            global::ProtoBuf.SubItemToken st_val_consistent_data = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The existing consistent_data is passed in, so a nested ConsistentData merges into
            // it. StartSubItem and EndSubItem bound the nested read to its length.
            tmp_val_consistent_data = Read(val_consistent_data, source);
            global::ProtoBuf.ProtoReader.EndSubItem(st_val_consistent_data, source);
            val_consistent_data = tmp_val_consistent_data;
            if(val_consistent_data != null) instance.consistent_data = val_consistent_data;
            continue;

          case 2:
            if(instance == null) {
              instance = new global::proto.GameEndReport();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            System.Collections.Generic.List<global::proto.GameStatItem> val_stat_items = instance.stat_items;
            // If stat_items is null, a fresh list is created to collect this run of items.
            if (val_stat_items == null) {
              val_stat_items = new System.Collections.Generic.List<global::proto.GameStatItem>();
            }
            { 
            // lno holds the field number just read, which is 2. The do/while keeps reading items
            // while the next header repeats that number. TryReadFieldHeader consumes the header
            // only when it matches, leaving any other field for the outer loop.
            int lno = source.FieldNumber;
            do {
              global::proto.GameStatItem objItm__0, tmp_objItm__0;
              global::ProtoBuf.SubItemToken st_objItm__0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read starting from null, so every entry becomes a new GameStatItem
              // rather than being merged into an earlier one.
              tmp_objItm__0 = Read((global::proto.GameStatItem)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(st_objItm__0, source);
              objItm__0 = tmp_objItm__0;
              val_stat_items.Add(objItm__0);
            } while (source.TryReadFieldHeader(lno))
            ; }            continue;
          case 3:
            if(instance == null) {
              instance = new global::proto.GameEndReport();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::proto.GameStatInfoList val_game_stat_info_list = instance.game_stat_info_list, tmp_val_game_stat_info_list;
            global::ProtoBuf.SubItemToken st_val_game_stat_info_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The current game_stat_info_list is passed in to be merged into, and the result is
            // stored only when it is not null.
            tmp_val_game_stat_info_list = Read(val_game_stat_info_list, source);
            global::ProtoBuf.ProtoReader.EndSubItem(st_val_game_stat_info_list, source);
            val_game_stat_info_list = tmp_val_game_stat_info_list;
            if(val_game_stat_info_list != null) instance.game_stat_info_list = val_game_stat_info_list;
            continue;

          case 100:
            if(instance == null) {
              instance = new global::proto.GameEndReport();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // A null string leaves network_status unchanged.
            string val_network_status = source.ReadString();
            if(val_network_status != null) instance.network_status = val_network_status;
            continue;

        }
        if(instance == null) {
          instance = new global::proto.GameEndReport();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      if(instance == null) {
        instance = new global::proto.GameEndReport();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a role record: scalars at fields 1 and 3 to 10, a repeated uint list at 11, then
    /// groups of values at 100 to 103, 200 to 221 and 300 to 305. Every scalar is written only when
    /// it differs from its default. A record with every value at 0 or false therefore writes only
    /// extension data.
    /// </summary>
    private static void Write(global::proto.GameEndRoleData instance, global::ProtoBuf.ProtoWriter dest) {
      if(instance.GetType() != typeof(global::proto.GameEndRoleData)){ThrowUnexpectedSubtype(typeof(global::proto.GameEndRoleData), instance.GetType()); return;}
      {global::ProtoBuf.WireType _fwt;
        // uid is an unsigned 64-bit varint and is skipped when 0.
        ulong val = instance.uid;
        if(val != default(ulong)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
        }
        // The numbering goes from 1 straight to 3. No property here is written under field number
        // 2.
        int val_medal = instance.medal;
        if(val_medal != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_medal, dest);
        }
        int val_game_result = instance.game_result;
        if(val_game_result != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_game_result, dest);
        }
        uint val_team_id = instance.team_id;
        if(val_team_id != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_team_id, dest);
        }
        uint val_hero_id = instance.hero_id;
        if(val_hero_id != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_hero_id, dest);
        }
        // skin_id, client_sid, card_id and talent_level are all unsigned varints with the same
        // skip-on-zero rule.
        uint val_skin_id = instance.skin_id;
        if(val_skin_id != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_skin_id, dest);
        }
        uint val_client_sid = instance.client_sid;
        if(val_client_sid != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_client_sid, dest);
        }
        uint val_card_id = instance.card_id;
        if(val_card_id != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_card_id, dest);
        }
        uint val_talent_level = instance.talent_level;
        if(val_talent_level != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_talent_level, dest);
        }
      }
      {
        // talent_list is handled apart from the scalars because every element is written, zeros
        // included. Only a null or empty list writes nothing.
        System.Collections.Generic.List<uint> val_talent_list = instance.talent_list;
        if(val_talent_list != null) {
          
            foreach (uint objItm in val_talent_list) {
              // Each value gets its own header rather than one packed block. For [4, 7], the
              // output is tag 0x58 (11 << 3), then 4, then 0x58 again, then 7.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
              global::ProtoBuf.ProtoWriter.WriteUInt32(objItm, dest);
            }
          
        }
      }
      {global::ProtoBuf.WireType _fwt;
        // The flags at fields 100 and 101 are written only when true, because false is the
        // default.
        bool val_is_slack = instance.is_slack;
        if (val_is_slack != default(bool)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val_is_slack, dest);
        }
        bool val_is_mvp = instance.is_mvp;
        if (val_is_mvp != default(bool)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val_is_mvp, dest);
        }
        // mvp_rank and mvp_score are signed. A negative value is sign-extended to ten bytes under
        // the varint rule.
        int val_mvp_rank = instance.mvp_rank;
        if(val_mvp_rank != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_mvp_rank, dest);
        }
        int val_mvp_score = instance.mvp_score;
        if(val_mvp_score != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_mvp_score, dest);
        }
        uint val_kill_and_assist = instance.kill_and_assist;
        if(val_kill_and_assist != default(uint)) {
          // Fields numbered 200 and up need two-byte tags. For example, 200 << 3 = 1600 encodes as
          // 0xC0 0x0C.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_kill_and_assist, dest);
        }
        uint val_death = instance.death;
        if(val_death != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_death, dest);
        }
        uint val_assist = instance.assist;
        if(val_assist != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_assist, dest);
        }
        uint val_total_damage = instance.total_damage;
        if(val_total_damage != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_total_damage, dest);
        }
        uint val_total_cure = instance.total_cure;
        if(val_total_cure != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(204, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_total_cure, dest);
        }
        uint val_total_damaged = instance.total_damaged;
        if(val_total_damaged != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(205, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_total_damaged, dest);
        }
        uint val_join_battle_rate = instance.join_battle_rate;
        if(val_join_battle_rate != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(206, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_join_battle_rate, dest);
        }
        // From objective_time onward, most counters are signed int32. Any negative value costs ten
        // bytes on the wire, and 0 is omitted.
        int val_objective_time = instance.objective_time;
        if(val_objective_time != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(207, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_objective_time, dest);
        }
        int val_professional_data = instance.professional_data;
        if(val_professional_data != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(208, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_professional_data, dest);
        }
        int val_occupied = instance.occupied;
        if(val_occupied != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(209, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_occupied, dest);
        }
        int val_tower_destroyed = instance.tower_destroyed;
        if(val_tower_destroyed != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(210, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_tower_destroyed, dest);
        }
        // cure_teammate is unsigned, unlike the signed fields around it, so it is written with
        // WriteUInt32.
        uint val_cure_teammate = instance.cure_teammate;
        if(val_cure_teammate != default(uint)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(211, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val_cure_teammate, dest);
        }
        int val_conti_kill = instance.conti_kill;
        if(val_conti_kill != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(212, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_conti_kill, dest);
        }
        int val_hp_50_kill = instance.hp_50_kill;
        if(val_hp_50_kill != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(213, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_hp_50_kill, dest);
        }
        int val_boss_summoned = instance.boss_summoned;
        if(val_boss_summoned != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(214, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_boss_summoned, dest);
        }
        int val_convoyed = instance.convoyed;
        if(val_convoyed != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(215, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_convoyed, dest);
        }
        int val_supply_destroyed = instance.supply_destroyed;
        if(val_supply_destroyed != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(216, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_supply_destroyed, dest);
        }
        int val_legendary = instance.legendary;
        if(val_legendary != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(217, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_legendary, dest);
        }
        // triple_kill, quadra_kill and penta_kill are separate fields, 218 to 220. Each one is
        // skipped independently when its value is 0.
        int val_triple_kill = instance.triple_kill;
        if(val_triple_kill != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(218, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_triple_kill, dest);
        }
        int val_quadra_kill = instance.quadra_kill;
        if(val_quadra_kill != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(219, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_quadra_kill, dest);
        }
        int val_penta_kill = instance.penta_kill;
        if(val_penta_kill != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(220, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_penta_kill, dest);
        }
        int val_damage_to_tower = instance.damage_to_tower;
        if(val_damage_to_tower != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(221, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_damage_to_tower, dest);
        }
        // Fields 300 to 304 are signed int32 values. Their tags also take two bytes, and 0 is
        // omitted like everywhere else.
        int val_rank_kill_and_assist = instance.rank_kill_and_assist;
        if(val_rank_kill_and_assist != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(300, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_rank_kill_and_assist, dest);
        }
        int val_rank_death = instance.rank_death;
        if(val_rank_death != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(301, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_rank_death, dest);
        }
        int val_rank_damage = instance.rank_damage;
        if(val_rank_damage != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(302, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_rank_damage, dest);
        }
        int val_rank_damaged = instance.rank_damaged;
        if(val_rank_damaged != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(303, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_rank_damaged, dest);
        }
        int val_rank_heal = instance.rank_heal;
        if(val_rank_heal != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(304, _fwt = global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val_rank_heal, dest);
        }
        bool val_is_king = instance.is_king;
        if (val_is_king != default(bool)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(305, _fwt = global::ProtoBuf.WireType.Variant, dest);
          // is_king, at field 305, is the last property written before extension data. Its tag is
          // 305 << 3 = 2440, which encodes as 0x88 0x13.
          global::ProtoBuf.ProtoWriter.WriteBoolean(val_is_king, dest);
        }
      }
      // Extension fields captured from an earlier Read come last, after every known field of the
      // role record.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
