/*
 * Converts a set of game, reward, record and mail messages to and from the protobuf wire format
 * through paired static Write and Read overloads on the partial serializer model, one pair per
 * message type (only Write is present for GetMailListRsp). Each Write emits fields in ascending
 * field-number order, leaves out scalars equal to their default and null sub-messages, and
 * finishes by replaying any stored unknown fields. Each Read loops over field headers until the
 * reader reports the end of the current message, creating the instance on first need. Nested and
 * repeated messages are framed with StartSubItem/EndSubItem tokens and handed to the overload for
 * their element type, which may live in another part of this class.
 */
namespace client {
  using System;
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System.Collections.Generic;
  #pragma warning disable CS1591, CS0612, NUnit2045, NUnit2005
  public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills an existing GameStatInfo or builds a new one from the reader; field 1 is the unsigned
    /// 64-bit uid, field 2 holds repeated GameStatItem sub-messages, and any other field number is
    /// kept as extension data so it survives a later Write.
    /// </summary>
    private static proto.GameStatInfoList.GameStatInfo Read(proto.GameStatInfoList.GameStatInfo value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1:
        // The instance is created lazily on the first field seen, so a caller-supplied object is
        // reused and only a null input causes allocation; NoteObject registers the new object with
        // the reader before any of its fields are assigned.
        if(value == default(proto.GameStatInfoList.GameStatInfo)) {
          value = new proto.GameStatInfoList.GameStatInfo();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Read as a varint into an unsigned 64-bit field; a later occurrence of field 1 in the
        // same message overwrites the earlier value.
        var x_uid = source.ReadUInt64();
        value.uid = x_uid;
        break;
        case 2:
        if(value == default(proto.GameStatInfoList.GameStatInfo)) {
          value = new proto.GameStatInfoList.GameStatInfo();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Starts from the list already on the object, if any, so elements decoded here follow
        // those it already held; when the property is null a fresh list is created here instead.
        var x_stat_items = value.stat_items;
        if(x_stat_items == null) x_stat_items = new System.Collections.Generic.List<proto.GameStatItem>();
        // Remembers the current field number so the do/while below keeps consuming elements only
        // while the very next header repeats it; a field 2 that reappears after some other field
        // re-enters this case on a later pass of the outer loop.
        var oldLast_x_stat_items = source.FieldNumber;
        do {
          // Each element is length-delimited; the token returned here must be passed to EndSubItem
          // so the reader resumes at the byte right after this element, even if the element
          // contains fields the nested Read skips.
          var tmp_x_stat_items = ProtoBuf.ProtoReader.StartSubItem(source);
          // The null cast selects the GameStatItem overload below and makes it allocate a new item
          // per element, so list entries are never shared objects.
          var item_x_stat_items = Read((proto.GameStatItem)null, source);
          ProtoBuf.ProtoReader.EndSubItem(tmp_x_stat_items, source);
          x_stat_items.Add(item_x_stat_items);
        }
        while (source.TryReadFieldHeader(oldLast_x_stat_items));
        break;
        default:
        if(value == default(proto.GameStatInfoList.GameStatInfo)) {
          value = new proto.GameStatInfoList.GameStatInfo();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Unrecognised field numbers are stored on the object instead of being dropped, which lets
        // a round trip through Write reproduce fields this model does not know.
        source.AppendExtensionData(value);
        break;
      }
      // An empty message (no headers before the end marker) still yields a fresh instance, so this
      // method never returns null.
      if(value == default(proto.GameStatInfoList.GameStatInfo)) {
        value = new proto.GameStatInfoList.GameStatInfo();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// Writes a GameStatItem as up to three varint fields; for id = 5, param = 0, value = 7 it
    /// emits tag 0x08 then 5, skips param, then tag 0x18 then 7, because a tag byte is (field
    /// &lt;&lt; 3) | wire type.
    /// </summary>
    private static void Write(proto.GameStatItem value, ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted; a derived instance throws before any bytes are written,
      // since these per-type writers know nothing of subclass fields.
      if(((object)value).GetType() != typeof(proto.GameStatItem)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GameStatItem), ((object)value).GetType());
      var x_id = value.id;
      // Zero is never written, so a reader sees an absent field and keeps the default 0; the
      // result is identical either way and the message is shorter.
      if(x_id != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(x_id, dest);
      }
      var x_param = value.param;
      if(x_param != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(x_param, dest);
      }
      var x_value = value.value;
      // A signed 64-bit value goes out as a plain varint, not zigzag, so small negatives are
      // costly: -1 becomes the two's-complement 0xFFFFFFFFFFFFFFFF and takes ten bytes.
      if(x_value != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(x_value, dest);
      }
      // Unknown fields captured by an earlier Read are appended after the known ones, which keeps
      // them present when the message is forwarded or re-saved.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    /// <summary>
    /// Mirror of the writer above: fields 1 and 2 are read as unsigned 32-bit varints, field 3 as a
    /// signed 64-bit varint; everything else becomes extension data.
    /// </summary>
    private static proto.GameStatItem Read(proto.GameStatItem value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which is what
      // stops this loop when the method is called between StartSubItem and EndSubItem.
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1:
        if(value == default(proto.GameStatItem)) {
          value = new proto.GameStatItem();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var x_id = source.ReadUInt32();
        value.id = x_id;
        break;
        case 2:
        if(value == default(proto.GameStatItem)) {
          value = new proto.GameStatItem();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var x_param = source.ReadUInt32();
        value.param = x_param;
        break;
        case 3:
        if(value == default(proto.GameStatItem)) {
          value = new proto.GameStatItem();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var x_value = source.ReadInt64();
        value.value = x_value;
        break;
        default:
        if(value == default(proto.GameStatItem)) {
          value = new proto.GameStatItem();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GameStatItem)) {
        value = new proto.GameStatItem();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// GameStatusCheckReq has no known fields, so its encoded form contains only previously
    /// captured extension data and is zero bytes long when there is none.
    /// </summary>
    private static void Write(proto.GameStatusCheckReq value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GameStatusCheckReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GameStatusCheckReq), ((object)value).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    /// <summary>
    /// Every header seen here lands in the default branch and is preserved as extension data; with
    /// no headers at all the final check supplies an empty instance.
    /// </summary>
    private static proto.GameStatusCheckReq Read(proto.GameStatusCheckReq value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        default:
        if(value == default(proto.GameStatusCheckReq)) {
          value = new proto.GameStatusCheckReq();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GameStatusCheckReq)) {
        value = new proto.GameStatusCheckReq();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    private static void Write(proto.GameStatusCheckRsp value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GameStatusCheckRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GameStatusCheckRsp), ((object)value).GetType());
      var x_game_status = value.game_status;
      // A game_status of 0 is omitted, so a reader cannot tell 0 from "not sent"; both decode to
      // 0.
      if(x_game_status != default(uint)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(x_game_status, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    private static proto.GameStatusCheckRsp Read(proto.GameStatusCheckRsp value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1:
        if(value == default(proto.GameStatusCheckRsp)) {
          value = new proto.GameStatusCheckRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var x_game_status = source.ReadUInt32();
        value.game_status = x_game_status;
        break;
        default:
        if(value == default(proto.GameStatusCheckRsp)) {
          value = new proto.GameStatusCheckRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GameStatusCheckRsp)) {
        value = new proto.GameStatusCheckRsp();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// Same shape as the other field-less request: only stored unknown fields are written.
    /// </summary>
    private static void Write(proto.GameStatusKingReq value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GameStatusKingReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GameStatusKingReq), ((object)value).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    /// <summary>
    /// No field number is known, so all input is retained as extension data on the returned object.
    /// </summary>
    private static proto.GameStatusKingReq Read(proto.GameStatusKingReq value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        default:
        if(value == default(proto.GameStatusKingReq)) {
          value = new proto.GameStatusKingReq();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GameStatusKingReq)) {
        value = new proto.GameStatusKingReq();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// Writes the repeated results as field 1, then the two unsigned 64-bit ids as fields 2 and 3;
    /// a null results list writes nothing for field 1, as does an empty one.
    /// </summary>
    private static void Write(proto.GameStatusKingRsp value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GameStatusKingRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GameStatusKingRsp), ((object)value).GetType());
      var x_results = value.results;
      if(x_results != null) {
        // Elements are not packed: each one gets its own field-1 header and length prefix, which
        // is the form the matching Read consumes in its do/while loop.
        foreach (var item in x_results) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // The token records where the length prefix belongs; EndSubItem uses it to fill in the
          // element's byte length after the nested Write returns.
          var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          // Resolved at compile time to the SelectKingResult overload, chosen by the element type
          // of the results collection.
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      var x_king_sid1 = value.king_sid1;
      // Zero ids are skipped, so a response with king_sid1 = 0 and king_sid2 = 42 carries only
      // field 3.
      if(x_king_sid1 != default(ulong)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(x_king_sid1, dest);
      }
      var x_king_sid2 = value.king_sid2;
      if(x_king_sid2 != default(ulong)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(x_king_sid2, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    /// <summary>
    /// Reads results elements from field 1, with the same list handling as GameStatInfo, and the
    /// two ids from fields 2 and 3; unknown fields are kept as extension data.
    /// </summary>
    private static proto.GameStatusKingRsp Read(proto.GameStatusKingRsp value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1:
        if(value == default(proto.GameStatusKingRsp)) {
          value = new proto.GameStatusKingRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var x_results = value.results;
        if(x_results == null) x_results = new System.Collections.Generic.List<proto.SelectKingResult>();
        var oldLast_x_results = source.FieldNumber;
        do {
          var tmp_x_results = ProtoBuf.ProtoReader.StartSubItem(source);
          // Each element is decoded into a newly allocated SelectKingResult because the cast
          // passes null as the starting value.
          var item_x_results = Read((proto.SelectKingResult)null, source);
          ProtoBuf.ProtoReader.EndSubItem(tmp_x_results, source);
          x_results.Add(item_x_results);
        }
        while (source.TryReadFieldHeader(oldLast_x_results));
        break;
        case 2:
        if(value == default(proto.GameStatusKingRsp)) {
          value = new proto.GameStatusKingRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // A varint read into an unsigned 64-bit field; if the field repeats, the last occurrence
        // wins.
        var x_king_sid1 = source.ReadUInt64();
        value.king_sid1 = x_king_sid1;
        break;
        case 3:
        if(value == default(proto.GameStatusKingRsp)) {
          value = new proto.GameStatusKingRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var x_king_sid2 = source.ReadUInt64();
        value.king_sid2 = x_king_sid2;
        break;
        default:
        if(value == default(proto.GameStatusKingRsp)) {
          value = new proto.GameStatusKingRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GameStatusKingRsp)) {
        value = new proto.GameStatusKingRsp();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// Writes the surrendering flag as field 1, and only when it is true, so a false flag produces
    /// an empty message body.
    /// </summary>
    private static void Write(proto.GameSurrender value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GameSurrender)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GameSurrender), ((object)value).GetType());
      var x_is_surrendering = value.is_surrendering;
      if(x_is_surrendering != default(bool)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(x_is_surrendering, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    private static proto.GameSurrender Read(proto.GameSurrender value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1:
        if(value == default(proto.GameSurrender)) {
          value = new proto.GameSurrender();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // An absent field leaves the flag false, which matches what the writer omits.
        var x_is_surrendering = source.ReadBoolean();
        value.is_surrendering = x_is_surrendering;
        break;
        default:
        if(value == default(proto.GameSurrender)) {
          value = new proto.GameSurrender();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GameSurrender)) {
        value = new proto.GameSurrender();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// Three signed 32-bit fields written as plain varints; reward_type = -1 is sign-extended to 64
    /// bits on the wire and takes ten bytes, while 3 takes one.
    /// </summary>
    private static void Write(proto.GetBattleCardRewardsReq value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GetBattleCardRewardsReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetBattleCardRewardsReq), ((object)value).GetType());
      var x_reward_type = value.reward_type;
      if(x_reward_type != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(x_reward_type, dest);
      }
      var x_conf_id = value.conf_id;
      if(x_conf_id != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(x_conf_id, dest);
      }
      var x_season_id = value.season_id;
      if(x_season_id != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(x_season_id, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    /// <summary>
    /// Decodes fields 1 to 3 as signed 32-bit varints into reward_type, conf_id and season_id; a
    /// zero value cannot be distinguished from a missing field.
    /// </summary>
    private static proto.GetBattleCardRewardsReq Read(proto.GetBattleCardRewardsReq value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1:
        if(value == default(proto.GetBattleCardRewardsReq)) {
          value = new proto.GetBattleCardRewardsReq();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var x_reward_type = source.ReadInt32();
        value.reward_type = x_reward_type;
        break;
        case 2:
        if(value == default(proto.GetBattleCardRewardsReq)) {
          value = new proto.GetBattleCardRewardsReq();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var x_conf_id = source.ReadInt32();
        value.conf_id = x_conf_id;
        break;
        case 3:
        if(value == default(proto.GetBattleCardRewardsReq)) {
          value = new proto.GetBattleCardRewardsReq();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var x_season_id = source.ReadInt32();
        value.season_id = x_season_id;
        break;
        default:
        if(value == default(proto.GetBattleCardRewardsReq)) {
          value = new proto.GetBattleCardRewardsReq();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GetBattleCardRewardsReq)) {
        value = new proto.GetBattleCardRewardsReq();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// Writes the ret sub-message as field 1 and every real_rewards item as its own field-2
    /// sub-message; null members are left out entirely.
    /// </summary>
    private static void Write(proto.GetBattleCardRewardsRsp value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GetBattleCardRewardsRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetBattleCardRewardsRsp), ((object)value).GetType());
      var x_ret = value.ret;
      if(x_ret != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        var token = ProtoBuf.ProtoWriter.StartSubItem(x_ret, dest);
        // Dispatches to the overload matching the static type of ret, which frames its own fields
        // inside this length-delimited block.
        Write(x_ret, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      var x_real_rewards = value.real_rewards;
      if(x_real_rewards != null) {
        foreach (var item in x_real_rewards) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    /// <summary>
    /// Merges into the supplied object: ret is decoded on top of any existing ret, and real_rewards
    /// elements are decoded as fresh PbItem objects.
    /// </summary>
    private static proto.GetBattleCardRewardsRsp Read(proto.GetBattleCardRewardsRsp value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1:
        if(value == default(proto.GetBattleCardRewardsRsp)) {
          value = new proto.GetBattleCardRewardsRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Passing the current ret lets a second field-1 occurrence merge into the first instead of
        // replacing it, as protobuf requires for singular sub-messages.
        var tmp_x_ret = value.ret;
        var oldToken_x_ret = ProtoBuf.ProtoReader.StartSubItem(source);
        var newVal_x_ret = Read(tmp_x_ret, source);
        ProtoBuf.ProtoReader.EndSubItem(oldToken_x_ret, source);
        // The existing ret is replaced only when the nested Read produced an object; both branches
        // end the case, so the inner break changes nothing.
        if(newVal_x_ret != null) { value.ret = newVal_x_ret; break; }
        break;
        case 2:
        if(value == default(proto.GetBattleCardRewardsRsp)) {
          value = new proto.GetBattleCardRewardsRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var x_real_rewards = value.real_rewards;
        if(x_real_rewards == null) x_real_rewards = new System.Collections.Generic.List<proto.PbItem>();
        var oldLast_x_real_rewards = source.FieldNumber;
        do {
          var tmp_x_real_rewards = ProtoBuf.ProtoReader.StartSubItem(source);
          // A null start value makes the PbItem overload allocate each reward separately.
          var item_x_real_rewards = Read((proto.PbItem)null, source);
          ProtoBuf.ProtoReader.EndSubItem(tmp_x_real_rewards, source);
          x_real_rewards.Add(item_x_real_rewards);
        }
        while (source.TryReadFieldHeader(oldLast_x_real_rewards));
        break;
        default:
        if(value == default(proto.GetBattleCardRewardsRsp)) {
          value = new proto.GetBattleCardRewardsRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GetBattleCardRewardsRsp)) {
        value = new proto.GetBattleCardRewardsRsp();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// Writes universal_id as field 1 only when it is non-zero, so an id of 0 produces an empty
    /// request body.
    /// </summary>
    private static void Write(proto.GetGameRecordByUniversalIDReq value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GetGameRecordByUniversalIDReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetGameRecordByUniversalIDReq), ((object)value).GetType());
      var x_universal_id = value.universal_id;
      if(x_universal_id != default(ulong)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(x_universal_id, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    private static proto.GetGameRecordByUniversalIDReq Read(proto.GetGameRecordByUniversalIDReq value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1:
        if(value == default(proto.GetGameRecordByUniversalIDReq)) {
          value = new proto.GetGameRecordByUniversalIDReq();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Unsigned 64-bit varint; ids above 2^63 still round-trip because no sign conversion
        // happens.
        var x_universal_id = source.ReadUInt64();
        value.universal_id = x_universal_id;
        break;
        default:
        if(value == default(proto.GetGameRecordByUniversalIDReq)) {
          value = new proto.GetGameRecordByUniversalIDReq();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GetGameRecordByUniversalIDReq)) {
        value = new proto.GetGameRecordByUniversalIDReq();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// Uses field numbers 1 and 3 with nothing at 2; both members are length-delimited sub-messages
    /// written only when non-null.
    /// </summary>
    private static void Write(proto.GetGameRecordByUniversalIDRsp value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GetGameRecordByUniversalIDRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetGameRecordByUniversalIDRsp), ((object)value).GetType());
      var x_ret = value.ret;
      if(x_ret != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        var token = ProtoBuf.ProtoWriter.StartSubItem(x_ret, dest);
        Write(x_ret, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      var x_game_data = value.game_data;
      if(x_game_data != null) {
        // Tag byte for field 3 with wire type 2 is (3 << 3) | 2 = 0x1A, written before the
        // length-prefixed game_data block.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        var token = ProtoBuf.ProtoWriter.StartSubItem(x_game_data, dest);
        Write(x_game_data, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    /// <summary>
    /// A field 2 arriving from the wire has no case here, so it falls to the default branch and is
    /// kept as extension data rather than rejected.
    /// </summary>
    private static proto.GetGameRecordByUniversalIDRsp Read(proto.GetGameRecordByUniversalIDRsp value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        case 1:
        if(value == default(proto.GetGameRecordByUniversalIDRsp)) {
          value = new proto.GetGameRecordByUniversalIDRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        var tmp_x_ret = value.ret;
        var oldToken_x_ret = ProtoBuf.ProtoReader.StartSubItem(source);
        var newVal_x_ret = Read(tmp_x_ret, source);
        ProtoBuf.ProtoReader.EndSubItem(oldToken_x_ret, source);
        if(newVal_x_ret != null) { value.ret = newVal_x_ret; break; }
        break;
        case 3:
        if(value == default(proto.GetGameRecordByUniversalIDRsp)) {
          value = new proto.GetGameRecordByUniversalIDRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Like ret, game_data is merged into any existing instance and only replaced when the
        // nested Read returns a non-null object.
        var tmp_x_game_data = value.game_data;
        var oldToken_x_game_data = ProtoBuf.ProtoReader.StartSubItem(source);
        var newVal_x_game_data = Read(tmp_x_game_data, source);
        ProtoBuf.ProtoReader.EndSubItem(oldToken_x_game_data, source);
        if(newVal_x_game_data != null) { value.game_data = newVal_x_game_data; break; }
        break;
        default:
        if(value == default(proto.GetGameRecordByUniversalIDRsp)) {
          value = new proto.GetGameRecordByUniversalIDRsp();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GetGameRecordByUniversalIDRsp)) {
        value = new proto.GetGameRecordByUniversalIDRsp();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// Field-less request: its bytes are only what the instance carried as extension data.
    /// </summary>
    private static void Write(proto.GetMailListReq value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GetMailListReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetMailListReq), ((object)value).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
    /// <summary>
    /// All fields are unknown to this type and are stored for later output; an empty input still
    /// returns a new object.
    /// </summary>
    private static proto.GetMailListReq Read(proto.GetMailListReq value, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
        default:
        if(value == default(proto.GetMailListReq)) {
          value = new proto.GetMailListReq();
          ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        source.AppendExtensionData(value);
        break;
      }
      if(value == default(proto.GetMailListReq)) {
        value = new proto.GetMailListReq();
        ProtoBuf.ProtoReader.NoteObject(value, source);
      }
      return value;
    }
    /// <summary>
    /// Writes ret as field 1, each mail_list entry as a separate field-2 sub-message, then
    /// mail_conf and text_conf as fields 10 and 11; the jump in numbers changes only the tag
    /// values, not the framing.
    /// </summary>
    private static void Write(proto.GetMailListRsp value, ProtoBuf.ProtoWriter dest) {
      if(((object)value).GetType() != typeof(proto.GetMailListRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.GetMailListRsp), ((object)value).GetType());
      var x_ret = value.ret;
      if(x_ret != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        var token = ProtoBuf.ProtoWriter.StartSubItem(x_ret, dest);
        Write(x_ret, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      var x_mail_list = value.mail_list;
      if(x_mail_list != null) {
        // Entries are written in list order, and a reader that appends them in arrival order
        // rebuilds the same order.
        foreach (var item in x_mail_list) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      var x_mail_conf = value.mail_conf;
      if(x_mail_conf != null) {
        // Field 10 with wire type 2 gives tag (10 << 3) | 2 = 82, still a single varint byte
        // because it is below 128.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
        var token = ProtoBuf.ProtoWriter.StartSubItem(x_mail_conf, dest);
        Write(x_mail_conf, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      var x_text_conf = value.text_conf;
      if(x_text_conf != null) {
        // Field 11 gives tag (11 << 3) | 2 = 90; as with field 10, nothing is written when
        // text_conf is null.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
        var token = ProtoBuf.ProtoWriter.StartSubItem(x_text_conf, dest);
        Write(x_text_conf, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data goes last, after fields 1, 2, 10 and 11, so unknown fields keep their
      // content though not their original position among the known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }
  }
  #pragma warning restore CS1591, CS0612, NUnit2045, NUnit2005
}
