/*
 * Defines the protocol's command codes as int-backed enums nested inside one protocol-buffer
 * contract class, so each code is reached by a qualified name such as CMD.ChatSvrCmd.CHAT_REQ. On
 * every member, the ProtoEnum attribute repeats the member name as Name and the C# constant as
 * Value, so the wire number is the same whichever of the two the serializer reads. Each _REQ
 * member is even and the member after it is one higher, while notify members have no reply. The
 * value ranges of the populated enums do not overlap. CMD itself declares no data members and
 * keeps only an extension slot for fields it does not recognise.
 */
namespace proto
{
  /// <summary>
  /// Serializable marks the class for runtime serializers that require that attribute.
  /// ProtoContract gives protobuf-net the message name CMD. The class declares no ProtoMember
  /// members, so a serialized CMD can carry only what its extension object holds, and the nested
  /// enums add nothing to the message itself.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMD")]
  public class CMD : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing store for fields read from a CMD message that match no member. Because CMD declares
    /// no members, every field found while reading lands here. The field starts null and is filled
    /// only when the extension helper is asked to create it, which writes the new object back
    /// through a ref parameter.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net needs a public parameterless constructor to create a CMD before reading into
    /// it. This one sets nothing, so extensionObject begins null.
    /// </summary>
    public CMD() {}
    
    /// <summary>
    /// Chat codes come in two blocks, 720896 to 720901 and 724992 to 724995. The second block
    /// starts 4096 above the first (724992 - 720896 = 4096). The values 720902 to 724991 have no
    /// member, so casting one of them to ChatSvrCmd gives a value for which Enum.IsDefined returns
    /// false and ToString returns only the digits.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ChatSvrCmd")]
    public enum ChatSvrCmd
    {
            
      /// <summary>
      /// Requests here are even and each reply is one higher: CHAT_REQ 720896 is answered by
      /// CHAT_RSP 720897. Adding a new pair with the request even and the reply next to it keeps
      /// that rule intact for anyone matching replies to requests by value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_REQ", Value=720896)]
      CHAT_REQ = 720896,
            
      /// <summary>
      /// In a binary message only Value travels, never the Name string. Changing 720897 therefore
      /// breaks any peer still using the old number, while changing Name alone affects only schema
      /// text.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_RSP", Value=720897)]
      CHAT_RSP = 720897,
            
      /// <summary>
      /// The offline-message get and delete pairs continue the first block at 720898 and 720900, so
      /// the first block holds three pairs with no gaps.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_GET_OFFLINE_MSG_REQ", Value=720898)]
      CHAT_GET_OFFLINE_MSG_REQ = 720898,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_GET_OFFLINE_MSG_RSP", Value=720899)]
      CHAT_GET_OFFLINE_MSG_RSP = 720899,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_DEL_OFFLINE_MSG_REQ", Value=720900)]
      CHAT_DEL_OFFLINE_MSG_REQ = 720900,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_DEL_OFFLINE_MSG_RSP", Value=720901)]
      CHAT_DEL_OFFLINE_MSG_RSP = 720901,
            
      /// <summary>
      /// This member opens the second chat block at 724992. Both of its pairs follow the
      /// even-request rule: 724992 with 724993, then 724994 with 724995.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_CHECK_DIRTY_REQ", Value=724992)]
      CHAT_CHECK_DIRTY_REQ = 724992,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_CHECK_DIRTY_RSP", Value=724993)]
      CHAT_CHECK_DIRTY_RSP = 724993,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_REPLACE_DIRTY_REQ", Value=724994)]
      CHAT_REPLACE_DIRTY_REQ = 724994,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CHAT_REPLACE_DIRTY_RSP", Value=724995)]
      CHAT_REPLACE_DIRTY_RSP = 724995
    }
  
    /// <summary>
    /// Directory codes come in two blocks, 589824 to 589827 and 593920 to 593921. As in ChatSvrCmd,
    /// the second block starts 4096 higher (593920 - 589824 = 4096), and every value from 589828 to
    /// 593919 is unnamed in this enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DirSvrCmd")]
    public enum DirSvrCmd
    {
            
      /// <summary>
      /// If written into a protocol-buffer field as a varint, 589824 needs 20 significant bits,
      /// since it lies between 2^19 = 524288 and 2^20 = 1048576. At 7 payload bits per byte it
      /// therefore takes three bytes.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"DIR_GET_ZONE_INFO_REQ", Value=589824)]
      DIR_GET_ZONE_INFO_REQ = 589824,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DIR_GET_ZONE_INFO_RSP", Value=589825)]
      DIR_GET_ZONE_INFO_RSP = 589825,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DIR_GET_ACCOUNT_UID_REQ", Value=589826)]
      DIR_GET_ACCOUNT_UID_REQ = 589826,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DIR_GET_ACCOUNT_UID_RSP", Value=589827)]
      DIR_GET_ACCOUNT_UID_RSP = 589827,
            
      /// <summary>
      /// This is the only pair in the second directory block; its reply follows at 593921, and
      /// nothing in DirSvrCmd is named above that.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"DIR_UPDATE_ZONE_STAT_REQ", Value=593920)]
      DIR_UPDATE_ZONE_STAT_REQ = 593920,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DIR_UPDATE_ZONE_STAT_RSP", Value=593921)]
      DIR_UPDATE_ZONE_STAT_RSP = 593921
    }
  
    /// <summary>
    /// This is the largest enum in the class, spanning 131072 to 172317 with many unnamed gaps. Its
    /// members fall into three spans: 131072 to 131585, then 135168 to 135215 for the MAIN_INNER
    /// codes, then 172032 to 172317 for the MAIN_GM codes. The second span starts 4096 above
    /// MAIN_LOGIN_REQ and the third 40960 above it (172032 - 131072 = 40960).
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MainSvrCmd")]
    public enum MainSvrCmd
    {
            
      /// <summary>
      /// At 131072 (2^17), MAIN_LOGIN_REQ is the lowest value in the enum. It needs 18 bits, so
      /// three varint bytes. Every other member also stays below 2^21 = 2097152, so each member of
      /// MainSvrCmd encodes in exactly three bytes.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_LOGIN_REQ", Value=131072)]
      MAIN_LOGIN_REQ = 131072,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_LOGIN_RSP", Value=131073)]
      MAIN_LOGIN_RSP = 131073,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_LOGOUT_REQ", Value=131074)]
      MAIN_LOGOUT_REQ = 131074,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_LOGOUT_RSP", Value=131075)]
      MAIN_LOGOUT_RSP = 131075,
            
      /// <summary>
      /// The heartbeat pair sits at 131076 and 131077, inside the run 131072 to 131079, where every
      /// number has a member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_HEARTBEAT_REQ", Value=131076)]
      MAIN_HEARTBEAT_REQ = 131076,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_HEARTBEAT_RSP", Value=131077)]
      MAIN_HEARTBEAT_RSP = 131077,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GET_USER_INFO_REQ", Value=131078)]
      MAIN_GET_USER_INFO_REQ = 131078,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GET_USER_INFO_RSP", Value=131079)]
      MAIN_GET_USER_INFO_RSP = 131079,
            
