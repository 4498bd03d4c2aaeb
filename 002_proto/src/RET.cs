/*
 * Groups result and error codes as enums nested in one message type, each tagged with the contract
 * name protobuf-net uses for it. Two numbering schemes sit side by side. GmError, MailError,
 * MainError and MatchError take implicit values counting up from 0 in declaration order. PayError,
 * RankError, RecordError, Ret, SocialError and SysError pin each member to an explicit value,
 * negative except RET_OK at 0, in bands that never overlap, such as -8000 for RankError and -16000
 * for PayError. The implicit sets all restart at 0 and overlap each other and RET_OK, so a raw
 * integer has a meaning only once the enum type of the field carrying it is known.
 */
namespace proto
{
  /// <summary>
  /// The type declares no ProtoMember of its own, so an instance serializes to an empty body apart
  /// from any unknown fields kept in extensionObject; in the shown code its role is to scope the
  /// nested enum contracts.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RET")]
  public class RET : global::ProtoBuf.IExtensible
  {
    public RET() {}

    [global::ProtoBuf.ProtoContract(Name=@"AccountError")]
    public enum AccountError
    {
    }

    [global::ProtoBuf.ProtoContract(Name=@"ChatError")]
    public enum ChatError
    {
    }

    [global::ProtoBuf.ProtoContract(Name=@"DBError")]
    public enum DBError
    {
    }

    [global::ProtoBuf.ProtoContract(Name=@"DirError")]
    public enum DirError
    {
    }

    [global::ProtoBuf.ProtoContract(Name=@"GameError")]
    public enum GameError
    {
    }

    /// <summary>
    /// default(GmError) is Default, 0, and values then climb by one in declaration order, so
    /// GmInvalidcmd is 1 and GmNotreg is 5. protobuf-net writes the integer rather than the name,
    /// so inserting a member above GmNotreg would make a peer still using this order read 5 as a
    /// different member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GmError")]
    public enum GmError
    {
      // The serializer compares these by name only and gives no numbers: they take declaration order.
      [global::ProtoBuf.ProtoEnum(Name=@"Default")]
      Default,
      [global::ProtoBuf.ProtoEnum(Name=@"GmInvalidcmd")]
      GmInvalidcmd,
      [global::ProtoBuf.ProtoEnum(Name=@"GmIncorrectpassword")]
      GmIncorrectpassword,
      [global::ProtoBuf.ProtoEnum(Name=@"GmAlreadyopen")]
      GmAlreadyopen,
      [global::ProtoBuf.ProtoEnum(Name=@"GmNotopen")]
      GmNotopen,
      [global::ProtoBuf.ProtoEnum(Name=@"GmNotreg")]
      GmNotreg,
      [global::ProtoBuf.ProtoEnum(Name=@"GmUnknown")]
      GmUnknown,
      [global::ProtoBuf.ProtoEnum(Name=@"GmCargoAlreadyinuse")]
      GmCargoAlreadyinuse,
      /// <summary>
      /// GmBadplayer is 8, the last value; appending a member after it gives 9 and leaves every
      /// existing number unchanged, which extends the list without renumbering anything.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GmBadplayer")]
      GmBadplayer
    }

    /// <summary>
    /// MailNotexist takes 0, so default(MailError), which any zero-initialized field or array slot
    /// of this type holds, is MailNotexist rather than a separate neutral member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MailError")]
    public enum MailError
    {
      // The serializer compares these by name only and gives no numbers: they take declaration order.
      [global::ProtoBuf.ProtoEnum(Name=@"MailNotexist")]
      MailNotexist,
      [global::ProtoBuf.ProtoEnum(Name=@"MailIsnotyourmail")]
      MailIsnotyourmail,
      [global::ProtoBuf.ProtoEnum(Name=@"MailAttachmentnotexist")]
      MailAttachmentnotexist,
      [global::ProtoBuf.ProtoEnum(Name=@"MailAttachmentalreadyget")]
      MailAttachmentalreadyget,
      [global::ProtoBuf.ProtoEnum(Name=@"MailBagnotenough")]
      MailBagnotenough,
      [global::ProtoBuf.ProtoEnum(Name=@"MailSystemerror")]
      MailSystemerror,
      [global::ProtoBuf.ProtoEnum(Name=@"MailTitlecannotbenull")]
      MailTitlecannotbenull,
      [global::ProtoBuf.ProtoEnum(Name=@"MailContentcannotbenull")]
      MailContentcannotbenull,
      [global::ProtoBuf.ProtoEnum(Name=@"MailCannotsupply")]
      MailCannotsupply,
      /// <summary>
      /// MailYoucannotsendtoself is 9, the tenth member counted from 0.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MailYoucannotsendtoself")]
      MailYoucannotsendtoself
    }

