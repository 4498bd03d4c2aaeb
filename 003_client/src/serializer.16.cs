namespace client
{
  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes one MatchSvrCmd as protobuf field 1 with Variant wire type. Only the members listed
    /// in the switch can be written. A member added to the enum needs a case here and a matching
    /// case in the MatchSvrCmd Read below, or it throws on that side.
    /// </summary>
    private static void Write(global::proto.CMD.MatchSvrCmd value, global::ProtoBuf.ProtoWriter dest)
    {
      // The field header goes out before the value is checked. If the switch reaches the default
      // branch, dest already holds this header when the exception leaves the method.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Each case writes the member's own numeric value, so the wire number is the enum constant.
      // Renumbering a member changes the bytes sent, and peers built with the old numbers stop
      // agreeing on it.
      switch (value)
      {
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchSvrRegInfo:
          // The cast keeps the enum's number unchanged. Variant encoding writes a value from 0 to
          // 127 as one byte, and a negative Int32 as ten bytes.
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchSvrRegInfo, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchSvrRegInfoAck:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchSvrRegInfoAck, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOnlineCountRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOnlineCountRequest, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOnlineCountResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOnlineCountResponse, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchKeepAliveRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchKeepAliveRequest, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchKeepAliveResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchKeepAliveResponse, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpRequest, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpResponse, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpNotify, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpSendNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpSendNotify, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUserItemRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserItemRequest, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUserItemResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserItemResponse, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_ShopChangeNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_ShopChangeNotify, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournLoadingFinishRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournLoadingFinishRequest, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournLoadingFinishResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournLoadingFinishResponse, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerControlRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerControlRequest, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerControlResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerControlResponse, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerGameOverRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerGameOverRequest, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerGameOverResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerGameOverResponse, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournGameOverNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournGameOverNotify, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectRequest, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectResponse, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectNotify, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectCompleteNofify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectCompleteNofify, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchTournTimeoutAbortNofity:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournTimeoutAbortNofity, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemRequest, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemResponse, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemBuyNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemBuyNotify, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_SysRewardInitTableRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_SysRewardInitTableRequest, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_SysRewardInitTableResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_SysRewardInitTableResponse, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_SysRewardFinishNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_SysRewardFinishNotify, dest);
          break;
        case global::proto.CMD.MatchSvrCmd.CMSC_ShutdownNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MatchSvrCmd.CMSC_ShutdownNotify, dest);
          break;
        // This branch is reached for any value cast into the enum that matches no listed member,
        // including 0 when no member has that number. The value is not written, and the error
        // carries the offending value.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Maps a number read from the wire back to a MatchSvrCmd. The value parameter is never read,
    /// so the result depends only on the incoming number. The field header is expected to have been
    /// consumed already, since this method reads only the payload.
    /// </summary>
    private static global::proto.CMD.MatchSvrCmd Read(global::proto.CMD.MatchSvrCmd value, global::ProtoBuf.ProtoReader source)
    {
      // Reads the payload as Int32. This must mirror the WriteInt32 in the matching Write, so both
      // sides use the same integer width and sign handling.
      int raw = source.ReadInt32();
      // Case labels must be distinct constants. If two enum members ever share a number, this
      // switch and the Write switch stop compiling instead of silently picking one member.
      switch (raw)
      {
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchSvrRegInfo: return global::proto.CMD.MatchSvrCmd.CMSC_MatchSvrRegInfo;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchSvrRegInfoAck: return global::proto.CMD.MatchSvrCmd.CMSC_MatchSvrRegInfoAck;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOnlineCountRequest: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOnlineCountRequest;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOnlineCountResponse: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOnlineCountResponse;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchKeepAliveRequest: return global::proto.CMD.MatchSvrCmd.CMSC_MatchKeepAliveRequest;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchKeepAliveResponse: return global::proto.CMD.MatchSvrCmd.CMSC_MatchKeepAliveResponse;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpRequest: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpRequest;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpResponse: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpResponse;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpNotify: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpNotify;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpSendNotify: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUserOpSendNotify;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserItemRequest: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUserItemRequest;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUserItemResponse: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUserItemResponse;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_ShopChangeNotify: return global::proto.CMD.MatchSvrCmd.CMSC_ShopChangeNotify;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournLoadingFinishRequest: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournLoadingFinishRequest;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournLoadingFinishResponse: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournLoadingFinishResponse;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerControlRequest: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerControlRequest;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerControlResponse: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerControlResponse;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerGameOverRequest: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerGameOverRequest;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerGameOverResponse: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournPlayerGameOverResponse;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournGameOverNotify: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournGameOverNotify;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectRequest: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectRequest;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectResponse: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectResponse;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectNotify: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectNotify;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectCompleteNofify: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournReconnectCompleteNofify;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchTournTimeoutAbortNofity: return global::proto.CMD.MatchSvrCmd.CMSC_MatchTournTimeoutAbortNofity;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemRequest: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemRequest;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemResponse: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemResponse;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemBuyNotify: return global::proto.CMD.MatchSvrCmd.CMSC_MatchUseItemBuyNotify;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_SysRewardInitTableRequest: return global::proto.CMD.MatchSvrCmd.CMSC_SysRewardInitTableRequest;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_SysRewardInitTableResponse: return global::proto.CMD.MatchSvrCmd.CMSC_SysRewardInitTableResponse;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_SysRewardFinishNotify: return global::proto.CMD.MatchSvrCmd.CMSC_SysRewardFinishNotify;
        case (int)global::proto.CMD.MatchSvrCmd.CMSC_ShutdownNotify: return global::proto.CMD.MatchSvrCmd.CMSC_ShutdownNotify;
        // Any number with no listed member is rejected rather than cast into the enum, so an
        // unknown command never reaches callers as an undefined enum value. The return only
        // satisfies the compiler's rule that every path returns a value.
        default: source.ThrowEnumException(typeof(global::proto.CMD.MatchSvrCmd), raw); return default(global::proto.CMD.MatchSvrCmd);
      }
    }
    /// <summary>
    /// Writes one MysqlSvrCmd as protobuf field 1 with Variant wire type, using the same scheme as
    /// MatchSvrCmd. The two enums are written under the same field number, so the declared type
    /// alone tells them apart. A member added to the enum needs a case here and in the MysqlSvrCmd
    /// Read, or it throws.
    /// </summary>
    private static void Write(global::proto.CMD.MysqlSvrCmd value, global::ProtoBuf.ProtoWriter dest)
    {
      // As with MatchSvrCmd, the header is already in dest if the default branch throws.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The wire number is the member's numeric value. Changing a member's number changes the
      // format that peers must agree on.
      switch (value)
      {
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSvrRegInfo:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSvrRegInfo, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSvrRegInfoAck:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSvrRegInfoAck, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryUserInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryUserInfoRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryUserInfoResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryUserInfoResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankTop100Request:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankTop100Request, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankTop100Response:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankTop100Response, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankInfoRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankInfoRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankInfoResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankInfoResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserItemRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserItemRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserItemResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserItemResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlIncreaseUserItemRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlIncreaseUserItemRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlIncreaseUserItemResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlIncreaseUserItemResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemBuyRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemBuyRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemBuyResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemBuyResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserInfoUpdateRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserInfoUpdateRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserInfoUpdateResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserInfoUpdateResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopItemUpdateRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopItemUpdateRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopItemUpdateResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopItemUpdateResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetItemUpdateRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetItemUpdateRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetItemUpdateResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetItemUpdateResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetAddRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetAddRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetAddResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetAddResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRemoveRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRemoveRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRemoveResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRemoveResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRebirthRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRebirthRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRebirthResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRebirthResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetTalentRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetTalentRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetTalentResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetTalentResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetGrowRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetGrowRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetGrowResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetGrowResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRenameRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRenameRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRenameResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRenameResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserPermRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserPermRewardRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserPermRewardResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserPermRewardResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthRewardRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthRewardRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthRewardResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthRewardResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthPointUpdateRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthPointUpdateRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthPointUpdateResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthPointUpdateResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSlotRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSlotRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSlotResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSlotResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthResetSlotRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthResetSlotRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthResetSlotResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthResetSlotResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSearchPointRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSearchPointRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSearchPointResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSearchPointResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournAntoBattleRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournAntoBattleRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournAntoBattleResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournAntoBattleResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleQuitRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleQuitRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleQuitResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleQuitResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResultRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResultRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResultResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResultResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardTableRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardTableRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardTableResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardTableResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardFinishRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardFinishRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardFinishResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardFinishResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailReadRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailReadRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailReadResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailReadResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendAddRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendAddRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendAddResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendAddResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRemoveRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRemoveRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRemoveResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRemoveResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserSignInRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserSignInRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserSignInResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserSignInResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskFinishRequest:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskFinishRequest, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskFinishResponse:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskFinishResponse, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserKickNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserKickNotify, dest);
          break;
        case global::proto.CMD.MysqlSvrCmd.CMYC_ShutdownNotify:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::proto.CMD.MysqlSvrCmd.CMYC_ShutdownNotify, dest);
          break;
        // Reached for a value cast into MysqlSvrCmd that matches none of the listed members.
        // Nothing is written for the value, and the error reports it.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Maps a wire number back to a MysqlSvrCmd. The value parameter is ignored, and only the
    /// members listed below are accepted.
    /// </summary>
    private static global::proto.CMD.MysqlSvrCmd Read(global::proto.CMD.MysqlSvrCmd value, global::ProtoBuf.ProtoReader source)
    {
      // Reads the payload as Int32 to mirror WriteInt32 in the matching Write.
      int raw = source.ReadInt32();
      // Case labels must be distinct. Two members sharing one number would make this switch fail
      // to compile.
      switch (raw)
      {
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSvrRegInfo: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSvrRegInfo;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSvrRegInfoAck: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSvrRegInfoAck;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryUserInfoRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryUserInfoRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryUserInfoResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryUserInfoResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankTop100Request: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankTop100Request;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankTop100Response: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankTop100Response;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankInfoRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankInfoRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankInfoResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlQueryRankInfoResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserItemRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserItemRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserItemResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserItemResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlIncreaseUserItemRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlIncreaseUserItemRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlIncreaseUserItemResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlIncreaseUserItemResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemBuyRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemBuyRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemBuyResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlDecreaseUserItemBuyResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserInfoUpdateRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserInfoUpdateRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserInfoUpdateResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserInfoUpdateResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopItemUpdateRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopItemUpdateRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopItemUpdateResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopItemUpdateResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetItemUpdateRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetItemUpdateRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetItemUpdateResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetItemUpdateResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetAddRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetAddRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetAddResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetAddResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRemoveRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRemoveRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRemoveResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRemoveResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRebirthRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRebirthRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRebirthResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRebirthResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetTalentRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetTalentRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetTalentResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetTalentResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetGrowRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetGrowRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetGrowResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetGrowResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRenameRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRenameRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRenameResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlShopPetRenameResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserPermRewardRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserPermRewardRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserPermRewardResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserPermRewardResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthRewardRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthRewardRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthRewardResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthRewardResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthPointUpdateRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthPointUpdateRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthPointUpdateResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthPointUpdateResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSlotRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSlotRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSlotResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSlotResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthResetSlotRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthResetSlotRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthResetSlotResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthResetSlotResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSearchPointRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSearchPointRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSearchPointResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMonthSearchPointResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournAntoBattleRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournAntoBattleRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournAntoBattleResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournAntoBattleResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleQuitRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleQuitRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleQuitResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleQuitResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResultRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResultRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResultResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlTournBattleResultResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardTableRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardTableRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardTableResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardTableResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardFinishRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardFinishRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardFinishResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlSysRewardFinishResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailReadRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailReadRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailReadResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserMailReadResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendAddRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendAddRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendAddResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendAddResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRemoveRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRemoveRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRemoveResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserFriendRemoveResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserSignInRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserSignInRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserSignInResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserSignInResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskFinishRequest: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskFinishRequest;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskFinishResponse: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserTaskFinishResponse;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserKickNotify: return global::proto.CMD.MysqlSvrCmd.CMYC_MysqlUserKickNotify;
        case (int)global::proto.CMD.MysqlSvrCmd.CMYC_ShutdownNotify: return global::proto.CMD.MysqlSvrCmd.CMYC_ShutdownNotify;
        // An unlisted number is rejected with an error naming MysqlSvrCmd and the raw value. The
        // default return exists only so that every path returns a value.
        default: source.ThrowEnumException(typeof(global::proto.CMD.MysqlSvrCmd), raw); return default(global::proto.CMD.MysqlSvrCmd);
      }
    }
  }
}