      /// <summary>
      /// Numbering jumps here from 131079 to 131084, so 131080 to 131083 have no name in this enum.
      /// A peer that sends one of them produces a MainSvrCmd value that equals no member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_CARD_LEVEL_UP_REQ", Value=131084)]
      MAIN_CARD_LEVEL_UP_REQ = 131084,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_CARD_LEVEL_UP_RSP", Value=131085)]
      MAIN_CARD_LEVEL_UP_RSP = 131085,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_CARD_USE_GROUP_REQ", Value=131086)]
      MAIN_CARD_USE_GROUP_REQ = 131086,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_CARD_USE_GROUP_RSP", Value=131087)]
      MAIN_CARD_USE_GROUP_RSP = 131087,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_CARD_USE_CARD_REQ", Value=131088)]
      MAIN_CARD_USE_CARD_REQ = 131088,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_CARD_USE_CARD_RSP", Value=131089)]
      MAIN_CARD_USE_CARD_RSP = 131089,
            
      /// <summary>
      /// MAIN_BUY_REQ at 131090 and MALL_BUY_REQ at 131124 are separate codes, so a message
      /// carrying one is never mistaken for the other, even though both names mention buying.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_BUY_REQ", Value=131090)]
      MAIN_BUY_REQ = 131090,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_BUY_RSP", Value=131091)]
      MAIN_BUY_RSP = 131091,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_HERO_USE_SKIN_REQ", Value=131092)]
      MAIN_HERO_USE_SKIN_REQ = 131092,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_HERO_USE_SKIN_RSP", Value=131093)]
      MAIN_HERO_USE_SKIN_RSP = 131093,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_SETTING_REQ", Value=131094)]
      MAIN_SETTING_REQ = 131094,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_SETTING_RSP", Value=131095)]
      MAIN_SETTING_RSP = 131095,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_TOUCH_REQ", Value=131096)]
      MAIN_TOUCH_REQ = 131096,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_TOUCH_RSP", Value=131097)]
      MAIN_TOUCH_RSP = 131097,
            
      /// <summary>
      /// GAME_LOG_REPORT_REQ sits 32 above MAIN_LOGIN_REQ (131104 - 131072), leaving 131098 to
      /// 131103 unnamed. Its prefix differs from the MAIN_ members before it, but it still belongs
      /// to MainSvrCmd, so members must be grouped by enum type rather than by name prefix.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_LOG_REPORT_REQ", Value=131104)]
      GAME_LOG_REPORT_REQ = 131104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_LOG_REPORT_RSP", Value=131105)]
      GAME_LOG_REPORT_RSP = 131105,
            
      /// <summary>
      /// Inventory codes start 48 above MAIN_LOGIN_REQ at 131120, leaving 131106 to 131119 unnamed.
      /// From here through 131133 every number has a member, seven request/reply pairs in a row.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"INVENTORY_USE_REQ", Value=131120)]
      INVENTORY_USE_REQ = 131120,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVENTORY_USE_RSP", Value=131121)]
      INVENTORY_USE_RSP = 131121,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVENTORY_SALE_REQ", Value=131122)]
      INVENTORY_SALE_REQ = 131122,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVENTORY_SALE_RSP", Value=131123)]
      INVENTORY_SALE_RSP = 131123,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_BUY_REQ", Value=131124)]
      MALL_BUY_REQ = 131124,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_BUY_RSP", Value=131125)]
      MALL_BUY_RSP = 131125,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MISSION_REDEEM_REWARD_REQ", Value=131126)]
      MISSION_REDEEM_REWARD_REQ = 131126,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MISSION_REDEEM_REWARD_RSP", Value=131127)]
      MISSION_REDEEM_REWARD_RSP = 131127,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MISSION_REDEEM_ACTIVITY_REWARD_REQ", Value=131128)]
      MISSION_REDEEM_ACTIVITY_REWARD_REQ = 131128,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MISSION_REDEEM_ACTIVITY_REWARD_RSP", Value=131129)]
      MISSION_REDEEM_ACTIVITY_REWARD_RSP = 131129,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SET_NOVICE_GUIDE_REQ", Value=131130)]
      SET_NOVICE_GUIDE_REQ = 131130,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SET_NOVICE_GUIDE_RSP", Value=131131)]
      SET_NOVICE_GUIDE_RSP = 131131,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REDEEM_NOVICE_GUIDE_REWARD_REQ", Value=131132)]
      REDEEM_NOVICE_GUIDE_REWARD_REQ = 131132,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REDEEM_NOVICE_GUIDE_REWARD_RSP", Value=131133)]
      REDEEM_NOVICE_GUIDE_REWARD_RSP = 131133,
            
      /// <summary>
      /// Rune codes run unbroken from 131136 to 131153: eighteen numbers holding nine request/reply
      /// pairs. The two values just before them, 131134 and 131135, are unnamed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_BUY_REQ", Value=131136)]
      RUNE_BUY_REQ = 131136,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_BUY_RSP", Value=131137)]
      RUNE_BUY_RSP = 131137,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_SELL_REQ", Value=131138)]
      RUNE_SELL_REQ = 131138,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_SELL_RSP", Value=131139)]
      RUNE_SELL_RSP = 131139,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_SLOT_BUY_REQ", Value=131140)]
      RUNE_SLOT_BUY_REQ = 131140,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_SLOT_BUY_RSP", Value=131141)]
      RUNE_SLOT_BUY_RSP = 131141,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_PAGE_SET_NAME_REQ", Value=131142)]
      RUNE_PAGE_SET_NAME_REQ = 131142,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_PAGE_SET_NAME_RSP", Value=131143)]
      RUNE_PAGE_SET_NAME_RSP = 131143,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_PAGE_BUY_REQ", Value=131144)]
      RUNE_PAGE_BUY_REQ = 131144,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_PAGE_BUY_RSP", Value=131145)]
      RUNE_PAGE_BUY_RSP = 131145,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_PAGE_SELECT_REQ", Value=131146)]
      RUNE_PAGE_SELECT_REQ = 131146,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_PAGE_SELECT_RSP", Value=131147)]
      RUNE_PAGE_SELECT_RSP = 131147,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_MOUNT_REQ", Value=131148)]
      RUNE_MOUNT_REQ = 131148,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_MOUNT_RSP", Value=131149)]
      RUNE_MOUNT_RSP = 131149,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_UNMOUNT_REQ", Value=131150)]
      RUNE_UNMOUNT_REQ = 131150,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_UNMOUNT_RSP", Value=131151)]
      RUNE_UNMOUNT_RSP = 131151,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_UNMOUNT_ALL_REQ", Value=131152)]
      RUNE_UNMOUNT_ALL_REQ = 131152,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RUNE_UNMOUNT_ALL_RSP", Value=131153)]
      RUNE_UNMOUNT_ALL_RSP = 131153,
            