    /// <summary>
    /// Has 83 members numbered 0 to 82, with ActivityBegin at 0; because the whole list counts in
    /// one run, a member added in the middle, for example among the Clan entries, shifts the value
    /// of every entry below it, including all the Smboss and TipsNoticeactive codes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MainError")]
    public enum MainError
    {
      // The serializer compares these by name only and gives no numbers: they take declaration order.
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityBegin")]
      ActivityBegin,
      [global::ProtoBuf.ProtoEnum(Name=@"ActivityCanceled")]
      ActivityCanceled,
      [global::ProtoBuf.ProtoEnum(Name=@"NeedShare")]
      NeedShare,
      [global::ProtoBuf.ProtoEnum(Name=@"NotGetShare")]
      NotGetShare,
      [global::ProtoBuf.ProtoEnum(Name=@"ShareReward")]
      ShareReward,
      [global::ProtoBuf.ProtoEnum(Name=@"ShareAlreadya")]
      ShareAlreadya,
      [global::ProtoBuf.ProtoEnum(Name=@"ShareNotopen")]
      ShareNotopen,
      [global::ProtoBuf.ProtoEnum(Name=@"Donhavegivetime")]
      Donhavegivetime,
      [global::ProtoBuf.ProtoEnum(Name=@"Donhavelungpao")]
      Donhavelungpao,
      [global::ProtoBuf.ProtoEnum(Name=@"Havealreadydrink")]
      Havealreadydrink,
      [global::ProtoBuf.ProtoEnum(Name=@"NoPower")]
      NoPower,
      [global::ProtoBuf.ProtoEnum(Name=@"BagNotenough")]
      BagNotenough,
      [global::ProtoBuf.ProtoEnum(Name=@"NoLungpao")]
      NoLungpao,
      [global::ProtoBuf.ProtoEnum(Name=@"NoMoney")]
      NoMoney,
      /// <summary>
      /// NoPower2 is 14 while NoPower is 10; they are distinct values, so code that handles one
      /// does not handle the other.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NoPower2")]
      NoPower2,
      [global::ProtoBuf.ProtoEnum(Name=@"NeedPoint")]
      NeedPoint,
      [global::ProtoBuf.ProtoEnum(Name=@"NeedLv")]
      NeedLv,
      [global::ProtoBuf.ProtoEnum(Name=@"NeedItem")]
      NeedItem,
      [global::ProtoBuf.ProtoEnum(Name=@"NeedVip")]
      NeedVip,
      [global::ProtoBuf.ProtoEnum(Name=@"PlatformNotmatch")]
      PlatformNotmatch,
      [global::ProtoBuf.ProtoEnum(Name=@"NowBuynumismax")]
      NowBuynumismax,
      [global::ProtoBuf.ProtoEnum(Name=@"NeedGold")]
      NeedGold,
      [global::ProtoBuf.ProtoEnum(Name=@"NeedDiamond")]
      NeedDiamond,
      [global::ProtoBuf.ProtoEnum(Name=@"NeedEnergy")]
      NeedEnergy,
      [global::ProtoBuf.ProtoEnum(Name=@"NeedTimes")]
      NeedTimes,
      [global::ProtoBuf.ProtoEnum(Name=@"NeedCd")]
      NeedCd,
      /// <summary>
      /// SystemBusy is 26, and the Clan block starts right after it with ClanapplyListisfull at 27,
      /// with no gap between the groups.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SystemBusy")]
      SystemBusy,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanapplyListisfull")]
      ClanapplyListisfull,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanapplyCantcreate")]
      ClanapplyCantcreate,
      [global::ProtoBuf.ProtoEnum(Name=@"ClancreateHavecreated")]
      ClancreateHavecreated,
      [global::ProtoBuf.ProtoEnum(Name=@"ClancreateExcessplayerlimit")]
      ClancreateExcessplayerlimit,
      [global::ProtoBuf.ProtoEnum(Name=@"ClancreateNameempty")]
      ClancreateNameempty,
      [global::ProtoBuf.ProtoEnum(Name=@"ClancreateNameused")]
      ClancreateNameused,
      [global::ProtoBuf.ProtoEnum(Name=@"ClancreateCantcreate")]
      ClancreateCantcreate,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInfeelingcd")]
      ClanInfeelingcd,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInfeelingfree")]
      ClanInfeelingfree,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanNorank")]
      ClanNorank,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanRankhavereward")]
      ClanRankhavereward,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanRemovenotsupervisor")]
      ClanRemovenotsupervisor,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanRemovetooooold")]
      ClanRemovetooooold,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanRemovetargetnotexistsinclanee")]
      ClanRemovetargetnotexistsinclanee,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanNotice")]
      ClanNotice,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanIhavenoclan")]
      ClanIhavenoclan,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanHemulitclan")]
      ClanHemulitclan,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanHascreated")]
      ClanHascreated,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanNameisnull")]
      ClanNameisnull,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanNameisused")]
      ClanNameisused,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanCannotcreate")]
      ClanCannotcreate,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanApplyfull")]
      ClanApplyfull,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanApplyIhavenoclan")]
      ClanApplyIhavenoclan,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanApplyclanmaxmembers")]
      ClanApplyclanmaxmembers,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteTargetclanmaxmembers")]
      ClanInviteTargetclanmaxmembers,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteTargethasclan")]
      ClanInviteTargethasclan,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteIhavenoclan")]
      ClanInviteIhavenoclan,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteIhavenorityfor")]
      ClanInviteIhavenorityfor,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteCantoperate")]
      ClanInviteCantoperate,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteAlreadyinclan")]
      ClanInviteAlreadyinclan,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteTargetinyourapplylist")]
      ClanInviteTargetinyourapplylist,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteHasbeeninvited")]
      ClanInviteHasbeeninvited,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteMaxnum")]
      ClanInviteMaxnum,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteClanisnull")]
      ClanInviteClanisnull,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanInviteOffline")]
      ClanInviteOffline,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanSignOut")]
      ClanSignOut,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanActivity")]
      ClanActivity,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanActivityHascompleted")]
      ClanActivityHascompleted,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanActivityCondInsufficient")]
      ClanActivityCondInsufficient,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanActivityRewardHasFetched")]
      ClanActivityRewardHasFetched,
      [global::ProtoBuf.ProtoEnum(Name=@"ClanActivityBeened")]
      ClanActivityBeened,
      /// <summary>
      /// SmbossOpened is 68, but NotClanmember 69, IsNotSmboss 70 and TipsNoticeactiveFinished 71
      /// sit before SmbossNotopen at 72, so a numeric range of 68 to 78 taken to cover the Smboss
      /// names also covers those three.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SmbossOpened")]
      SmbossOpened,
      [global::ProtoBuf.ProtoEnum(Name=@"NotClanmember")]
      NotClanmember,
      [global::ProtoBuf.ProtoEnum(Name=@"IsNotSmboss")]
      IsNotSmboss,
      [global::ProtoBuf.ProtoEnum(Name=@"TipsNoticeactiveFinished")]
      TipsNoticeactiveFinished,
      [global::ProtoBuf.ProtoEnum(Name=@"SmbossNotopen")]
      SmbossNotopen,
      [global::ProtoBuf.ProtoEnum(Name=@"SmbossEnded")]
      SmbossEnded,
      [global::ProtoBuf.ProtoEnum(Name=@"SmbossDead")]
      SmbossDead,
      [global::ProtoBuf.ProtoEnum(Name=@"SmbossNoTimes")]
      SmbossNoTimes,
      [global::ProtoBuf.ProtoEnum(Name=@"SmbossInCd")]
      SmbossInCd,
      [global::ProtoBuf.ProtoEnum(Name=@"SmbossRewardFetched")]
      SmbossRewardFetched,
      [global::ProtoBuf.ProtoEnum(Name=@"SmbossNoReward")]
      SmbossNoReward,
      /// <summary>
      /// The TipsNoticeactive names are split too: TipsNoticeactiveFinished is 71, while
      /// TipsNoticeactiveNotopen through TipsNoticeactiveExpired run from 79 to 82, the top of this
      /// enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TipsNoticeactiveNotopen")]
      TipsNoticeactiveNotopen,
      [global::ProtoBuf.ProtoEnum(Name=@"TipsNoticeactiveNotfinished")]
      TipsNoticeactiveNotfinished,
      [global::ProtoBuf.ProtoEnum(Name=@"TipsNoticeactiveRewardFetched")]
      TipsNoticeactiveRewardFetched,
      [global::ProtoBuf.ProtoEnum(Name=@"TipsNoticeactiveExpired")]
      TipsNoticeactiveExpired
    }

