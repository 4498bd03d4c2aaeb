/*
 * Declares protobuf-net contract enums that give fixed numeric codes to per-round and per-role
 * statistic keys, role data sections, user activity states, special item ids and system ids. In
 * every member, the ProtoEnum Value equals the C# constant. A serialized message carries that
 * number, not the identifier, so numbers must not change once data has been stored or exchanged
 * with a peer. The file holds no logic or state; other code uses these enums as field types or as
 * keys. RoundStatItemId groups codes by numeric range, and ERoleSectionID gives each section its
 * own bit.
 */
using ProtoBuf;

namespace proto
{
    /// <summary>
    /// Statistic keys fall into two tiers. Round-level keys run in the thousands: 1000s game, 2000s
    /// supply, 3000s occupy, 4000s summon, 5000s payload, 6000s tower. Per-role keys run in the
    /// millions, with the block in the leading digits, so an integer division such as 1003050 /
    /// 1000 = 1003 recovers the block. No member is 0, so default(RoundStatItemId) names no key.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RoundStatItemId")]
    public enum RoundStatItemId
    {
            
        /// <summary>
        /// The 1000 block keeps consecutive values 1000 to 1006. Protobuf writes an enum as a
        /// varint, so each of these takes two bytes on the wire, since 1000 is at least 128 and
        /// below 16384.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_TYPE", Value = 1000)]
        GAME_TYPE = 1000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_MODE", Value = 1001)]
        GAME_MODE = 1001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_BEGIN_TIME", Value = 1002)]
        GAME_BEGIN_TIME = 1002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_END_TIME", Value = 1003)]
        GAME_END_TIME = 1003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_DURATION", Value = 1004)]
        GAME_DURATION = 1004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_WIN_TEAM", Value = 1005)]
        GAME_WIN_TEAM = 1005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GAME_PHASE_DURATION", Value = 1006)]
        GAME_PHASE_DURATION = 1006,
            
        /// <summary>
        /// Supply keys 2000 to 2004 keep separate team A and team B codes instead of a team field.
        /// Adding a third team would need new numbers in this block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SUPPLY_USED_TIMES", Value = 2000)]
        SUPPLY_USED_TIMES = 2000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SUPPLY_TEAM_A_HEALED", Value = 2001)]
        SUPPLY_TEAM_A_HEALED = 2001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SUPPLY_TEAM_B_HEALED", Value = 2002)]
        SUPPLY_TEAM_B_HEALED = 2002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SUPPLY_TEAM_A_DESTROYED_TIMES", Value = 2003)]
        SUPPLY_TEAM_A_DESTROYED_TIMES = 2003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SUPPLY_TEAM_B_DESTROYED_TIMES", Value = 2004)]
        SUPPLY_TEAM_B_DESTROYED_TIMES = 2004,
            