      /// <summary>
      /// Despite the PAY_ prefix, this member and PAY_DEBUG_REQ belong to MainSvrCmd. Their values,
      /// 131168 and 131170, have nothing in common with PaySvrCmd, which starts at 1052672. The
      /// values 131154 to 131167 before them are unnamed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_REDEEM_FIRST_PAY_REWARD_REQ", Value=131168)]
      PAY_REDEEM_FIRST_PAY_REWARD_REQ = 131168,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_REDEEM_FIRST_PAY_REWARD_RSP", Value=131169)]
      PAY_REDEEM_FIRST_PAY_REWARD_RSP = 131169,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_DEBUG_REQ", Value=131170)]
      PAY_DEBUG_REQ = 131170,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_DEBUG_RSP", Value=131171)]
      PAY_DEBUG_RSP = 131171,
            
      /// <summary>
      /// The chest pair at 131172 and 131173 ends a run that began at 131168; 131174 to 131183 are
      /// unnamed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"OPEN_TREASURE_CHEST_REQ", Value=131172)]
      OPEN_TREASURE_CHEST_REQ = 131172,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPEN_TREASURE_CHEST_RSP", Value=131173)]
      OPEN_TREASURE_CHEST_RSP = 131173,
            
      /// <summary>
      /// Feedback and inform codes occupy 131184 to 131187, 112 above MAIN_LOGIN_REQ.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"INAPP_FEEDBACK_REQ", Value=131184)]
      INAPP_FEEDBACK_REQ = 131184,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INAPP_FEEDBACK_RSP", Value=131185)]
      INAPP_FEEDBACK_RSP = 131185,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_INFORM_REQ", Value=131186)]
      ADD_INFORM_REQ = 131186,
            
      /// <summary>
      /// This member answers ADD_INFORM_REQ and sits one above it at 131187, but its name ends in
      /// RSQ. Code that pairs members by the _RSP suffix will not find it, while pairing by value
      /// (131186 and 131187) does.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_INFORM_RSQ", Value=131187)]
      ADD_INFORM_RSQ = 131187,
            
      /// <summary>
      /// Match codes begin at 131328, 256 above MAIN_LOGIN_REQ, and everything from 131188 to
      /// 131327 is unnamed. The reply is 131329, and 131330 and 131331 are unnamed before
      /// MAIN_DROP_CUR_GAME_REQ.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_MATCH_REQ", Value=131328)]
      MAIN_MATCH_REQ = 131328,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_MATCH_RSP", Value=131329)]
      MAIN_MATCH_RSP = 131329,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_DROP_CUR_GAME_REQ", Value=131332)]
      MAIN_DROP_CUR_GAME_REQ = 131332,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_DROP_CUR_GAME_RSP", Value=131333)]
      MAIN_DROP_CUR_GAME_RSP = 131333,
            
      /// <summary>
      /// Team-match codes, together with the rank-info pair after them, fill 131334 to 131347
      /// without a gap, seven request/reply pairs in all.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_INVITE_REQ", Value=131334)]
      TEAM_MATCH_INVITE_REQ = 131334,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_INVITE_RSP", Value=131335)]
      TEAM_MATCH_INVITE_RSP = 131335,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_KICKOUT_REQ", Value=131336)]
      TEAM_MATCH_KICKOUT_REQ = 131336,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_KICKOUT_RSP", Value=131337)]
      TEAM_MATCH_KICKOUT_RSP = 131337,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_ACCEPT_INVITE_REQ", Value=131338)]
      TEAM_MATCH_ACCEPT_INVITE_REQ = 131338,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_ACCEPT_INVITE_RSP", Value=131339)]
      TEAM_MATCH_ACCEPT_INVITE_RSP = 131339,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_CANCEL_REQ", Value=131340)]
      TEAM_MATCH_CANCEL_REQ = 131340,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_CANCEL_RSP", Value=131341)]
      TEAM_MATCH_CANCEL_RSP = 131341,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_QUIT_REQ", Value=131342)]
      TEAM_MATCH_QUIT_REQ = 131342,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_QUIT_RSP", Value=131343)]
      TEAM_MATCH_QUIT_RSP = 131343,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_RESET_REQ", Value=131344)]
      TEAM_MATCH_RESET_REQ = 131344,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TEAM_MATCH_RESET_RSP", Value=131345)]
      TEAM_MATCH_RESET_RSP = 131345,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GET_RANK_INFO_REQ", Value=131346)]
      GET_RANK_INFO_REQ = 131346,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GET_RANK_INFO_RSP", Value=131347)]
      GET_RANK_INFO_RSP = 131347,
            
      /// <summary>
      /// Profile-setting codes start at 131360, leaving 131348 to 131359 unnamed, and run unbroken
      /// to 131367.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SET_GENDER_REQ", Value=131360)]
      SET_GENDER_REQ = 131360,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SET_GENDER_RSP", Value=131361)]
      SET_GENDER_RSP = 131361,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SET_NAME_REQ", Value=131362)]
      SET_NAME_REQ = 131362,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SET_NAME_RSP", Value=131363)]
      SET_NAME_RSP = 131363,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SET_INVISIBLE_BY_SEARCH_REQ", Value=131364)]
      SET_INVISIBLE_BY_SEARCH_REQ = 131364,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SET_INVISIBLE_BY_SEARCH_RSP", Value=131365)]
      SET_INVISIBLE_BY_SEARCH_RSP = 131365,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QUERY_NAME_DUPLICATION_REQ", Value=131366)]
      QUERY_NAME_DUPLICATION_REQ = 131366,
            
      [global::ProtoBuf.ProtoEnum(Name=@"QUERY_NAME_DUPLICATION_RSP", Value=131367)]
      QUERY_NAME_DUPLICATION_RSP = 131367,
            
      /// <summary>
      /// The iOS and Android pairs at 131376 to 131379 are MainSvrCmd codes. They are separate from
      /// PAY_IOS_PAY_REQ and PAY_ANDROID_PAY_REQ in PaySvrCmd at 1052672 and 1052674, so the two
      /// sets cannot be confused by value; 131368 to 131375 are unnamed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"IOS_PAY_REQ", Value=131376)]
      IOS_PAY_REQ = 131376,
            
      [global::ProtoBuf.ProtoEnum(Name=@"IOS_PAY_RSP", Value=131377)]
      IOS_PAY_RSP = 131377,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ANDROID_PAY_REQ", Value=131378)]
      ANDROID_PAY_REQ = 131378,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ANDROID_PAY_RSP", Value=131379)]
      ANDROID_PAY_RSP = 131379,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SET_IMAGE_REQ", Value=131380)]
      SET_IMAGE_REQ = 131380,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SET_IMAGE_RSP", Value=131381)]
      SET_IMAGE_RSP = 131381,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GET_OTHER_ROLE_INFO_REQ", Value=131382)]
      GET_OTHER_ROLE_INFO_REQ = 131382,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GET_OTHER_ROLE_INFO_RSP", Value=131383)]
      GET_OTHER_ROLE_INFO_RSP = 131383,
            