    /// <summary>
    /// Six members run from MatchNotopen at 0 to MatchSign9No1 at 5; as with MailError,
    /// default(MatchError) is its first member, MatchNotopen.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MatchError")]
    public enum MatchError
    {
      // The serializer compares these by name only and gives no numbers: they take declaration order.
      [global::ProtoBuf.ProtoEnum(Name=@"MatchNotopen")]
      MatchNotopen,
      [global::ProtoBuf.ProtoEnum(Name=@"MatchNotarrange")]
      MatchNotarrange,
      [global::ProtoBuf.ProtoEnum(Name=@"MatchNotrewardtime")]
      MatchNotrewardtime,
      [global::ProtoBuf.ProtoEnum(Name=@"MatchAlreadyapplied")]
      MatchAlreadyapplied,
      [global::ProtoBuf.ProtoEnum(Name=@"MatchSignexpired")]
      MatchSignexpired,
      [global::ProtoBuf.ProtoEnum(Name=@"MatchSign9No1")]
      MatchSign9No1
    }

    /// <summary>
    /// Each member states its number twice, once in ProtoEnum's Value and once as the C# constant;
    /// protobuf-net maps through the attribute's Value, so changing only one of the pair makes the
    /// wire number differ from the number seen in code. default(PayError) is 0, which names no
    /// member here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PayError")]
    public enum PayError
    {
      /// <summary>
      /// Negative enum values are encoded as sign-extended 64-bit varints, so each code from -16000
      /// to -16004 takes ten bytes on the wire, where RET_OK at 0 takes one.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_PRODUCT_NOT_EXIST", Value=-16000)]
      PAY_PRODUCT_NOT_EXIST = -16000,
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_PRODUCT_NOT_ALLOW", Value=-16001)]
      PAY_PRODUCT_NOT_ALLOW = -16001,
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_PRODUCT_COST_NOT_ENOUGH", Value=-16002)]
      PAY_PRODUCT_COST_NOT_ENOUGH = -16002,
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_BILL_YEAR_CARD_NOT_EXPIRED", Value=-16003)]
      PAY_BILL_YEAR_CARD_NOT_EXPIRED = -16003,
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_BILL_MONTH_CARD_NOT_EXPIRED", Value=-16004)]
      PAY_BILL_MONTH_CARD_NOT_EXPIRED = -16004
    }

