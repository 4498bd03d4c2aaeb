/*
 * Converts two command enums, MatchSvrCmd and MysqlSvrCmd, to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each enum has a Write that emits field
 * number 1 as a varint followed by the member's int value. Each also has a Read that takes an int
 * from the reader and maps it back to the matching member. Both directions accept only the named
 * members listed in their switches; any other value, whether written or read, goes to
 * ThrowEnumException instead of passing through. The methods are static and share no state, so the
 * serializer class can call them in any order.
 */
namespace client
{
  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes one MatchSvrCmd value into dest as a single varint field with number 1. The value
    /// is checked against the known members before its int form is written, so an enum variable
    /// holding an unnamed number never reaches the stream as data.
    /// </summary>
    private static void Write(global::proto.CMD.MatchSvrCmd value, global::ProtoBuf.ProtoWriter dest)
    {
      // The header is written before the switch, so for an unknown value the tag is already in
      // dest when the exception is raised. Field 1 with wire type Variant encodes as the tag byte
      // 0x08, that is (1 << 3) | 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Every case writes the same cast of the value it matched, so the switch acts as a
      // membership test. Adding a member to MatchSvrCmd without adding a case here makes Write
      // throw for that member.
      switch (value)
      {
        case global::proto.CMD.MatchSvrCmd.MATCH_CHECK_MATCHING_REQ:
          // With a varint header, WriteInt32 writes a non-negative value in one to five bytes. A
          // negative member value would take ten bytes, because protobuf sign-extends int32
          // varints.
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_CHECK_MATCHING_REQ, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MARCH_CHECK_MATCHING_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MARCH_CHECK_MATCHING_RSP, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_GAME_GET_PING_SVR_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_GET_PING_SVR_REQ, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_GAME_GET_PING_SVR_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_GET_PING_SVR_RSP, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_GAME_MATCH_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_MATCH_REQ, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_GAME_MATCH_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_MATCH_RSP, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_REPORT_GAMESVR_STAT_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_REPORT_GAMESVR_STAT_REQ, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_REPORT_GAMESVR_STAT_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_REPORT_GAMESVR_STAT_RSP, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_GAME_TEAM_MATCH_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_TEAM_MATCH_REQ, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_GAME_TEAM_MATCH_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_TEAM_MATCH_RSP, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_GET_CUR_MATCH_ROLE_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_GET_CUR_MATCH_ROLE_REQ, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_GET_CUR_MATCH_ROLE_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_GET_CUR_MATCH_ROLE_RSP, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_FORCE_MATCH_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_FORCE_MATCH_REQ, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.MATCH_FORCE_MATCH_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.MATCH_FORCE_MATCH_RSP, dest);
          break;
        default:
          // Reached for any value outside the listed members, such as a number cast to MatchSvrCmd
          // that no member carries. protobuf-net raises an exception here rather than writing the
          // number.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Turns the varint at the reader's current position back into a MatchSvrCmd. It reads no field
    /// header itself, so the caller must already have consumed the tag for field 1 that Write
    /// emits.
    /// </summary>
    private static global::proto.CMD.MatchSvrCmd Read(global::proto.CMD.MatchSvrCmd value, global::ProtoBuf.ProtoReader source)
    {
      // ReadInt32 decodes the varint payload, and a ten-byte negative encoding comes back as the
      // negative int.
      int raw = source.ReadInt32();
      // Matching on the raw int, instead of casting it, keeps a number sent by a peer whose enum
      // has other members from becoming an unnamed MatchSvrCmd value.
      switch (raw)
      {
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_CHECK_MATCHING_REQ: return global::proto.CMD.MatchSvrCmd.MATCH_CHECK_MATCHING_REQ;
        case (int)global::proto.CMD.MatchSvrCmd.MARCH_CHECK_MATCHING_RSP: return global::proto.CMD.MatchSvrCmd.MARCH_CHECK_MATCHING_RSP;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_GET_PING_SVR_REQ: return global::proto.CMD.MatchSvrCmd.MATCH_GAME_GET_PING_SVR_REQ;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_GET_PING_SVR_RSP: return global::proto.CMD.MatchSvrCmd.MATCH_GAME_GET_PING_SVR_RSP;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_MATCH_REQ: return global::proto.CMD.MatchSvrCmd.MATCH_GAME_MATCH_REQ;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_MATCH_RSP: return global::proto.CMD.MatchSvrCmd.MATCH_GAME_MATCH_RSP;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_REPORT_GAMESVR_STAT_REQ: return global::proto.CMD.MatchSvrCmd.MATCH_REPORT_GAMESVR_STAT_REQ;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_REPORT_GAMESVR_STAT_RSP: return global::proto.CMD.MatchSvrCmd.MATCH_REPORT_GAMESVR_STAT_RSP;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_TEAM_MATCH_REQ: return global::proto.CMD.MatchSvrCmd.MATCH_GAME_TEAM_MATCH_REQ;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_GAME_TEAM_MATCH_RSP: return global::proto.CMD.MatchSvrCmd.MATCH_GAME_TEAM_MATCH_RSP;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_GET_CUR_MATCH_ROLE_REQ: return global::proto.CMD.MatchSvrCmd.MATCH_GET_CUR_MATCH_ROLE_REQ;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_GET_CUR_MATCH_ROLE_RSP: return global::proto.CMD.MatchSvrCmd.MATCH_GET_CUR_MATCH_ROLE_RSP;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_FORCE_MATCH_REQ: return global::proto.CMD.MatchSvrCmd.MATCH_FORCE_MATCH_REQ;
        case (int)global::proto.CMD.MatchSvrCmd.MATCH_FORCE_MATCH_RSP: return global::proto.CMD.MatchSvrCmd.MATCH_FORCE_MATCH_RSP;
        // ThrowEnumException reports the enum type and the raw number and throws. The default
        // return after it only meets C#'s rule that every path returns a value; it is not a
        // fallback result.
        default: source.ThrowEnumException(typeof(global::proto.CMD.MatchSvrCmd), raw); return default(global::proto.CMD.MatchSvrCmd);
      }
    }
    /// <summary>
    /// Uses the same scheme as the MatchSvrCmd writer, applied to MysqlSvrCmd: field 1 with wire
    /// type Variant, then the member's int value.
    /// </summary>
    private static void Write(global::proto.CMD.MysqlSvrCmd value, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // This list must track MysqlSvrCmd. A member added to the enum but not to both this switch
      // and the one in the reader below fails with an enum exception in whichever direction lacks
      // it.
      switch (value)
      {
        case global::proto.CMD.MysqlSvrCmd.MYSQL_UPDATE_ROLE_INFO_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_UPDATE_ROLE_INFO_REQ, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_UPDATE_ROLE_INFO_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_UPDATE_ROLE_INFO_RSP, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_SEARCH_ROLE_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_SEARCH_ROLE_REQ, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_SEARCH_ROLE_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_SEARCH_ROLE_RSP, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_NAME_DUPLICATION_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_NAME_DUPLICATION_REQ, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_NAME_DUPLICATION_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_NAME_DUPLICATION_RSP, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_ADD_INFORM_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_ADD_INFORM_REQ, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_ADD_INFORM_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_ADD_INFORM_RSP, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_PAYMENT_INSERT_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_PAYMENT_INSERT_REQ, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_PAYMENT_INSERT_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_PAYMENT_INSERT_RSP, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_UID_BY_USER_NAME_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_UID_BY_USER_NAME_REQ, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_UID_BY_USER_NAME_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_UID_BY_USER_NAME_RSP, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_INSERT_TIPS_URL_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_INSERT_TIPS_URL_REQ, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_INSERT_TIPS_URL_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_INSERT_TIPS_URL_RSP, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_GET_TIPS_URL_LIST_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_GET_TIPS_URL_LIST_REQ, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_GET_TIPS_URL_LIST_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_GET_TIPS_URL_LIST_RSP, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_DELETE_TIPS_URL_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_DELETE_TIPS_URL_REQ, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.MYSQL_DELETE_TIPS_URL_RSP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.MYSQL_DELETE_TIPS_URL_RSP, dest);
          break;
        default:
          // Undefined MysqlSvrCmd values stop here, after the field header at the top of the
          // method has already gone to dest.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Mirrors the writer above for MysqlSvrCmd. Like the other reader, it expects the tag to be
    /// consumed already and returns only named members.
    /// </summary>
    private static global::proto.CMD.MysqlSvrCmd Read(global::proto.CMD.MysqlSvrCmd value, global::ProtoBuf.ProtoReader source)
    {
      int raw = source.ReadInt32();
      // Each case returns the member whose int form equals raw. For example, if raw equals
      // (int)MYSQL_SEARCH_ROLE_REQ the method returns MYSQL_SEARCH_ROLE_REQ, while a number that
      // no case lists falls to default.
      switch (raw)
      {
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_UPDATE_ROLE_INFO_REQ: return global::proto.CMD.MysqlSvrCmd.MYSQL_UPDATE_ROLE_INFO_REQ;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_UPDATE_ROLE_INFO_RSP: return global::proto.CMD.MysqlSvrCmd.MYSQL_UPDATE_ROLE_INFO_RSP;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_SEARCH_ROLE_REQ: return global::proto.CMD.MysqlSvrCmd.MYSQL_SEARCH_ROLE_REQ;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_SEARCH_ROLE_RSP: return global::proto.CMD.MysqlSvrCmd.MYSQL_SEARCH_ROLE_RSP;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_NAME_DUPLICATION_REQ: return global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_NAME_DUPLICATION_REQ;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_NAME_DUPLICATION_RSP: return global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_NAME_DUPLICATION_RSP;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_ADD_INFORM_REQ: return global::proto.CMD.MysqlSvrCmd.MYSQL_ADD_INFORM_REQ;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_ADD_INFORM_RSP: return global::proto.CMD.MysqlSvrCmd.MYSQL_ADD_INFORM_RSP;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_PAYMENT_INSERT_REQ: return global::proto.CMD.MysqlSvrCmd.MYSQL_PAYMENT_INSERT_REQ;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_PAYMENT_INSERT_RSP: return global::proto.CMD.MysqlSvrCmd.MYSQL_PAYMENT_INSERT_RSP;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_UID_BY_USER_NAME_REQ: return global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_UID_BY_USER_NAME_REQ;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_UID_BY_USER_NAME_RSP: return global::proto.CMD.MysqlSvrCmd.MYSQL_QUERY_UID_BY_USER_NAME_RSP;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_INSERT_TIPS_URL_REQ: return global::proto.CMD.MysqlSvrCmd.MYSQL_INSERT_TIPS_URL_REQ;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_INSERT_TIPS_URL_RSP: return global::proto.CMD.MysqlSvrCmd.MYSQL_INSERT_TIPS_URL_RSP;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_GET_TIPS_URL_LIST_REQ: return global::proto.CMD.MysqlSvrCmd.MYSQL_GET_TIPS_URL_LIST_REQ;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_GET_TIPS_URL_LIST_RSP: return global::proto.CMD.MysqlSvrCmd.MYSQL_GET_TIPS_URL_LIST_RSP;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_DELETE_TIPS_URL_REQ: return global::proto.CMD.MysqlSvrCmd.MYSQL_DELETE_TIPS_URL_REQ;
        case (int)global::proto.CMD.MysqlSvrCmd.MYSQL_DELETE_TIPS_URL_RSP: return global::proto.CMD.MysqlSvrCmd.MYSQL_DELETE_TIPS_URL_RSP;
        // As in the MatchSvrCmd reader, the exception carries the enum type and the raw number.
        // The default value after it is returned only if that call comes back without throwing.
        default: source.ThrowEnumException(typeof(global::proto.CMD.MysqlSvrCmd), raw); return default(global::proto.CMD.MysqlSvrCmd);
      }
    }
  }
}