      /// <summary>
      /// The tips-list pair at 131384 and 131385 ends the settings area, which runs unbroken from
      /// 131376. Its MYSQL_GET_TIPS_URL_LIST counterpart in MysqlSvrCmd uses 856084 and 856085.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GET_TIPS_URL_LIST_REQ", Value=131384)]
      GET_TIPS_URL_LIST_REQ = 131384,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GET_TIPS_URL_LIST_RSP", Value=131385)]
      GET_TIPS_URL_LIST_RSP = 131385,
            
      /// <summary>
      /// LUA_REQ and LUA_RSP close the first span at 131584 and 131585, 512 above MAIN_LOGIN_REQ.
      /// Everything from 131586 to 135167 is unnamed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LUA_REQ", Value=131584)]
      LUA_REQ = 131584,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LUA_RSP", Value=131585)]
      LUA_RSP = 131585,
            
      /// <summary>
      /// This member opens the MAIN_INNER span at 135168 = 131072 + 4096. Every notify member in
      /// this span takes an even value and has no reply, so the odd value after each, here 135169,
      /// is unnamed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_FIND_MATCH_NOTIFY", Value=135168)]
      MAIN_INNER_FIND_MATCH_NOTIFY = 135168,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_GAME_FINAL_REPORT", Value=135170)]
      MAIN_INNER_GAME_FINAL_REPORT = 135170,
            
      /// <summary>
      /// Although it lacks the MAIN_ prefix, this notify is a MainSvrCmd member at the even value
      /// 135174. Both 135172 and 135173 before it, and 135175 after it, are unnamed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"INNER_UPDATE_CLIENT_POS_NOTIFY", Value=135174)]
      INNER_UPDATE_CLIENT_POS_NOTIFY = 135174,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_GAME_FORCE_LEAVE_NOTIFY", Value=135176)]
      MAIN_INNER_GAME_FORCE_LEAVE_NOTIFY = 135176,
            
      /// <summary>
      /// The inner team-match request/reply pairs fill 135182 to 135187 without a gap; 135178 to
      /// 135181 before them are unnamed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_INVITE_REQ", Value=135182)]
      MAIN_INNER_TEAM_MATCH_INVITE_REQ = 135182,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_INVITE_RSP", Value=135183)]
      MAIN_INNER_TEAM_MATCH_INVITE_RSP = 135183,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_KICKOUT_REQ", Value=135184)]
      MAIN_INNER_TEAM_MATCH_KICKOUT_REQ = 135184,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_KICKOUT_RSP", Value=135185)]
      MAIN_INNER_TEAM_MATCH_KICKOUT_RSP = 135185,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_ACCEPT_INVITE_REQ", Value=135186)]
      MAIN_INNER_TEAM_MATCH_ACCEPT_INVITE_REQ = 135186,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_ACCEPT_INVITE_RSP", Value=135187)]
      MAIN_INNER_TEAM_MATCH_ACCEPT_INVITE_RSP = 135187,
            
      /// <summary>
      /// Team-match notifies sit on even values from 135188 to 135196 in steps of two, and each is
      /// followed by an unnamed odd value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_JOIN_NOTIFY", Value=135188)]
      MAIN_INNER_TEAM_MATCH_JOIN_NOTIFY = 135188,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_BEGIN_MATCH_NOTIFY", Value=135190)]
      MAIN_INNER_TEAM_MATCH_BEGIN_MATCH_NOTIFY = 135190,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_CANCEL_NOTIFY", Value=135192)]
      MAIN_INNER_TEAM_MATCH_CANCEL_NOTIFY = 135192,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_QUIT_NOTIFY", Value=135194)]
      MAIN_INNER_TEAM_MATCH_QUIT_NOTIFY = 135194,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_TEAM_MATCH_LEADER_QUIT_NOTIFY", Value=135196)]
      MAIN_INNER_TEAM_MATCH_LEADER_QUIT_NOTIFY = 135196,
            
      /// <summary>
      /// From 135198 to 135215 every value has a member: nine request/reply pairs in a row, ending
      /// the MAIN_INNER span.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_EXCHANGE_ITEM_REQ", Value=135198)]
      MAIN_INNER_EXCHANGE_ITEM_REQ = 135198,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_EXCHANGE_ITEM_RSP", Value=135199)]
      MAIN_INNER_EXCHANGE_ITEM_RSP = 135199,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_GET_GAME_ROLE_REQ", Value=135200)]
      MAIN_INNER_GET_GAME_ROLE_REQ = 135200,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_GET_GAME_ROLE_RSP", Value=135201)]
      MAIN_INNER_GET_GAME_ROLE_RSP = 135201,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_SELECT_CARD_REQ", Value=135202)]
      MAIN_INNER_SELECT_CARD_REQ = 135202,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_SELECT_CARD_RSP", Value=135203)]
      MAIN_INNER_SELECT_CARD_RSP = 135203,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_SELECT_RUNE_PAGE_REQ", Value=135204)]
      MAIN_INNER_SELECT_RUNE_PAGE_REQ = 135204,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_SELECT_RUNE_PAGE_RSP", Value=135205)]
      MAIN_INNER_SELECT_RUNE_PAGE_RSP = 135205,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_GAME_FLEE_REQ", Value=135206)]
      MAIN_INNER_GAME_FLEE_REQ = 135206,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_GAME_FLEE_RSP", Value=135207)]
      MAIN_INNER_GAME_FLEE_RSP = 135207,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_PAY_DISPATCH_GOOD_REQ", Value=135208)]
      MAIN_INNER_PAY_DISPATCH_GOOD_REQ = 135208,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_PAY_DISPATCH_GOOD_RSP", Value=135209)]
      MAIN_INNER_PAY_DISPATCH_GOOD_RSP = 135209,
            
      /// <summary>
      /// This inner user-info pair (135210, 135211) is separate from MAIN_GET_USER_INFO_REQ and its
      /// reply (131078, 131079), which lie 4132 lower, so a message with one code is never taken
      /// for the other.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_GET_USER_INFO_REQ", Value=135210)]
      MAIN_INNER_GET_USER_INFO_REQ = 135210,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_GET_USER_INFO_RSP", Value=135211)]
      MAIN_INNER_GET_USER_INFO_RSP = 135211,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_UPDATE_MAIL_REQ", Value=135212)]
      MAIN_INNER_UPDATE_MAIL_REQ = 135212,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_UPDATE_MAIL_RSP", Value=135213)]
      MAIN_INNER_UPDATE_MAIL_RSP = 135213,
            
      /// <summary>
      /// This inner attachment pair (135214, 135215) is separate from MAIL_GET_MAIL_ATTACH_REQ and
      /// its reply in MailSvrCmd (196610, 196611), though the two names are alike.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_GET_MAIL_ATTACH_REQ", Value=135214)]
      MAIN_INNER_GET_MAIL_ATTACH_REQ = 135214,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_INNER_GET_MAIL_ATTACH_RSP", Value=135215)]
      MAIN_INNER_GET_MAIL_ATTACH_RSP = 135215,
            