    /// <summary>
    /// Codes in the -8000 band count down by one: ERR_RANK_OUT_OF_BOUND is -8000 and
    /// ERR_GRADE_ADD_TOO_MANY is -8001, so the next code in the band would be -8002.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RankError")]
    public enum RankError
    {
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_RANK_OUT_OF_BOUND", Value=-8000)]
      ERR_RANK_OUT_OF_BOUND = -8000,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_GRADE_ADD_TOO_MANY", Value=-8001)]
      ERR_GRADE_ADD_TOO_MANY = -8001
    }

    /// <summary>
    /// Holds a single code, EMPTY_RECORD_DATA at -14000, in a band of its own between SocialError
    /// at -12000 and PayError at -16000.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RecordError")]
    public enum RecordError
    {
      [global::ProtoBuf.ProtoEnum(Name=@"EMPTY_RECORD_DATA", Value=-14000)]
      EMPTY_RECORD_DATA = -14000
    }

    /// <summary>
    /// RET_OK is the only zero among the explicitly numbered enums, and every other explicit code
    /// here is negative. The implicit enums also use 0, so a zero means RET_OK only when the
    /// field's type is Ret.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Ret")]
    public enum Ret
    {
      [global::ProtoBuf.ProtoEnum(Name=@"RET_OK", Value=0)]
      RET_OK = 0,
      /// <summary>
      /// Only Ret uses -1 to -3; SysError begins at -10, so no enum shown uses -4 to -9.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RET_FAIL", Value=-1)]
      RET_FAIL = -1,
      [global::ProtoBuf.ProtoEnum(Name=@"RET_NEED_LOGIN", Value=-2)]
      RET_NEED_LOGIN = -2,
      [global::ProtoBuf.ProtoEnum(Name=@"RET_ALREADY_EXIST", Value=-3)]
      RET_ALREADY_EXIST = -3
    }

