/*
 * Defines protobuf-net message contracts for a role's data. PbRoleInfo holds one optional
 * sub-message per data area under its own tag, including the pay, rank and mall messages declared
 * alongside it, and those in turn hold lists of item messages such as PbRankHistoryItem and
 * PbRoleMallQuotaItem. Each scalar field is a nullable backing field behind a plain property, a
 * Specified flag, and private ShouldSerialize and Reset methods, so protobuf-net writes only
 * values that were set. Lists are get-only and created with their owner, and sub-message
 * references start null. Every class keeps fields it does not recognise in a private extension
 * store, so those fields are written back when the instance is encoded again.
 */
namespace proto {

  /// <summary>
  /// Tags 1 to 3 are scalars, 20 and 21 are lists that share an element type, and 100 is a flag.
  /// Because both lists hold the same type, only the tag an entry sits under tells the two kinds of
  /// entry apart on the wire. The contract Name is the message name protobuf-net uses, for example
  /// when it exports a schema. Keep it as is, or anything that relies on that name will no longer
  /// match.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRolePayInfo")]
  public class PbRolePayInfo : global::ProtoBuf.IExtensible {
    public PbRolePayInfo() {}

    /// <summary>
    /// Null means the field was never set or was not present on the wire. This is kept apart from
    /// an explicit 0, which the plain property alone cannot show.
    /// </summary>
    private uint? _paid_times;
    /// <summary>
    /// TwosComplement is plain varint encoding, seven value bits per byte. For example 100 takes
    /// one byte, and 300 takes two (0xAC 0x02). The key for tag 1 is (1&lt;&lt;3)|0 = 8, a single
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"paid_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint paid_times {
      // An unset field reads as 0 here, the same as one explicitly set to 0. Callers that must
      // tell these apart check paid_timesSpecified instead.
      get { return _paid_times ?? default(uint); }
      // Any assignment, 0 included, makes the field non-null. From then on ShouldSerialize returns
      // true and the value is written, so assigning 0 is not the same as leaving the field alone.
      set { _paid_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool paid_timesSpecified {
      get { return _paid_times != null; }
      set {
        // Worked cases: true while null stores the current getter value (0), so the field now
        // counts as set. False while set stores null. True while already set, or false while
        // already null, changes nothing, so an existing value is never overwritten by toggling the
        // flag on.
        if (value == (_paid_times == null)) _paid_times = value ? paid_times : (uint?)null;
      }
    }
    /// <summary>
    /// protobuf-net finds this private method by the name pattern ShouldSerialize plus member name.
    /// Renaming the property without renaming this method breaks the link, and the field would then
    /// be written whether set or not.
    /// </summary>
    private bool ShouldSerializepaid_times() { return paid_timesSpecified; }
    /// <summary>
    /// Clearing goes through the Specified setter, which nulls the backing field. The property then
    /// reads 0 again and is left out of the next encoding.
    /// </summary>
    private void Resetpaid_times() { paid_timesSpecified = false; }

    private uint? _paid_amount;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"paid_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint paid_amount {
      get { return _paid_amount ?? default(uint); }
      set { _paid_amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool paid_amountSpecified {
      get { return _paid_amount != null; }
      set {
        if (value == (_paid_amount == null)) _paid_amount = value ? paid_amount : (uint?)null;
      }
    }
    private bool ShouldSerializepaid_amount() { return paid_amountSpecified; }
    private void Resetpaid_amount() { paid_amountSpecified = false; }

    private bool? _has_first_paid_reward;
    /// <summary>
    /// For a bool, the Default data format is a varint of 0 or 1. Once set, false is still written
    /// as one byte, whereas an unset flag costs nothing on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"has_first_paid_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool has_first_paid_reward {
      get { return _has_first_paid_reward ?? default(bool); }
      set { _has_first_paid_reward = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool has_first_paid_rewardSpecified {
      get { return _has_first_paid_reward != null; }
      set {
        if (value == (_has_first_paid_reward == null)) _has_first_paid_reward = value ? has_first_paid_reward : (bool?)null;
      }
    }
    private bool ShouldSerializehas_first_paid_reward() { return has_first_paid_rewardSpecified; }
    private void Resethas_first_paid_reward() { has_first_paid_rewardSpecified = false; }

    /// <summary>
    /// Readonly and exposed without a setter. Callers add, remove or clear entries in this one
    /// instance and never swap the list, so it is never null on a constructed object. An empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbPayDetailInfo> _pay_info_list = new global::System.Collections.Generic.List<PbPayDetailInfo>();
    /// <summary>
    /// Tag 20 needs a two-byte key, (20&lt;&lt;3)|2 = 162, which is over 127. Tags 1 to 15 fit in
    /// one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20, Name=@"pay_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbPayDetailInfo> pay_info_list {
      get { return _pay_info_list; }
    }

    private bool? _red_point;
    /// <summary>
    /// Tag 100 sits apart from the data fields 1 to 3 and the lists at 20 and 21. Its number must not be
    /// shared with any other member of this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"red_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool red_point {
      // Reads false both when unset and when explicitly false. red_pointSpecified is the only way
      // to tell these apart.
      get { return _red_point ?? default(bool); }
      set { _red_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool red_pointSpecified {
      get { return _red_point != null; }
      set {
        // Same toggle rule as the other Specified setters: turning the flag on over a null stores
        // false as an explicit value, and the flag is then written on the wire.
        if (value == (_red_point == null)) _red_point = value ? red_point : (bool?)null;
      }
    }
    private bool ShouldSerializered_point() { return red_pointSpecified; }
    private void Resetred_point() { red_pointSpecified = false; }


    /// <summary>
    /// A second list of the same element type as pay_info_list, kept apart by tag 21. An entry
    /// added here does not appear in pay_info_list, and code that reads one list does not see the
    /// other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbPayDetailInfo> _pay_battle_card_info = new global::System.Collections.Generic.List<global::proto.PbPayDetailInfo>();
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pay_battle_card_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbPayDetailInfo> pay_battle_card_info {
      get { return _pay_battle_card_info; }
    }

    /// <summary>
    /// Null until protobuf-net or a caller asks for the store with createIfMissing set. An instance
    /// that has never seen an unknown field carries no extra storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reached only through the IExtensible interface. Passing the
    /// field by ref lets Extensible create the store on first demand and keep it in this instance
    /// for later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field tags here are 1, 2, 3, 100, 101, 102 and 200, and the declarations are not in tag order:
  /// rank_max_level is tag 3 but comes last. The tags alone identify fields on the wire, so members
  /// may be moved freely. Renumbering any of them would break reading of data already encoded.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRankHistoryItem")]
  public class PbRankHistoryItem : global::ProtoBuf.IExtensible {
    public PbRankHistoryItem() {}

    /// <summary>
    /// Signed ints also use plain varint here, not ZigZag. A negative value such as -1 is
    /// sign-extended to 64 bits and takes 10 bytes, while small positive values take one.
    /// </summary>
    private int? _season;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season {
      get { return _season ?? default(int); }
      set { _season = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seasonSpecified {
      get { return _season != null; }
      set {
        if (value == (_season == null)) _season = value ? season : (int?)null;
      }
    }
    private bool ShouldSerializeseason() { return seasonSpecified; }
    private void Resetseason() { seasonSpecified = false; }

    private int? _rank_level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_level {
      get { return _rank_level ?? default(int); }
      set { _rank_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_levelSpecified {
      get { return _rank_level != null; }
      set {
        if (value == (_rank_level == null)) _rank_level = value ? rank_level : (int?)null;
      }
    }
    private bool ShouldSerializerank_level() { return rank_levelSpecified; }
    private void Resetrank_level() { rank_levelSpecified = false; }

    /// <summary>
    /// Tag 200 keys each entry with (200&lt;&lt;3)|2 = 1602, which takes two bytes. Each list entry
    /// is written as its own length-prefixed record under that key, and an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbGameHeroStat> _heros = new global::System.Collections.Generic.List<PbGameHeroStat>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbGameHeroStat> heros {
      get { return _heros; }
    }

    private int? _played_rounds;
    /// <summary>
    /// Tag 100 here belongs only to this message. PbRoleRankInfo also uses 100 for
    /// total_played_rounds without clashing, since tags are scoped to their containing message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"played_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int played_rounds {
      get { return _played_rounds ?? default(int); }
      set { _played_rounds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool played_roundsSpecified {
      get { return _played_rounds != null; }
      set {
        if (value == (_played_rounds == null)) _played_rounds = value ? played_rounds : (int?)null;
      }
    }
    private bool ShouldSerializeplayed_rounds() { return played_roundsSpecified; }
    private void Resetplayed_rounds() { played_roundsSpecified = false; }

    private int? _won_rounds;
    /// <summary>
    /// Nothing in this class keeps won_rounds within played_rounds or checks either one. Any such
    /// rule has to be kept by the code that fills the values in.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"won_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int won_rounds {
      get { return _won_rounds ?? default(int); }
      set { _won_rounds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool won_roundsSpecified {
      get { return _won_rounds != null; }
      set {
        if (value == (_won_rounds == null)) _won_rounds = value ? won_rounds : (int?)null;
      }
    }
    private bool ShouldSerializewon_rounds() { return won_roundsSpecified; }
    private void Resetwon_rounds() { won_roundsSpecified = false; }

    private int? _top_win_streak;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"top_win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int top_win_streak {
      get { return _top_win_streak ?? default(int); }
      set { _top_win_streak = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool top_win_streakSpecified {
      get { return _top_win_streak != null; }
      set {
        if (value == (_top_win_streak == null)) _top_win_streak = value ? top_win_streak : (int?)null;
      }
    }
    private bool ShouldSerializetop_win_streak() { return top_win_streakSpecified; }
    private void Resettop_win_streak() { top_win_streakSpecified = false; }

    private int? _rank_max_level;
    /// <summary>
    /// Tag 3 is placed after the 100-range and 200 members yet still owns the third slot. It must
    /// stay distinct from 1 and 2 and from every other tag in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank_max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_max_level {
      get { return _rank_max_level ?? default(int); }
      set { _rank_max_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_max_levelSpecified {
      get { return _rank_max_level != null; }
      // Same toggle logic as the multi-line setters, written on one line. Referring to the
      // property with this is the same as the unqualified getter calls used elsewhere.
      set { if (value == (_rank_max_level == null)) _rank_max_level = value ? this.rank_max_level : (int?)null; }
    }
    private bool ShouldSerializerank_max_level() { return rank_max_levelSpecified; }
    private void Resetrank_max_level() { rank_max_levelSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags are grouped: 1 to 8 for scalars, 100 and 101 for counters, 200 to 206 for stats, lists
  /// and weekly values (204 skips 203), 300 and 301 for history, and 400 to 413 for stats, dan
  /// values and game-record lists. A new member must take a tag not listed here. Its place among
  /// the declarations does not matter.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleRankInfo")]
  public class PbRoleRankInfo : global::ProtoBuf.IExtensible {
    public PbRoleRankInfo() {}
    
    /// <summary>
    /// int plain varint: a negative level or star costs 10 bytes on the wire, and a non-negative
    /// one below 128 costs one.
    /// </summary>
    private int? _level;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      set {
        if (value == (_level == null)) _level = value ? level : (int?)null;
      }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private int? _star;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star {
      get { return _star ?? default(int); }
      set { _star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool starSpecified {
      get { return _star != null; }
      set {
        if (value == (_star == null)) _star = value ? star : (int?)null;
      }
    }
    private bool ShouldSerializestar() { return starSpecified; }
    private void Resetstar() { starSpecified = false; }

    private int? _score;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score ?? default(int); }
      set { _score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoreSpecified {
      get { return _score != null; }
      set {
        if (value == (_score == null)) _score = value ? score : (int?)null;
      }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }

    private int? _elo;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"elo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int elo {
      get { return _elo ?? default(int); }
      set { _elo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eloSpecified {
      get { return _elo != null; }
      set {
        if (value == (_elo == null)) _elo = value ? elo : (int?)null;
      }
    }
    private bool ShouldSerializeelo() { return eloSpecified; }
    private void Resetelo() { eloSpecified = false; }

    private int? _last_login_season;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"last_login_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_login_season {
      get { return _last_login_season ?? default(int); }
      set { _last_login_season = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_login_seasonSpecified {
      get { return _last_login_season != null; }
      set {
        if (value == (_last_login_season == null)) _last_login_season = value ? last_login_season : (int?)null;
      }
    }
    private bool ShouldSerializelast_login_season() { return last_login_seasonSpecified; }
    private void Resetlast_login_season() { last_login_seasonSpecified = false; }

    /// <summary>
    /// Starts null. A null sub-message is left out of the encoding, and an absent tag decodes to
    /// null, so readers must null-check before using it. DefaultValue(null) adds no new behaviour
    /// for a reference that is null by default.
    /// </summary>
    private PbGameStat _season_stat = null;
    [global::ProtoBuf.ProtoMemberAttribute(200, IsRequired = false, Name=@"season_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbGameStat season_stat {
      get { return _season_stat; }
      set { _season_stat = value; }
    }
    
    /// <summary>
    /// Tag 300 list. history_next_index at 301 is a separate value, and nothing in this class ties
    /// it to the list's Count or updates it when entries are added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbRankHistoryItem> _history_items = new global::System.Collections.Generic.List<PbRankHistoryItem>();
    [global::ProtoBuf.ProtoMemberAttribute(300, Name=@"history_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbRankHistoryItem> history_items {
      get { return _history_items; }
    }

    /// <summary>
    /// Two-byte key because 100 is above 15: (100&lt;&lt;3)|0 = 800, encoded as 0xA0 0x06.
    /// </summary>
    private int? _total_played_rounds;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"total_played_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_played_rounds {
      get { return _total_played_rounds ?? default(int); }
      set { _total_played_rounds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_played_roundsSpecified {
      get { return _total_played_rounds != null; }
      set {
        if (value == (_total_played_rounds == null)) _total_played_rounds = value ? total_played_rounds : (int?)null;
      }
    }
    private bool ShouldSerializetotal_played_rounds() { return total_played_roundsSpecified; }
    private void Resettotal_played_rounds() { total_played_roundsSpecified = false; }

    /// <summary>
    /// Unsigned, so it cannot hold a negative value. Unset reads as 0, the same as an explicit 0,
    /// and history_next_indexSpecified is what separates the two.
    /// </summary>
    private uint? _history_next_index;
    [global::ProtoBuf.ProtoMemberAttribute(301, IsRequired = false, Name=@"history_next_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint history_next_index {
      get { return _history_next_index ?? default(uint); }
      set { _history_next_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool history_next_indexSpecified {
      get { return _history_next_index != null; }
      set {
        if (value == (_history_next_index == null)) _history_next_index = value ? history_next_index : (uint?)null;
      }
    }
    private bool ShouldSerializehistory_next_index() { return history_next_indexSpecified; }
    private void Resethistory_next_index() { history_next_indexSpecified = false; }

    /// <summary>
    /// Tag 6 sits among the low scalar tags even though it is declared after the 300-range members.
    /// Unset and false both read as false.
    /// </summary>
    private bool? _is_grand_master;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_grand_master", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_grand_master {
      get { return _is_grand_master ?? default(bool); }
      set { _is_grand_master = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_grand_masterSpecified {
      get { return _is_grand_master != null; }
      set { if (value == (_is_grand_master == null)) _is_grand_master = value ? this.is_grand_master : (bool?)null; }
    }
    private bool ShouldSerializeis_grand_master() { return is_grand_masterSpecified; }
    private void Resetis_grand_master() { is_grand_masterSpecified = false; }

    private int? _season_in_role;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"season_in_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season_in_role {
      get { return _season_in_role ?? default(int); }
      set { _season_in_role = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool season_in_roleSpecified {
      get { return _season_in_role != null; }
      set { if (value == (_season_in_role == null)) _season_in_role = value ? this.season_in_role : (int?)null; }
    }
    private bool ShouldSerializeseason_in_role() { return season_in_roleSpecified; }
    private void Resetseason_in_role() { season_in_roleSpecified = false; }

    private int? _max_level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_level {
      get { return _max_level ?? default(int); }
      set { _max_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool max_levelSpecified {
      get { return _max_level != null; }
      set { if (value == (_max_level == null)) _max_level = value ? this.max_level : (int?)null; }
    }
    private bool ShouldSerializemax_level() { return max_levelSpecified; }
    private void Resetmax_level() { max_levelSpecified = false; }

    private int? _last_game_result;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"last_game_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_game_result {
      get { return _last_game_result ?? default(int); }
      set { _last_game_result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_game_resultSpecified {
      get { return _last_game_result != null; }
      set { if (value == (_last_game_result == null)) _last_game_result = value ? this.last_game_result : (int?)null; }
    }
    private bool ShouldSerializelast_game_result() { return last_game_resultSpecified; }
    private void Resetlast_game_result() { last_game_resultSpecified = false; }

    /// <summary>
    /// The IsRequired flag on a list does not change how entries are written: each entry goes out
    /// under tag 201, and an empty list produces no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRankRewardSeasonInfo> _rank_unclaimed_season_list = new global::System.Collections.Generic.List<global::proto.PbRankRewardSeasonInfo>();
    [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"rank_unclaimed_season_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRankRewardSeasonInfo> rank_unclaimed_season_list {
      get { return _rank_unclaimed_season_list; }
    }

    private int? _week_reward_level;
    [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"week_reward_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int week_reward_level {
      get { return _week_reward_level ?? default(int); }
      set { _week_reward_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool week_reward_levelSpecified {
      get { return _week_reward_level != null; }
      set { if (value == (_week_reward_level == null)) _week_reward_level = value ? this.week_reward_level : (int?)null; }
    }
    private bool ShouldSerializeweek_reward_level() { return week_reward_levelSpecified; }
    private void Resetweek_reward_level() { week_reward_levelSpecified = false; }

    /// <summary>
    /// Tag 204 follows 202 directly in this class. 203 is held by no member shown here, so it is
    /// free for a new field only if no other encoder already uses it for this message.
    /// </summary>
    private bool? _has_already_received_week_rewards;
    [global::ProtoBuf.ProtoMember(204, IsRequired = false, Name=@"has_already_received_week_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool has_already_received_week_rewards {
      get { return _has_already_received_week_rewards ?? default(bool); }
      set { _has_already_received_week_rewards = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool has_already_received_week_rewardsSpecified {
      get { return _has_already_received_week_rewards != null; }
      set { if (value == (_has_already_received_week_rewards == null)) _has_already_received_week_rewards = value ? this.has_already_received_week_rewards : (bool?)null; }
    }
    private bool ShouldSerializehas_already_received_week_rewards() { return has_already_received_week_rewardsSpecified; }
    private void Resethas_already_received_week_rewards() { has_already_received_week_rewardsSpecified = false; }

    /// <summary>
    /// ulong written as plain varint. Values of 2 to the 63rd or above take the maximum of 10
    /// bytes, and unset reads as 0.
    /// </summary>
    private ulong? _last_received_week_rewards_time;
    [global::ProtoBuf.ProtoMember(205, IsRequired = false, Name=@"last_received_week_rewards_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong last_received_week_rewards_time {
      get { return _last_received_week_rewards_time ?? default(ulong); }
      set { _last_received_week_rewards_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_received_week_rewards_timeSpecified {
      get { return _last_received_week_rewards_time != null; }
      set { if (value == (_last_received_week_rewards_time == null)) _last_received_week_rewards_time = value ? this.last_received_week_rewards_time : (ulong?)null; }
    }
    private bool ShouldSerializelast_received_week_rewards_time() { return last_received_week_rewards_timeSpecified; }
    private void Resetlast_received_week_rewards_time() { last_received_week_rewards_timeSpecified = false; }

    private int? _week_max_level;
    [global::ProtoBuf.ProtoMember(206, IsRequired = false, Name=@"week_max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int week_max_level {
      get { return _week_max_level ?? default(int); }
      set { _week_max_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool week_max_levelSpecified {
      get { return _week_max_level != null; }
      set { if (value == (_week_max_level == null)) _week_max_level = value ? this.week_max_level : (int?)null; }
    }
    private bool ShouldSerializeweek_max_level() { return week_max_levelSpecified; }
    private void Resetweek_max_level() { week_max_levelSpecified = false; }

    /// <summary>
    /// Tags 402 to 404 come before the 400 and 401 members in declaration order. All three dan
    /// values are independent nullable ints with no ordering kept between them.
    /// </summary>
    private int? _current_dan;
    [global::ProtoBuf.ProtoMember(402, IsRequired = false, Name=@"current_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_dan {
      get { return _current_dan ?? default(int); }
      set { _current_dan = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_danSpecified {
      get { return _current_dan != null; }
      set { if (value == (_current_dan == null)) _current_dan = value ? this.current_dan : (int?)null; }
    }
    private bool ShouldSerializecurrent_dan() { return current_danSpecified; }
    private void Resetcurrent_dan() { current_danSpecified = false; }

    private int? _last_dan;
    [global::ProtoBuf.ProtoMember(403, IsRequired = false, Name=@"last_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_dan {
      get { return _last_dan ?? default(int); }
      set { _last_dan = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_danSpecified {
      get { return _last_dan != null; }
      set { if (value == (_last_dan == null)) _last_dan = value ? this.last_dan : (int?)null; }
    }
    private bool ShouldSerializelast_dan() { return last_danSpecified; }
    private void Resetlast_dan() { last_danSpecified = false; }

    private int? _highest_dan;
    [global::ProtoBuf.ProtoMember(404, IsRequired = false, Name=@"highest_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int highest_dan {
      get { return _highest_dan ?? default(int); }
      set { _highest_dan = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool highest_danSpecified {
      get { return _highest_dan != null; }
      set { if (value == (_highest_dan == null)) _highest_dan = value ? this.highest_dan : (int?)null; }
    }
    private bool ShouldSerializehighest_dan() { return highest_danSpecified; }
    private void Resethighest_dan() { highest_danSpecified = false; }

    /// <summary>
    /// Tag 410 list, with its companion index at 411. The last-season list and index use 412 and
    /// 413 with the same element type, so only the tag decides which season an entry belongs to.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbGameRecord> _game_records_of_this_season = new global::System.Collections.Generic.List<global::proto.PbGameRecord>();
    [global::ProtoBuf.ProtoMember(410, IsRequired = false, Name=@"game_records_of_this_season", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbGameRecord> game_records_of_this_season {
      get { return _game_records_of_this_season; }
    }

    /// <summary>
    /// The stored value is not checked against game_records_of_this_season.Count or any other
    /// bound. A negative value is legal here and costs 10 bytes to encode.
    /// </summary>
    private int? _game_records_of_this_season_next_index;
    [global::ProtoBuf.ProtoMember(411, IsRequired = false, Name=@"game_records_of_this_season_next_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int game_records_of_this_season_next_index {
      get { return _game_records_of_this_season_next_index ?? default(int); }
      set { _game_records_of_this_season_next_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_records_of_this_season_next_indexSpecified {
      get { return _game_records_of_this_season_next_index != null; }
      set { if (value == (_game_records_of_this_season_next_index == null)) _game_records_of_this_season_next_index = value ? this.game_records_of_this_season_next_index : (int?)null; }
    }
    private bool ShouldSerializegame_records_of_this_season_next_index() { return game_records_of_this_season_next_indexSpecified; }
    private void Resetgame_records_of_this_season_next_index() { game_records_of_this_season_next_indexSpecified = false; }

    /// <summary>
    /// Kept separate from the this-season list. Moving entries between the two is up to callers, as
    /// nothing here copies or clears either list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbGameRecord> _game_records_of_last_season = new global::System.Collections.Generic.List<global::proto.PbGameRecord>();
    [global::ProtoBuf.ProtoMember(412, IsRequired = false, Name=@"game_records_of_last_season", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbGameRecord> game_records_of_last_season {
      get { return _game_records_of_last_season; }
    }

    private int? _game_records_of_last_season_next_index;
    [global::ProtoBuf.ProtoMember(413, IsRequired = false, Name=@"game_records_of_last_season_next_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int game_records_of_last_season_next_index {
      get { return _game_records_of_last_season_next_index ?? default(int); }
      set { _game_records_of_last_season_next_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_records_of_last_season_next_indexSpecified {
      get { return _game_records_of_last_season_next_index != null; }
      set { if (value == (_game_records_of_last_season_next_index == null)) _game_records_of_last_season_next_index = value ? this.game_records_of_last_season_next_index : (int?)null; }
    }
    private bool ShouldSerializegame_records_of_last_season_next_index() { return game_records_of_last_season_next_indexSpecified; }
    private void Resetgame_records_of_last_season_next_index() { game_records_of_last_season_next_indexSpecified = false; }

    /// <summary>
    /// Declared after 413 but keyed at 400. Unlike season_stat it has no DefaultValue attribute,
    /// but a null reference is still simply not written.
    /// </summary>
    private global::proto.PbGameStat _all_stat = null;
    [global::ProtoBuf.ProtoMember(400, IsRequired = false, Name=@"all_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbGameStat all_stat {
      get { return _all_stat; }
      set { _all_stat = value; }
    }

    private global::proto.PbGameStat _last_season_stat = null;
    [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name=@"last_season_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbGameStat last_season_stat {
      get { return _last_season_stat; }
      set { _last_season_stat = value; }
    }

    /// <summary>
    /// Same lazily created store as in the other contracts. Fields with tags this class does not
    /// declare are kept here on decode and written back on encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Each entry is keyed by id and carries two ints and a long. Nothing here prevents two entries
  /// in the same list from sharing an id, or keeps bought_count non-negative.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleMallQuotaItem")]
  public class PbRoleMallQuotaItem : global::ProtoBuf.IExtensible {
    public PbRoleMallQuotaItem() {}
    
    /// <summary>
    /// uint varint: ids below 128 take one byte. An unset id reads as 0, the same as an explicit 0.
    /// </summary>
    private uint? _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id {
      get { return _id ?? default(uint); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set {
        if (value == (_id == null)) _id = value ? id : (uint?)null;
      }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// Signed int with plain varint, so a negative count would take 10 bytes. The class places no
    /// lower or upper bound on it.
    /// </summary>
    private int? _bought_count;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"bought_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bought_count {
      get { return _bought_count ?? default(int); }
      set { _bought_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bought_countSpecified {
      get { return _bought_count != null; }
      set {
        if (value == (_bought_count == null)) _bought_count = value ? bought_count : (int?)null;
      }
    }
    private bool ShouldSerializebought_count() { return bought_countSpecified; }
    private void Resetbought_count() { bought_countSpecified = false; }

    private int? _reset_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reset_count {
      get { return _reset_count ?? default(int); }
      set { _reset_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reset_countSpecified {
      get { return _reset_count != null; }
      set { if (value == (_reset_count == null)) _reset_count = value ? this.reset_count : (int?)null; }
    }
    private bool ShouldSerializereset_count() { return reset_countSpecified; }
    private void Resetreset_count() { reset_countSpecified = false; }

    /// <summary>
    /// long with plain varint: negative values take 10 bytes. Unset reads as 0 and is distinguished
    /// only through last_reset_timeSpecified.
    /// </summary>
    private long? _last_reset_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long last_reset_time {
      get { return _last_reset_time ?? default(long); }
      set { _last_reset_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_reset_timeSpecified {
      get { return _last_reset_time != null; }
      // One-line form of the same toggle. Setting true over null stores 0L as an explicit value,
      // which will then be written.
      set { if (value == (_last_reset_time == null)) _last_reset_time = value ? this.last_reset_time : (long?)null; }
    }
    private bool ShouldSerializelast_reset_time() { return last_reset_timeSpecified; }
    private void Resetlast_reset_time() { last_reset_timeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tag 1 is a list of quota entries, tags 2 to 5 are optional sub-messages that start null, and
  /// tag 6 is a counter. Each sub-message is encoded only when non-null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleMallInfo")]
  public class PbRoleMallInfo : global::ProtoBuf.IExtensible {
    public PbRoleMallInfo() {}
    /// <summary>
    /// An empty list, with the other members unset, makes the whole message encode to zero bytes,
    /// which decodes back to an instance with an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbRoleMallQuotaItem> _quota_item_list = new global::System.Collections.Generic.List<PbRoleMallQuotaItem>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"quota_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbRoleMallQuotaItem> quota_item_list {
      get { return _quota_item_list; }
    }

    /// <summary>
    /// No DefaultValue attribute, but the effect matches the other null sub-messages: null is not
    /// written and an absent tag leaves it null after decoding.
    /// </summary>
    private global::proto.PbRoleMysteryBoxInfo _mystery_box_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mystery_box_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbRoleMysteryBoxInfo mystery_box_info {
      get { return _mystery_box_info; }
      set { _mystery_box_info = value; }
    }

    private global::proto.PbRoleFreeHeroInfo _free_hero_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"free_hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbRoleFreeHeroInfo free_hero_info {
      get { return _free_hero_info; }
      set { _free_hero_info = value; }
    }

    private global::proto.PbRoleLuckyWheelInfo _lucky_wheel_info = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lucky_wheel_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbRoleLuckyWheelInfo lucky_wheel_info {
      get { return _lucky_wheel_info; }
      set { _lucky_wheel_info = value; }
    }

    private global::proto.PbRoleRaffleItemInfo _raffle_item_info = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"raffle_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbRoleRaffleItemInfo raffle_item_info {
      get { return _raffle_item_info; }
      set { _raffle_item_info = value; }
    }

    /// <summary>
    /// uint counter at tag 6. Like the other scalars it is written once assigned, even when
    /// assigned 0, and it cannot go below 0.
    /// </summary>
    private uint? _daily_buy_crystal_box_times;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"daily_buy_crystal_box_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint daily_buy_crystal_box_times {
      get { return _daily_buy_crystal_box_times ?? default(uint); }
      set { _daily_buy_crystal_box_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool daily_buy_crystal_box_timesSpecified {
      get { return _daily_buy_crystal_box_times != null; }
      set { if (value == (_daily_buy_crystal_box_times == null)) _daily_buy_crystal_box_times = value ? this.daily_buy_crystal_box_times : (uint?)null; }
    }
    private bool ShouldSerializedaily_buy_crystal_box_times() { return daily_buy_crystal_box_timesSpecified; }
    private void Resetdaily_buy_crystal_box_times() { daily_buy_crystal_box_timesSpecified = false; }

    /// <summary>
    /// Lazily created unknown-field store, reached only through the IExtensible interface
    /// implemented below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups one optional sub-message per data area under tags 1 to 8 and 10 to 21. Any area left
  /// null is simply absent from the encoding, so an instance may carry just the areas that were
  /// assigned. Protobuf merges repeated occurrences of the same sub-message tag into one instance
  /// when decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleInfo")]
  public class PbRoleInfo : global::ProtoBuf.IExtensible {
    public PbRoleInfo() {}
    
    /// <summary>
    /// Null by default, and readers must check before dereferencing. Its one-byte key is
    /// (1&lt;&lt;3)|2 = 10, the length-delimited wire type used by every sub-message in this class.
    /// </summary>
    private PbRoleRegisterInfo _register_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"register_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleRegisterInfo register_info {
      get { return _register_info; }
      set { _register_info = value; }
    }

    private PbRoleLoginInfo _login_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"login_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleLoginInfo login_info {
      get { return _login_info; }
      set { _login_info = value; }
    }

    private PbRoleDescInfo _desc_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"desc_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleDescInfo desc_info {
      get { return _desc_info; }
      set { _desc_info = value; }
    }

    private PbRoleBasicInfo _basic_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"basic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleBasicInfo basic_info {
      get { return _basic_info; }
      set { _basic_info = value; }
    }

    private PbRoleHeroInfo _hero_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleHeroInfo hero_info {
      get { return _hero_info; }
      set { _hero_info = value; }
    }

    private PbRoleGameInfo _game_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"game_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleGameInfo game_info {
      get { return _game_info; }
      set { _game_info = value; }
    }

    private PbRoleInventoryInfo _inventory_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"inventory_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleInventoryInfo inventory_info {
      get { return _inventory_info; }
      set { _inventory_info = value; }
    }

    private PbRoleSettingInfo _setting_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"setting_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleSettingInfo setting_info {
      get { return _setting_info; }
      set { _setting_info = value; }
    }

    /// <summary>
    /// Tag 10 follows setting_info at 8. The tag sequence in this class skips 9, and any new member
    /// must avoid every tag already taken here.
    /// </summary>
    private PbRoleBuffInfo _buff_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"buff_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleBuffInfo buff_info {
      get { return _buff_info; }
      set { _buff_info = value; }
    }

    private PbRoleMissionInfo _mission_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"mission_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleMissionInfo mission_info {
      get { return _mission_info; }
      set { _mission_info = value; }
    }

    private PbRoleExtendedInfo _extended_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"extended_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleExtendedInfo extended_info {
      get { return _extended_info; }
      set { _extended_info = value; }
    }

    private PbRoleRuneInfo _rune_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"rune_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleRuneInfo rune_info {
      get { return _rune_info; }
      set { _rune_info = value; }
    }

    private PbRoleActivityInfo _activity_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"activity_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleActivityInfo activity_info {
      get { return _activity_info; }
      set { _activity_info = value; }
    }

    /// <summary>
    /// Holds the PbRolePayInfo declared above. Tag 15 is the highest tag with a one-byte key:
    /// (15&lt;&lt;3)|2 = 122.
    /// </summary>
    private PbRolePayInfo _pay_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"pay_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRolePayInfo pay_info {
      get { return _pay_info; }
      set { _pay_info = value; }
    }

    /// <summary>
    /// Holds the PbRoleRankInfo declared above. From tag 16 on, keys take two bytes:
    /// (16&lt;&lt;3)|2 = 130, which is over 127.
    /// </summary>
    private PbRoleRankInfo _rank_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"rank_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleRankInfo rank_info {
      get { return _rank_info; }
      set { _rank_info = value; }
    }

    /// <summary>
    /// Holds the PbRoleMallInfo declared above. An empty mall message still counts as set here: it
    /// is written as the key plus a zero length byte, unlike null, which writes nothing.
    /// </summary>
    private PbRoleMallInfo _mall_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"mall_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleMallInfo mall_info {
      get { return _mall_info; }
      set { _mall_info = value; }
    }

    /// <summary>
    /// Tags 18 to 21 have no DefaultValue attribute, unlike 1 to 17. Null members are left out of
    /// the encoding either way, so both groups decode the same.
    /// </summary>
    private global::proto.PbRoleMysteryMallInfo _mystery_mall_info = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"mystery_mall_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbRoleMysteryMallInfo mystery_mall_info {
      get { return _mystery_mall_info; }
      set { _mystery_mall_info = value; }
    }

    private global::proto.PbRoleDailyMissionInfo _daily_mission_info = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"daily_mission_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbRoleDailyMissionInfo daily_mission_info {
      get { return _daily_mission_info; }
      set { _daily_mission_info = value; }
    }

    /// <summary>
    /// Null until assigned. Like the other areas, it is replaced as a whole by assignment and
    /// nothing else in this class reads it.
    /// </summary>
    private global::proto.PbConnsvrInfo _connsvr_info = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"connsvr_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbConnsvrInfo connsvr_info {
      get { return _connsvr_info; }
      set { _connsvr_info = value; }
    }

    private global::proto.PbGamePlatformInfo _game_platform_info = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"game_platform_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbGamePlatformInfo game_platform_info {
      get { return _game_platform_info; }
      set { _game_platform_info = value; }
    }

    /// <summary>
    /// Unknown fields under tags this class does not declare are kept here through a decode and
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