      /// <summary>
      /// GM codes start at 172032, 40960 above MAIN_LOGIN_REQ, and run unbroken to 172041.
      /// Everything from 135216 to 172031 is unnamed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_SET_ROLE_REQ", Value=172032)]
      MAIN_GM_SET_ROLE_REQ = 172032,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_SET_ROLE_RSP", Value=172033)]
      MAIN_GM_SET_ROLE_RSP = 172033,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_ADD_ITEM_REQ", Value=172034)]
      MAIN_GM_ADD_ITEM_REQ = 172034,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_ADD_ITEM_RSP", Value=172035)]
      MAIN_GM_ADD_ITEM_RSP = 172035,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_DOLUA_REQ", Value=172036)]
      MAIN_GM_DOLUA_REQ = 172036,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_DOLUA_RSP", Value=172037)]
      MAIN_GM_DOLUA_RSP = 172037,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_RESET_ROLE_REQ", Value=172038)]
      MAIN_GM_RESET_ROLE_REQ = 172038,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_RESET_ROLE_RSP", Value=172039)]
      MAIN_GM_RESET_ROLE_RSP = 172039,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_SET_ROLE_TIME_OFFSET_REQ", Value=172040)]
      MAIN_GM_SET_ROLE_TIME_OFFSET_REQ = 172040,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_SET_ROLE_TIME_OFFSET_RSP", Value=172041)]
      MAIN_GM_SET_ROLE_TIME_OFFSET_RSP = 172041,
            
      /// <summary>
      /// A second GM block starts 256 above the first (172288 - 172032 = 256) and runs unbroken to
      /// 172313. The values 172042 to 172287 are unnamed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_GET_USER_MINI_INFO_BY_UID_REQ", Value=172288)]
      MAIN_GM_GET_USER_MINI_INFO_BY_UID_REQ = 172288,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_GET_USER_MINI_INFO_BY_UID_RSP", Value=172289)]
      MAIN_GM_GET_USER_MINI_INFO_BY_UID_RSP = 172289,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_GET_UID_BY_USER_NAME_REQ", Value=172290)]
      MAIN_GM_GET_UID_BY_USER_NAME_REQ = 172290,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_GET_UID_BY_USER_NAME_RSP", Value=172291)]
      MAIN_GM_GET_UID_BY_USER_NAME_RSP = 172291,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_REDUCE_ITEM_COUNT_REQ", Value=172292)]
      MAIN_GM_REDUCE_ITEM_COUNT_REQ = 172292,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_REDUCE_ITEM_COUNT_RSP", Value=172293)]
      MAIN_GM_REDUCE_ITEM_COUNT_RSP = 172293,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_CHANGE_ITEM_COUNT_REQ", Value=172294)]
      MAIN_GM_CHANGE_ITEM_COUNT_REQ = 172294,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_CHANGE_ITEM_COUNT_RSP", Value=172295)]
      MAIN_GM_CHANGE_ITEM_COUNT_RSP = 172295,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_FIND_ITEM_BY_ID_REQ", Value=172296)]
      MAIN_GM_FIND_ITEM_BY_ID_REQ = 172296,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_FIND_ITEM_BY_ID_RSP", Value=172297)]
      MAIN_GM_FIND_ITEM_BY_ID_RSP = 172297,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_ADD_ITEM_COUNT_REQ", Value=172298)]
      MAIN_GM_ADD_ITEM_COUNT_REQ = 172298,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_ADD_ITEM_COUNT_RSP", Value=172299)]
      MAIN_GM_ADD_ITEM_COUNT_RSP = 172299,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_GET_ITEM_LIST_REQ", Value=172300)]
      MAIN_GM_GET_ITEM_LIST_REQ = 172300,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_GET_ITEM_LIST_RSP", Value=172301)]
      MAIN_GM_GET_ITEM_LIST_RSP = 172301,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_BAN_UID_REQ", Value=172302)]
      MAIN_GM_BAN_UID_REQ = 172302,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_BAN_UID_RSP", Value=172303)]
      MAIN_GM_BAN_UID_RSP = 172303,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_LIFT_BAN_UID_REQ", Value=172304)]
      MAIN_GM_LIFT_BAN_UID_REQ = 172304,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_LIFT_BAN_UID_RSP", Value=172305)]
      MAIN_GM_LIFT_BAN_UID_RSP = 172305,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_GET_ACHIEVEMENT_COMPLETED_TIME_REQ", Value=172306)]
      MAIN_GM_GET_ACHIEVEMENT_COMPLETED_TIME_REQ = 172306,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_GET_ACHIEVEMENT_COMPLETED_TIME_RSP", Value=172307)]
      MAIN_GM_GET_ACHIEVEMENT_COMPLETED_TIME_RSP = 172307,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_ACTIVATE_ACHIEVE_BY_ID_REQ", Value=172308)]
      MAIN_GM_ACTIVATE_ACHIEVE_BY_ID_REQ = 172308,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_ACTIVATE_ACHIEVE_BY_ID_RSP", Value=172309)]
      MAIN_GM_ACTIVATE_ACHIEVE_BY_ID_RSP = 172309,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_GET_ACHIEVEMENT_LIST_REQ", Value=172310)]
      MAIN_GM_GET_ACHIEVEMENT_LIST_REQ = 172310,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_GET_ACHIEVEMENT_LIST_RSP", Value=172311)]
      MAIN_GM_GET_ACHIEVEMENT_LIST_RSP = 172311,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_SET_TIPS_URL_REQ", Value=172312)]
      MAIN_GM_SET_TIPS_URL_REQ = 172312,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_SET_TIPS_URL_RSP", Value=172313)]
      MAIN_GM_SET_TIPS_URL_RSP = 172313,
            
      /// <summary>
      /// This request skips 172314 and 172315, which stay unnamed. Its reply at 172317 is the
      /// highest value in MainSvrCmd.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_DELETE_TIPS_URL_REQ", Value=172316)]
      MAIN_GM_DELETE_TIPS_URL_REQ = 172316,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GM_DELETE_TIPS_URL_RSP", Value=172317)]
      MAIN_GM_DELETE_TIPS_URL_RSP = 172317
    }
  
    /// <summary>
    /// Match codes come in blocks at 393218 to 393221, 397312 to 397315, 397318 to 397319 and
    /// 434176 to 434179. Measured from 393216, the later blocks start 4096 and 40960 higher, the
    /// same offsets MainSvrCmd uses from 131072. The values 393216 and 393217 are unnamed, so the
    /// lowest member is 393218.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MatchSvrCmd")]
    public enum MatchSvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_CHECK_MATCHING_REQ", Value=393218)]
      MATCH_CHECK_MATCHING_REQ = 393218,
            
      /// <summary>
      /// This member answers MATCH_CHECK_MATCHING_REQ and sits one above it at 393219, but its name
      /// starts with MARCH_ rather than MATCH_. Grouping or searching by the MATCH_ prefix misses
      /// it, while pairing by value still finds it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MARCH_CHECK_MATCHING_RSP", Value=393219)]
      MARCH_CHECK_MATCHING_RSP = 393219,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_GAME_GET_PING_SVR_REQ", Value=393220)]
      MATCH_GAME_GET_PING_SVR_REQ = 393220,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_GAME_GET_PING_SVR_RSP", Value=393221)]
      MATCH_GAME_GET_PING_SVR_RSP = 393221,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_GAME_MATCH_REQ", Value=397312)]
      MATCH_GAME_MATCH_REQ = 397312,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_GAME_MATCH_RSP", Value=397313)]
      MATCH_GAME_MATCH_RSP = 397313,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_REPORT_GAMESVR_STAT_REQ", Value=397314)]
      MATCH_REPORT_GAMESVR_STAT_REQ = 397314,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_REPORT_GAMESVR_STAT_RSP", Value=397315)]
      MATCH_REPORT_GAMESVR_STAT_RSP = 397315,
            