    /// <summary>
    /// Twelve codes run without gaps from -12000 down to -12011, each equal to -12000 minus its
    /// position; for example ERR_ALREADY_FRIEND, six places after the first, is -12006.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SocialError")]
    public enum SocialError
    {
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROLE_NOT_EXIST", Value=-12000)]
      ERR_ROLE_NOT_EXIST = -12000,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_SEND_TO_SELF", Value=-12001)]
      ERR_SEND_TO_SELF = -12001,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_ROLE_ALREADY_IN_FRIEND_LIST", Value=-12002)]
      ERR_ROLE_ALREADY_IN_FRIEND_LIST = -12002,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_YOUR_FRIEND_LIST_FULL", Value=-12003)]
      ERR_YOUR_FRIEND_LIST_FULL = -12003,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_FRIEND_LIST_FULL", Value=-12004)]
      ERR_FRIEND_LIST_FULL = -12004,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_ALREADY_SEND_REQUEST_LIST", Value=-12005)]
      ERR_ALREADY_SEND_REQUEST_LIST = -12005,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_ALREADY_FRIEND", Value=-12006)]
      ERR_ALREADY_FRIEND = -12006,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_ALREADY_IN_BLACK_LIST", Value=-12007)]
      ERR_ALREADY_IN_BLACK_LIST = -12007,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_BLACK_LIST_FULL", Value=-12008)]
      ERR_BLACK_LIST_FULL = -12008,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_ALREADY_CHAT_GROUP", Value=-12009)]
      ERR_ALREADY_CHAT_GROUP = -12009,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_CHAT_GROUP_IS_FULL", Value=-12010)]
      ERR_CHAT_GROUP_IS_FULL = -12010,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_NEVER_GO_TO_GUILD_INSTANCE", Value=-12011)]
      ERR_NEVER_GO_TO_GUILD_INSTANCE = -12011
    }

