/*
 * Static protobuf-net write and read routines for game protocol messages and enums, kept on a
 * TypeModel subclass. Message writers check the exact runtime type and emit each non-default field
 * with its tag and wire type. They recurse into nested messages between StartSubItem and
 * EndSubItem, then end with any retained unknown fields. Message readers loop over field headers
 * until the message ends, create the object lazily, dispatch on the field number and keep unknown
 * fields so a later write can repeat them. Enum routines carry the value as field 1, and most of
 * them accept only their listed members. Nested calls resolve through overloads on this same
 * class, so GameAllStatReport relies on SkillStat and ConsistentData on GameEndRoleData.
 */
namespace client
{
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the two unsigned fields of a reward entry as varints, skipping any field that is
        /// zero. For example, reason = 3 and value = 0 produce only the bytes 0x08 0x03: tag (1
        /// &lt;&lt; 3 | 0) followed by the value. Nothing is written for value.
        /// </summary>
        private static void Write(global::proto.ClientGameFinalReport.RewardItem obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance is rejected instead of being
            // written with only the fields this method knows, and a null obj fails here at GetType
            // before anything reaches dest.
            if (obj.GetType() != typeof(global::proto.ClientGameFinalReport.RewardItem))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ClientGameFinalReport.RewardItem), obj.GetType());
            // Zero is skipped rather than written, so a reader that meets no field 1 leaves reason
            // untouched. A message with both fields zero serializes to no bytes apart from any
            // extension data.
            if (obj.reason != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.reason, dest);
            }
            if (obj.value != default(uint))
            {
                // Field 2 uses the same varint encoding. A value of 300 becomes tag 0x10 followed
                // by the two-byte varint 0xAC 0x02.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.value, dest);
            }
            // Repeats any fields that an earlier Read stored on this object under unknown numbers.
            // Because this call comes last, those bytes follow the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Writes the command as field 1, but only if it is one of the listed members. The header
        /// goes into dest before the membership check runs, so a rejected value throws after that
        /// header has already been written.
        /// </summary>
        private static void Write(global::proto.CMD.MainSvrCmd value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The case list serves as the set of allowed values. Any listed member is written as
            // its integer, and an integer cast into MainSvrCmd that matches none of them reaches
            // the default branch.
            switch (value)
            {
                case global::proto.CMD.MainSvrCmd.MAIN_LOGIN_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_LOGIN_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_LOGOUT_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_LOGOUT_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_HEARTBEAT_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_HEARTBEAT_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GET_USER_INFO_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GET_USER_INFO_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_CARD_LEVEL_UP_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_CARD_LEVEL_UP_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_CARD_USE_GROUP_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_CARD_USE_GROUP_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_CARD_USE_CARD_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_CARD_USE_CARD_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_BUY_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_BUY_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_HERO_USE_SKIN_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_HERO_USE_SKIN_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_SETTING_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_SETTING_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_TOUCH_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_TOUCH_RSP:
                case global::proto.CMD.MainSvrCmd.GAME_LOG_REPORT_REQ:
                case global::proto.CMD.MainSvrCmd.GAME_LOG_REPORT_RSP:
                case global::proto.CMD.MainSvrCmd.INVENTORY_USE_REQ:
                case global::proto.CMD.MainSvrCmd.INVENTORY_USE_RSP:
                case global::proto.CMD.MainSvrCmd.INVENTORY_SALE_REQ:
                case global::proto.CMD.MainSvrCmd.INVENTORY_SALE_RSP:
                case global::proto.CMD.MainSvrCmd.MALL_BUY_REQ:
                case global::proto.CMD.MainSvrCmd.MALL_BUY_RSP:
                case global::proto.CMD.MainSvrCmd.MISSION_REDEEM_REWARD_REQ:
                case global::proto.CMD.MainSvrCmd.MISSION_REDEEM_REWARD_RSP:
                case global::proto.CMD.MainSvrCmd.MISSION_REDEEM_ACTIVITY_REWARD_REQ:
                case global::proto.CMD.MainSvrCmd.MISSION_REDEEM_ACTIVITY_REWARD_RSP:
                case global::proto.CMD.MainSvrCmd.SET_NOVICE_GUIDE_REQ:
                case global::proto.CMD.MainSvrCmd.SET_NOVICE_GUIDE_RSP:
                case global::proto.CMD.MainSvrCmd.REDEEM_NOVICE_GUIDE_REWARD_REQ:
                case global::proto.CMD.MainSvrCmd.REDEEM_NOVICE_GUIDE_REWARD_RSP:
                case global::proto.CMD.MainSvrCmd.RUNE_BUY_REQ:
                case global::proto.CMD.MainSvrCmd.RUNE_BUY_RSP:
                case global::proto.CMD.MainSvrCmd.RUNE_SELL_REQ:
                case global::proto.CMD.MainSvrCmd.RUNE_SELL_RSP:
                case global::proto.CMD.MainSvrCmd.RUNE_SLOT_BUY_REQ:
                case global::proto.CMD.MainSvrCmd.RUNE_SLOT_BUY_RSP:
                case global::proto.CMD.MainSvrCmd.RUNE_PAGE_SET_NAME_REQ:
                case global::proto.CMD.MainSvrCmd.RUNE_PAGE_SET_NAME_RSP:
                case global::proto.CMD.MainSvrCmd.RUNE_PAGE_BUY_REQ:
                case global::proto.CMD.MainSvrCmd.RUNE_PAGE_BUY_RSP:
                case global::proto.CMD.MainSvrCmd.RUNE_PAGE_SELECT_REQ:
                case global::proto.CMD.MainSvrCmd.RUNE_PAGE_SELECT_RSP:
                case global::proto.CMD.MainSvrCmd.RUNE_MOUNT_REQ:
                case global::proto.CMD.MainSvrCmd.RUNE_MOUNT_RSP:
                case global::proto.CMD.MainSvrCmd.RUNE_UNMOUNT_REQ:
                case global::proto.CMD.MainSvrCmd.RUNE_UNMOUNT_RSP:
                case global::proto.CMD.MainSvrCmd.RUNE_UNMOUNT_ALL_REQ:
                case global::proto.CMD.MainSvrCmd.RUNE_UNMOUNT_ALL_RSP:
                case global::proto.CMD.MainSvrCmd.PAY_REDEEM_FIRST_PAY_REWARD_REQ:
                case global::proto.CMD.MainSvrCmd.PAY_REDEEM_FIRST_PAY_REWARD_RSP:
                case global::proto.CMD.MainSvrCmd.PAY_DEBUG_REQ:
                case global::proto.CMD.MainSvrCmd.PAY_DEBUG_RSP:
                case global::proto.CMD.MainSvrCmd.OPEN_TREASURE_CHEST_REQ:
                case global::proto.CMD.MainSvrCmd.OPEN_TREASURE_CHEST_RSP:
                case global::proto.CMD.MainSvrCmd.INAPP_FEEDBACK_REQ:
                case global::proto.CMD.MainSvrCmd.INAPP_FEEDBACK_RSP:
                case global::proto.CMD.MainSvrCmd.ADD_INFORM_REQ:
                case global::proto.CMD.MainSvrCmd.ADD_INFORM_RSQ:
                case global::proto.CMD.MainSvrCmd.MAIN_MATCH_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_MATCH_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_DROP_CUR_GAME_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_DROP_CUR_GAME_RSP:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_INVITE_REQ:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_INVITE_RSP:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_KICKOUT_REQ:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_KICKOUT_RSP:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_ACCEPT_INVITE_REQ:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_ACCEPT_INVITE_RSP:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_CANCEL_REQ:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_CANCEL_RSP:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_QUIT_REQ:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_QUIT_RSP:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_RESET_REQ:
                case global::proto.CMD.MainSvrCmd.TEAM_MATCH_RESET_RSP:
                case global::proto.CMD.MainSvrCmd.GET_RANK_INFO_REQ:
                case global::proto.CMD.MainSvrCmd.GET_RANK_INFO_RSP:
                case global::proto.CMD.MainSvrCmd.SET_GENDER_REQ:
                case global::proto.CMD.MainSvrCmd.SET_GENDER_RSP:
                case global::proto.CMD.MainSvrCmd.SET_NAME_REQ:
                case global::proto.CMD.MainSvrCmd.SET_NAME_RSP:
                case global::proto.CMD.MainSvrCmd.SET_INVISIBLE_BY_SEARCH_REQ:
                case global::proto.CMD.MainSvrCmd.SET_INVISIBLE_BY_SEARCH_RSP:
                case global::proto.CMD.MainSvrCmd.QUERY_NAME_DUPLICATION_REQ:
                case global::proto.CMD.MainSvrCmd.QUERY_NAME_DUPLICATION_RSP:
                case global::proto.CMD.MainSvrCmd.IOS_PAY_REQ:
                case global::proto.CMD.MainSvrCmd.IOS_PAY_RSP:
                case global::proto.CMD.MainSvrCmd.ANDROID_PAY_REQ:
                case global::proto.CMD.MainSvrCmd.ANDROID_PAY_RSP:
                case global::proto.CMD.MainSvrCmd.SET_IMAGE_REQ:
                case global::proto.CMD.MainSvrCmd.SET_IMAGE_RSP:
                case global::proto.CMD.MainSvrCmd.GET_OTHER_ROLE_INFO_REQ:
                case global::proto.CMD.MainSvrCmd.GET_OTHER_ROLE_INFO_RSP:
                case global::proto.CMD.MainSvrCmd.GET_TIPS_URL_LIST_REQ:
                case global::proto.CMD.MainSvrCmd.GET_TIPS_URL_LIST_RSP:
                case global::proto.CMD.MainSvrCmd.LUA_REQ:
                case global::proto.CMD.MainSvrCmd.LUA_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_FIND_MATCH_NOTIFY:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_GAME_FINAL_REPORT:
                case global::proto.CMD.MainSvrCmd.INNER_UPDATE_CLIENT_POS_NOTIFY:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_GAME_FORCE_LEAVE_NOTIFY:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_INVITE_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_INVITE_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_KICKOUT_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_KICKOUT_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_ACCEPT_INVITE_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_ACCEPT_INVITE_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_JOIN_NOTIFY:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_BEGIN_MATCH_NOTIFY:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_CANCEL_NOTIFY:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_QUIT_NOTIFY:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_TEAM_MATCH_LEADER_QUIT_NOTIFY:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_EXCHANGE_ITEM_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_EXCHANGE_ITEM_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_GET_GAME_ROLE_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_GET_GAME_ROLE_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_SELECT_CARD_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_SELECT_CARD_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_SELECT_RUNE_PAGE_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_SELECT_RUNE_PAGE_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_GAME_FLEE_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_GAME_FLEE_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_PAY_DISPATCH_GOOD_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_PAY_DISPATCH_GOOD_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_GET_USER_INFO_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_GET_USER_INFO_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_UPDATE_MAIL_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_UPDATE_MAIL_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_GET_MAIL_ATTACH_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_INNER_GET_MAIL_ATTACH_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_SET_ROLE_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_SET_ROLE_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_ADD_ITEM_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_ADD_ITEM_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_DOLUA_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_DOLUA_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_RESET_ROLE_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_RESET_ROLE_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_SET_ROLE_TIME_OFFSET_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_SET_ROLE_TIME_OFFSET_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_GET_USER_MINI_INFO_BY_UID_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_GET_USER_MINI_INFO_BY_UID_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_GET_UID_BY_USER_NAME_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_GET_UID_BY_USER_NAME_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_REDUCE_ITEM_COUNT_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_REDUCE_ITEM_COUNT_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_CHANGE_ITEM_COUNT_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_CHANGE_ITEM_COUNT_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_FIND_ITEM_BY_ID_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_FIND_ITEM_BY_ID_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_ADD_ITEM_COUNT_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_ADD_ITEM_COUNT_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_GET_ITEM_LIST_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_GET_ITEM_LIST_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_BAN_UID_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_BAN_UID_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_LIFT_BAN_UID_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_LIFT_BAN_UID_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_GET_ACHIEVEMENT_COMPLETED_TIME_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_GET_ACHIEVEMENT_COMPLETED_TIME_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_ACTIVATE_ACHIEVE_BY_ID_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_ACTIVATE_ACHIEVE_BY_ID_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_GET_ACHIEVEMENT_LIST_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_GET_ACHIEVEMENT_LIST_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_SET_TIPS_URL_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_SET_TIPS_URL_RSP:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_DELETE_TIPS_URL_REQ:
                case global::proto.CMD.MainSvrCmd.MAIN_GM_DELETE_TIPS_URL_RSP:
                    // The cast keeps the numeric value unchanged. WriteInt32 encodes a negative
                    // value as a ten-byte varint, while small non-negative values need only one or
                    // two bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    // Hands the writer and the offending value to the library, which reports the
                    // enum as unserializable instead of writing an arbitrary number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Accepts only the four payment command members. Any other value is reported through
        /// ThrowEnumException after the field 1 header has been written.
        /// </summary>
        private static void Write(global::proto.CMD.PaySvrCmd value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::proto.CMD.PaySvrCmd.PAY_IOS_PAY_REQ:
                case global::proto.CMD.PaySvrCmd.PAY_IOS_PAY_RSP:
                case global::proto.CMD.PaySvrCmd.PAY_ANDROID_PAY_REQ:
                case global::proto.CMD.PaySvrCmd.PAY_ANDROID_PAY_RSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Decodes a payment command whose field header the caller has already consumed, because
        /// this method reads only the value. The value parameter is returned only on the rejection
        /// path, after the library call for an unknown number.
        /// </summary>
        private static global::proto.CMD.PaySvrCmd Read(global::proto.CMD.PaySvrCmd value, global::ProtoBuf.ProtoReader source)
        {
            // Reads the raw varint as a signed int, so any wire value is accepted at this point.
            // Validation happens only in the switch that follows.
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)global::proto.CMD.PaySvrCmd.PAY_IOS_PAY_REQ:
                case (int)global::proto.CMD.PaySvrCmd.PAY_IOS_PAY_RSP:
                case (int)global::proto.CMD.PaySvrCmd.PAY_ANDROID_PAY_REQ:
                case (int)global::proto.CMD.PaySvrCmd.PAY_ANDROID_PAY_RSP:
                    // Each member is cast to int for the comparison, so the cast back to the enum
                    // here only ever produces a declared member.
                    return (global::proto.CMD.PaySvrCmd)num;
                default:
                    // An unlisted number is passed to the reader's enum error along with the enum
                    // type. The following return exists so that every path of the method returns a
                    // value.
                    source.ThrowEnumException(typeof(global::proto.CMD.PaySvrCmd), num);
                    return value;
            }
        }
        /// <summary>
        /// Same write shape as the other checked enums, with four allowed ranking command members
        /// written as field 1.
        /// </summary>
        private static void Write(global::proto.CMD.RankSvrCmd value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::proto.CMD.RankSvrCmd.RANK_GET_RANK_REQ:
                case global::proto.CMD.RankSvrCmd.RANK_GET_RANK_RSP:
                case global::proto.CMD.RankSvrCmd.RANK_UPDATE_RANK_REQ:
                case global::proto.CMD.RankSvrCmd.RANK_UPDATE_RANK_RSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Mirrors the writer: reads the varint, returns it only when it equals one of the four
        /// ranking members, and otherwise reports an enum error.
        /// </summary>
        private static global::proto.CMD.RankSvrCmd Read(global::proto.CMD.RankSvrCmd value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)global::proto.CMD.RankSvrCmd.RANK_GET_RANK_REQ:
                case (int)global::proto.CMD.RankSvrCmd.RANK_GET_RANK_RSP:
                case (int)global::proto.CMD.RankSvrCmd.RANK_UPDATE_RANK_REQ:
                case (int)global::proto.CMD.RankSvrCmd.RANK_UPDATE_RANK_RSP:
                    return (global::proto.CMD.RankSvrCmd)num;
                default:
                    source.ThrowEnumException(typeof(global::proto.CMD.RankSvrCmd), num);
                    return value;
            }
        }
        /// <summary>
        /// Accepts the fourteen ScoialSvrCmd members named below, including
        /// SOCIAL_INNER_CONFIRM_FRIENT_RSP as spelled. Any other value reaches ThrowEnumException.
        /// </summary>
        private static void Write(global::proto.CMD.ScoialSvrCmd value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::proto.CMD.ScoialSvrCmd.GET_SOCIAL_INFO_REQ:
                case global::proto.CMD.ScoialSvrCmd.GET_SOCIAL_INFO_RSP:
                case global::proto.CMD.ScoialSvrCmd.ADD_FRIEND_REQ:
                case global::proto.CMD.ScoialSvrCmd.ADD_FRIEND_RSP:
                case global::proto.CMD.ScoialSvrCmd.CONFIRM_FRIEND_REQ:
                case global::proto.CMD.ScoialSvrCmd.CONFIRM_FRIEND_RSP:
                case global::proto.CMD.ScoialSvrCmd.SHIELD_USER_REQ:
                case global::proto.CMD.ScoialSvrCmd.SHIELD_USER_RSP:
                case global::proto.CMD.ScoialSvrCmd.SEARCH_ROLE_REQ:
                case global::proto.CMD.ScoialSvrCmd.SEARCH_ROLE_RSP:
                case global::proto.CMD.ScoialSvrCmd.SOCIAL_INNER_ADD_FRIEND_REQ:
                case global::proto.CMD.ScoialSvrCmd.SOCIAL_INNER_ADD_FRIEND_RSP:
                case global::proto.CMD.ScoialSvrCmd.SOCIAL_INNER_CONFIRM_FRIEND_REQ:
                case global::proto.CMD.ScoialSvrCmd.SOCIAL_INNER_CONFIRM_FRIENT_RSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Checks the decoded int against the same fourteen members as the writer, so a value that
        /// can be written can also be read back.
        /// </summary>
        private static global::proto.CMD.ScoialSvrCmd Read(global::proto.CMD.ScoialSvrCmd value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)global::proto.CMD.ScoialSvrCmd.GET_SOCIAL_INFO_REQ:
                case (int)global::proto.CMD.ScoialSvrCmd.GET_SOCIAL_INFO_RSP:
                case (int)global::proto.CMD.ScoialSvrCmd.ADD_FRIEND_REQ:
                case (int)global::proto.CMD.ScoialSvrCmd.ADD_FRIEND_RSP:
                case (int)global::proto.CMD.ScoialSvrCmd.CONFIRM_FRIEND_REQ:
                case (int)global::proto.CMD.ScoialSvrCmd.CONFIRM_FRIEND_RSP:
                case (int)global::proto.CMD.ScoialSvrCmd.SHIELD_USER_REQ:
                case (int)global::proto.CMD.ScoialSvrCmd.SHIELD_USER_RSP:
                case (int)global::proto.CMD.ScoialSvrCmd.SEARCH_ROLE_REQ:
                case (int)global::proto.CMD.ScoialSvrCmd.SEARCH_ROLE_RSP:
                case (int)global::proto.CMD.ScoialSvrCmd.SOCIAL_INNER_ADD_FRIEND_REQ:
                case (int)global::proto.CMD.ScoialSvrCmd.SOCIAL_INNER_ADD_FRIEND_RSP:
                case (int)global::proto.CMD.ScoialSvrCmd.SOCIAL_INNER_CONFIRM_FRIEND_REQ:
                case (int)global::proto.CMD.ScoialSvrCmd.SOCIAL_INNER_CONFIRM_FRIENT_RSP:
                    return (global::proto.CMD.ScoialSvrCmd)num;
                default:
                    source.ThrowEnumException(typeof(global::proto.CMD.ScoialSvrCmd), num);
                    return value;
            }
        }
        /// <summary>
        /// Writes the single nested field ret as a length-delimited sub-message under field 1. The
        /// overload chosen for Write(obj.ret, dest) is the one that matches ret's declared type.
        /// </summary>
        private static void Write(global::proto.CommonRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.CommonRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.CommonRsp), obj.GetType());
            // A null ret omits field 1 entirely. A non-null ret with no set fields still writes a
            // header and a zero length: the bytes 0x0A 0x00.
            if (obj.ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem returns a token that marks where the nested message begins. The
                // length prefix is completed when EndSubItem gets the same token, so the start and
                // end calls must pair up in nesting order.
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ret, dest);
                Write(obj.ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a CommonRsp, merging into obj when the caller passes one and creating a new
        /// instance otherwise. The result is never null.
        /// </summary>
        private static global::proto.CommonRsp Read(global::proto.CommonRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns a field number greater than zero for each field. It returns
            // zero at the end of the data or at the end of the sub-message being read, which ends
            // the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Creation waits until the first field arrives, so a caller-supplied object is
                // filled in place and gets no new instance.
                if (obj == null)
                {
                    obj = new global::proto.CommonRsp();
                    // Registers the new object with the reader straight after construction and
                    // before any nested read, which lets the library track it for reference
                    // handling.
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                    {
                        // The reader's StartSubItem limits reading to the nested message's length,
                        // so the nested Read stops at its end and does not consume the fields that
                        // follow.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the current ret in, rather than null, makes repeated occurrences
                        // of field 1 merge into one nested object instead of replacing it.
                        obj.ret = Read(obj.ret, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    default:
                        // Any field number other than 1 is stored on obj instead of being dropped.
                        // Write later re-emits it through AppendExtensionData.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Zero fields, for example a zero-length sub-message, still yield a fresh registered
            // object, so callers never receive null.
            if (obj == null)
            {
                obj = new global::proto.CommonRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// ConfirmFriendReq has no known fields, so its output is only whatever extension data the
        /// object holds. An object with none produces zero bytes.
        /// </summary>
        private static void Write(global::proto.ConfirmFriendReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ConfirmFriendReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ConfirmFriendReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// With only a default branch, every incoming field becomes extension data. A round trip
        /// therefore keeps the content without this method knowing any field of it.
        /// </summary>
        private static global::proto.ConfirmFriendReq Read(global::proto.ConfirmFriendReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ConfirmFriendReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.ConfirmFriendReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Same as the request: after the type check, the response writes only its stored extension
        /// data.
        /// </summary>
        private static void Write(global::proto.ConfirmFriendRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ConfirmFriendRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ConfirmFriendRsp), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Same as the request reader: every field is kept as extension data, and an empty input
        /// still returns a new object.
        /// </summary>
        private static global::proto.ConfirmFriendRsp Read(global::proto.ConfirmFriendRsp obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ConfirmFriendRsp();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.ConfirmFriendRsp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes each list element as its own field 1 record with its own header and length. Three
        /// elements give three separate field 1 sub-messages in list order, and a null or empty
        /// list writes nothing.
        /// </summary>
        private static void Write(global::proto.ConsistentData obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.ConsistentData))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ConsistentData), obj.GetType());
            if (obj.game_end_role_data != null)
                foreach (global::proto.GameEndRoleData item in obj.game_end_role_data)
                {
                    // A null element in the list reaches Write(item, dest), where the type check
                    // calls GetType on it.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Each occurrence of field 1 adds one element to game_end_role_data, so element order on
        /// the wire becomes list order.
        /// </summary>
        private static global::proto.ConsistentData Read(global::proto.ConsistentData obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.ConsistentData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so that each element is decoded into a fresh object and
                        // none merge with another. The list must already exist on obj, because
                        // this line calls Add on it directly.
                        obj.game_end_role_data.Add(Read((global::proto.GameEndRoleData)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.ConsistentData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// No known fields. The writer emits only stored extension data, and the reader below keeps
        /// everything as extension data.
        /// </summary>
        private static void Write(global::proto.DailyMissionRedeemRewardReq obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.DailyMissionRedeemRewardReq))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DailyMissionRedeemRewardReq), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Behaves like the other field-less readers: it collects all fields as extension data and
        /// never returns null.
        /// </summary>
        private static global::proto.DailyMissionRedeemRewardReq Read(global::proto.DailyMissionRedeemRewardReq obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.DailyMissionRedeemRewardReq();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.DailyMissionRedeemRewardReq();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes the reward redemption response fields in ascending order: ret nested (1), slot_id
        /// and conf_id as varints (2, 3), and each items entry as its own field 4 sub-message.
        /// </summary>
        private static void Write(global::proto.DailyMissionRedeemRewardRsp obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.DailyMissionRedeemRewardRsp))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DailyMissionRedeemRewardRsp), obj.GetType());
            if (obj.ret != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.ret, dest);
                Write(obj.ret, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            // slot_id is a signed int written with WriteInt32. A zero is skipped, and a negative
            // id takes ten bytes on the wire.
            if (obj.slot_id != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.slot_id, dest);
            }
            if (obj.conf_id != default(int))
            {
                // For example, conf_id = 7 produces 0x18 0x07: field 3 with wire type 0 gives tag
                // 24.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.conf_id, dest);
            }
            // A null items list and an empty one both write nothing. Otherwise each PbItem is
            // framed with a field 4 header (byte 0x22) and its own length.
            if (obj.items != null)
                foreach (global::proto.PbItem item in obj.items)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Five members are accepted, and any other value reaches ThrowEnumException after the
        /// header has been written.
        /// </summary>
        private static void Write(global::proto.ERankScoreChangReason value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::proto.ERankScoreChangReason.E_RANK_SCORE_CHNAGE_REASON_ACTIVE:
                case global::proto.ERankScoreChangReason.E_RANK_SCORE_CHNAGE_REASON_CONTINUOUS_WIN:
                case global::proto.ERankScoreChangReason.E_RANK_SCORE_CHNAGE_REASON_ROUND_RANK:
                case global::proto.ERankScoreChangReason.E_RANK_SCORE_CHNAGE_REASON_STRONG_RIVAL:
                case global::proto.ERankScoreChangReason.E_RANK_SCORE_CHNAGE_REASON_WITH_HONOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Returns the decoded reason only when it equals one of the five members the writer
        /// accepts.
        /// </summary>
        private static global::proto.ERankScoreChangReason Read(global::proto.ERankScoreChangReason value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)global::proto.ERankScoreChangReason.E_RANK_SCORE_CHNAGE_REASON_ACTIVE:
                case (int)global::proto.ERankScoreChangReason.E_RANK_SCORE_CHNAGE_REASON_CONTINUOUS_WIN:
                case (int)global::proto.ERankScoreChangReason.E_RANK_SCORE_CHNAGE_REASON_ROUND_RANK:
                case (int)global::proto.ERankScoreChangReason.E_RANK_SCORE_CHNAGE_REASON_STRONG_RIVAL:
                case (int)global::proto.ERankScoreChangReason.E_RANK_SCORE_CHNAGE_REASON_WITH_HONOR:
                    return (global::proto.ERankScoreChangReason)num;
                default:
                    source.ThrowEnumException(typeof(global::proto.ERankScoreChangReason), num);
                    return value;
            }
        }
        /// <summary>
        /// Accepts the twenty-four EReason members listed, REASON_NONE among them, so that member
        /// can be written like any other.
        /// </summary>
        private static void Write(global::proto.EReason value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::proto.EReason.REASON_NONE:
                case global::proto.EReason.REASON_ROLE_INIT:
                case global::proto.EReason.REASON_GM:
                case global::proto.EReason.REASON_BUY:
                case global::proto.EReason.REASON_SYSTEAM_MAIL:
                case global::proto.EReason.REASON_USER_MAIL:
                case global::proto.EReason.REASON_GAME_REWARD:
                case global::proto.EReason.REASON_INVENTORY_USE:
                case global::proto.EReason.REASON_INVENTORY_SALE:
                case global::proto.EReason.REASON_OPEN_BOX:
                case global::proto.EReason.REASON_MALL_BUY:
                case global::proto.EReason.REASON_DAILY_MISSION:
                case global::proto.EReason.REASON_DAILY_ACTIVITY:
                case global::proto.EReason.REASON_NOVICE_GUIDE_REWARD:
                case global::proto.EReason.REASON_SELL:
                case global::proto.EReason.REASON_ACTIVITY_REWARD:
                case global::proto.EReason.REASON_BUY_RUNE_SLOT:
                case global::proto.EReason.REASON_BUY_RUNE_PAGE:
                case global::proto.EReason.REASON_FIRST_PAY_REWARD:
                case global::proto.EReason.REASON_BUY_DROP_BOX:
                case global::proto.EReason.REASON_OPEN_DROP_BOX:
                case global::proto.EReason.REASON_RECHARGE:
                case global::proto.EReason.REASON_RENAME:
                case global::proto.EReason.REASON_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Same twenty-four members as the writer, so every value the writer can produce passes
        /// here.
        /// </summary>
        private static global::proto.EReason Read(global::proto.EReason value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)global::proto.EReason.REASON_NONE:
                case (int)global::proto.EReason.REASON_ROLE_INIT:
                case (int)global::proto.EReason.REASON_GM:
                case (int)global::proto.EReason.REASON_BUY:
                case (int)global::proto.EReason.REASON_SYSTEAM_MAIL:
                case (int)global::proto.EReason.REASON_USER_MAIL:
                case (int)global::proto.EReason.REASON_GAME_REWARD:
                case (int)global::proto.EReason.REASON_INVENTORY_USE:
                case (int)global::proto.EReason.REASON_INVENTORY_SALE:
                case (int)global::proto.EReason.REASON_OPEN_BOX:
                case (int)global::proto.EReason.REASON_MALL_BUY:
                case (int)global::proto.EReason.REASON_DAILY_MISSION:
                case (int)global::proto.EReason.REASON_DAILY_ACTIVITY:
                case (int)global::proto.EReason.REASON_NOVICE_GUIDE_REWARD:
                case (int)global::proto.EReason.REASON_SELL:
                case (int)global::proto.EReason.REASON_ACTIVITY_REWARD:
                case (int)global::proto.EReason.REASON_BUY_RUNE_SLOT:
                case (int)global::proto.EReason.REASON_BUY_RUNE_PAGE:
                case (int)global::proto.EReason.REASON_FIRST_PAY_REWARD:
                case (int)global::proto.EReason.REASON_BUY_DROP_BOX:
                case (int)global::proto.EReason.REASON_OPEN_DROP_BOX:
                case (int)global::proto.EReason.REASON_RECHARGE:
                case (int)global::proto.EReason.REASON_RENAME:
                case (int)global::proto.EReason.REASON_USE:
                    return (global::proto.EReason)num;
                default:
                    source.ThrowEnumException(typeof(global::proto.EReason), num);
                    return value;
            }
        }
        /// <summary>
        /// Only three flag members are accepted. A combination of flags matches no case and is
        /// rejected here.
        /// </summary>
        private static void Write(global::proto.ERedPointFlag value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::proto.ERedPointFlag.E_REDPOINT_NEW:
                case global::proto.ERedPointFlag.E_REDPOINT_CHILD:
                case global::proto.ERedPointFlag.E_REDPOINT_UPGRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Matches the writer's three members one by one, so a combined value read from the wire is
        /// also rejected.
        /// </summary>
        private static global::proto.ERedPointFlag Read(global::proto.ERedPointFlag value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)global::proto.ERedPointFlag.E_REDPOINT_NEW:
                case (int)global::proto.ERedPointFlag.E_REDPOINT_CHILD:
                case (int)global::proto.ERedPointFlag.E_REDPOINT_UPGRADE:
                    return (global::proto.ERedPointFlag)num;
                default:
                    source.ThrowEnumException(typeof(global::proto.ERedPointFlag), num);
                    return value;
            }
        }
        /// <summary>
        /// Sixteen section members are accepted. An unlisted value goes to ThrowEnumException.
        /// </summary>
        private static void Write(global::proto.ERoleSectionID value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::proto.ERoleSectionID.E_ROLE_SECTION_REGISTER_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_LOGIN_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_DESC_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_BASIC_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_HERO_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_GAME_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_INVENTORY_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_SETTING_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_BUFF_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_MISSION_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_EXTENDED_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_RUNE_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_ACTIVITY_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_PAY_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_RANK_INFO:
                case global::proto.ERoleSectionID.E_ROLE_SECTION_MALL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Accepts the same sixteen members as the writer.
        /// </summary>
        private static global::proto.ERoleSectionID Read(global::proto.ERoleSectionID value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_REGISTER_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_LOGIN_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_DESC_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_BASIC_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_HERO_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_GAME_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_INVENTORY_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_SETTING_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_BUFF_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_MISSION_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_EXTENDED_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_RUNE_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_ACTIVITY_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_PAY_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_RANK_INFO:
                case (int)global::proto.ERoleSectionID.E_ROLE_SECTION_MALL_INFO:
                    return (global::proto.ERoleSectionID)num;
                default:
                    source.ThrowEnumException(typeof(global::proto.ERoleSectionID), num);
                    return value;
            }
        }
        /// <summary>
        /// No membership check: whatever int the value holds is written, including numbers that
        /// match no declared member.
        /// </summary>
        private static void Write(global::proto.ESelectKingType value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        }
        /// <summary>
        /// Accepts any int and casts it, so the result can hold a number outside the declared
        /// members. Code that uses the value must handle that case.
        /// </summary>
        private static global::proto.ESelectKingType Read(global::proto.ESelectKingType value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            return (global::proto.ESelectKingType)num;
        }
        /// <summary>
        /// Eleven special item members are accepted. Any other value, even one that is a valid item
        /// id elsewhere, is rejected here.
        /// </summary>
        private static void Write(global::proto.ESpecialItemID value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::proto.ESpecialItemID.ITEM_ID_NAME_CHANGE_CARD:
                case global::proto.ESpecialItemID.ITEM_ID_BIG_SPEAKER:
                case global::proto.ESpecialItemID.ITEM_ID_SMALL_SPEAKER:
                case global::proto.ESpecialItemID.ITEM_ID_GOLD:
                case global::proto.ESpecialItemID.ITEM_ID_DIAMOND:
                case global::proto.ESpecialItemID.ITEM_ID_COUPON:
                case global::proto.ESpecialItemID.ITEM_ID_EXP:
                case global::proto.ESpecialItemID.ITEM_ID_RUNE_CHIP:
                case global::proto.ESpecialItemID.ITEM_ID_HERO_CHIP:
                case global::proto.ESpecialItemID.ITEM_ID_SKIN_CHIP:
                case global::proto.ESpecialItemID.ITEM_ID_ACTIVITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Accepts the same eleven members as the writer, and any other number goes to
        /// ThrowEnumException.
        /// </summary>
        private static global::proto.ESpecialItemID Read(global::proto.ESpecialItemID value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)global::proto.ESpecialItemID.ITEM_ID_NAME_CHANGE_CARD:
                case (int)global::proto.ESpecialItemID.ITEM_ID_BIG_SPEAKER:
                case (int)global::proto.ESpecialItemID.ITEM_ID_SMALL_SPEAKER:
                case (int)global::proto.ESpecialItemID.ITEM_ID_GOLD:
                case (int)global::proto.ESpecialItemID.ITEM_ID_DIAMOND:
                case (int)global::proto.ESpecialItemID.ITEM_ID_COUPON:
                case (int)global::proto.ESpecialItemID.ITEM_ID_EXP:
                case (int)global::proto.ESpecialItemID.ITEM_ID_RUNE_CHIP:
                case (int)global::proto.ESpecialItemID.ITEM_ID_HERO_CHIP:
                case (int)global::proto.ESpecialItemID.ITEM_ID_SKIN_CHIP:
                case (int)global::proto.ESpecialItemID.ITEM_ID_ACTIVITY:
                    return (global::proto.ESpecialItemID)num;
                default:
                    source.ThrowEnumException(typeof(global::proto.ESpecialItemID), num);
                    return value;
            }
        }
        /// <summary>
        /// Like ESelectKingType, this writes the raw int with no check against the declared
        /// members.
        /// </summary>
        private static void Write(global::proto.ESpecialMallID value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        }
        /// <summary>
        /// Returns any decoded int cast to ESpecialMallID without validation.
        /// </summary>
        private static global::proto.ESpecialMallID Read(global::proto.ESpecialMallID value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            return (global::proto.ESpecialMallID)num;
        }
        /// <summary>
        /// Only two system ids are accepted.
        /// </summary>
        private static void Write(global::proto.ESystemID value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::proto.ESystemID.E_SYSTEM_HERO:
                case global::proto.ESystemID.E_SYSTEM_IMAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Returns the value only for the same two system ids, and reports any other number.
        /// </summary>
        private static global::proto.ESystemID Read(global::proto.ESystemID value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)global::proto.ESystemID.E_SYSTEM_HERO:
                case (int)global::proto.ESystemID.E_SYSTEM_IMAGE:
                    return (global::proto.ESystemID)num;
                default:
                    source.ThrowEnumException(typeof(global::proto.ESystemID), num);
                    return value;
            }
        }
        /// <summary>
        /// Four user action members are accepted.
        /// </summary>
        private static void Write(global::proto.EUserAction value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::proto.EUserAction.E_USER_ACTION_MAIN_PANEL:
                case global::proto.EUserAction.E_USER_ACTION_BATTLE:
                case global::proto.EUserAction.E_USER_ACTION_TEAM_MATCH:
                case global::proto.EUserAction.E_USER_ACTION_MATCHING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Mirrors the writer's four-member check.
        /// </summary>
        private static global::proto.EUserAction Read(global::proto.EUserAction value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)global::proto.EUserAction.E_USER_ACTION_MAIN_PANEL:
                case (int)global::proto.EUserAction.E_USER_ACTION_BATTLE:
                case (int)global::proto.EUserAction.E_USER_ACTION_TEAM_MATCH:
                case (int)global::proto.EUserAction.E_USER_ACTION_MATCHING:
                    return (global::proto.EUserAction)num;
                default:
                    source.ThrowEnumException(typeof(global::proto.EUserAction), num);
                    return value;
            }
        }
        /// <summary>
        /// Unchecked, like the other enums written without a switch: any int passes.
        /// </summary>
        private static void Write(global::proto.EUserChannel value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
        }
        /// <summary>
        /// Any decoded int, listed or not, is returned as an EUserChannel.
        /// </summary>
        private static global::proto.EUserChannel Read(global::proto.EUserChannel value, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            return (global::proto.EUserChannel)num;
        }
        /// <summary>
        /// No known fields, so only stored extension data is written.
        /// </summary>
        private static void Write(global::proto.FirstBoughtItemAfterCharging obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.FirstBoughtItemAfterCharging))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.FirstBoughtItemAfterCharging), obj.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every field is stored as extension data. The object is still created and registered when
        /// the input is empty.
        /// </summary>
        private static global::proto.FirstBoughtItemAfterCharging Read(global::proto.FirstBoughtItemAfterCharging obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.FirstBoughtItemAfterCharging();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.FirstBoughtItemAfterCharging();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Field numbers run from 11 to 27 for seventeen scalar fields, followed by the repeated
        /// skill list at 31. Fields 11 to 15 fit a one-byte tag, while 16 and above need two.
        /// </summary>
        private static void Write(global::proto.GameAllStatReport obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GameAllStatReport))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameAllStatReport), obj.GetType());
            // kill = 5 gives 0x58 0x05, with tag 88 from field 11 and wire type 0. A value of zero
            // writes nothing.
            if (obj.kill != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.kill, dest);
            }
            if (obj.dead != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.dead, dest);
            }
            if (obj.assist != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.assist, dest);
            }
            if (obj.total_damage != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.total_damage, dest);
            }
            if (obj.total_cure != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.total_cure, dest);
            }
            // Field 16 is the first two-byte tag: 16 << 3 = 128 encodes as 0x80 0x01 before the
            // value.
            if (obj.total_damaged != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.total_damaged, dest);
            }
            if (obj.join_battle_rate != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.join_battle_rate, dest);
            }
            // From here, several fields are signed ints written with WriteInt32. A negative value
            // such as -1 costs ten bytes, and zero is skipped.
            if (obj.objective_time != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.objective_time, dest);
            }
            if (obj.professional_data != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.professional_data, dest);
            }
            if (obj.occupied != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.occupied, dest);
            }
            if (obj.tower_destroyed != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.tower_destroyed, dest);
            }
            // Only true is written. is_mvp = true gives 0xB0 0x01 0x01 (tag 176 as a two-byte
            // varint, then 1), and false leaves no trace on the wire.
            if (obj.is_mvp != default(bool))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(obj.is_mvp, dest);
            }
            if (obj.conti_kill != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.conti_kill, dest);
            }
            if (obj.lowest_hp_on_kill != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.lowest_hp_on_kill, dest);
            }
            if (obj.boss_summoned != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.boss_summoned, dest);
            }
            if (obj.convoyed != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.convoyed, dest);
            }
            if (obj.supply_destroyed != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(obj.supply_destroyed, dest);
            }
            // Field 31 with wire type 2 gives tag 250, written as 0xFA 0x01. Each SkillStat gets
            // its own header and length, and a null or empty list writes nothing.
            if (obj.skill_stat_list != null)
                foreach (global::proto.GameAllStatReport.SkillStat item in obj.skill_stat_list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token31 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token31, dest);
                }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes into obj or a new instance. When a scalar field number appears more than once,
        /// the last value wins because each case simply assigns.
        /// </summary>
        private static global::proto.GameAllStatReport Read(global::proto.GameAllStatReport obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GameAllStatReport();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    // Each case reads with the same signedness the writer used. A ReadInt32 on a
                    // field written as uint would reinterpret large values as negative numbers.
                    case 11:
                        obj.kill = source.ReadUInt32();
                        break;
                    case 12:
                        obj.dead = source.ReadUInt32();
                        break;
                    case 13:
                        obj.assist = source.ReadUInt32();
                        break;
                    case 14:
                        obj.total_damage = source.ReadUInt32();
                        break;
                    case 15:
                        obj.total_cure = source.ReadUInt32();
                        break;
                    case 16:
                        obj.total_damaged = source.ReadUInt32();
                        break;
                    case 17:
                        obj.join_battle_rate = source.ReadUInt32();
                        break;
                    case 18:
                        obj.objective_time = source.ReadInt32();
                        break;
                    case 19:
                        obj.professional_data = source.ReadInt32();
                        break;
                    case 20:
                        obj.occupied = source.ReadInt32();
                        break;
                    case 21:
                        obj.tower_destroyed = source.ReadInt32();
                        break;
                    case 22:
                        // Any non-zero varint decodes as true in the reader's boolean handling,
                        // and zero never arrives because the writer skips false.
                        obj.is_mvp = source.ReadBoolean();
                        break;
                    case 23:
                        obj.conti_kill = source.ReadInt32();
                        break;
                    case 24:
                        obj.lowest_hp_on_kill = source.ReadInt32();
                        break;
                    case 25:
                        obj.boss_summoned = source.ReadInt32();
                        break;
                    case 26:
                        obj.convoyed = source.ReadInt32();
                        break;
                    case 27:
                        obj.supply_destroyed = source.ReadInt32();
                        break;
                    // Each field 31 record is one SkillStat appended in wire order.
                    // skill_stat_list must already exist on obj, because Add is called on it
                    // directly.
                    case 31:
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null target gives every skill entry its own new object, so entries
                        // never merge with one another.
                        obj.skill_stat_list.Add(Read((global::proto.GameAllStatReport.SkillStat)null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    }
                    default:
                        // Field numbers outside 11–27 and 31, such as 28–30, are kept as extension
                        // data and are not treated as errors.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                obj = new global::proto.GameAllStatReport();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes one skill's six fields: five unsigned varints and one length-prefixed string,
        /// each omitted when it holds the default.
        /// </summary>
        private static void Write(global::proto.GameAllStatReport.SkillStat obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::proto.GameAllStatReport.SkillStat))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GameAllStatReport.SkillStat), obj.GetType());
            if (obj.skill_id != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.skill_id, dest);
            }
            // Null and empty names are both skipped, so they produce identical bytes, and the
            // reader leaves skill_name untouched in either case.
            if (!string.IsNullOrEmpty(obj.skill_name))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The string is written with its length before its bytes. skill_name = "ab"
                // becomes 0x12 0x02 0x61 0x62.
                global::ProtoBuf.ProtoWriter.WriteString(obj.skill_name, dest);
            }
            if (obj.use_times != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.use_times, dest);
            }
            if (obj.damage != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.damage, dest);
            }
            if (obj.cure != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.cure, dest);
            }
            // hit_rate is stored as an unsigned integer, so any scaling of the rate belongs to the
            // code that fills and reads it.
            if (obj.hit_rate != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(obj.hit_rate, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a SkillStat, assigning each known field as it arrives. Unknown numbers are kept
        /// as extension data.
        /// </summary>
        private static global::proto.GameAllStatReport.SkillStat Read(global::proto.GameAllStatReport.SkillStat obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::proto.GameAllStatReport.SkillStat();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                switch (num)
                {
                    case 1:
                        obj.skill_id = source.ReadUInt32();
                        break;
                    case 2:
                        // ReadString consumes the length prefix and then exactly that many bytes,
                        // leaving the reader positioned on the next field header.
                        obj.skill_name = source.ReadString();
                        break;
                    case 3:
                        obj.use_times = source.ReadUInt32();
                        break;
                    case 4:
                        obj.damage = source.ReadUInt32();
                        break;
                    case 5:
                        obj.cure = source.ReadUInt32();
                        break;
                    case 6:
                        obj.hit_rate = source.ReadUInt32();
                        break;
                    default:
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty sub-message, one with a length of zero, still returns a new SkillStat
            // instead of null, so the list entry added by the caller is never null.
            if (obj == null)
            {
                obj = new global::proto.GameAllStatReport.SkillStat();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}
