/*
 * Reads one protobuf message into the type chosen by a numeric key, as the deserializing half of a
 * precompiled protobuf-net TypeModel. protobuf-net calls the override with three things: a key
 * from the model's type list, the instance to fill or null, and a ProtoReader positioned on the
 * message. The switch casts that instance to the key's type, so the matching Read is bound at
 * compile time, or it passes the instance uncast to a numbered helper. It then returns that call's
 * result. No state is kept between calls, and the reader, which each read advances, is the only
 * thing shared with the callees.
 */
namespace client
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class serializer : TypeModel
    {
        /// <summary>
        /// The key is an index into the model's list of types, not a protobuf field number or a
        /// wire tag, so it must come from the same mapping these case labels follow. value has to
        /// be null or an instance of the key's type. A non-null object of an unrelated class fails
        /// the cast with InvalidCastException before Read is called, so source is not touched and
        /// the reader stays where it was. The object returned is whatever the chosen read produces,
        /// and protobuf-net hands it back as the deserialized result.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoReader source)
        {
            // Keys run densely from 0 to 779 with no gaps. Up to 776, within each namespace
            // (dataconfig, proto, proto_lua) they follow the alphabetical order of the type names;
            // later types take the next free key. A key is
            // thus tied to a type's position in that list. Adding or removing a type in the middle
            // shifts every later key, so every place that maps these types to keys must change in
            // step with this switch.
            switch (key)
            {
                // The cast alone decides which read runs. The call to Read is bound at compile
                // time from the static type the cast gives, so the runtime type of value has no
                // say. Tracing key 0: a null value passes the cast to a class type unchanged, and
                // the x_flowmode_conf binding runs with null. An existing x_flowmode_conf instance
                // is passed through as the same object. An object of an unrelated class throws at
                // the cast.
                case 0: return Read((dataconfig.x_flowmode_conf)value, source);
                // Keys 0 to 17 form nine pairs: each dataconfig conf type sits on an even key,
                // with its _array type on the next odd key. That gives 0 and 1 here, then 2 and 3,
                // up to 16 and 17 for x_text_conf. The element and array types are cast and read
                // separately, so a caller holding an array object must pass the odd key. The even
                // key would bind the element type's read and, for unrelated types, fail the cast.
                case 1: return Read((dataconfig.x_flowmode_conf_array)value, source);
                // x_flowmode2_conf comes after x_flowmode_conf and its array, which shows the key
                // order is not a plain ordinal sort. At the first differing character, '_' against
                // '2', ordinal comparison puts '2' first because its code is lower, while these
                // keys put '_' first. A new type's place therefore has to be judged against its
                // neighbours in this switch, not found by sorting names by character code.
                case 2: return Read((dataconfig.x_flowmode2_conf)value, source);
                case 3: return Read((dataconfig.x_flowmode2_conf_array)value, source);
                // Nothing in this method catches an exception, so a failure inside any Read or
                // helper goes straight to protobuf-net's caller. The reader is not rewound either:
                // after a failure it sits wherever the failing read left it, and this method makes
                // no attempt to restore it.
                case 4: return Read((dataconfig.x_mail_conf)value, source);
                case 5: return Read((dataconfig.x_mail_conf_array)value, source);
                case 6: return Read((dataconfig.x_mall_conf)value, source);
                case 7: return Read((dataconfig.x_mall_conf_array)value, source);
                case 8: return Read((dataconfig.x_mysterybox_conf)value, source);
                case 9: return Read((dataconfig.x_mysterybox_conf_array)value, source);
                case 10: return Read((dataconfig.x_mysteryboxgroup_conf)value, source);
                case 11: return Read((dataconfig.x_mysteryboxgroup_conf_array)value, source);
                case 12: return Read((dataconfig.x_mysteryboxprice_conf)value, source);
                case 13: return Read((dataconfig.x_mysteryboxprice_conf_array)value, source);
                case 14: return Read((dataconfig.x_operationactivity_conf)value, source);
                case 15: return Read((dataconfig.x_operationactivity_conf_array)value, source);
                // x_text_conf and x_text_conf_array close the dataconfig block at 16 and 17, and
                // proto.AccountAuthReq follows at 18. The blocks abut with no spare key between
                // them, so proto's first key equals the number of dataconfig types, 18.
                case 16: return Read((dataconfig.x_text_conf)value, source);
                case 17: return Read((dataconfig.x_text_conf_array)value, source);
                // Request and response types such as AccountAuthReq at 18 and AccountAuthRsp at 19
                // sit on consecutive keys, but the switch links nothing between them. Each has its
                // own cast and read. A response passed under the request's key gets the request's
                // Read when value is null, and fails the cast when a response instance of an
                // unrelated class is passed.
                case 18: return Read((proto.AccountAuthReq)value, source);
                case 19: return Read((proto.AccountAuthRsp)value, source);
                case 20: return Read((proto.AccountCopyAccountReq)value, source);
                case 21: return Read((proto.AccountCopyAccountRsp)value, source);
                case 22: return Read((proto.AccountCreateTouristAccountByOtherAccountReq)value, source);
                case 23: return Read((proto.AccountCreateTouristAccountByOtherAccountRsp)value, source);
                case 24: return Read((proto.AccountCreateTouristAccountReq)value, source);
                case 25: return Read((proto.AccountCreateTouristAccountRsp)value, source);
                case 26: return Read((proto.AccountCreateUidByAccountReq)value, source);
                case 27: return Read((proto.AccountCreateUidByAccountRsp)value, source);
                case 28: return Read((proto.AccountFriend)value, source);
                case 29: return Read((proto.AccountFriendInfo)value, source);
                case 30: return Read((proto.AccountGetMyAccountsReq)value, source);
                case 31: return Read((proto.AccountGetMyAccountsRsp)value, source);
                case 32: return Read((proto.AccountGetUidByAccountReq)value, source);
                case 33: return Read((proto.AccountGetUidByAccountRsp)value, source);
                case 34: return Read((proto.AccountKey)value, source);
                case 35: return Read((proto.AccountTransferAccountReq)value, source);
                case 36: return Read((proto.AccountTransferAccountRsp)value, source);
                case 37: return Read((proto.AchievementItem)value, source);
                case 38: return Read((proto.AddFriendReq)value, source);
                case 39: return Read((proto.AddFriendRsp)value, source);
                case 40: return Read((proto.AddInformReq)value, source);
                case 41: return Read((proto.AddInformRsp)value, source);
                case 42: return Read((proto.AndroidPayReq)value, source);
                case 43: return Read((proto.AndroidPayRsp)value, source);
                case 44: return Read((proto.AuthAccount)value, source);
                case 45: return Read((proto.BattleCardDiscountPurchaseReq)value, source);
                case 46: return Read((proto.BattleCardDiscountPurchaseRsp)value, source);
                case 47: return Read((proto.BuyBattleCardLevelReq)value, source);
                case 48: return Read((proto.BuyBattleCardLevelRsp)value, source);
                case 49: return Read((proto.BuyReq)value, source);
                case 50: return Read((proto.BuyRsp)value, source);
                case 51: return Read((proto.CardLevelUpReq)value, source);
                case 52: return Read((proto.CardLevelUpRsp)value, source);
                case 53: return Read((proto.CardUseCardReq)value, source);
                case 54: return Read((proto.CardUseCardRsp)value, source);
                case 55: return Read((proto.CardUseGroupReq)value, source);
                case 56: return Read((proto.CardUseGroupRsp)value, source);
                case 57: return Read((proto.ChatDelOfflineMsgReq)value, source);
                case 58: return Read((proto.ChatDelOfflineMsgRsp)value, source);
                case 59: return Read((proto.ChatGetOfflineMsgReq)value, source);
                case 60: return Read((proto.ChatGetOfflineMsgRsp)value, source);
                case 61: return Read((proto.ChatGetTypeAllMsgReq)value, source);
                case 62: return Read((proto.ChatGetTypeAllMsgRsp)value, source);
                case 63: return Read((proto.ChatReadOfflineMsgReq)value, source);
                case 64: return Read((proto.ChatReadOfflineMsgRsp)value, source);
                case 65: return Read((proto.ChatRecordInfo)value, source);
                case 66: return Read((proto.ChatReq)value, source);
                case 67: return Read((proto.ChatRsp)value, source);
                case 68: return Read((proto.ClientCriticalLog)value, source);
                case 69: return Read((proto.ClientGameFinalReport)value, source);
                // Nested types get keys of their own, placed right after the type that contains
                // them. ClientGameFinalReport is 69, and its nested RankScoreChangItem and
                // RewardItem are 70 and 71. The same layout appears at 93, at 151 and 152, and at
                // 203, 220, 226 and 242 further down. Key 69 binds only the outer type's read, and
                // key 70 reads only a RankScoreChangItem, so a caller must pass the nested type's
                // own key to reach it through this switch.
                case 70: return Read((proto.ClientGameFinalReport.RankScoreChangItem)value, source);
                case 71: return Read((proto.ClientGameFinalReport.RewardItem)value, source);
                case 72: return Read((proto.ClientGameFindMatchNotify)value, source);
                case 73: return Read((proto.ClientGameJoinMatchNotify)value, source);
                case 74: return Read((proto.ClientGetFlowMode2ConfListReq)value, source);
                case 75: return Read((proto.ClientGetFlowMode2ConfListRsp)value, source);
                case 76: return Read((proto.ClientGetFlowModeConfListReq)value, source);
                case 77: return Read((proto.ClientGetFlowModeConfListRsp)value, source);
                case 78: return Read((proto.ClientGetMallConfListReq)value, source);
                case 79: return Read((proto.ClientGetMallConfListRsp)value, source);
                case 80: return Read((proto.ClientGetOperationAcitivityConfListReq)value, source);
                case 81: return Read((proto.ClientGetOperationAcitivityConfListRsp)value, source);
                case 82: return Read((proto.ClientGetTipsUrlListReq)value, source);
                case 83: return Read((proto.ClientGetTipsUrlListRsp)value, source);
                case 84: return Read((proto.ClientInviteMatchNofify)value, source);
                case 85: return Read((proto.ClientKickOffNotify)value, source);
                case 86: return Read((proto.ClientPushAddLevel)value, source);
                case 87: return Read((proto.ClientPushBattleCardLevelNotify)value, source);
                case 88: return Read((proto.ClientPushCashBuyGoods)value, source);
                case 89: return Read((proto.ClientPushChat)value, source);
                case 90: return Read((proto.ClientPushFriendRejectNotify)value, source);
                case 91: return Read((proto.ClientPushGameOnTournamentInfo)value, source);
                case 92: return Read((proto.ClientPushGetCompensation)value, source);
                case 93: return Read((proto.ClientPushGetCompensation.Compensation)value, source);
                // Key 94 is the first key handed to a numbered helper rather than a typed Read.
                // value and source go through uncast, so this site throws no InvalidCastException
                // for key 94, and whatever _94 returns, null included, becomes the result. Each
                // helper's name matches its case label, a link that any renumbering of keys has to
                // keep in view.
                case 94: return _94(value, source);
                case 95: return Read((proto.ClientPushHorseLamp)value, source);
                case 96: return Read((proto.ClientPushItemGetNotify)value, source);
                case 97: return Read((proto.ClientPushMatchCancelNotify)value, source);
                case 98: return Read((proto.ClientPushRankV2IsUnderMaintenance)value, source);
                case 99: return Read((proto.ClientPushUpdateFlowMode2Conf)value, source);
                case 100: return Read((proto.ClientPushUpdateFlowModeConf)value, source);
                case 101: return Read((proto.ClientPushUpdateMallConf)value, source);
                case 102: return Read((proto.ClientPushUpdateMysteryBoxConf)value, source);
                case 103: return Read((proto.ClientPushUpdateOperationActivityConf)value, source);
                case 104: return Read((proto.ClientReportGameNotConfirmJoinRep)value, source);
                case 105: return Read((proto.ClientReportGameNotConfirmJoinRsp)value, source);
                case 106: return Read((proto.ClientSyncUserData)value, source);
                case 107: return Read((proto.ClientTeamMatchBeginMatchNotify)value, source);
                case 108: return Read((proto.ClientTeamMatchJoinNofity)value, source);
                case 109: return Read((proto.ClientTeamMatchLeaderQuitNotify)value, source);
                case 110: return Read((proto.ClientUpdateSocialInfoNotify)value, source);
                // CMD follows ClientUpdateSocialInfoNotify, so letter case is ignored at this
                // level of the ordering: 'Cl' goes before 'CM' because l precedes m. Under ordinal
                // comparison uppercase 'M' has a lower code than lowercase 'l'. CMD and CMD_GAME
                // would then come before all the Client types from 68 to 110, and those keys would
                // differ from the ones used here.
                case 111: return Read((proto.CMD)value, source);
                case 112: return Read((proto.CMD_GAME)value, source);
                // Keys 113 to 115 and 117 to 135, 22 keys in all, go to helpers, with CMD_RECORD
                // at 116 read directly in the middle of the run. A helper gets exactly the value
                // and reader a typed case would, and its return value is passed back unchanged.
                // The only step skipped at this site is the cast.
                case 113: return _113(value, source);
                case 114: return _114(value, source);
                case 115: return _115(value, source);
                case 116: return Read((proto.CMD_RECORD)value, source);
                case 117: return _117(value, source);
                case 118: return _118(value, source);
                case 119: return _119(value, source);
                case 120: return _120(value, source);
                case 121: return _121(value, source);
                case 122: return _122(value, source);
                case 123: return _123(value, source);
                case 124: return _124(value, source);
                case 125: return _125(value, source);
                case 126: return _126(value, source);
                case 127: return _127(value, source);
                case 128: return _128(value, source);
                case 129: return _129(value, source);
                case 130: return _130(value, source);
                case 131: return _131(value, source);
                case 132: return _132(value, source);
                case 133: return _133(value, source);
                case 134: return _134(value, source);
                case 135: return _135(value, source);
                // CommonRsp ends the helper run that began at 113, and typed reads continue
                // without a break up to DrawRaffleItemRsp at 158.
                case 136: return Read((proto.CommonRsp)value, source);
                case 137: return Read((proto.ConfirmFriendReq)value, source);
                case 138: return Read((proto.ConfirmFriendRsp)value, source);
                case 139: return Read((proto.ConsistentData)value, source);
                case 140: return Read((proto.DailyMissionRedeemRewardReq)value, source);
                case 141: return Read((proto.DailyMissionRedeemRewardRsp)value, source);
                case 142: return Read((proto.DailyMissionRefreshReq)value, source);
                case 143: return Read((proto.DailyMissionRefreshRsp)value, source);
                case 144: return Read((proto.DailyNewPlayerInfo)value, source);
                case 145: return Read((proto.DelMailReq)value, source);
                case 146: return Read((proto.DelMailRsp)value, source);
                case 147: return Read((proto.DirGetAccountUidReq)value, source);
                case 148: return Read((proto.DirGetAccountUidRsp)value, source);
                case 149: return Read((proto.DirGetZoneInfoReq)value, source);
                case 150: return Read((proto.DirGetZoneInfoRsp)value, source);
                // DirGetZoneInfoRsp at 150 owns two nested types, ZoneInfo at 151 and ZoneRoleInfo
                // at 152, which follow it in name order. Each nested type is cast by its full
                // path, so the outer key 150 never binds either of their reads, and each needs its
                // own key.
                case 151: return Read((proto.DirGetZoneInfoRsp.ZoneInfo)value, source);
                case 152: return Read((proto.DirGetZoneInfoRsp.ZoneRoleInfo)value, source);
                case 153: return Read((proto.DrawFreeHeroReq)value, source);
                case 154: return Read((proto.DrawFreeHeroRsp)value, source);
                case 155: return Read((proto.DrawLuckyWheelReq)value, source);
                case 156: return Read((proto.DrawLuckyWheelRsp)value, source);
                case 157: return Read((proto.DrawRaffleItemReq)value, source);
                case 158: return Read((proto.DrawRaffleItemRsp)value, source);
                // Keys 159 to 200, 42 in a row, form the longest helper run, lying between
                // DrawRaffleItemRsp at 158 and FirstBoughtItemAfterCharging at 201. Across the
                // switch, 87 of the 780 keys reach a helper: 94, the 22 around CMD_RECORD, these
                // 42, four among the PbRole types, 16 near RoleMiniInfo, 752 and 779. The other
                // 693 keys cast value and call Read on the spot.
                case 159: return _159(value, source);
                case 160: return _160(value, source);
                case 161: return _161(value, source);
                case 162: return _162(value, source);
                case 163: return _163(value, source);
                case 164: return _164(value, source);
                case 165: return _165(value, source);
                case 166: return _166(value, source);
                case 167: return _167(value, source);
                case 168: return _168(value, source);
                case 169: return _169(value, source);
                case 170: return _170(value, source);
                case 171: return _171(value, source);
                case 172: return _172(value, source);
                case 173: return _173(value, source);
                case 174: return _174(value, source);
                case 175: return _175(value, source);
                case 176: return _176(value, source);
                case 177: return _177(value, source);
                case 178: return _178(value, source);
                case 179: return _179(value, source);
                case 180: return _180(value, source);
                case 181: return _181(value, source);
                case 182: return _182(value, source);
                case 183: return _183(value, source);
                case 184: return _184(value, source);
                case 185: return _185(value, source);
                case 186: return _186(value, source);
                case 187: return _187(value, source);
                case 188: return _188(value, source);
                case 189: return _189(value, source);
                case 190: return _190(value, source);
                case 191: return _191(value, source);
                case 192: return _192(value, source);
                case 193: return _193(value, source);
                case 194: return _194(value, source);
                case 195: return _195(value, source);
                case 196: return _196(value, source);
                case 197: return _197(value, source);
                case 198: return _198(value, source);
                case 199: return _199(value, source);
                case 200: return _200(value, source);
                case 201: return Read((proto.FirstBoughtItemAfterCharging)value, source);
                case 202: return Read((proto.GameAllStatReport)value, source);
                case 203: return Read((proto.GameAllStatReport.SkillStat)value, source);
                case 204: return Read((proto.GameCancelPrepare)value, source);
                case 205: return Read((proto.GameCancelPrepareNotify)value, source);
                case 206: return Read((proto.GameChat)value, source);
                case 207: return Read((proto.GameCheckInfoReport)value, source);
                case 208: return Read((proto.GameDropCurGameReq)value, source);
                case 209: return Read((proto.GameDropCurGameRsp)value, source);
                case 210: return Read((proto.GameEnd)value, source);
                case 211: return Read((proto.GameEndReport)value, source);
                case 212: return Read((proto.GameEndRoleData)value, source);
                case 213: return Read((proto.GameErrorReport)value, source);
                case 214: return Read((proto.GameFinalKing)value, source);
                case 215: return Read((proto.GameForceLeave)value, source);
                case 216: return Read((proto.GameGetFrame)value, source);
                case 217: return Read((proto.GameGetInitInfoReq)value, source);
                case 218: return Read((proto.GameGetInitInfoRsp)value, source);
                case 219: return Read((proto.GameHeartBeat)value, source);
                case 220: return Read((proto.GameHeartBeat.NetworkInfo)value, source);
                case 221: return Read((proto.GameLoadProcess)value, source);
                case 222: return Read((proto.GameLog)value, source);
                case 223: return Read((proto.GameLogReportReq)value, source);
                case 224: return Read((proto.GameMatchReq)value, source);
                case 225: return Read((proto.GameMatchRsp)value, source);
                case 226: return Read((proto.GameMatchRsp.CannotMatchInfo)value, source);
                case 227: return Read((proto.GameNotifyCardSelectedV2)value, source);
                case 228: return Read((proto.GameNotifyChat)value, source);
                case 229: return Read((proto.GameNotifyClientReportStatus)value, source);
                case 230: return Read((proto.GameNotifyGameBegin)value, source);
                case 231: return Read((proto.GameNotifyGameEnd)value, source);
                case 232: return Read((proto.GameNotifyHeroSelected)value, source);
                case 233: return Read((proto.GameNotifyHeroSelectedV2)value, source);
                case 234: return Read((proto.GameNotifyLoadBegin)value, source);
                case 235: return Read((proto.GameNotifyLoadFinish)value, source);
                case 236: return Read((proto.GameNotifySelectRunePage)value, source);
                case 237: return Read((proto.GameNotifyUnysnc)value, source);
                // GameonTournamentInfo lies between GameNotifyUnysnc at 237 and GamePrepare at
                // 239. That is another sign that case is ignored when placing names: 'Gameo' falls
                // between 'GameN' and 'GameP' only if o and O count as the same letter. It is a
                // different type from ClientPushGameOnTournamentInfo at 91, PbGameOnTournamentInfo
                // at 557 and TournamentInfo at 746, each read under its own key.
                case 238: return Read((proto.GameonTournamentInfo)value, source);
                case 239: return Read((proto.GamePrepare)value, source);
                case 240: return Read((proto.GamePrepareAllPrepared)value, source);
                case 241: return Read((proto.GamePrepareNotify)value, source);
                case 242: return Read((proto.GamePrepareNotify.PrepareInfo)value, source);
                case 243: return Read((proto.GamePrepareTimeout)value, source);
                case 244: return Read((proto.GameRecord)value, source);
                case 245: return Read((proto.GameRecordFrame)value, source);
                case 246: return Read((proto.GameRecordGameInfo)value, source);
                case 247: return Read((proto.GameRecordRole)value, source);
                case 248: return Read((proto.GameRecrodFramePkg)value, source);
                case 249: return Read((proto.GameReload)value, source);
                case 250: return Read((proto.GameSelectCardV2)value, source);
                case 251: return Read((proto.GameSelectHero)value, source);
                case 252: return Read((proto.GameSelectHeroConfirm)value, source);
                case 253: return Read((proto.GameSelectHeroConfirmV2)value, source);
                case 254: return Read((proto.GameSelectHeroUnConfirmV2)value, source);
                case 255: return Read((proto.GameSelectHeroV2)value, source);
                case 256: return Read((proto.GameSelectKing)value, source);
                case 257: return Read((proto.GameSelectRunePage)value, source);
                case 258: return Read((proto.GameSelectRuneV3Page)value, source);
                case 259: return Read((proto.GameSelectSkin)value, source);
                case 260: return Read((proto.GameStatInfoList)value, source);
                case 261: return Read((proto.GameStatInfoList.GameStatInfo)value, source);
                case 262: return Read((proto.GameStatItem)value, source);
                case 263: return Read((proto.GameStatusCheckReq)value, source);
                case 264: return Read((proto.GameStatusCheckRsp)value, source);
                case 265: return Read((proto.GameStatusKingReq)value, source);
                case 266: return Read((proto.GameStatusKingRsp)value, source);
                case 267: return Read((proto.GameSurrender)value, source);
                case 268: return Read((proto.GetBattleCardRewardsReq)value, source);
                case 269: return Read((proto.GetBattleCardRewardsRsp)value, source);
                case 270: return Read((proto.GetGameRecordByUniversalIDReq)value, source);
                case 271: return Read((proto.GetGameRecordByUniversalIDRsp)value, source);
                case 272: return Read((proto.GetMailListReq)value, source);
                case 273: return Read((proto.GetMailListRsp)value, source);
                case 274: return Read((proto.GetMallPurchaseQuotaReq)value, source);
                case 275: return Read((proto.GetMallPurchaseQuotaRsp)value, source);
                case 276: return Read((proto.GetMyAccountsReq)value, source);
                case 277: return Read((proto.GetMyAccountsRsp)value, source);
                case 278: return Read((proto.GetOtherRoleInfoReq)value, source);
                case 279: return Read((proto.GetOtherRoleInfoRsp)value, source);
                case 280: return Read((proto.GetRankInfoReq)value, source);
                case 281: return Read((proto.GetRankInfoRsp)value, source);
                case 282: return Read((proto.GetSocialInfoReq)value, source);
                case 283: return Read((proto.GetSocialInfoRsp)value, source);
                case 284: return Read((proto.GetUidByUserNameReq)value, source);
                case 285: return Read((proto.GetUidByUserNameRsp)value, source);
                case 286: return Read((proto.GetUserInfoReq)value, source);
                case 287: return Read((proto.GetUserInfoRsp)value, source);
                case 288: return Read((proto.GetUserMiniInfoByUidReq)value, source);
                case 289: return Read((proto.GetUserMiniInfoByUidRsp)value, source);
                // gm_tips_conf sits before GMActivateAchievementByIdReq, and proto.Ret at 656 sits
                // before proto.RET at 657. Ordinal comparison would put RET first, since uppercase
                // letters have lower codes, and would send this lowercase name past every
                // capitalised name in proto. Here a lowercase letter goes before its uppercase
                // twin, and '_' sorts ahead of letters, since 'gm_' precedes 'gma'. Placement has
                // to be checked against the neighbouring cases.
                case 290: return Read((proto.gm_tips_conf)value, source);
                case 291: return Read((proto.GMActivateAchievementByIdReq)value, source);
                case 292: return Read((proto.GMActivateAchievementByIdRsp)value, source);
                case 293: return Read((proto.GMAddHeroSkinCardAllReq)value, source);
                case 294: return Read((proto.GMAddHeroSkinCardAllRsp)value, source);
                case 295: return Read((proto.GMAddItemCountReq)value, source);
                case 296: return Read((proto.GMAddItemCountRsp)value, source);
                case 297: return Read((proto.GMAddItemReq)value, source);
                case 298: return Read((proto.GMAddItemRsp)value, source);
                case 299: return Read((proto.GMAddMallConfInfoReq)value, source);
                case 300: return Read((proto.GMAddMallConfInfoRsp)value, source);
                case 301: return Read((proto.GMAddMultiItemReq)value, source);
                case 302: return Read((proto.GMAddMultiItemRsp)value, source);
                case 303: return Read((proto.GMAddMysteryBoxGroupReq)value, source);
                case 304: return Read((proto.GMAddMysteryBoxGroupRsp)value, source);
                case 305: return Read((proto.GMAddMysteryBoxPriceReq)value, source);
                case 306: return Read((proto.GMAddMysteryBoxPriceRsp)value, source);
                case 307: return Read((proto.GMAddMysteryBoxReq)value, source);
                case 308: return Read((proto.GMAddMysteryBoxRsp)value, source);
                case 309: return Read((proto.GMAddRuneAllReq)value, source);
                case 310: return Read((proto.GMAddRuneAllRsp)value, source);
                case 311: return Read((proto.GMBanUidReq)value, source);
                case 312: return Read((proto.GMBanUidRsp)value, source);
                case 313: return Read((proto.GMChangeItemCountReq)value, source);
                case 314: return Read((proto.GMChangeItemCountRsp)value, source);
                case 315: return Read((proto.GMDailySummaryBattleHeroStatReq)value, source);
                case 316: return Read((proto.GMDailySummaryBattleHeroStatRsp)value, source);
                case 317: return Read((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)value, source);
                // GmDelAccountsByUidReq, spelled with 'Gm', falls among the 'GM' names between
                // GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo and
                // GMDeleteFlowMode2ConfReq. It is placed by the letters after the prefix, not by
                // the prefix's case. GmGetRechargeItemListReq at 398 and GmSetRoleTimeOffsetReq at
                // 446 sit inside the GM run the same way.
                case 318: return Read((proto.GmDelAccountsByUidReq)value, source);
                case 319: return Read((proto.GmDelAccountsByUidRsp)value, source);
                case 320: return Read((proto.GMDeleteFlowMode2ConfReq)value, source);
                case 321: return Read((proto.GMDeleteFlowMode2ConfRsp)value, source);
                case 322: return Read((proto.GMDeleteFlowModeConfReq)value, source);
                case 323: return Read((proto.GMDeleteFlowModeConfRsp)value, source);
                case 324: return Read((proto.GMDeleteMallConfReq)value, source);
                case 325: return Read((proto.GMDeleteMallConfRsp)value, source);
                case 326: return Read((proto.GMDeleteMysteryBoxConfReq)value, source);
                case 327: return Read((proto.GMDeleteMysteryBoxConfRsp)value, source);
                case 328: return Read((proto.GMDeleteMysteryBoxGroupConfReq)value, source);
                case 329: return Read((proto.GMDeleteMysteryBoxGroupConfRsp)value, source);
                case 330: return Read((proto.GMDeleteMysteryBoxPriceConfReq)value, source);
                case 331: return Read((proto.GMDeleteMysteryBoxPriceConfRsp)value, source);
                case 332: return Read((proto.GMDeleteOperationActivityConfReq)value, source);
                case 333: return Read((proto.GMDeleteOperationActivityConfRsp)value, source);
                case 334: return Read((proto.GMDeleteTipsConfReq)value, source);
                case 335: return Read((proto.GMDeleteTipsConfRsp)value, source);
                case 336: return Read((proto.GMDeleteTipsUrlReq)value, source);
                case 337: return Read((proto.GMDeleteTipsUrlRsp)value, source);
                // GMDelMysteryBoxGroupConfReq here and GMDeleteMysteryBoxGroupConfReq at 328 are
                // separate types with separate keys. The same goes for GMDelMysteryBoxPriceConfReq
                // at 340 and GMDeleteMysteryBoxPriceConfReq at 330. The 'Delete' names come before
                // the 'DelM' names because e sorts before m. A key's type is exactly the one in
                // its cast, so mixing up these near-identical names gives a cast failure for
                // unrelated types, or the other type's read when value is null.
                case 338: return Read((proto.GMDelMysteryBoxGroupConfReq)value, source);
                case 339: return Read((proto.GMDelMysteryBoxGroupConfRsp)value, source);
                case 340: return Read((proto.GMDelMysteryBoxPriceConfReq)value, source);
                case 341: return Read((proto.GMDelMysteryBoxPriceConfRsp)value, source);
                case 342: return Read((proto.GMDoluaReq)value, source);
                case 343: return Read((proto.GMDoluaRsp)value, source);
                case 344: return Read((proto.GMExecuteSqlReq)value, source);
                case 345: return Read((proto.GMExecuteSqlRsp)value, source);
                case 346: return Read((proto.GMExecuteSqlRsp.LineContent)value, source);
                case 347: return Read((proto.GMFindItemByIdReq)value, source);
                case 348: return Read((proto.GMFindItemByIdRsp)value, source);
                case 349: return Read((proto.GMGetAchievementCompletedTimeReq)value, source);
                case 350: return Read((proto.GMGetAchievementCompletedTimeRsp)value, source);
                case 351: return Read((proto.GMGetChatRecordByUidReq)value, source);
                case 352: return Read((proto.GMGetChatRecordByUidRsp)value, source);
                case 353: return Read((proto.GMGetChatRecordReq)value, source);
                case 354: return Read((proto.GMGetChatRecordRsp)value, source);
                case 355: return Read((proto.GMGetDailyNewPlayerNumReq)value, source);
                case 356: return Read((proto.GMGetDailyNewPlayerNumRsp)value, source);
                case 357: return Read((proto.GMGetFirstBoughtItemAfterChargingReq)value, source);
                case 358: return Read((proto.GMGetFirstBoughtItemAfterChargingRsp)value, source);
                case 359: return Read((proto.GMGetFlowMode2ConfReq)value, source);
                case 360: return Read((proto.GMGetFlowMode2ConfRsp)value, source);
                case 361: return Read((proto.GMGetFlowModeConfReq)value, source);
                case 362: return Read((proto.GMGetFlowModeConfRsp)value, source);
                case 363: return Read((proto.GMGetItemListReq)value, source);
                case 364: return Read((proto.GMGetItemListRsp)value, source);
                case 365: return Read((proto.GMGetLoginFlowReq)value, source);
                case 366: return Read((proto.GMGetLoginFlowRsp)value, source);
                case 367: return Read((proto.GMGetLtvStatisticsReq)value, source);
                case 368: return Read((proto.GMGetLtvStatisticsRsp)value, source);
                case 369: return Read((proto.GMGetMallConfReq)value, source);
                case 370: return Read((proto.GMGetMallConfRsp)value, source);
                case 371: return Read((proto.GMGetMallItemListReq)value, source);
                case 372: return Read((proto.GMGetMallItemListRsp)value, source);
                case 373: return Read((proto.GMGetMallItemListRsp.MallItemInfo)value, source);
                case 374: return Read((proto.GMGetMallSaleFlowByItemIdReq)value, source);
                case 375: return Read((proto.GMGetMallSaleFlowByItemIdRsp)value, source);
                case 376: return Read((proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo)value, source);
                case 377: return Read((proto.GMGetMallSaleFlowByUidReq)value, source);
                case 378: return Read((proto.GMGetMallSaleFlowByUidRsp)value, source);
                // Two nested types are named MallSaleInfo, one inside GMGetMallSaleFlowByItemIdRsp
                // at 376 and one inside GMGetMallSaleFlowByUidRsp at 379. Only the outer type in
                // the cast tells them apart, so each has its own key and binds its own read. An
                // instance of one passed with the other's key fails the cast when the types are
                // unrelated.
                case 379: return Read((proto.GMGetMallSaleFlowByUidRsp.MallSaleInfo)value, source);
                case 380: return Read((proto.GMGetMallSaleFlowReq)value, source);
                case 381: return Read((proto.GMGetMallSaleFlowRsp)value, source);
                case 382: return Read((proto.GMGetMissionListReq)value, source);
                case 383: return Read((proto.GMGetMissionListRsp)value, source);
                case 384: return Read((proto.GMGetMysteryBoxConfReq)value, source);
                case 385: return Read((proto.GMGetMysteryBoxConfRsp)value, source);
                case 386: return Read((proto.GMGetMysteryBoxGroupConfReq)value, source);
                case 387: return Read((proto.GMGetMysteryBoxGroupConfRsp)value, source);
                case 388: return Read((proto.GMGetMysteryBoxPriceConfReq)value, source);
                case 389: return Read((proto.GMGetMysteryBoxPriceConfRsp)value, source);
                case 390: return Read((proto.GMGetOperationActivityConfReq)value, source);
                case 391: return Read((proto.GMGetOperationActivityConfRsp)value, source);
                case 392: return Read((proto.GMGetPaymentRecordByTimeReq)value, source);
                case 393: return Read((proto.GMGetPaymentRecordByTimeRsp)value, source);
                case 394: return Read((proto.GMGetPaymentRecordByUidReq)value, source);
                case 395: return Read((proto.GMGetPaymentRecordByUidRsp)value, source);
                case 396: return Read((proto.GMGetRankEloFlowByUidReq)value, source);
                case 397: return Read((proto.GMGetRankEloFlowByUidRsp)value, source);
                case 398: return Read((proto.GmGetRechargeItemListReq)value, source);
                case 399: return Read((proto.GmGetRechargeItemListRsp)value, source);
                case 400: return Read((proto.GMGetServerStatReq)value, source);
                case 401: return Read((proto.GMGetServerStatRsp)value, source);
                case 402: return Read((proto.GMGetStatGameBriefReportReq)value, source);
                case 403: return Read((proto.GMGetStatGameBriefReportRsp)value, source);
                case 404: return Read((proto.GMGetStatGameBriefReportRsp.GameModeItem)value, source);
                case 405: return Read((proto.GMGetStatGamePayloadReq)value, source);
                case 406: return Read((proto.GMGetStatGamePayloadRsp)value, source);
                case 407: return Read((proto.GMGetStatGameSummonsReq)value, source);
                case 408: return Read((proto.GMGetStatGameSummonsRsp)value, source);
                case 409: return Read((proto.GMGetStatHeroBaseDataReq)value, source);
                case 410: return Read((proto.GMGetStatHeroBaseDataRsp)value, source);
                case 411: return Read((proto.GMGetStatHeroBaseDataRsp.StatHeroItem)value, source);
                case 412: return Read((proto.GMGetStatHeroSkillReq)value, source);
                case 413: return Read((proto.GMGetStatHeroSkillRsp)value, source);
                case 414: return Read((proto.GMGetStatHeroSkillRsp.StatHeroSkill)value, source);
                case 415: return Read((proto.GMGetStatHeroTalentReq)value, source);
                case 416: return Read((proto.GMGetStatHeroTalentRsp)value, source);
                case 417: return Read((proto.GMGetStatHeroTalentRsp.StateHeroTalentItem)value, source);
                case 418: return Read((proto.GMGetStatSupplyUsedTimesReq)value, source);
                case 419: return Read((proto.GMGetStatSupplyUsedTimesRsp)value, source);
                case 420: return Read((proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes)value, source);
                case 421: return Read((proto.GMGetTipsConfReq)value, source);
                case 422: return Read((proto.GMGetTipsConfRsp)value, source);
                case 423: return Read((proto.GMItem)value, source);
                case 424: return Read((proto.GMLiftBanUidReq)value, source);
                case 425: return Read((proto.GMLiftBanUidRsp)value, source);
                case 426: return Read((proto.GMReduceItemCountReq)value, source);
                case 427: return Read((proto.GMReduceItemCountRsp)value, source);
                case 428: return Read((proto.GMReplaceFlowMode2ConfReq)value, source);
                case 429: return Read((proto.GMReplaceFlowMode2ConfRsp)value, source);
                case 430: return Read((proto.GMReplaceFlowModeConfReq)value, source);
                case 431: return Read((proto.GMReplaceFlowModeConfRsp)value, source);
                case 432: return Read((proto.GMReplaceMallConfReq)value, source);
                case 433: return Read((proto.GMReplaceMallConfRsp)value, source);
                case 434: return Read((proto.GMReplaceMysteryBoxConfReq)value, source);
                case 435: return Read((proto.GMReplaceMysteryBoxConfRsp)value, source);
                case 436: return Read((proto.GMReplaceMysteryBoxGroupConfReq)value, source);
                case 437: return Read((proto.GMReplaceMysteryBoxGroupConfRsp)value, source);
                case 438: return Read((proto.GMReplaceMysteryBoxPriceConfReq)value, source);
                case 439: return Read((proto.GMReplaceMysteryBoxPriceConfRsp)value, source);
                case 440: return Read((proto.GMReplaceOperationActivityConfReq)value, source);
                case 441: return Read((proto.GMReplaceOperationActivityConfRsp)value, source);
                case 442: return Read((proto.GMReplaceTipsConfReq)value, source);
                case 443: return Read((proto.GMReplaceTipsConfRsp)value, source);
                case 444: return Read((proto.GMSetRoleReq)value, source);
                case 445: return Read((proto.GMSetRoleRsp)value, source);
                case 446: return Read((proto.GmSetRoleTimeOffsetReq)value, source);
                case 447: return Read((proto.GmSetRoleTimeOffsetRsp)value, source);
                case 448: return Read((proto.GMSetTipsUrlReq)value, source);
                case 449: return Read((proto.GMSetTipsUrlRsp)value, source);
                case 450: return Read((proto.GMStopServiceReq)value, source);
                case 451: return Read((proto.GMStopServiceRsp)value, source);
                case 452: return Read((proto.GMUpdateFlowMode2ConfReq)value, source);
                case 453: return Read((proto.GMUpdateFlowMode2ConfRsp)value, source);
                case 454: return Read((proto.GMUpdateFlowModeConfReq)value, source);
                case 455: return Read((proto.GMUpdateFlowModeConfRsp)value, source);
                case 456: return Read((proto.GMUpdateMallConfReq)value, source);
                case 457: return Read((proto.GMUpdateMallConfRsp)value, source);
                case 458: return Read((proto.GMUpdateMysteryBoxConfReq)value, source);
                case 459: return Read((proto.GMUpdateMysteryBoxConfRsp)value, source);
                case 460: return Read((proto.GMUpdateMysteryBoxGroupConfReq)value, source);
                case 461: return Read((proto.GMUpdateMysteryBoxGroupConfRsp)value, source);
                case 462: return Read((proto.GMUpdateMysteryBoxPriceConfReq)value, source);
                case 463: return Read((proto.GMUpdateMysteryBoxPriceConfRsp)value, source);
                case 464: return Read((proto.GMUpdateOperationActivityConfReq)value, source);
                case 465: return Read((proto.GMUpdateOperationActivityConfRsp)value, source);
                case 466: return Read((proto.GMUserRenameReq)value, source);
                case 467: return Read((proto.GMUserRenameRsp)value, source);
                // HeartBeatReq and HeartBeatRsp are separate types from GameHeartBeat at 219 and
                // its nested NetworkInfo at 220. The similar names share neither a key nor a read.
                case 468: return Read((proto.HeartBeatReq)value, source);
                case 469: return Read((proto.HeartBeatRsp)value, source);
                case 470: return Read((proto.HeroUseSkinReq)value, source);
                case 471: return Read((proto.HeroUseSkinRsp)value, source);
                case 472: return Read((proto.HttpRequestResult)value, source);
                case 473: return Read((proto.HuaweiPayReq)value, source);
                case 474: return Read((proto.HuaweiPayRsp)value, source);
                case 475: return Read((proto.InappFeedbackReq)value, source);
                case 476: return Read((proto.InappFeedbackRsp)value, source);
                case 477: return Read((proto.InfoRoleIconInfoMGetReq)value, source);
                case 478: return Read((proto.InfoRoleIconInfoMGetRsp)value, source);
                case 479: return Read((proto.InventoryItem)value, source);
                case 480: return Read((proto.InventorySaleReq)value, source);
                case 481: return Read((proto.InventorySaleRsp)value, source);
                case 482: return Read((proto.InventoryUseReq)value, source);
                case 483: return Read((proto.InventoryUseRsp)value, source);
                case 484: return Read((proto.IosPayReq)value, source);
                case 485: return Read((proto.IosPayRsp)value, source);
                // proto.Item is one of several item-like types, each on its own key: InventoryItem
                // at 479, GMItem at 423, PbItem at 566 and proto_lua.ItemInfo at 759. Each is
                // bound to its own read, so an object must be passed with the key of its exact
                // type, not of a similarly named one.
                case 486: return Read((proto.Item)value, source);
                case 487: return Read((proto.ItemSaleFlow)value, source);
                case 488: return Read((proto.LoginFlow)value, source);
                case 489: return Read((proto.LoginReq)value, source);
                case 490: return Read((proto.LoginRsp)value, source);
                case 491: return Read((proto.LoginRsp.ClientSdkConfig)value, source);
                case 492: return Read((proto.LoginRsp.FunctionBlock)value, source);
                case 493: return Read((proto.LogoutReq)value, source);
                case 494: return Read((proto.LogoutRsp)value, source);
                // ltv_statistics_info, all lowercase with underscores, sits among the capitalised
                // L names between LogoutRsp at 494 and MailAttachReq at 496. Ordinal comparison
                // would sort it after every capitalised name in proto. Its key matches the
                // case-blind placement seen at 111, 238 and 290.
                case 495: return Read((proto.ltv_statistics_info)value, source);
                case 496: return Read((proto.MailAttachReq)value, source);
                case 497: return Read((proto.MailAttachRsp)value, source);
                case 498: return Read((proto.MainActiveGameOnTournamentReq)value, source);
                case 499: return Read((proto.MainActiveGameOnTournamentRsp)value, source);
                case 500: return Read((proto.MainGetGameonTournamentListReq)value, source);
                case 501: return Read((proto.MainGetGameonTournamentListRsp)value, source);
                case 502: return Read((proto.MainLinkTwitchAccountReq)value, source);
                case 503: return Read((proto.MainLinkTwitchAccountRsp)value, source);
                case 504: return Read((proto.MainUseEffectReq)value, source);
                case 505: return Read((proto.MainUseEffectRsp)value, source);
                case 506: return Read((proto.MallBuyReq)value, source);
                case 507: return Read((proto.MallBuyRsp)value, source);
                case 508: return Read((proto.MatchCheckMatchingReq)value, source);
                case 509: return Read((proto.MatchCheckMatchingRsp)value, source);
                case 510: return Read((proto.MatchGameGetPingSvrReq)value, source);
                case 511: return Read((proto.MatchGameGetPingSvrRsp)value, source);
                case 512: return Read((proto.MatchGameGetPingSvrRsp.GameZoneInfo)value, source);
                case 513: return Read((proto.MatchGetGroupInfoReq)value, source);
                case 514: return Read((proto.MatchGetGroupInfoRsp)value, source);
                case 515: return Read((proto.MatchKeepAliveReq)value, source);
                case 516: return Read((proto.MatchKeepAliveRsp)value, source);
                case 517: return Read((proto.MissionRedeemActivityRewardReq)value, source);
                case 518: return Read((proto.MissionRedeemActivityRewardRsp)value, source);
                case 519: return Read((proto.MissionRedeemRewardReq)value, source);
                case 520: return Read((proto.MissionRedeemRewardRsp)value, source);
                case 521: return Read((proto.MysteryBoxGetConfReq)value, source);
                case 522: return Read((proto.MysteryBoxGetConfRsp)value, source);
                case 523: return Read((proto.MysteryBoxLuckyBuyReq)value, source);
                case 524: return Read((proto.MysteryBoxLuckyBuyRsp)value, source);
                case 525: return Read((proto.MysteryBoxLuckyDrawReq)value, source);
                case 526: return Read((proto.MysteryBoxLuckyDrawRsp)value, source);
                case 527: return Read((proto.MysteryMallBuyReq)value, source);
                case 528: return Read((proto.MysteryMallBuyRsp)value, source);
                case 529: return Read((proto.MysteryMallRefreshReq)value, source);
                case 530: return Read((proto.MysteryMallRefreshRsp)value, source);
                case 531: return Read((proto.NotifyMailUpdateNotify)value, source);
                case 532: return Read((proto.OpenTreasureChestReq)value, source);
                case 533: return Read((proto.OpenTreasureChestRsp)value, source);
                case 534: return Read((proto.PayDebugReq)value, source);
                case 535: return Read((proto.PayDebugRsp)value, source);
                case 536: return Read((proto.PaymentRecord)value, source);
                case 537: return Read((proto.PaymentRecordFlow)value, source);
                case 538: return Read((proto.PayOrder)value, source);
                case 539: return Read((proto.PayRedeemFirstPayRewardReq)value, source);
                case 540: return Read((proto.PayRedeemFirstPayRewardRsp)value, source);
                case 541: return Read((proto.PbActivity7days)value, source);
                case 542: return Read((proto.PbActivityDaily)value, source);
                case 543: return Read((proto.PbBattleCard)value, source);
                case 544: return Read((proto.PbBattleGameRole)value, source);
                case 545: return Read((proto.PbBuff)value, source);
                case 546: return Read((proto.PbCard)value, source);
                case 547: return Read((proto.PbChallenge)value, source);
                case 548: return Read((proto.PbChatFriendMsg)value, source);
                case 549: return Read((proto.PbChatInfo)value, source);
                case 550: return Read((proto.PbChatMsg)value, source);
                case 551: return Read((proto.PbConnsvrInfo)value, source);
                case 552: return Read((proto.PbDropGroupItem)value, source);
                case 553: return Read((proto.PbDropLayerItem)value, source);
                case 554: return Read((proto.PbFullGameRole)value, source);
                case 555: return Read((proto.PbGameCurGame)value, source);
                case 556: return Read((proto.PbGameHeroStat)value, source);
                case 557: return Read((proto.PbGameOnTournamentInfo)value, source);
                case 558: return Read((proto.PbGamePlatformInfo)value, source);
                case 559: return Read((proto.PbGameRecord)value, source);
                case 560: return Read((proto.PbGameRole)value, source);
                case 561: return Read((proto.PbGameRuneV3Info)value, source);
                case 562: return Read((proto.PbGameStat)value, source);
                case 563: return Read((proto.PbGrowthFundInfo)value, source);
                case 564: return Read((proto.PbHero)value, source);
                case 565: return Read((proto.PbImageInfo)value, source);
                case 566: return Read((proto.PbItem)value, source);
                case 567: return Read((proto.PbMail)value, source);
                case 568: return Read((proto.PbMailInfo)value, source);
                case 569: return Read((proto.PbMatchRole)value, source);
                case 570: return Read((proto.PbPayDetailInfo)value, source);
                case 571: return Read((proto.PbRankHistoryItem)value, source);
                case 572: return Read((proto.PbRankRewardSeasonInfo)value, source);
                case 573: return Read((proto.PbRoleActivityInfo)value, source);
                case 574: return Read((proto.PbRoleBasicInfo)value, source);
                case 575: return Read((proto.PbRoleBattleCard)value, source);
                case 576: return Read((proto.PbRoleBriefInfo)value, source);
                case 577: return Read((proto.PbRoleBuffInfo)value, source);
                case 578: return Read((proto.PbRoleDailyMissionInfo)value, source);
                case 579: return Read((proto.PbRoleDescInfo)value, source);
                case 580: return Read((proto.PbRoleEffectInfo)value, source);
                case 581: return Read((proto.PbRoleEffectItem)value, source);
                case 582: return Read((proto.PbRoleExtendedInfo)value, source);
                case 583: return Read((proto.PbRoleFreeHeroInfo)value, source);
                case 584: return Read((proto.PbRoleGameInfo)value, source);
                case 585: return Read((proto.PbRoleHeroInfo)value, source);
                case 586: return Read((proto.PbRoleIconInfo)value, source);
                case 587: return Read((proto.PbRoleInfo)value, source);
                case 588: return Read((proto.PbRoleInventoryInfo)value, source);
                case 589: return Read((proto.PbRoleLoginInfo)value, source);
                case 590: return Read((proto.PbRoleLuckyWheelInfo)value, source);
                case 591: return Read((proto.PbRoleMallInfo)value, source);
                case 592: return Read((proto.PbRoleMallQuotaItem)value, source);
                // PbRoleMission at 593 and PbRoleMissionInfo at 595 are two keys apart because the
                // helper at 594 falls between them. The helpers at 596, 597 and 602 likewise sit
                // singly inside the PbRole run that spans 573 to 613. Counting how far a change in
                // this region moves later keys must include these lone helper keys.
                case 593: return Read((proto.PbRoleMission)value, source);
                case 594: return _594(value, source);
                case 595: return Read((proto.PbRoleMissionInfo)value, source);
                case 596: return _596(value, source);
                case 597: return _597(value, source);
                case 598: return Read((proto.PbRoleMysteryBoxInfo)value, source);
                case 599: return Read((proto.PbRoleMysteryMallInfo)value, source);
                case 600: return Read((proto.PbRoleMysteryMallItem)value, source);
                case 601: return Read((proto.PbRoleNewMission)value, source);
                case 602: return _602(value, source);
                case 603: return Read((proto.PbRoleNoviceWeakGuideData)value, source);
                case 604: return Read((proto.PbRolePayInfo)value, source);
                case 605: return Read((proto.PbRoleRaffleItemInfo)value, source);
                case 606: return Read((proto.PbRoleRankInfo)value, source);
                case 607: return Read((proto.PbRoleRegisterInfo)value, source);
                case 608: return Read((proto.PbRoleRune)value, source);
                case 609: return Read((proto.PbRoleRuneInfo)value, source);
                case 610: return Read((proto.PbRoleRunePage)value, source);
                case 611: return Read((proto.PbRoleRuneV3Info)value, source);
                case 612: return Read((proto.PbRoleSettingInfo)value, source);
                case 613: return Read((proto.PbRoleSocialInfo)value, source);
                case 614: return Read((proto.PbRune2Color)value, source);
                case 615: return Read((proto.PbRuneV3ColorInfo)value, source);
                case 616: return Read((proto.PbRuneV3HeroInfo)value, source);
                case 617: return Read((proto.PbRuneV3ProfessionInfo)value, source);
                case 618: return Read((proto.PbSetting)value, source);
                case 619: return Read((proto.PbSkin)value, source);
                case 620: return Read((proto.PbSocialFriend)value, source);
                case 621: return Read((proto.PbSocialInvitation)value, source);
                case 622: return Read((proto.PbSuperRuneV3Page)value, source);
                case 623: return Read((proto.QueryNameDuplicationReq)value, source);
                case 624: return Read((proto.QueryNameDuplicationRsp)value, source);
                case 625: return Read((proto.RankEloFlow)value, source);
                case 626: return Read((proto.RankGetRankV2Req)value, source);
                case 627: return Read((proto.RankGetRankV2Rsp)value, source);
                case 628: return Read((proto.RankGetRankV2Rsp.RankItem)value, source);
                case 629: return Read((proto.RankGetRankV2UserDataReq)value, source);
                case 630: return Read((proto.RankGetRankV2UserDataRsp)value, source);
                case 631: return Read((proto.RankSeasonRewardsInfo)value, source);
                case 632: return Read((proto.RankV2Settlement)value, source);
                case 633: return Read((proto.RankV2UserData)value, source);
                case 634: return Read((proto.ReadMailReq)value, source);
                case 635: return Read((proto.ReadMailRsp)value, source);
                case 636: return Read((proto.RecordConsistentData)value, source);
                case 637: return Read((proto.RecordGameData)value, source);
                case 638: return Read((proto.RecordGetFrameReq)value, source);
                case 639: return Read((proto.RecordGetFrameRsp)value, source);
                case 640: return Read((proto.RecordGetGameInfoReq)value, source);
                case 641: return Read((proto.RecordGetGameInfoRsp)value, source);
                case 642: return Read((proto.RedeemNoviceGuideRewardReq)value, source);
                case 643: return Read((proto.RedeemNoviceGuideRewardRsp)value, source);
                case 644: return Read((proto.RedeemRankSettlementsReq)value, source);
                case 645: return Read((proto.RedeemRankSettlementsRsp)value, source);
                case 646: return Read((proto.RedeemRankV2SettlementsReq)value, source);
                case 647: return Read((proto.RedeemRankV2SettlementsRsp)value, source);
                case 648: return Read((proto.RedeemRankWeekRewardsReq)value, source);
                case 649: return Read((proto.RedeemRankWeekRewardsRsp)value, source);
                case 650: return Read((proto.RemoveMysteryBoxItemReq)value, source);
                case 651: return Read((proto.RemoveMysteryBoxItemRsp)value, source);
                case 652: return Read((proto.ResetMallPurchaseQuotaReq)value, source);
                case 653: return Read((proto.ResetMallPurchaseQuotaRsp)value, source);
                case 654: return Read((proto.ResetRoleReq)value, source);
                case 655: return Read((proto.ResetRoleRsp)value, source);
                // proto.Ret here and proto.RET at 657 differ only in letter case and are distinct
                // types, and proto_lua.Ret at 775 is a third with this one's spelling. Each cast
                // spells out the namespace and exact name, so each binds its own read. A
                // proto_lua.Ret instance passed with key 656 fails the cast when the two types are
                // unrelated.
                case 656: return Read((proto.Ret)value, source);
                case 657: return Read((proto.RET)value, source);
                // Keys 658 to 672 are another helper run, 15 long. RoleMiniInfo at 673 breaks it,
                // one more helper follows at 674, and typed reads resume with Rune2LevelUpReq at
                // 675.
                case 658: return _658(value, source);
                case 659: return _659(value, source);
                case 660: return _660(value, source);
                case 661: return _661(value, source);
                case 662: return _662(value, source);
                case 663: return _663(value, source);
                case 664: return _664(value, source);
                case 665: return _665(value, source);
                case 666: return _666(value, source);
                case 667: return _667(value, source);
                case 668: return _668(value, source);
                case 669: return _669(value, source);
                case 670: return _670(value, source);
                case 671: return _671(value, source);
                case 672: return _672(value, source);
                case 673: return Read((proto.RoleMiniInfo)value, source);
                case 674: return _674(value, source);
                // Rune2LevelUpReq precedes RuneBuyReq because the digit 2 sorts before letters,
                // both in this ordering and ordinally. The rune types then run in name order to
                // RuneV3UseOrDiscardNewSuperRuneRsp at 702.
                case 675: return Read((proto.Rune2LevelUpReq)value, source);
                case 676: return Read((proto.Rune2LevelUpRsp)value, source);
                case 677: return Read((proto.RuneBuyReq)value, source);
                case 678: return Read((proto.RuneBuyRsp)value, source);
                case 679: return Read((proto.RuneMountReq)value, source);
                case 680: return Read((proto.RuneMountRsp)value, source);
                case 681: return Read((proto.RunePageBuyReq)value, source);
                case 682: return Read((proto.RunePageBuyRsp)value, source);
                case 683: return Read((proto.RunePageSelectReq)value, source);
                case 684: return Read((proto.RunePageSelectRsp)value, source);
                case 685: return Read((proto.RunePageSetNameReq)value, source);
                case 686: return Read((proto.RunePageSetNameRsp)value, source);
                case 687: return Read((proto.RuneSellReq)value, source);
                case 688: return Read((proto.RuneSellRsp)value, source);
                case 689: return Read((proto.RuneSlotBuyReq)value, source);
                case 690: return Read((proto.RuneSlotBuyRsp)value, source);
                case 691: return Read((proto.RuneUnmountAllReq)value, source);
                case 692: return Read((proto.RuneUnmountAllRsp)value, source);
                case 693: return Read((proto.RuneUnmountReq)value, source);
                case 694: return Read((proto.RuneUnmountRsp)value, source);
                case 695: return Read((proto.RuneV3BuyPageReq)value, source);
                case 696: return Read((proto.RuneV3BuyPageRsp)value, source);
                case 697: return Read((proto.RuneV3LevelUpReq)value, source);
                case 698: return Read((proto.RuneV3LevelUpRsp)value, source);
                case 699: return Read((proto.RuneV3RefreshSuperRuneReq)value, source);
                case 700: return Read((proto.RuneV3RefreshSuperRuneRsp)value, source);
                case 701: return Read((proto.RuneV3UseOrDiscardNewSuperRuneReq)value, source);
                case 702: return Read((proto.RuneV3UseOrDiscardNewSuperRuneRsp)value, source);
                case 703: return Read((proto.SearchRoleReq)value, source);
                case 704: return Read((proto.SearchRoleRsp)value, source);
                case 705: return Read((proto.SelectKingResult)value, source);
                case 706: return Read((proto.ServerStatFlow)value, source);
                case 707: return Read((proto.SetCurActionReq)value, source);
                case 708: return Read((proto.SetCurActionRsp)value, source);
                case 709: return Read((proto.SetGenderReq)value, source);
                case 710: return Read((proto.SetGenderRsp)value, source);
                case 711: return Read((proto.SetImageReq)value, source);
                case 712: return Read((proto.SetImageRsp)value, source);
                case 713: return Read((proto.SetInvisibleBySearchReq)value, source);
                case 714: return Read((proto.SetInvisibleBySearchRsp)value, source);
                case 715: return Read((proto.SetNameReq)value, source);
                case 716: return Read((proto.SetNameRsp)value, source);
                case 717: return Read((proto.SetNoviceGuideReq)value, source);
                case 718: return Read((proto.SetNoviceGuideRsp)value, source);
                // proto.Setting and PbSetting at 618 are different types. Setting sits between
                // SetNoviceGuideRsp and SettingReq because 'setn' precedes 'sett' and a name that
                // is a prefix of another sorts first.
                case 719: return Read((proto.Setting)value, source);
                case 720: return Read((proto.SettingReq)value, source);
                case 721: return Read((proto.SettingRsp)value, source);
                // SetUserZoneReq follows SettingRsp because 'SetU' comes after 'Sett' once case is
                // ignored. Ordinal comparison would place it before Setting at 719, since
                // uppercase U has a lower code than lowercase t.
                case 722: return Read((proto.SetUserZoneReq)value, source);
                case 723: return Read((proto.SetUserZoneRsp)value, source);
                case 724: return Read((proto.ShieldUserReq)value, source);
                case 725: return Read((proto.ShieldUserRsp)value, source);
                case 726: return Read((proto.StatReqBase)value, source);
                case 727: return Read((proto.SteamPayApplyReq)value, source);
                case 728: return Read((proto.SteamPayApplyRsp)value, source);
                case 729: return Read((proto.SteamPayReq)value, source);
                // The proto_lua namespace takes the keys 747 to 776. Adding a type to
                // dataconfig or proto shifts this whole block.
                case 730: return Read((proto.SteamPayRsp)value, source);
                // Keys 731 to 746 finish the part of proto that starts at 18, 729 keys in all. The
                // three proto types at 777 to 779 come after the proto_lua block, so the range 18
                // to 746 does not cover every proto type, and a key's range cannot tell which
                // namespace its type belongs to.
                case 731: return Read((proto.TeamMatchAcceptInviteReq)value, source);
                case 732: return Read((proto.TeamMatchAcceptInviteRsp)value, source);
                case 733: return Read((proto.TeamMatchCancelReq)value, source);
                case 734: return Read((proto.TeamMatchCancelRsp)value, source);
                case 735: return Read((proto.TeamMatchInviteReq)value, source);
                case 736: return Read((proto.TeamMatchInviteRsp)value, source);
                case 737: return Read((proto.TeamMatchKickoutReq)value, source);
                case 738: return Read((proto.TeamMatchKickoutRsp)value, source);
                case 739: return Read((proto.TeamMatchQuitReq)value, source);
                case 740: return Read((proto.TeamMatchQuitRsp)value, source);
                case 741: return Read((proto.TeamMatchResetReq)value, source);
                case 742: return Read((proto.TeamMatchResetRsp)value, source);
                case 743: return Read((proto.TipsInfo)value, source);
                case 744: return Read((proto.TouchReq)value, source);
                case 745: return Read((proto.TouchRsp)value, source);
                case 746: return Read((proto.TournamentInfo)value, source);
                // proto_lua begins right after TournamentInfo at 746.
                // ClientLuaGetOperationAcitivityConfListReq differs from
                // proto.ClientGetOperationAcitivityConfListReq at 80 only by the 'Lua' in its
                // name. They are separate types with separate keys and separate read bindings, and
                // neither key reads the other.
                case 747: return Read((proto_lua.ClientLuaGetOperationAcitivityConfListReq)value, source);
                case 748: return Read((proto_lua.ClientLuaGetOperationAcitivityConfListRsp)value, source);
                case 749: return Read((proto_lua.ClientLuaPushUpdateOperationActivityConf)value, source);
                case 750: return Read((proto_lua.ClientPushGrowthFund)value, source);
                // CMD_LUA follows ClientPushGrowthFund, the same case-blind placement that puts
                // proto.CMD after the Client names at 111.
                case 751: return Read((proto_lua.CMD_LUA)value, source);
                // _752 is the only helper call inside the proto_lua block. As with the other
                // helpers, value reaches it without a cast at this site, and its return value
                // becomes the result.
                case 752: return _752(value, source);
                case 753: return Read((proto_lua.DayInfo)value, source);
                case 754: return Read((proto_lua.GrowthFundReq)value, source);
                case 755: return Read((proto_lua.GrowthFundRewardReq)value, source);
                case 756: return Read((proto_lua.GrowthFundRewardRsp)value, source);
                case 757: return Read((proto_lua.GrowthFundRsp)value, source);
                case 758: return Read((proto_lua.GrowthFunItem)value, source);
                case 759: return Read((proto_lua.ItemInfo)value, source);
                case 760: return Read((proto_lua.LuaDailyGetRewardReq)value, source);
                case 761: return Read((proto_lua.LuaDailyGetRewardRsp)value, source);
                case 762: return Read((proto_lua.LuaDailySigninNotify)value, source);
                case 763: return Read((proto_lua.LuaNotify)value, source);
                case 764: return Read((proto_lua.LuaReq)value, source);
                case 765: return Read((proto_lua.LuaRsp)value, source);
                case 766: return Read((proto_lua.LuaSetOperationActivityRedPointReq)value, source);
                case 767: return Read((proto_lua.LuaSetOperationActivityRedPointRsp)value, source);
                case 768: return Read((proto_lua.LuaSevenDaysGetRewardReq)value, source);
                case 769: return Read((proto_lua.LuaSevenDaysGetRewardRsp)value, source);
                case 770: return Read((proto_lua.LuaSevenDaysSigninNotify)value, source);
                case 771: return Read((proto_lua.OperationActivityGetRewardsReq)value, source);
                case 772: return Read((proto_lua.OperationActivityGetRewardsRsp)value, source);
                case 773: return Read((proto_lua.OperationActivityNotify)value, source);
                // OperationActivityNotify.Mission follows its container at 773, so the nested-type
                // layout holds in proto_lua too. Only the full path names this type, and key 774
                // is the one that reads it.
                case 774: return Read((proto_lua.OperationActivityNotify.Mission)value, source);
                case 775: return Read((proto_lua.Ret)value, source);
                // proto_lua.x_operationactivity_conf shares its simple name with
                // dataconfig.x_operationactivity_conf at key 14, but it is a different type. Keys
                // 14 and 776 bind different reads, so a caller holding either must pass that
                // type's own key. An instance of one passed under the other's key fails the cast
                // when the types are unrelated.
                case 776: return Read((proto_lua.x_operationactivity_conf)value, source);
                // GMGetAchievementListReq and GMGetAchievementListRsp would sort between
                // GMGetAchievementCompletedTimeRsp at 350 and GMGetChatRecordByUidReq at 351, yet
                // they take 777 and 778 after proto_lua. Placing them at their sorted position
                // would raise every key from 351 to 776 by two. Appending them at the end leaves
                // keys 0 to 776 as they were.
                case 777: return Read((proto.GMGetAchievementListReq)value, source);
                case 778: return Read((proto.GMGetAchievementListRsp)value, source);
                // Key 779 is the highest key handled and the last helper call. A type given key
                // 780 needs its case added here in the same change as its key. The label must
                // equal the key the model assigns, because this switch has no other way to find a
                // type's read.
                case 779: return _779(value, source);
            }
            // Any key outside 0 to 779 falls through to here and returns null without reading from
            // source. The caller gets nothing for an unknown key, and the stream position is left
            // unchanged.
            return null;
        }
    }
}