    /// <summary>
    /// Codes form clusters with gaps: -10 to -26 in steps of one, -50 to -52, -60 to -64, -70 and
    /// -71, then PING_MSG alone at -80. A new code in a gap such as -27 or -53 meets no existing
    /// member, while reusing a taken value would give one integer two names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SysError")]
    public enum SysError
    {
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_RPC_SEND", Value=-10)]
      ERR_RPC_SEND = -10,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_RPC_RECV", Value=-11)]
      ERR_RPC_RECV = -11,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_RPC_TIMEOUT_DEALT", Value=-12)]
      ERR_RPC_TIMEOUT_DEALT = -12,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_SERVER_LOCKED", Value=-13)]
      ERR_SERVER_LOCKED = -13,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_INVALID_INST", Value=-14)]
      ERR_INVALID_INST = -14,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_TRY_3_TIMES", Value=-15)]
      ERR_TRY_3_TIMES = -15,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_INVALID_ARGV", Value=-16)]
      ERR_INVALID_ARGV = -16,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_INVALID_STATE", Value=-17)]
      ERR_INVALID_STATE = -17,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_INVALID_DATA", Value=-18)]
      ERR_INVALID_DATA = -18,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_INVALID_STORED_DATA", Value=-19)]
      ERR_INVALID_STORED_DATA = -19,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_STORAGE_DATA_ABSENT", Value=-20)]
      ERR_STORAGE_DATA_ABSENT = -20,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_INVALID_NOTIFY_RPC", Value=-21)]
      ERR_INVALID_NOTIFY_RPC = -21,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_INVALID_DB", Value=-22)]
      ERR_INVALID_DB = -22,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_ORM_EXCEPTION", Value=-23)]
      ERR_ORM_EXCEPTION = -23,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_ORM_PEEK_EXCEPTION", Value=-24)]
      ERR_ORM_PEEK_EXCEPTION = -24,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_ORM_POKE_EXCEPTION", Value=-25)]
      ERR_ORM_POKE_EXCEPTION = -25,
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_CLSAPI_EXCEPTION", Value=-26)]
      ERR_CLSAPI_EXCEPTION = -26,
      [global::ProtoBuf.ProtoEnum(Name=@"BOSS_NOT_OPEN", Value=-50)]
      BOSS_NOT_OPEN = -50,
      [global::ProtoBuf.ProtoEnum(Name=@"BOSS_NO_LIVE", Value=-51)]
      BOSS_NO_LIVE = -51,
      [global::ProtoBuf.ProtoEnum(Name=@"BOSS_ALREADY_PASSED", Value=-52)]
      BOSS_ALREADY_PASSED = -52,
      [global::ProtoBuf.ProtoEnum(Name=@"PK_BUSY", Value=-60)]
      PK_BUSY = -60,
      [global::ProtoBuf.ProtoEnum(Name=@"PK_ERROR_TYPE", Value=-61)]
      PK_ERROR_TYPE = -61,
      [global::ProtoBuf.ProtoEnum(Name=@"PK_OTHER_BUSY", Value=-62)]
      PK_OTHER_BUSY = -62,
      [global::ProtoBuf.ProtoEnum(Name=@"PK_OFF_LINE", Value=-63)]
      PK_OFF_LINE = -63,
      [global::ProtoBuf.ProtoEnum(Name=@"PK_OTHER_PK_NOT_CONFIRM", Value=-64)]
      PK_OTHER_PK_NOT_CONFIRM = -64,
      [global::ProtoBuf.ProtoEnum(Name=@"CANNOT_LOGOUT", Value=-70)]
      CANNOT_LOGOUT = -70,
      [global::ProtoBuf.ProtoEnum(Name=@"HAS_BEEN_LOGOUT", Value=-71)]
      HAS_BEEN_LOGOUT = -71,
      [global::ProtoBuf.ProtoEnum(Name=@"PING_MSG", Value=-80)]
      PING_MSG = -80
    }

    /// <summary>
    /// protobuf-net stores here any field it reads that has no matching member. GetExtensionObject
    /// hands the object out through the ref parameter and creates it only when createIfMissing is
    /// true, so it stays null until such data arrives. Whatever it holds is written back when the
    /// message is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so callers reach it only through an
    /// IExtensible reference, not as a public member of RET.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
