/*
 * Integer enumerations for the proto messages, each tagged with ProtoContract and ProtoEnum so
 * protobuf-net maps every name to its number. Many enums hold two naming schemes side by side
 * whose values overlap. One number then has two names, and a decoded value compares equal to both.
 * Enum.ToString or GetName on such a value may return either name. Several enums have no member
 * for 0, which is the default of every enum field, so an unset value holds an unnamed number.
 */
namespace proto {
  
  /// <summary>
  /// AT_ names run from 0 to 4 and ACCOUNT_TYPE_ names run from 0 to 7 over the same numbers. For
  /// example, AT_IOS_GAME_CENTER and ACCOUNT_TYPE_QQ are both 3, so a received 3 equals both. Only
  /// 5 to 7 have a single name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EAccountType")]
  public enum EAccountType
  {
          
    /// <summary>
    /// Each ProtoEnum Value repeats the C# constant, and protobuf encodes the number rather than
    /// the name. Renaming a member keeps the wire format, while changing a number does not. Because
    /// 0 is the default, an account type that was never assigned reads as both AT_UNDEFINED and
    /// ACCOUNT_TYPE_VISITOR.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"AT_UNDEFINED", Value=0)]
    AT_UNDEFINED = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"AT_TOURIST", Value=1)]
    AT_TOURIST = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"AT_ZENLEFEN", Value=2)]
    AT_ZENLEFEN = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"AT_IOS_GAME_CENTER", Value=3)]
    AT_IOS_GAME_CENTER = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"AT_ANDROID_GOOGLE_PLAY", Value=4)]
    AT_ANDROID_GOOGLE_PLAY = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_TYPE_VISITOR", Value=0)]
    ACCOUNT_TYPE_VISITOR = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_TYPE_TELPHONE", Value=1)]
    ACCOUNT_TYPE_TELPHONE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_TYPE_WECHAT", Value=2)]
    ACCOUNT_TYPE_WECHAT = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_TYPE_QQ", Value=3)]
    ACCOUNT_TYPE_QQ = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_TYPE_WEIBO", Value=4)]
    ACCOUNT_TYPE_WEIBO = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_TYPE_THIRDPARTY", Value=5)]
    ACCOUNT_TYPE_THIRDPARTY = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_TYPE_VISITOR_ID", Value=6)]
    ACCOUNT_TYPE_VISITOR_ID = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_TYPE_EMAIL", Value=7)]
    ACCOUNT_TYPE_EMAIL = 7
  }
  
  /// <summary>
  /// No member has the value 0. Values 1 and 2 each have two names, for example E_ACTIVITY_ID_7DAYS
  /// and GameActiveEggID are both 1, while 3 has only GameActiveTaskID.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EActivityID")]
  public enum EActivityID
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_ACTIVITY_ID_7DAYS", Value=1)]
    E_ACTIVITY_ID_7DAYS = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ACTIVITY_ID_DAILY", Value=2)]
    E_ACTIVITY_ID_DAILY = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"GameActiveEggID", Value=1)]
    GameActiveEggID = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"GameActiveSignID", Value=2)]
    GameActiveSignID = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"GameActiveTaskID", Value=3)]
    GameActiveTaskID = 3
  }
  
  /// <summary>
  /// E_BUFF_TYPE_DOUBLE_GOLD shares 1 with BUFFTYPE_PHY_ATTACK, and E_BUFF_TYPE_DOUBLE_EXP shares 2
  /// with BUFFTYPE_MAGIC_ATTACK. Values 3 to 5 have one name each, and 0 has none.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EBuffType")]
  public enum EBuffType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_BUFF_TYPE_DOUBLE_GOLD", Value=1)]
    E_BUFF_TYPE_DOUBLE_GOLD = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_BUFF_TYPE_DOUBLE_EXP", Value=2)]
    E_BUFF_TYPE_DOUBLE_EXP = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"BUFFTYPE_PHY_ATTACK", Value=1)]
    BUFFTYPE_PHY_ATTACK = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BUFFTYPE_MAGIC_ATTACK", Value=2)]
    BUFFTYPE_MAGIC_ATTACK = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"BUFFTYPE_PHY_DEF", Value=3)]
    BUFFTYPE_PHY_DEF = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"BUFFTYPE_MAGIC_DEF", Value=4)]
    BUFFTYPE_MAGIC_DEF = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"BUFFTYPE_SPEED", Value=5)]
    BUFFTYPE_SPEED = 5
  }
  
  /// <summary>
  /// Both schemes use 0 to 8 and 30 to 33, so every value here has exactly two names. For example,
  /// 2 is both E_CHAT_TYPE_ALL and eChatType_Guild, and 31 is both E_CHAT_TYPE_GAME_ALL_MSG and
  /// eChatType_PersonalNotice. Values 9 to 29 are unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EChatType")]
  public enum EChatType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_DEFAULT", Value=0)]
    E_CHAT_TYPE_DEFAULT = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_NOTICE", Value=1)]
    E_CHAT_TYPE_NOTICE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_ALL", Value=2)]
    E_CHAT_TYPE_ALL = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_ZONE", Value=3)]
    E_CHAT_TYPE_ZONE = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_GROUP", Value=4)]
    E_CHAT_TYPE_GROUP = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_FRIEND", Value=5)]
    E_CHAT_TYPE_FRIEND = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_BIG_SPEAKERS", Value=6)]
    E_CHAT_TYPE_BIG_SPEAKERS = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_SMALL_SPEAKERS", Value=7)]
    E_CHAT_TYPE_SMALL_SPEAKERS = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_MATCH_TEAM", Value=8)]
    E_CHAT_TYPE_MATCH_TEAM = 8,
            
    /// <summary>
    /// The second block starts at 30, after a gap following 8, so a range check from 0 to the
    /// highest value also admits unnamed numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_GAME_FAST", Value=30)]
    E_CHAT_TYPE_GAME_FAST = 30,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_GAME_ALL_MSG", Value=31)]
    E_CHAT_TYPE_GAME_ALL_MSG = 31,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_GAME_TEAM_MSG", Value=32)]
    E_CHAT_TYPE_GAME_TEAM_MSG = 32,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_CHAT_TYPE_HERO_SELECT_MSG", Value=33)]
    E_CHAT_TYPE_HERO_SELECT_MSG = 33,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_Unknown", Value=0)]
    eChatType_Unknown = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_World", Value=1)]
    eChatType_World = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_Guild", Value=2)]
    eChatType_Guild = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_Private", Value=3)]
    eChatType_Private = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_System", Value=4)]
    eChatType_System = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_Shout", Value=5)]
    eChatType_Shout = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_Team", Value=6)]
    eChatType_Team = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_Broadcast_System", Value=7)]
    eChatType_Broadcast_System = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_Broadcast_Private", Value=8)]
    eChatType_Broadcast_Private = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_Notice", Value=30)]
    eChatType_Notice = 30,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_PersonalNotice", Value=31)]
    eChatType_PersonalNotice = 31,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_Voice", Value=32)]
    eChatType_Voice = 32,
    [global::ProtoBuf.ProtoEnum(Name=@"eChatType_ArenaReport", Value=33)]
    eChatType_ArenaReport = 33
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"EFunctionOpenId")]
  public enum EFunctionOpenId
  {
          
    /// <summary>
    /// The members are 25 and 26; values below 25 are not defined in this contract.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FUNCTION_OPEN_ID_RANK", Value=26)]
    FUNCTION_OPEN_ID_RANK = 26,
    [global::ProtoBuf.ProtoEnum(Name=@"FUNCTIONOPENID_PLAYERSKILL", Value=25)]
    FUNCTIONOPENID_PLAYERSKILL = 25,
    /// <summary>
    /// This has the same value, 26, as FUNCTION_OPEN_ID_RANK, so the two cannot be told apart once
    /// cast or decoded. Value 25 has only FUNCTIONOPENID_PLAYERSKILL.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FUNCTIONOPENID_SEVENSIGNIN", Value=26)]
    FUNCTIONOPENID_SEVENSIGNIN = 26
  }
  
  /// <summary>
  /// Neither scheme names 0 or 9. Values 1 to 8 and 10 have two names each, for example
  /// E_GAME_REWARD_GAME_MODE and eGameRewardReason_LootEquipment are both 10. Values 11 to 13 have
  /// only eGameRewardReason_ names.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EGameRewardReason")]
  public enum EGameRewardReason
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_REWARD_REASON_WIN", Value=1)]
    E_GAME_REWARD_REASON_WIN = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_REWARD_GAME_TIME", Value=2)]
    E_GAME_REWARD_GAME_TIME = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_REWARD_MEDAL", Value=3)]
    E_GAME_REWARD_MEDAL = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_REWARD_ZAN", Value=4)]
    E_GAME_REWARD_ZAN = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_REWARD_TEAM_MATCH", Value=5)]
    E_GAME_REWARD_TEAM_MATCH = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_REWARD_BUFF", Value=6)]
    E_GAME_REWARD_BUFF = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_REWARD_DAILY_FIRST_WIN", Value=7)]
    E_GAME_REWARD_DAILY_FIRST_WIN = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_REWARD_FIXED", Value=8)]
    E_GAME_REWARD_FIXED = 8,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_REWARD_GAME_MODE", Value=10)]
    E_GAME_REWARD_GAME_MODE = 10,
    /// <summary>
    /// eGameRewardReason_None is 1, not 0, so it equals E_GAME_REWARD_REASON_WIN, and a zero value
    /// still has no name.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_None", Value=1)]
    eGameRewardReason_None = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_BuildingLevelUp", Value=2)]
    eGameRewardReason_BuildingLevelUp = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_CityBlockLevelUp", Value=3)]
    eGameRewardReason_CityBlockLevelUp = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_DrawCard", Value=4)]
    eGameRewardReason_DrawCard = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_GM", Value=5)]
    eGameRewardReason_GM = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_HandBookLevelReward", Value=6)]
    eGameRewardReason_HandBookLevelReward = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_HandBookStarReward", Value=7)]
    eGameRewardReason_HandBookStarReward = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_HandBookRewardCard", Value=8)]
    eGameRewardReason_HandBookRewardCard = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_LootEquipment", Value=10)]
    eGameRewardReason_LootEquipment = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_LootHero", Value=11)]
    eGameRewardReason_LootHero = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_Constellation", Value=12)]
    eGameRewardReason_Constellation = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"eGameRewardReason_Find", Value=13)]
    eGameRewardReason_Find = 13
  }
  
  /// <summary>
  /// E_GAME_STATUS_ names cover 0 to 6 and GameStatus_ names cover 0 to 7, with a different name at
  /// the same number in each. For example, 5 is both E_GAME_STATUS_GAMING and GameStatus_End, and 6
  /// is both E_GAME_STATUS_END and GameStatus_Loading. Value 7 has only GameStatus_Load_Completed.
  /// Ordering tests such as status &gt;= E_GAME_STATUS_GAMING use the raw number, so they also
  /// match the GameStatus_ names at those numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EGameStatus")]
  public enum EGameStatus
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_STATUS_NOT_EXIST", Value=0)]
    E_GAME_STATUS_NOT_EXIST = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_STATUS_PREPARE", Value=1)]
    E_GAME_STATUS_PREPARE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_STATUS_SELECT_HERO", Value=2)]
    E_GAME_STATUS_SELECT_HERO = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_STATUS_SELECT_CARD", Value=3)]
    E_GAME_STATUS_SELECT_CARD = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_STATUS_LOADING", Value=4)]
    E_GAME_STATUS_LOADING = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_STATUS_GAMING", Value=5)]
    E_GAME_STATUS_GAMING = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_GAME_STATUS_END", Value=6)]
    E_GAME_STATUS_END = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"GameStatus_Init", Value=0)]
    GameStatus_Init = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"GameStatus_PreparePlay", Value=1)]
    GameStatus_PreparePlay = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"GameStatus_StartPlay", Value=2)]
    GameStatus_StartPlay = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"GameStatus_EndPlay", Value=3)]
    GameStatus_EndPlay = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"GameStatus_Reset", Value=4)]
    GameStatus_Reset = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"GameStatus_End", Value=5)]
    GameStatus_End = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"GameStatus_Loading", Value=6)]
    GameStatus_Loading = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"GameStatus_Load_Completed", Value=7)]
    GameStatus_Load_Completed = 7
  }
  
  /// <summary>
  /// GAME_TYPE_ names cover 0 to 2 and GameType_ names cover 0 to 5. Value 0 is both GAME_TYPE_NONE
  /// and GameType_Normal and is also the default, and 3 to 5 have only GameType_ names.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EGameType")]
  public enum EGameType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"GAME_TYPE_NONE", Value=0)]
    GAME_TYPE_NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"GAME_TYPE_FIGHT", Value=1)]
    GAME_TYPE_FIGHT = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"GAME_TYPE_CAR", Value=2)]
    GAME_TYPE_CAR = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"GameType_Normal", Value=0)]
    GameType_Normal = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"GameType_SingleBoss", Value=1)]
    GameType_SingleBoss = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"GameType_Rank", Value=2)]
    GameType_Rank = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"GameType_Team", Value=3)]
    GameType_Team = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"GameType_Arena", Value=4)]
    GameType_Arena = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"GameType_Legend", Value=5)]
    GameType_Legend = 5
  }
  
  /// <summary>
  /// Both schemes use only 1 and 2. So E_HORSE_LAMP_TYPE_SYSTEM equals HORSELAMPTYPE_AWARD,
  /// E_HORSE_LAMP_TYPE_USER equals HORSELAMPTYPE_BUFF, and 0 has no name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EHorseLampType")]
  public enum EHorseLampType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_HORSE_LAMP_TYPE_SYSTEM", Value=1)]
    E_HORSE_LAMP_TYPE_SYSTEM = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_HORSE_LAMP_TYPE_USER", Value=2)]
    E_HORSE_LAMP_TYPE_USER = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"HORSELAMPTYPE_AWARD", Value=1)]
    HORSELAMPTYPE_AWARD = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"HORSELAMPTYPE_BUFF", Value=2)]
    HORSELAMPTYPE_BUFF = 2
  }
  
  /// <summary>
  /// Only 1 and 2 are named, so the default 0 matches neither.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EInformType")]
  public enum EInformType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_INFORM_TYPE_DIRTY_WORD", Value=1)]
    E_INFORM_TYPE_DIRTY_WORD = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_INFORM_TYPE_HANG_UP", Value=2)]
    E_INFORM_TYPE_HANG_UP = 2
  }
  
  /// <summary>
  /// Numbered from 1, while ELANGUAGE counts from 0. Casting E_ITEM_CONTEXT_TYPE_CNH (1) straight
  /// to ELANGUAGE therefore gives E_LANGUAGE_ENGLISH.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EItemContextType")]
  public enum EItemContextType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_CONTEXT_TYPE_CNH", Value=1)]
    E_ITEM_CONTEXT_TYPE_CNH = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_CONTEXT_TYPE_EN", Value=2)]
    E_ITEM_CONTEXT_TYPE_EN = 2
  }
  
  /// <summary>
  /// Values run from 1 to 19 with no gaps and no shared names, so there are 19 named values. Any
  /// number outside 1 to 19, including the default 0, is unnamed, and Enum.IsDefined can check a
  /// decoded value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EItemType")]
  public enum EItemType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_GOLD", Value=1)]
    E_ITEM_TYPE_GOLD = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_DIAMOND", Value=2)]
    E_ITEM_TYPE_DIAMOND = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_COUPON", Value=3)]
    E_ITEM_TYPE_COUPON = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_SPEAKER", Value=4)]
    E_ITEM_TYPE_SPEAKER = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_DOUBLE_EXP", Value=5)]
    E_ITEM_TYPE_DOUBLE_EXP = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_DOUBLE_GOLD", Value=6)]
    E_ITEM_TYPE_DOUBLE_GOLD = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_TRAIL_HERO", Value=7)]
    E_ITEM_TYPE_TRAIL_HERO = 7,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_NORMAL", Value=8)]
    E_ITEM_TYPE_NORMAL = 8,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_BOX", Value=9)]
    E_ITEM_TYPE_BOX = 9,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_CARD", Value=10)]
    E_ITEM_TYPE_CARD = 10,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_SKIN", Value=11)]
    E_ITEM_TYPE_SKIN = 11,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_EXP", Value=12)]
    E_ITEM_TYPE_EXP = 12,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_CHIP", Value=13)]
    E_ITEM_TYPE_CHIP = 13,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_ACTIVITY", Value=14)]
    E_ITEM_TYPE_ACTIVITY = 14,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_RUNE", Value=15)]
    E_ITEM_TYPE_RUNE = 15,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_TRAIL_SKIN", Value=16)]
    E_ITEM_TYPE_TRAIL_SKIN = 16,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_CHEST", Value=17)]
    E_ITEM_TYPE_CHEST = 17,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_HERO", Value=18)]
    E_ITEM_TYPE_HERO = 18,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ITEM_TYPE_IMAGE", Value=19)]
    E_ITEM_TYPE_IMAGE = 19
  }
  
  /// <summary>
  /// 0 is E_LANGUAGE_CHINESE, so an unset language field reads as Chinese rather than as an unnamed
  /// value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ELANGUAGE")]
  public enum ELANGUAGE
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_LANGUAGE_CHINESE", Value=0)]
    E_LANGUAGE_CHINESE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_LANGUAGE_ENGLISH", Value=1)]
    E_LANGUAGE_ENGLISH = 1
  }
  
  /// <summary>
  /// Numbered 1 to 4 in sequence, with no member for 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EMailType")]
  public enum EMailType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_MAIL_TYPE_SYSTEM", Value=1)]
    E_MAIL_TYPE_SYSTEM = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_MAIL_TYPE_USER_INVENTORY", Value=2)]
    E_MAIL_TYPE_USER_INVENTORY = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_MAIL_TYPE_GIFT", Value=3)]
    E_MAIL_TYPE_GIFT = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_MAIL_TYPE_RANK_SEASON", Value=4)]
    E_MAIL_TYPE_RANK_SEASON = 4
  }
  
  /// <summary>
  /// Numbered 200 to 203 in sequence. Casting a small number such as 0 or 1 gives no named member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EMysqlType")]
  public enum EMysqlType
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_TYPE_PAYMENT_RECORD", Value=200)]
    MYSQL_TYPE_PAYMENT_RECORD = 200,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_TYPE_RANK_ELO_FLOW", Value=201)]
    MYSQL_TYPE_RANK_ELO_FLOW = 201,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_TYPE_SERVER_STAT", Value=202)]
    MYSQL_TYPE_SERVER_STAT = 202,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_TYPE_RECHARGE_FLOW", Value=203)]
    MYSQL_TYPE_RECHARGE_FLOW = 203
  }
  
  /// <summary>
  /// Only 1 and 2 are named, so the default 0 is neither platform and an unset OS does not read as
  /// either one.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EOS")]
  public enum EOS
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"OS_IOS", Value=1)]
    OS_IOS = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OS_ANDROID", Value=2)]
    OS_ANDROID = 2
  }
  
  /// <summary>
  /// Numbered 1 to 5 in sequence with no zero member, so a range check from 1 to 5 covers every
  /// named reason.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERankScoreChangReason")]
  public enum ERankScoreChangReason
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_RANK_SCORE_CHNAGE_REASON_ACTIVE", Value=1)]
    E_RANK_SCORE_CHNAGE_REASON_ACTIVE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_RANK_SCORE_CHNAGE_REASON_CONTINUOUS_WIN", Value=2)]
    E_RANK_SCORE_CHNAGE_REASON_CONTINUOUS_WIN = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_RANK_SCORE_CHNAGE_REASON_ROUND_RANK", Value=3)]
    E_RANK_SCORE_CHNAGE_REASON_ROUND_RANK = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_RANK_SCORE_CHNAGE_REASON_STRONG_RIVAL", Value=4)]
    E_RANK_SCORE_CHNAGE_REASON_STRONG_RIVAL = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_RANK_SCORE_CHNAGE_REASON_WITH_HONOR", Value=5)]
    E_RANK_SCORE_CHNAGE_REASON_WITH_HONOR = 5
  }
  
  /// <summary>
  /// Numbers fall in three bands: 0 to 2, 1000 to 1019 with no gaps, and the single value 2000.
  /// Numbers between the bands, such as 3 or 1020, have no name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EReason")]
  public enum EReason
  {
          
    /// <summary>
    /// Because this is 0, an unset reason reads as REASON_NONE.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_NONE", Value=0)]
    REASON_NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_ROLE_INIT", Value=1)]
    REASON_ROLE_INIT = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_GM", Value=2)]
    REASON_GM = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_BUY", Value=1000)]
    REASON_BUY = 1000,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_SYSTEAM_MAIL", Value=1001)]
    REASON_SYSTEAM_MAIL = 1001,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_USER_MAIL", Value=1002)]
    REASON_USER_MAIL = 1002,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_GAME_REWARD", Value=1003)]
    REASON_GAME_REWARD = 1003,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_INVENTORY_USE", Value=1004)]
    REASON_INVENTORY_USE = 1004,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_INVENTORY_SALE", Value=1005)]
    REASON_INVENTORY_SALE = 1005,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_OPEN_BOX", Value=1006)]
    REASON_OPEN_BOX = 1006,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_MALL_BUY", Value=1007)]
    REASON_MALL_BUY = 1007,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_DAILY_MISSION", Value=1008)]
    REASON_DAILY_MISSION = 1008,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_DAILY_ACTIVITY", Value=1009)]
    REASON_DAILY_ACTIVITY = 1009,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_NOVICE_GUIDE_REWARD", Value=1010)]
    REASON_NOVICE_GUIDE_REWARD = 1010,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_SELL", Value=1011)]
    REASON_SELL = 1011,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_ACTIVITY_REWARD", Value=1012)]
    REASON_ACTIVITY_REWARD = 1012,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_BUY_RUNE_SLOT", Value=1013)]
    REASON_BUY_RUNE_SLOT = 1013,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_BUY_RUNE_PAGE", Value=1014)]
    REASON_BUY_RUNE_PAGE = 1014,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_FIRST_PAY_REWARD", Value=1015)]
    REASON_FIRST_PAY_REWARD = 1015,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_BUY_DROP_BOX", Value=1016)]
    REASON_BUY_DROP_BOX = 1016,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_OPEN_DROP_BOX", Value=1017)]
    REASON_OPEN_DROP_BOX = 1017,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_RECHARGE", Value=1018)]
    REASON_RECHARGE = 1018,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_RENAME", Value=1019)]
    REASON_RENAME = 1019,
            
    [global::ProtoBuf.ProtoEnum(Name=@"REASON_USE", Value=2000)]
    REASON_USE = 2000
  }
  
  /// <summary>
  /// Values are 1, 2 and 4, each a separate bit, so each can be tested with bitwise AND. A combined
  /// value such as 1 | 4 = 5 has no name of its own, and with no Flags attribute ToString prints it
  /// as the number 5.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERedPointFlag")]
  public enum ERedPointFlag
  {
          
    [global::ProtoBuf.ProtoEnum(Name=@"E_REDPOINT_NEW", Value=1)]
    E_REDPOINT_NEW = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_REDPOINT_CHILD", Value=2)]
    E_REDPOINT_CHILD = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_REDPOINT_UPGRADE", Value=4)]
    E_REDPOINT_UPGRADE = 4
  }
  
}
