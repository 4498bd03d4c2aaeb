/*
 * Holds one player's end-of-match values as a protobuf-net message. Each optional scalar keeps a
 * nullable backing field, so "never set" and "set to zero" stay distinct. Around that field sit a
 * public property whose getter falls back to the type's default, a Specified flag that reports or
 * toggles presence, and private ShouldSerialize and Reset methods that protobuf-net and
 * System.ComponentModel find by name. Reading a message stores values through the property
 * setters, so only fields present in the data become non-null. The one repeated field is a
 * read-only list, and tags the class doesn't declare are kept in the extension object so they
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace proto
{
  /// <summary>
  /// Message contract for one player's end-of-match record. Tag numbers, not property names,
  /// identify fields on the wire, so renumbering or reusing a tag breaks reading data written by
  /// the other side. Tags group by block: 1-11 identity and loadout, 100-103 match standing,
  /// 200-221 per-player statistics, 300-305 rankings. Tag 2 is not used here.
  /// </summary>
  [Serializable, ProtoContract(Name = @"GameEndRoleData")]
  public class GameEndRoleData : IExtensible
  {
    /// <summary>
    /// Null means field 1 was absent on read or never assigned; a non-null 0 means it is present
    /// and will be written as zero. As a ulong it spans 64 bits, so a large id can take up to a
    /// 10-byte varint.
    /// </summary>
    private ulong? _uid;
    /// <summary>
    /// TwosComplement on an unsigned type is the plain varint. The key (1 &lt;&lt; 3) | 0 = 0x08
    /// fits in one byte, and uid 300 encodes as 0xAC 0x02, so the whole field is three bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
    public ulong uid
    {
      // Returns 0 when absent, so this value alone can't tell a missing uid from a zero one; read
      // uidSpecified for that.
      get { return _uid ?? default(ulong); }
      // Any assignment, including 0, makes the field present, so it is written on the next
      // serialization.
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified
    {
      get { return _uid != null; }
      // Acts only when the requested state differs from the current one. With _uid null, setting
      // true compares true == true and stores this.uid, which is 0, so the field becomes present
      // as zero. With _uid 42, setting false compares false == false and stores null. Setting true
      // while 42 is stored compares true == false and leaves 42 in place.
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    /// <summary>
    /// protobuf-net matches this method by its ShouldSerialize name pattern and skips field 1 when
    /// it returns false, so an absent uid adds no bytes.
    /// </summary>
    private bool ShouldSerializeuid() { return uidSpecified; }
    /// <summary>
    /// Clears through the Specified setter, so the field goes back to absent rather than holding a
    /// stored 0.
    /// </summary>
    private void Resetuid() { uidSpecified = false; }

    /// <summary>
    /// Signed. Under TwosComplement a negative value such as -1 is sign-extended to 64 bits and
    /// takes a 10-byte varint, while 0 to 127 take one byte.
    /// </summary>
    private int? _medal;
    /// <summary>
    /// The key for tag 3 is 3 &lt;&lt; 3 = 0x18, still a single byte; tags 1 to 15 all keep
    /// one-byte keys.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name = @"medal", DataFormat = DataFormat.TwosComplement)]
    public int medal
    {
      get { return _medal ?? default(int); }
      set { _medal = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool medalSpecified
    {
      get { return _medal != null; }
      set { if (value == (_medal == null)) _medal = value ? this.medal : (int?)null; }
    }
    private bool ShouldSerializemedal() { return medalSpecified; }
    private void Resetmedal() { medalSpecified = false; }

    private int? _game_result;
    [ProtoMember(4, IsRequired = false, Name = @"game_result", DataFormat = DataFormat.TwosComplement)]
    public int game_result
    {
      // A result of 0 and an absent result both read back as 0 here; only game_resultSpecified
      // separates them.
      get { return _game_result ?? default(int); }
      set { _game_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_resultSpecified
    {
      get { return _game_result != null; }
      set { if (value == (_game_result == null)) _game_result = value ? this.game_result : (int?)null; }
    }
    private bool ShouldSerializegame_result() { return game_resultSpecified; }
    private void Resetgame_result() { game_resultSpecified = false; }

    /// <summary>
    /// A uint varint needs at most 5 bytes: values 0 to 127 take one, and values of 2^28 or more
    /// take five.
    /// </summary>
    private uint? _team_id;
    [ProtoMember(5, IsRequired = false, Name = @"team_id", DataFormat = DataFormat.TwosComplement)]
    public uint team_id
    {
      get { return _team_id ?? default(uint); }
      set { _team_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool team_idSpecified
    {
      get { return _team_id != null; }
      set { if (value == (_team_id == null)) _team_id = value ? this.team_id : (uint?)null; }
    }
    private bool ShouldSerializeteam_id() { return team_idSpecified; }
    private void Resetteam_id() { team_idSpecified = false; }

    private uint? _hero_id;
    [ProtoMember(6, IsRequired = false, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
    public uint hero_id
    {
      get { return _hero_id ?? default(uint); }
      set { _hero_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hero_idSpecified
    {
      get { return _hero_id != null; }
      set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (uint?)null; }
    }
    private bool ShouldSerializehero_id() { return hero_idSpecified; }
    private void Resethero_id() { hero_idSpecified = false; }

    private uint? _skin_id;
    [ProtoMember(7, IsRequired = false, Name = @"skin_id", DataFormat = DataFormat.TwosComplement)]
    public uint skin_id
    {
      get { return _skin_id ?? default(uint); }
      set { _skin_id = value; }
    }
    /// <summary>
    /// XmlIgnore stops XmlSerializer from writing the flag as its own element. Because of its name,
    /// XmlSerializer's own XSpecified convention can still use it to decide whether skin_id is
    /// written. Browsable(false) hides it from property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skin_idSpecified
    {
      get { return _skin_id != null; }
      set { if (value == (_skin_id == null)) _skin_id = value ? this.skin_id : (uint?)null; }
    }
    private bool ShouldSerializeskin_id() { return skin_idSpecified; }
    private void Resetskin_id() { skin_idSpecified = false; }

    private uint? _client_sid;
    [ProtoMember(8, IsRequired = false, Name = @"client_sid", DataFormat = DataFormat.TwosComplement)]
    public uint client_sid
    {
      get { return _client_sid ?? default(uint); }
      set { _client_sid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool client_sidSpecified
    {
      get { return _client_sid != null; }
      set { if (value == (_client_sid == null)) _client_sid = value ? this.client_sid : (uint?)null; }
    }
    private bool ShouldSerializeclient_sid() { return client_sidSpecified; }
    private void Resetclient_sid() { client_sidSpecified = false; }

    private uint? _card_id;
    [ProtoMember(9, IsRequired = false, Name = @"card_id", DataFormat = DataFormat.TwosComplement)]
    public uint card_id
    {
      // Like every scalar here, the getter never returns null; absence shows only through the
      // Specified flag.
      get { return _card_id ?? default(uint); }
      set { _card_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool card_idSpecified
    {
      get { return _card_id != null; }
      set { if (value == (_card_id == null)) _card_id = value ? this.card_id : (uint?)null; }
    }
    private bool ShouldSerializecard_id() { return card_idSpecified; }
    private void Resetcard_id() { card_idSpecified = false; }

    private uint? _talent_level;
    /// <summary>
    /// Tag 10 still has a one-byte key, 10 &lt;&lt; 3 = 0x50.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name = @"talent_level", DataFormat = DataFormat.TwosComplement)]
    public uint talent_level
    {
      get { return _talent_level ?? default(uint); }
      set { _talent_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool talent_levelSpecified
    {
      get { return _talent_level != null; }
      set { if (value == (_talent_level == null)) _talent_level = value ? this.talent_level : (uint?)null; }
    }
    private bool ShouldSerializetalent_level() { return talent_levelSpecified; }
    private void Resettalent_level() { talent_levelSpecified = false; }

    /// <summary>
    /// Readonly with no setter, so deserialization adds elements to this same instance. Reading
    /// into an object that already holds talents appends to them rather than replacing them; clear
    /// the list first if a fresh copy is wanted.
    /// </summary>
    private readonly List<uint> _talent_list = new List<uint>();
    /// <summary>
    /// Without IsPacked, each element is written with its own key. Talents 1, 2, 3 go out as 0x58
    /// 0x01 0x58 0x02 0x58 0x03, six bytes. An empty list writes nothing, and with no Specified
    /// flag an empty list and an absent field look the same.
    /// </summary>
    [ProtoMember(11, Name = @"talent_list", DataFormat = DataFormat.TwosComplement)]
    public List<uint> talent_list
    {
      // Returns the live list, not a copy, so callers change the message by adding to or removing
      // from it directly.
      get { return _talent_list; }
    }

    /// <summary>
    /// Plain bool? backing: null is absent, while false is a present value that is still written.
    /// </summary>
    private bool? _is_slack;
    /// <summary>
    /// Default format writes a bool as varint 0 or 1. Tag 100 needs a two-byte key: 100 &lt;&lt; 3
    /// = 800 encodes as 0xA0 0x06, so a present false costs three bytes.
    /// </summary>
    [ProtoMember(100, IsRequired = false, Name = @"is_slack", DataFormat = DataFormat.Default)]
    public bool is_slack
    {
      // Absent reads as false, the same as an explicit false; check is_slackSpecified to tell them
      // apart.
      get { return _is_slack ?? default(bool); }
      set { _is_slack = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_slackSpecified
    {
      get { return _is_slack != null; }
      set { if (value == (_is_slack == null)) _is_slack = value ? this.is_slack : (bool?)null; }
    }
    private bool ShouldSerializeis_slack() { return is_slackSpecified; }
    private void Resetis_slack() { is_slackSpecified = false; }

    private bool? _is_mvp;
    [ProtoMember(101, IsRequired = false, Name = @"is_mvp", DataFormat = DataFormat.Default)]
    public bool is_mvp
    {
      get { return _is_mvp ?? default(bool); }
      // Setting false still marks the field present, so ShouldSerializeis_mvp returns true and the
      // false value is written.
      set { _is_mvp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_mvpSpecified
    {
      get { return _is_mvp != null; }
      set { if (value == (_is_mvp == null)) _is_mvp = value ? this.is_mvp : (bool?)null; }
    }
    private bool ShouldSerializeis_mvp() { return is_mvpSpecified; }
    private void Resetis_mvp() { is_mvpSpecified = false; }

    /// <summary>
    /// Signed like medal, so a negative rank costs 10 bytes on the wire, while ranks 0 to 127 cost
    /// one.
    /// </summary>
    private int? _mvp_rank;
    [ProtoMember(102, IsRequired = false, Name = @"mvp_rank", DataFormat = DataFormat.TwosComplement)]
    public int mvp_rank
    {
      get { return _mvp_rank ?? default(int); }
      set { _mvp_rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mvp_rankSpecified
    {
      get { return _mvp_rank != null; }
      set { if (value == (_mvp_rank == null)) _mvp_rank = value ? this.mvp_rank : (int?)null; }
    }
    private bool ShouldSerializemvp_rank() { return mvp_rankSpecified; }
    private void Resetmvp_rank() { mvp_rankSpecified = false; }

    private int? _mvp_score;
    /// <summary>
    /// Tag 103 has key 824, which also takes two bytes (0xB8 0x06).
    /// </summary>
    [ProtoMember(103, IsRequired = false, Name = @"mvp_score", DataFormat = DataFormat.TwosComplement)]
    public int mvp_score
    {
      get { return _mvp_score ?? default(int); }
      set { _mvp_score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mvp_scoreSpecified
    {
      get { return _mvp_score != null; }
      set { if (value == (_mvp_score == null)) _mvp_score = value ? this.mvp_score : (int?)null; }
    }
    private bool ShouldSerializemvp_score() { return mvp_scoreSpecified; }
    private void Resetmvp_score() { mvp_scoreSpecified = false; }

    /// <summary>
    /// Opens the statistics block. Tag 200 has key 1600, encoded as 0xC0 0x0C; keys stay two bytes
    /// for every tag up to 2047.
    /// </summary>
    private uint? _kill_and_assist;
    [ProtoMember(200, IsRequired = false, Name = @"kill_and_assist", DataFormat = DataFormat.TwosComplement)]
    public uint kill_and_assist
    {
      get { return _kill_and_assist ?? default(uint); }
      set { _kill_and_assist = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool kill_and_assistSpecified
    {
      get { return _kill_and_assist != null; }
      set { if (value == (_kill_and_assist == null)) _kill_and_assist = value ? this.kill_and_assist : (uint?)null; }
    }
    private bool ShouldSerializekill_and_assist() { return kill_and_assistSpecified; }
    private void Resetkill_and_assist() { kill_and_assistSpecified = false; }

    private uint? _death;
    [ProtoMember(201, IsRequired = false, Name = @"death", DataFormat = DataFormat.TwosComplement)]
    public uint death
    {
      // Reads 0 when absent, which matches a real zero-death count; use deathSpecified where the
      // difference matters.
      get { return _death ?? default(uint); }
      set { _death = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool deathSpecified
    {
      get { return _death != null; }
      set { if (value == (_death == null)) _death = value ? this.death : (uint?)null; }
    }
    private bool ShouldSerializedeath() { return deathSpecified; }
    private void Resetdeath() { deathSpecified = false; }

    private uint? _assist;
    [ProtoMember(202, IsRequired = false, Name = @"assist", DataFormat = DataFormat.TwosComplement)]
    public uint assist
    {
      get { return _assist ?? default(uint); }
      set { _assist = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool assistSpecified
    {
      get { return _assist != null; }
      set { if (value == (_assist == null)) _assist = value ? this.assist : (uint?)null; }
    }
    private bool ShouldSerializeassist() { return assistSpecified; }
    private void Resetassist() { assistSpecified = false; }

    /// <summary>
    /// Capped at 4294967295 by the uint type. An unchecked cast from a larger long wraps before it
    /// ever reaches this setter.
    /// </summary>
    private uint? _total_damage;
    [ProtoMember(203, IsRequired = false, Name = @"total_damage", DataFormat = DataFormat.TwosComplement)]
    public uint total_damage
    {
      get { return _total_damage ?? default(uint); }
      set { _total_damage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_damageSpecified
    {
      // Presence depends only on whether the backing field is null, never on the stored value.
      get { return _total_damage != null; }
      set { if (value == (_total_damage == null)) _total_damage = value ? this.total_damage : (uint?)null; }
    }
    private bool ShouldSerializetotal_damage() { return total_damageSpecified; }
    private void Resettotal_damage() { total_damageSpecified = false; }

    private uint? _total_cure;
    [ProtoMember(204, IsRequired = false, Name = @"total_cure", DataFormat = DataFormat.TwosComplement)]
    public uint total_cure
    {
      get { return _total_cure ?? default(uint); }
      set { _total_cure = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_cureSpecified
    {
      get { return _total_cure != null; }
      set { if (value == (_total_cure == null)) _total_cure = value ? this.total_cure : (uint?)null; }
    }
    private bool ShouldSerializetotal_cure() { return total_cureSpecified; }
    private void Resettotal_cure() { total_cureSpecified = false; }

    private uint? _total_damaged;
    [ProtoMember(205, IsRequired = false, Name = @"total_damaged", DataFormat = DataFormat.TwosComplement)]
    public uint total_damaged
    {
      get { return _total_damaged ?? default(uint); }
      set { _total_damaged = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_damagedSpecified
    {
      get { return _total_damaged != null; }
      set { if (value == (_total_damaged == null)) _total_damaged = value ? this.total_damaged : (uint?)null; }
    }
    private bool ShouldSerializetotal_damaged() { return total_damagedSpecified; }
    private void Resettotal_damaged() { total_damagedSpecified = false; }

    /// <summary>
    /// Unsigned, so no negative rate can be stored; a value of 0 that is set is still written
    /// because presence, not value, drives ShouldSerialize.
    /// </summary>
    private uint? _join_battle_rate;
    [ProtoMember(206, IsRequired = false, Name = @"join_battle_rate", DataFormat = DataFormat.TwosComplement)]
    public uint join_battle_rate
    {
      get { return _join_battle_rate ?? default(uint); }
      set { _join_battle_rate = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool join_battle_rateSpecified
    {
      get { return _join_battle_rate != null; }
      set { if (value == (_join_battle_rate == null)) _join_battle_rate = value ? this.join_battle_rate : (uint?)null; }
    }
    private bool ShouldSerializejoin_battle_rate() { return join_battle_rateSpecified; }
    private void Resetjoin_battle_rate() { join_battle_rateSpecified = false; }

    /// <summary>
    /// Signed, unlike the uint totals around it, so negative values are accepted and encoded in 10
    /// bytes.
    /// </summary>
    private int? _objective_time;
    [ProtoMember(207, IsRequired = false, Name = @"objective_time", DataFormat = DataFormat.TwosComplement)]
    public int objective_time
    {
      get { return _objective_time ?? default(int); }
      set { _objective_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool objective_timeSpecified
    {
      get { return _objective_time != null; }
      set { if (value == (_objective_time == null)) _objective_time = value ? this.objective_time : (int?)null; }
    }
    private bool ShouldSerializeobjective_time() { return objective_timeSpecified; }
    private void Resetobjective_time() { objective_timeSpecified = false; }

    /// <summary>
    /// The name says nothing of units or range; the code only stores whatever int is assigned.
    /// </summary>
    private int? _professional_data;
    [ProtoMember(208, IsRequired = false, Name = @"professional_data", DataFormat = DataFormat.TwosComplement)]
    public int professional_data
    {
      get { return _professional_data ?? default(int); }
      set { _professional_data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool professional_dataSpecified
    {
      get { return _professional_data != null; }
      set { if (value == (_professional_data == null)) _professional_data = value ? this.professional_data : (int?)null; }
    }
    private bool ShouldSerializeprofessional_data() { return professional_dataSpecified; }
    private void Resetprofessional_data() { professional_dataSpecified = false; }

    /// <summary>
    /// Same nullable pattern: null skips tag 209 on write, and any assigned int, including 0, is
    /// written.
    /// </summary>
    private int? _occupied;
    [ProtoMember(209, IsRequired = false, Name = @"occupied", DataFormat = DataFormat.TwosComplement)]
    public int occupied
    {
      get { return _occupied ?? default(int); }
      set { _occupied = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool occupiedSpecified
    {
      get { return _occupied != null; }
      set { if (value == (_occupied == null)) _occupied = value ? this.occupied : (int?)null; }
    }
    private bool ShouldSerializeoccupied() { return occupiedSpecified; }
    private void Resetoccupied() { occupiedSpecified = false; }

    /// <summary>
    /// Signed count; reads as 0 when absent.
    /// </summary>
    private int? _tower_destroyed;
    [ProtoMember(210, IsRequired = false, Name = @"tower_destroyed", DataFormat = DataFormat.TwosComplement)]
    public int tower_destroyed
    {
      get { return _tower_destroyed ?? default(int); }
      set { _tower_destroyed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tower_destroyedSpecified
    {
      get { return _tower_destroyed != null; }
      set { if (value == (_tower_destroyed == null)) _tower_destroyed = value ? this.tower_destroyed : (int?)null; }
    }
    private bool ShouldSerializetower_destroyed() { return tower_destroyedSpecified; }
    private void Resettower_destroyed() { tower_destroyedSpecified = false; }

    /// <summary>
    /// Unsigned; its largest value takes a 5-byte varint.
    /// </summary>
    private uint? _cure_teammate;
    [ProtoMember(211, IsRequired = false, Name = @"cure_teammate", DataFormat = DataFormat.TwosComplement)]
    public uint cure_teammate
    {
      get { return _cure_teammate ?? default(uint); }
      set { _cure_teammate = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cure_teammateSpecified
    {
      get { return _cure_teammate != null; }
      set { if (value == (_cure_teammate == null)) _cure_teammate = value ? this.cure_teammate : (uint?)null; }
    }
    private bool ShouldSerializecure_teammate() { return cure_teammateSpecified; }
    private void Resetcure_teammate() { cure_teammateSpecified = false; }

    /// <summary>
    /// Signed int with the TwosComplement format, like the other kill counters in this block.
    /// </summary>
    private int? _conti_kill;
    [ProtoMember(212, IsRequired = false, Name = @"conti_kill", DataFormat = DataFormat.TwosComplement)]
    public int conti_kill
    {
      get { return _conti_kill ?? default(int); }
      set { _conti_kill = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conti_killSpecified
    {
      get { return _conti_kill != null; }
      set { if (value == (_conti_kill == null)) _conti_kill = value ? this.conti_kill : (int?)null; }
    }
    private bool ShouldSerializeconti_kill() { return conti_killSpecified; }
    private void Resetconti_kill() { conti_killSpecified = false; }

    /// <summary>
    /// The member name starts with letters, so the digits in it are legal C#; the wire name
    /// hp_50_kill comes from the Name argument.
    /// </summary>
    private int? _hp_50_kill;
    [ProtoMember(213, IsRequired = false, Name = @"hp_50_kill", DataFormat = DataFormat.TwosComplement)]
    public int hp_50_kill
    {
      get { return _hp_50_kill ?? default(int); }
      set { _hp_50_kill = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hp_50_killSpecified
    {
      get { return _hp_50_kill != null; }
      set { if (value == (_hp_50_kill == null)) _hp_50_kill = value ? this.hp_50_kill : (int?)null; }
    }
    private bool ShouldSerializehp_50_kill() { return hp_50_killSpecified; }
    private void Resethp_50_kill() { hp_50_killSpecified = false; }

    /// <summary>
    /// Absent and zero both read as 0 here.
    /// </summary>
    private int? _boss_summoned;
    [ProtoMember(214, IsRequired = false, Name = @"boss_summoned", DataFormat = DataFormat.TwosComplement)]
    public int boss_summoned
    {
      get { return _boss_summoned ?? default(int); }
      set { _boss_summoned = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool boss_summonedSpecified
    {
      get { return _boss_summoned != null; }
      set { if (value == (_boss_summoned == null)) _boss_summoned = value ? this.boss_summoned : (int?)null; }
    }
    private bool ShouldSerializeboss_summoned() { return boss_summonedSpecified; }
    private void Resetboss_summoned() { boss_summonedSpecified = false; }

    private int? _convoyed;
    [ProtoMember(215, IsRequired = false, Name = @"convoyed", DataFormat = DataFormat.TwosComplement)]
    public int convoyed
    {
      get { return _convoyed ?? default(int); }
      set { _convoyed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool convoyedSpecified
    {
      get { return _convoyed != null; }
      set { if (value == (_convoyed == null)) _convoyed = value ? this.convoyed : (int?)null; }
    }
    private bool ShouldSerializeconvoyed() { return convoyedSpecified; }
    private void Resetconvoyed() { convoyedSpecified = false; }

    /// <summary>
    /// Last of the contiguous 200-block tags before the rankings; tags 217 to 221 appear further
    /// down.
    /// </summary>
    private int? _supply_destroyed;
    [ProtoMember(216, IsRequired = false, Name = @"supply_destroyed", DataFormat = DataFormat.TwosComplement)]
    public int supply_destroyed
    {
      get { return _supply_destroyed ?? default(int); }
      set { _supply_destroyed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool supply_destroyedSpecified
    {
      get { return _supply_destroyed != null; }
      set { if (value == (_supply_destroyed == null)) _supply_destroyed = value ? this.supply_destroyed : (int?)null; }
    }
    private bool ShouldSerializesupply_destroyed() { return supply_destroyedSpecified; }
    private void Resetsupply_destroyed() { supply_destroyedSpecified = false; }

    /// <summary>
    /// Opens the rankings block. Tag 300 has key 2400, encoded as 0xE0 0x12.
    /// </summary>
    private int? _rank_kill_and_assist;
    [ProtoMember(300, IsRequired = false, Name = @"rank_kill_and_assist", DataFormat = DataFormat.TwosComplement)]
    public int rank_kill_and_assist
    {
      get { return _rank_kill_and_assist ?? default(int); }
      set { _rank_kill_and_assist = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_kill_and_assistSpecified
    {
      get { return _rank_kill_and_assist != null; }
      // Toggling this off discards the stored rank; turning it back on restores 0, not the old
      // value.
      set { if (value == (_rank_kill_and_assist == null)) _rank_kill_and_assist = value ? this.rank_kill_and_assist : (int?)null; }
    }
    private bool ShouldSerializerank_kill_and_assist() { return rank_kill_and_assistSpecified; }
    private void Resetrank_kill_and_assist() { rank_kill_and_assistSpecified = false; }

    private int? _rank_death;
    [ProtoMember(301, IsRequired = false, Name = @"rank_death", DataFormat = DataFormat.TwosComplement)]
    public int rank_death
    {
      // Reads 0 when absent, which may collide with a real rank if 0 is ever used as one.
      get { return _rank_death ?? default(int); }
      set { _rank_death = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_deathSpecified
    {
      get { return _rank_death != null; }
      set { if (value == (_rank_death == null)) _rank_death = value ? this.rank_death : (int?)null; }
    }
    private bool ShouldSerializerank_death() { return rank_deathSpecified; }
    private void Resetrank_death() { rank_deathSpecified = false; }

    private int? _rank_damage;
    [ProtoMember(302, IsRequired = false, Name = @"rank_damage", DataFormat = DataFormat.TwosComplement)]
    public int rank_damage
    {
      // Stored as int, so a negative rank would be written as a 10-byte varint.
      get { return _rank_damage ?? default(int); }
      set { _rank_damage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_damageSpecified
    {
      get { return _rank_damage != null; }
      set { if (value == (_rank_damage == null)) _rank_damage = value ? this.rank_damage : (int?)null; }
    }
    private bool ShouldSerializerank_damage() { return rank_damageSpecified; }
    private void Resetrank_damage() { rank_damageSpecified = false; }

    private int? _rank_damaged;
    [ProtoMember(303, IsRequired = false, Name = @"rank_damaged", DataFormat = DataFormat.TwosComplement)]
    public int rank_damaged
    {
      // Same pattern as the ranks above; presence lives only in _rank_damaged being non-null.
      get { return _rank_damaged ?? default(int); }
      set { _rank_damaged = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_damagedSpecified
    {
      get { return _rank_damaged != null; }
      set { if (value == (_rank_damaged == null)) _rank_damaged = value ? this.rank_damaged : (int?)null; }
    }
    private bool ShouldSerializerank_damaged() { return rank_damagedSpecified; }
    private void Resetrank_damaged() { rank_damagedSpecified = false; }

    private int? _rank_heal;
    [ProtoMember(304, IsRequired = false, Name = @"rank_heal", DataFormat = DataFormat.TwosComplement)]
    public int rank_heal
    {
      // Reads 0 when absent.
      get { return _rank_heal ?? default(int); }
      set { _rank_heal = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_healSpecified
    {
      get { return _rank_heal != null; }
      set { if (value == (_rank_heal == null)) _rank_heal = value ? this.rank_heal : (int?)null; }
    }
    private bool ShouldSerializerank_heal() { return rank_healSpecified; }
    private void Resetrank_heal() { rank_healSpecified = false; }
    /// <summary>
    /// Declared after the rankings but tagged 217, continuing the statistics block. Where a member
    /// sits in the class has no bearing on its tag.
    /// </summary>
    private int? _legendary;
    /// <summary>
    /// The global:: prefixes name the same ProtoMember attribute and DataFormat enum used above, so
    /// these members behave exactly like the earlier ones.
    /// </summary>
    [global::ProtoBuf.ProtoMember(217, IsRequired = false, Name=@"legendary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int legendary {
      get { return _legendary ?? default(int); }
      set { _legendary = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool legendarySpecified {
      get { return _legendary != null; }
      set { if (value == (_legendary == null)) _legendary = value ? this.legendary : (int?)null; }
    }
    private bool ShouldSerializelegendary() { return legendarySpecified; }
    private void Resetlegendary() { legendarySpecified = false; }

    private int? _triple_kill;
    /// <summary>
    /// Tag 218 fits in a two-byte key like the rest of the 200-block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(218, IsRequired = false, Name=@"triple_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int triple_kill {
      get { return _triple_kill ?? default(int); }
      set { _triple_kill = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool triple_killSpecified {
      get { return _triple_kill != null; }
      set { if (value == (_triple_kill == null)) _triple_kill = value ? this.triple_kill : (int?)null; }
    }
    private bool ShouldSerializetriple_kill() { return triple_killSpecified; }
    private void Resettriple_kill() { triple_killSpecified = false; }

    private int? _quadra_kill;
    [global::ProtoBuf.ProtoMember(219, IsRequired = false, Name=@"quadra_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quadra_kill {
      // Returns 0 when absent; quadra_killSpecified tells absent from a real zero.
      get { return _quadra_kill ?? default(int); }
      set { _quadra_kill = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool quadra_killSpecified {
      get { return _quadra_kill != null; }
      set { if (value == (_quadra_kill == null)) _quadra_kill = value ? this.quadra_kill : (int?)null; }
    }
    private bool ShouldSerializequadra_kill() { return quadra_killSpecified; }
    private void Resetquadra_kill() { quadra_killSpecified = false; }

    private int? _penta_kill;
    /// <summary>
    /// Signed int; negative values would take 10 bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(220, IsRequired = false, Name=@"penta_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int penta_kill {
      get { return _penta_kill ?? default(int); }
      set { _penta_kill = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool penta_killSpecified {
      get { return _penta_kill != null; }
      set { if (value == (_penta_kill == null)) _penta_kill = value ? this.penta_kill : (int?)null; }
    }
    private bool ShouldSerializepenta_kill() { return penta_killSpecified; }
    private void Resetpenta_kill() { penta_killSpecified = false; }

    private int? _damage_to_tower;
    /// <summary>
    /// Signed, unlike total_damage above, which is uint, so the two damage figures differ in range
    /// and encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(221, IsRequired = false, Name=@"damage_to_tower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int damage_to_tower {
      get { return _damage_to_tower ?? default(int); }
      set { _damage_to_tower = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool damage_to_towerSpecified {
      get { return _damage_to_tower != null; }
      set { if (value == (_damage_to_tower == null)) _damage_to_tower = value ? this.damage_to_tower : (int?)null; }
    }
    private bool ShouldSerializedamage_to_tower() { return damage_to_towerSpecified; }
    private void Resetdamage_to_tower() { damage_to_towerSpecified = false; }

    /// <summary>
    /// Placed last but carries tag 305, extending the rankings block. It is a bool like is_slack
    /// and is_mvp.
    /// </summary>
    private bool? _is_king;
    /// <summary>
    /// Encoded as varint 0 or 1 after a two-byte key (2440 gives 0x88 0x13), so a present flag
    /// costs three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(305, IsRequired = false, Name=@"is_king", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_king {
      get { return _is_king ?? default(bool); }
      set { _is_king = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_kingSpecified {
      get { return _is_king != null; }
      set { if (value == (_is_king == null)) _is_king = value ? this.is_king : (bool?)null; }
    }
    private bool ShouldSerializeis_king() { return is_kingSpecified; }
    private void Resetis_king() { is_kingSpecified = false; }

    /// <summary>
    /// Stays null until protobuf-net needs it. It then holds any fields read from the wire whose
    /// tags this class doesn't declare, so those fields are written back out when the message is
    /// serialized again.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through the IExtensible interface. With
    /// createIfMissing true, Extensible.GetExtensionObject creates the store and assigns it to
    /// extensionObject through the ref parameter. With false, it hands back whatever is already
    /// there, which may be null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