      /// <summary>
      /// The team-match pair skips 397316 and 397317, which stay unnamed, and takes 397318 and
      /// 397319.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_GAME_TEAM_MATCH_REQ", Value=397318)]
      MATCH_GAME_TEAM_MATCH_REQ = 397318,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_GAME_TEAM_MATCH_RSP", Value=397319)]
      MATCH_GAME_TEAM_MATCH_RSP = 397319,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_GET_CUR_MATCH_ROLE_REQ", Value=434176)]
      MATCH_GET_CUR_MATCH_ROLE_REQ = 434176,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_GET_CUR_MATCH_ROLE_RSP", Value=434177)]
      MATCH_GET_CUR_MATCH_ROLE_RSP = 434177,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_FORCE_MATCH_REQ", Value=434178)]
      MATCH_FORCE_MATCH_REQ = 434178,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCH_FORCE_MATCH_RSP", Value=434179)]
      MATCH_FORCE_MATCH_RSP = 434179
    }
  
    /// <summary>
    /// Pay codes run from 1052672 to 1052675, the highest values in the class. 1052672 is above
    /// 2^20 = 1048576 but below 2^21 = 2097152, so it needs 21 bits and still fits in three varint
    /// bytes; a value of 2^21 or more would need four.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PaySvrCmd")]
    public enum PaySvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_IOS_PAY_REQ", Value=1052672)]
      PAY_IOS_PAY_REQ = 1052672,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_IOS_PAY_RSP", Value=1052673)]
      PAY_IOS_PAY_RSP = 1052673,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_ANDROID_PAY_REQ", Value=1052674)]
      PAY_ANDROID_PAY_REQ = 1052674,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PAY_ANDROID_PAY_RSP", Value=1052675)]
      PAY_ANDROID_PAY_RSP = 1052675
    }
  
    /// <summary>
    /// Account codes run unbroken from 983040 to 983049, five request/reply pairs. The whole range
    /// stays below PaySvrCmd's 1052672 and above MysqlSvrCmd's top of 856089.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AccountSvrCmd")]
    public enum AccountSvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_AUTH_REQ", Value=983040)]
      ACCOUNT_AUTH_REQ = 983040,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_AUTH_RSP", Value=983041)]
      ACCOUNT_AUTH_RSP = 983041,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_CREATE_TOURIST_ACCOUNT_REQ", Value=983042)]
      ACCOUNT_CREATE_TOURIST_ACCOUNT_REQ = 983042,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_CREATE_TOURIST_ACCOUNT_RSP", Value=983043)]
      ACCOUNT_CREATE_TOURIST_ACCOUNT_RSP = 983043,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_GET_UID_BY_ACCOUNT_REQ", Value=983044)]
      ACCOUNT_GET_UID_BY_ACCOUNT_REQ = 983044,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_GET_UID_BY_ACCOUNT_RSP", Value=983045)]
      ACCOUNT_GET_UID_BY_ACCOUNT_RSP = 983045,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_CREATE_UID_BY_ACCOUNT_REQ", Value=983046)]
      ACCOUNT_CREATE_UID_BY_ACCOUNT_REQ = 983046,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_CREATE_UID_BY_ACCOUNT_RSP", Value=983047)]
      ACCOUNT_CREATE_UID_BY_ACCOUNT_RSP = 983047,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_TRANSFER_ACCOUNT_REQ", Value=983048)]
      ACCOUNT_TRANSFER_ACCOUNT_REQ = 983048,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ACCOUNT_TRANSFER_ACCOUNT_RSP", Value=983049)]
      ACCOUNT_TRANSFER_ACCOUNT_RSP = 983049
    }
  
    /// <summary>
    /// This enum holds a single code, 65536 (2^16), with no reply member, and it is the only
    /// populated enum with one member. Its value falls between ClientNotify's top of 12305 and
    /// MainSvrCmd's bottom of 131072, so it overlaps neither.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ConnSvrCmd")]
    public enum ConnSvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"CONN_CLIENT_BROADCAST_PACKAGE", Value=65536)]
      CONN_CLIENT_BROADCAST_PACKAGE = 65536
    }
  
    /// <summary>
    /// Game codes are two request/reply pairs at 462848 to 462851. They sit between MatchSvrCmd's
    /// top of 434179 and RankSvrCmd's bottom of 528384.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GameSvrCmd")]
    public enum GameSvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_CREATE_ROOM_REQ", Value=462848)]
      GAME_CREATE_ROOM_REQ = 462848,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_CREATE_ROOM_RSP", Value=462849)]
      GAME_CREATE_ROOM_RSP = 462849,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_SYNC_GAME_ROLE_REQ", Value=462850)]
      GAME_SYNC_GAME_ROLE_REQ = 462850,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_SYNC_GAME_ROLE_RSP", Value=462851)]
      GAME_SYNC_GAME_ROLE_RSP = 462851
    }
  
    /// <summary>
    /// These codes span 856064 to 856089, with 856074 to 856079 and 856086 to 856087 unnamed. The
    /// QUERY_NAME_DUPLICATION and ADD_INFORM pairs here are separate codes from the like-named
    /// MainSvrCmd pairs at 131366 and 131186.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MysqlSvrCmd")]
    public enum MysqlSvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_UPDATE_ROLE_INFO_REQ", Value=856064)]
      MYSQL_UPDATE_ROLE_INFO_REQ = 856064,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_UPDATE_ROLE_INFO_RSP", Value=856065)]
      MYSQL_UPDATE_ROLE_INFO_RSP = 856065,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_SEARCH_ROLE_REQ", Value=856066)]
      MYSQL_SEARCH_ROLE_REQ = 856066,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_SEARCH_ROLE_RSP", Value=856067)]
      MYSQL_SEARCH_ROLE_RSP = 856067,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_QUERY_NAME_DUPLICATION_REQ", Value=856068)]
      MYSQL_QUERY_NAME_DUPLICATION_REQ = 856068,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_QUERY_NAME_DUPLICATION_RSP", Value=856069)]
      MYSQL_QUERY_NAME_DUPLICATION_RSP = 856069,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_ADD_INFORM_REQ", Value=856070)]
      MYSQL_ADD_INFORM_REQ = 856070,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_ADD_INFORM_RSP", Value=856071)]
      MYSQL_ADD_INFORM_RSP = 856071,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_PAYMENT_INSERT_REQ", Value=856072)]
      MYSQL_PAYMENT_INSERT_REQ = 856072,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_PAYMENT_INSERT_RSP", Value=856073)]
      MYSQL_PAYMENT_INSERT_RSP = 856073,
            
      /// <summary>
      /// After MYSQL_PAYMENT_INSERT_RSP at 856073, numbering resumes at 856080, and this request
      /// and its reply hold 856080 and 856081.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_QUERY_UID_BY_USER_NAME_REQ", Value=856080)]
      MYSQL_QUERY_UID_BY_USER_NAME_REQ = 856080,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_QUERY_UID_BY_USER_NAME_RSP", Value=856081)]
      MYSQL_QUERY_UID_BY_USER_NAME_RSP = 856081,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_INSERT_TIPS_URL_REQ", Value=856082)]
      MYSQL_INSERT_TIPS_URL_REQ = 856082,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_INSERT_TIPS_URL_RSP", Value=856083)]
      MYSQL_INSERT_TIPS_URL_RSP = 856083,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_GET_TIPS_URL_LIST_REQ", Value=856084)]
      MYSQL_GET_TIPS_URL_LIST_REQ = 856084,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_GET_TIPS_URL_LIST_RSP", Value=856085)]
      MYSQL_GET_TIPS_URL_LIST_RSP = 856085,
            
      /// <summary>
      /// The delete pair skips 856086 and 856087 and takes 856088 and 856089, the top of this enum.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_DELETE_TIPS_URL_REQ", Value=856088)]
      MYSQL_DELETE_TIPS_URL_REQ = 856088,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MYSQL_DELETE_TIPS_URL_RSP", Value=856089)]
      MYSQL_DELETE_TIPS_URL_RSP = 856089
    }
  
    /// <summary>
    /// The two rank pairs hold 528384 to 528387. GET_RANK_INFO_REQ in MainSvrCmd, at 131346, is a
    /// different code from RANK_GET_RANK_REQ here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RankSvrCmd")]
    public enum RankSvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"RANK_GET_RANK_REQ", Value=528384)]
      RANK_GET_RANK_REQ = 528384,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RANK_GET_RANK_RSP", Value=528385)]
      RANK_GET_RANK_RSP = 528385,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RANK_UPDATE_RANK_REQ", Value=528386)]
      RANK_UPDATE_RANK_REQ = 528386,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RANK_UPDATE_RANK_RSP", Value=528387)]
      RANK_UPDATE_RANK_RSP = 528387
    }
  
    /// <summary>
    /// These codes run unbroken from 266240 to 266265: twenty-six numbers holding thirteen
    /// request/reply pairs, each request even. The range sits between MailSvrCmd's top of 200705
    /// and MatchSvrCmd's bottom of 393218.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"DBSvrCmd")]
    public enum DBSvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_UID_GET_REQ", Value=266240)]
      DB_UID_GET_REQ = 266240,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_UID_GET_RSP", Value=266241)]
      DB_UID_GET_RSP = 266241,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_UID_SET_REQ", Value=266242)]
      DB_UID_SET_REQ = 266242,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_UID_SET_RSP", Value=266243)]
      DB_UID_SET_RSP = 266243,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_UID_MGET_REQ", Value=266244)]
      DB_UID_MGET_REQ = 266244,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_UID_MGET_RSP", Value=266245)]
      DB_UID_MGET_RSP = 266245,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_GET_REQ", Value=266246)]
      DB_COMM_GET_REQ = 266246,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_GET_RSP", Value=266247)]
      DB_COMM_GET_RSP = 266247,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_SET_REQ", Value=266248)]
      DB_COMM_SET_REQ = 266248,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_SET_RSP", Value=266249)]
      DB_COMM_SET_RSP = 266249,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_INCR_REQ", Value=266250)]
      DB_COMM_INCR_REQ = 266250,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_INCR_RSP", Value=266251)]
      DB_COMM_INCR_RSP = 266251,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_HASH_SET_REQ", Value=266252)]
      DB_COMM_HASH_SET_REQ = 266252,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_HASH_SET_RSP", Value=266253)]
      DB_COMM_HASH_SET_RSP = 266253,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_HASH_GET_REQ", Value=266254)]
      DB_COMM_HASH_GET_REQ = 266254,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_HASH_GET_RSP", Value=266255)]
      DB_COMM_HASH_GET_RSP = 266255,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_ZSET_SET_REQ", Value=266256)]
      DB_COMM_ZSET_SET_REQ = 266256,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_ZSET_SET_RSP", Value=266257)]
      DB_COMM_ZSET_SET_RSP = 266257,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_ZSET_GET_REQ", Value=266258)]
      DB_COMM_ZSET_GET_REQ = 266258,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_ZSET_GET_RSP", Value=266259)]
      DB_COMM_ZSET_GET_RSP = 266259,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_ZSET_FIND_RANK_REQ", Value=266260)]
      DB_COMM_ZSET_FIND_RANK_REQ = 266260,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_ZSET_FIND_RANK_RSP", Value=266261)]
      DB_COMM_ZSET_FIND_RANK_RSP = 266261,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_SETNX_REQ", Value=266262)]
      DB_COMM_SETNX_REQ = 266262,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_SETNX_RSP", Value=266263)]
      DB_COMM_SETNX_RSP = 266263,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_DEL_REQ", Value=266264)]
      DB_COMM_DEL_REQ = 266264,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DB_COMM_DEL_RSP", Value=266265)]
      DB_COMM_DEL_RSP = 266265
    }
  
    /// <summary>
    /// Mail codes come in two blocks, 196608 to 196615 and 200704 to 200705; the second starts 4096
    /// higher (200704 - 196608 = 4096). Every value between the blocks is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MailSvrCmd")]
    public enum MailSvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_READ_MAIL_REQ", Value=196608)]
      MAIL_READ_MAIL_REQ = 196608,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_READ_MAIL_RSP", Value=196609)]
      MAIL_READ_MAIL_RSP = 196609,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_GET_MAIL_ATTACH_REQ", Value=196610)]
      MAIL_GET_MAIL_ATTACH_REQ = 196610,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_GET_MAIL_ATTACH_RSP", Value=196611)]
      MAIL_GET_MAIL_ATTACH_RSP = 196611,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_DEL_MAIL_REQ", Value=196612)]
      MAIL_DEL_MAIL_REQ = 196612,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_DEL_MAIL_RSP", Value=196613)]
      MAIL_DEL_MAIL_RSP = 196613,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_GET_MAIL_LIST_REQ", Value=196614)]
      MAIL_GET_MAIL_LIST_REQ = 196614,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_GET_MAIL_LIST_RSP", Value=196615)]
      MAIL_GET_MAIL_LIST_RSP = 196615,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_INNER_ADD_MAIL_REQ", Value=200704)]
      MAIL_INNER_ADD_MAIL_REQ = 200704,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_INNER_ADD_MAIL_RSP", Value=200705)]
      MAIL_INNER_ADD_MAIL_RSP = 200705
    }
  
    /// <summary>
    /// Info codes come in two blocks, 655360 to 655361 and 659456 to 659459, again 4096 apart. The
    /// values 655362 to 659455 are unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"InfoSvrCmd")]
    public enum InfoSvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"INFO_ROLE_ICON_INFO_MGET_REQ", Value=655360)]
      INFO_ROLE_ICON_INFO_MGET_REQ = 655360,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INFO_ROLE_ICON_INFO_MGET_RSP", Value=655361)]
      INFO_ROLE_ICON_INFO_MGET_RSP = 655361,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INFO_ROLE_BRIEF_INFO_SET_REQ", Value=659456)]
      INFO_ROLE_BRIEF_INFO_SET_REQ = 659456,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INFO_ROLE_BRIEF_INFO_SET_RSP", Value=659457)]
      INFO_ROLE_BRIEF_INFO_SET_RSP = 659457,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INFO_ROLE_BRIEF_INFO_GET_REQ", Value=659458)]
      INFO_ROLE_BRIEF_INFO_GET_REQ = 659458,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INFO_ROLE_BRIEF_INFO_GET_RSP", Value=659459)]
      INFO_ROLE_BRIEF_INFO_GET_RSP = 659459
    }
  
    /// <summary>
    /// These are the lowest codes in the class, 12288 to 12305, numbered one apart with no
    /// request/reply pairing; 12289 and 12290 are unnamed. Every value from 128 to 16383 takes two
    /// varint bytes, so each member here encodes in two bytes, while each member of the other
    /// populated enums takes three.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ClientNotify")]
    public enum ClientNotify
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_FIND_MATCH_NOTIFY", Value=12288)]
      CLIENT_FIND_MATCH_NOTIFY = 12288,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_KICKOFF_NOTIFY", Value=12291)]
      CLIENT_KICKOFF_NOTIFY = 12291,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_SYNC_USER_DATA", Value=12292)]
      CLIENT_SYNC_USER_DATA = 12292,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PUSH_CHAT", Value=12293)]
      CLIENT_PUSH_CHAT = 12293,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_UPDATE_SOCIAL_INFO_NOTIFY", Value=12294)]
      CLIENT_UPDATE_SOCIAL_INFO_NOTIFY = 12294,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_INVITE_MATCH_NOTIFY", Value=12295)]
      CLIENT_INVITE_MATCH_NOTIFY = 12295,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_TEAM_MATCH_JOIN_NOTIFY", Value=12296)]
      CLIENT_TEAM_MATCH_JOIN_NOTIFY = 12296,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_TEAM_MATCH_LEADER_QUIT_NOTIFY", Value=12297)]
      CLIENT_TEAM_MATCH_LEADER_QUIT_NOTIFY = 12297,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_TEAM_MATCH_BGEIN_MATCH_NOTIFY", Value=12298)]
      CLIENT_TEAM_MATCH_BGEIN_MATCH_NOTIFY = 12298,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_GAME_FINAL_REPORT", Value=12299)]
      CLIENT_GAME_FINAL_REPORT = 12299,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PUSH_FRIEND_REJECT_NOTIFY", Value=12300)]
      CLIENT_PUSH_FRIEND_REJECT_NOTIFY = 12300,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_LUA_PUSH", Value=12301)]
      CLIENT_LUA_PUSH = 12301,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PUSH_MATCH_CANCEL_NOTIFY", Value=12302)]
      CLIENT_PUSH_MATCH_CANCEL_NOTIFY = 12302,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PUSH_HORSE_LAMP", Value=12303)]
      CLIENT_PUSH_HORSE_LAMP = 12303,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PUSH_ADD_LEVEL", Value=12304)]
      CLIENT_PUSH_ADD_LEVEL = 12304,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLIENT_PUSH_MAIL_UPDATE_NOTIFY", Value=12305)]
      CLIENT_PUSH_MAIL_UPDATE_NOTIFY = 12305
    }
  
    /// <summary>
    /// Social codes come in two blocks, 786432 to 786441 and 790528 to 790531, 4096 apart. Both the
    /// C# name and the contract Name read ScoialSvrCmd, so code and schema references must use that
    /// spelling.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ScoialSvrCmd")]
    public enum ScoialSvrCmd
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GET_SOCIAL_INFO_REQ", Value=786432)]
      GET_SOCIAL_INFO_REQ = 786432,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GET_SOCIAL_INFO_RSP", Value=786433)]
      GET_SOCIAL_INFO_RSP = 786433,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_FRIEND_REQ", Value=786434)]
      ADD_FRIEND_REQ = 786434,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ADD_FRIEND_RSP", Value=786435)]
      ADD_FRIEND_RSP = 786435,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CONFIRM_FRIEND_REQ", Value=786436)]
      CONFIRM_FRIEND_REQ = 786436,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CONFIRM_FRIEND_RSP", Value=786437)]
      CONFIRM_FRIEND_RSP = 786437,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SHIELD_USER_REQ", Value=786438)]
      SHIELD_USER_REQ = 786438,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SHIELD_USER_RSP", Value=786439)]
      SHIELD_USER_RSP = 786439,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SEARCH_ROLE_REQ", Value=786440)]
      SEARCH_ROLE_REQ = 786440,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SEARCH_ROLE_RSP", Value=786441)]
      SEARCH_ROLE_RSP = 786441,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SOCIAL_INNER_ADD_FRIEND_REQ", Value=790528)]
      SOCIAL_INNER_ADD_FRIEND_REQ = 790528,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SOCIAL_INNER_ADD_FRIEND_RSP", Value=790529)]
      SOCIAL_INNER_ADD_FRIEND_RSP = 790529,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SOCIAL_INNER_CONFIRM_FRIEND_REQ", Value=790530)]
      SOCIAL_INNER_CONFIRM_FRIEND_REQ = 790530,
            
      /// <summary>
      /// This member answers SOCIAL_INNER_CONFIRM_FRIEND_REQ and sits one above it at 790531. Its
      /// name differs from the request's in the word after CONFIRM_, so the two are linked only by
      /// value, 790530 and 790531.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SOCIAL_INNER_CONFIRM_FRIENT_RSP", Value=790531)]
      SOCIAL_INNER_CONFIRM_FRIENT_RSP = 790531
    }
  
    /// <summary>
    /// This explicit IExtensible implementation is reached only through an IExtensible reference,
    /// which is how protobuf-net stores and fetches unrecognised fields. It passes extensionObject
    /// by ref to Extensible.GetExtensionObject, which creates and stores a new extension when the
    /// field is null and createIfMissing is true, and otherwise returns the field as it is, null
    /// included.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// This enum declares no members. default(GatewaySvrCmd) is 0, which no member names, yet any
    /// int can still be cast to the type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GatewaySvrCmd")]
    public enum GatewaySvrCmd
    {
    }

    /// <summary>
    /// Like GatewaySvrCmd, this enum declares no members, but ProtoContract still gives it the
    /// schema name GlobalSvrCmd, so other contracts can name the type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GlobalSvrCmd")]
    public enum GlobalSvrCmd
    {
    }

    /// <summary>
    /// This enum is also memberless. Enum.GetValues on it returns an empty array, so code that
    /// walks the command enums gets zero entries here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GmConnSvrCmd")]
    public enum GmConnSvrCmd
    {
    }
  }
  
}