        /// <summary>
        /// The occupy block starts at 3000. Identifiers spelled OCCUPTY are only C# and schema
        /// names; the wire carries 3001 to 3003. Renaming them in C# alone changes no encoded data,
        /// but it does change the ProtoEnum Name used by any schema export.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"OCCUPY_WIN_TEAM", Value = 3000)]
        OCCUPY_WIN_TEAM = 3000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"OCCUPTY_DURATION", Value = 3001)]
        OCCUPTY_DURATION = 3001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"OCCUPTY_TEAM_A_PROGRESS", Value = 3002)]
        OCCUPTY_TEAM_A_PROGRESS = 3002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"OCCUPTY_TEAM_B_PROGRESS", Value = 3003)]
        OCCUPTY_TEAM_B_PROGRESS = 3003,
            
        /// <summary>
        /// The summon block uses only 4000 and 4001, one per team.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SUMMON_TEAM_A_TIMES", Value = 4000)]
        SUMMON_TEAM_A_TIMES = 4000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"SUMMON_TEAM_B_TIMES", Value = 4001)]
        SUMMON_TEAM_B_TIMES = 4001,
            
        /// <summary>
        /// The payload block stores a single progress value, 5002, rather than one per team as the
        /// occupy block does.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PAYLOAD_WIN_TEAM", Value = 5000)]
        PAYLOAD_WIN_TEAM = 5000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PAYLOAD_DURATION", Value = 5001)]
        PAYLOAD_DURATION = 5001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PAYLOAD_PROGRESS", Value = 5002)]
        PAYLOAD_PROGRESS = 5002,
            
        /// <summary>
        /// The tower block ends the round-level keys at 6001. Any value from 1000000 upward belongs
        /// to a role.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TOWER_TEAM_A_DAMAGED", Value = 6000)]
        TOWER_TEAM_A_DAMAGED = 6000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"TOWER_TEAM_B_DAMAGED", Value = 6001)]
        TOWER_TEAM_B_DAMAGED = 6001,
            
        /// <summary>
        /// Role identity keys sit in the 1001xxx block. At about one million, these values need
        /// three varint bytes each, because 16384 ≤ 1001000 &lt; 2097152.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_UID", Value = 1001000)]
        ROLE_UID = 1001000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_TEAM", Value = 1001001)]
        ROLE_TEAM = 1001001,
            
        /// <summary>
        /// The hero setup block, 1002000 to 1002005, is numbered consecutively, so a new hero
        /// attribute would take 1002006.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_HERO_ID", Value = 1002000)]
        ROLE_HERO_ID = 1002000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_HERO_LEVEL", Value = 1002001)]
        ROLE_HERO_LEVEL = 1002001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_HERO_CARD", Value = 1002002)]
        ROLE_HERO_CARD = 1002002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_HERO_TALENT", Value = 1002003)]
        ROLE_HERO_TALENT = 1002003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_HERO_RUNE", Value = 1002004)]
        ROLE_HERO_RUNE = 1002004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_HERO_SKIN", Value = 1002005)]
        ROLE_HERO_SKIN = 1002005,
            
        /// <summary>
        /// Fight totals in the 1003xxx block are spaced by ten: 1003000, 1003010 and so on up to
        /// 1003090. This leaves nine free codes after each one, as 1003010 shows by not taking
        /// 1003001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_KILL", Value = 1003000)]
        ROLE_FIGHT_KILL = 1003000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_KILL_CONTI", Value = 1003010)]
        ROLE_FIGHT_KILL_CONTI = 1003010,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_KILL_MULTI", Value = 1003020)]
        ROLE_FIGHT_KILL_MULTI = 1003020,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_DEATH", Value = 1003030)]
        ROLE_FIGHT_DEATH = 1003030,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_ASSIST", Value = 1003040)]
        ROLE_FIGHT_ASSIST = 1003040,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_DAMAGE", Value = 1003050)]
        ROLE_FIGHT_DAMAGE = 1003050,
            
        /// <summary>
        /// These three damage breakdowns are numbered in the 1004xxx block while ROLE_FIGHT_DAMAGE
        /// is 1003050. A range test on 1003000 to 1003999 therefore excludes them, and dividing
        /// 1004051 by 1000 gives 1004, not 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_DAMAGE_HERO", Value = 1004051)]
        ROLE_FIGHT_DAMAGE_HERO = 1004051,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_DAMAGE_TOWER", Value = 1004052)]
        ROLE_FIGHT_DAMAGE_TOWER = 1004052,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_DAMAGE_SUPPLY", Value = 1004053)]
        ROLE_FIGHT_DAMAGE_SUPPLY = 1004053,
            
        /// <summary>
        /// The source order returns to the 1003xxx block here. C# and protobuf-net match members by
        /// value, so source order has no effect on encoding.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_DAMAGED", Value = 1003060)]
        ROLE_FIGHT_DAMAGED = 1003060,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_HEAL", Value = 1003070)]
        ROLE_FIGHT_HEAL = 1003070,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_HEALED", Value = 1003080)]
        ROLE_FIGHT_HEALED = 1003080,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_FIGHT_MVP", Value = 1003090)]
        ROLE_FIGHT_MVP = 1003090,
            
        /// <summary>
        /// Skill keys occupy 2001xxx. ROLE_SKILL_DAMAGE 2001020 keeps its hero, tower and supply
        /// splits at 2001021 to 2001023, directly after it in the same block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SKILL_CAST", Value = 2001000)]
        ROLE_SKILL_CAST = 2001000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SKILL_HIT", Value = 2001010)]
        ROLE_SKILL_HIT = 2001010,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SKILL_DAMAGE", Value = 2001020)]
        ROLE_SKILL_DAMAGE = 2001020,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SKILL_DAMAGE_HERO", Value = 2001021)]
        ROLE_SKILL_DAMAGE_HERO = 2001021,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SKILL_DAMAGE_TOWER", Value = 2001022)]
        ROLE_SKILL_DAMAGE_TOWER = 2001022,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SKILL_DAMAGE_SUPPLY", Value = 2001023)]
        ROLE_SKILL_DAMAGE_SUPPLY = 2001023,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SKILL_HEAL", Value = 2001030)]
        ROLE_SKILL_HEAL = 2001030,
            
        /// <summary>
        /// Sample keys begin at 3001000. Here values pass 2097152, so from 3001000 on each code
        /// needs four varint bytes instead of three.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_DURATION", Value = 3001000)]
        ROLE_SAMPLE_DURATION = 3001000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_PHASE", Value = 3001001)]
        ROLE_SAMPLE_PHASE = 3001001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_HERO_LEVEL", Value = 3001002)]
        ROLE_SAMPLE_HERO_LEVEL = 3001002,
            
        /// <summary>
        /// The experience breakdown runs consecutively from 3002000, the total, through 3002009.
        /// The nine sources follow the total directly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_EXP_TOTAL", Value = 3002000)]
        ROLE_SAMPLE_EXP_TOTAL = 3002000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_EXP_KILL", Value = 3002001)]
        ROLE_SAMPLE_EXP_KILL = 3002001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_EXP_ASSIST", Value = 3002002)]
        ROLE_SAMPLE_EXP_ASSIST = 3002002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_EXP_TIME", Value = 3002003)]
        ROLE_SAMPLE_EXP_TIME = 3002003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_EXP_OCCUPY", Value = 3002004)]
        ROLE_SAMPLE_EXP_OCCUPY = 3002004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_EXP_OCCUPIED", Value = 3002005)]
        ROLE_SAMPLE_EXP_OCCUPIED = 3002005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_EXP_OFFEND", Value = 3002006)]
        ROLE_SAMPLE_EXP_OFFEND = 3002006,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_EXP_DEFEND", Value = 3002007)]
        ROLE_SAMPLE_EXP_DEFEND = 3002007,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_EXP_DESTROY_SUPPLY", Value = 3002008)]
        ROLE_SAMPLE_EXP_DESTROY_SUPPLY = 3002008,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ROLE_SAMPLE_EXP_KILL_BOSS", Value = 3002009)]
        ROLE_SAMPLE_EXP_KILL_BOSS = 3002009
    }
    
    /// <summary>
    /// Section ids are distinct powers of two, from 1 up to 65536, so several sections can be OR-ed
    /// into one integer. For example, REGISTER_INFO | LOGIN_INFO = 1 | 2 = 3, and (3 &amp; 2) != 0
    /// shows that LOGIN_INFO is present. The enum has no [Flags] attribute, so ToString on a
    /// combined value prints the number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ERoleSectionID")]
    public enum ERoleSectionID
    {
            
        /// <summary>
        /// The lowest section bit is 1. A mask of 0 selects no section and matches no member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_REGISTER_INFO", Value = 1)]
        E_ROLE_SECTION_REGISTER_INFO = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_LOGIN_INFO", Value = 2)]
        E_ROLE_SECTION_LOGIN_INFO = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_DESC_INFO", Value = 4)]
        E_ROLE_SECTION_DESC_INFO = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_BASIC_INFO", Value = 8)]
        E_ROLE_SECTION_BASIC_INFO = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_HERO_INFO", Value = 16)]
        E_ROLE_SECTION_HERO_INFO = 16,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_GAME_INFO", Value = 32)]
        E_ROLE_SECTION_GAME_INFO = 32,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_INVENTORY_INFO", Value = 64)]
        E_ROLE_SECTION_INVENTORY_INFO = 64,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_SETTING_INFO", Value = 128)]
        E_ROLE_SECTION_SETTING_INFO = 128,
            
        /// <summary>
        /// BUFF_INFO is 512, and no member uses 256. A mask with bit 256 set therefore decodes to
        /// no section here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_BUFF_INFO", Value = 512)]
        E_ROLE_SECTION_BUFF_INFO = 512,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_MISSION_INFO", Value = 1024)]
        E_ROLE_SECTION_MISSION_INFO = 1024,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_EXTENDED_INFO", Value = 2048)]
        E_ROLE_SECTION_EXTENDED_INFO = 2048,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_RUNE_INFO", Value = 4096)]
        E_ROLE_SECTION_RUNE_INFO = 4096,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_ACTIVITY_INFO", Value = 8192)]
        E_ROLE_SECTION_ACTIVITY_INFO = 8192,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_PAY_INFO", Value = 16384)]
        E_ROLE_SECTION_PAY_INFO = 16384,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_RANK_INFO", Value = 32768)]
        E_ROLE_SECTION_RANK_INFO = 32768,
            
        /// <summary>
        /// The highest bit, 65536, still fits easily in an int. A mask with every listed section
        /// set is 1 + 2 + 4 + … + 65536 minus 256, which is 130815.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_SECTION_MALL_INFO", Value = 65536)]
        E_ROLE_SECTION_MALL_INFO = 65536
    }
    
    /// <summary>
    /// User actions are plain sequential codes, 0 to 3, meant to be used one at a time rather than
    /// as bits.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EUserAction")]
    public enum EUserAction
    {
            
        /// <summary>
        /// Zero is MAIN_PANEL, so default(EUserAction) and an unset field of this type both read as
        /// the main panel state.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_USER_ACTION_MAIN_PANEL", Value = 0)]
        E_USER_ACTION_MAIN_PANEL = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USER_ACTION_BATTLE", Value = 1)]
        E_USER_ACTION_BATTLE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USER_ACTION_TEAM_MATCH", Value = 2)]
        E_USER_ACTION_TEAM_MATCH = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USER_ACTION_MATCHING", Value = 3)]
        E_USER_ACTION_MATCHING = 3
    }
    
    /// <summary>
    /// Special item ids come in two ranges, 6000 to 6002 and 9000 onward. Any code outside these
    /// values is not a special item as far as this enum goes, and default(ESpecialItemID) = 0 names
    /// no item.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ESpecialItemID")]
    public enum ESpecialItemID
    {
            
        /// <summary>
        /// The 6000 group lists the name change card and two speaker items, 6000 to 6002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_NAME_CHANGE_CARD", Value = 6000)]
        ITEM_ID_NAME_CHANGE_CARD = 6000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_BIG_SPEAKER", Value = 6001)]
        ITEM_ID_BIG_SPEAKER = 6001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_SMALL_SPEAKER", Value = 6002)]
        ITEM_ID_SMALL_SPEAKER = 6002,
            
        /// <summary>
        /// The 9000 group runs consecutively from gold at 9000 to skin chip at 9006, with the
        /// activity item listed separately.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_GOLD", Value = 9000)]
        ITEM_ID_GOLD = 9000,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_DIAMOND", Value = 9001)]
        ITEM_ID_DIAMOND = 9001,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_COUPON", Value = 9002)]
        ITEM_ID_COUPON = 9002,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_EXP", Value = 9003)]
        ITEM_ID_EXP = 9003,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_RUNE_CHIP", Value = 9004)]
        ITEM_ID_RUNE_CHIP = 9004,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_HERO_CHIP", Value = 9005)]
        ITEM_ID_HERO_CHIP = 9005,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_SKIN_CHIP", Value = 9006)]
        ITEM_ID_SKIN_CHIP = 9006,
            
        /// <summary>
        /// ITEM_ID_ACTIVITY is 9032, not the next number after 9006, so 9007 to 9031 carry no name
        /// here. Its code must stay 9032 to match stored data.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ID_ACTIVITY", Value = 9032)]
        ITEM_ID_ACTIVITY = 9032
    }
    
    /// <summary>
    /// Two system ids, 1 and 2. As in most enums here, 0 names no member, so default(ESystemID)
    /// identifies no system.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ESystemID")]
    public enum ESystemID
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_SYSTEM_HERO", Value = 1)]
        E_SYSTEM_HERO = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_SYSTEM_IMAGE", Value = 2)]
        E_SYSTEM_IMAGE = 2
    }
}
