namespace proto {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRolePayInfo")]
  public class PbRolePayInfo : global::ProtoBuf.IExtensible {
    public PbRolePayInfo() {}

    private uint? _paid_times;
    /// <summary>
    /// The field number, not the property name or declaration order, identifies this value on the
    /// wire. Changing it breaks decoding of data exchanged with the server.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"paid_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint paid_times {
      // Reads 0 when the field is absent, so 0 cannot tell "not sent" from "sent as 0". Check
      // paid_timesSpecified when that difference matters.
      get { return _paid_times ?? default(uint); }
      set { _paid_times = value; }
    }
    /// <summary>
    /// Hidden from XML serialization and designers so the presence flag is not written or edited as
    /// a separate value next to the field itself.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool paid_timesSpecified {
      get { return _paid_times != null; }
      set {
        // Acts only when the requested state differs from the current one. Setting true on an
        // absent field stores the getter's default (0), so the field becomes present with value 0.
        // Setting false on a present field clears it to null. Setting true on a present field
        // keeps its value.
        if (value == (_paid_times == null)) _paid_times = value ? paid_times : (uint?)null;
      }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerialize{name} and Reset{name} by name, so renaming the
    /// property without renaming these pairs silently changes what gets written. Because this tests
    /// presence rather than value, an explicitly assigned 0 is still put on the wire.
    /// </summary>
    private bool ShouldSerializepaid_times() { return paid_timesSpecified; }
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

    /// <summary>
    /// Decoding leaves this null unless the field is present, so has_first_paid_rewardSpecified
    /// tells an explicit false apart from an absent value.
    /// </summary>
    private bool? _has_first_paid_reward;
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
    /// The list is readonly and has no setter. protobuf-net fills it in place while decoding, and
    /// callers must clear or modify it rather than replace it. An empty list writes nothing and
    /// reads back as empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbPayDetailInfo> _pay_info_list = new global::System.Collections.Generic.List<PbPayDetailInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(20, Name=@"pay_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbPayDetailInfo> pay_info_list {
      get { return _pay_info_list; }
    }

    private bool? _red_point;
    /// <summary>
    /// Tag 100 sits apart from the data fields 1 to 3 and the list at 20. Its number must not be
    /// shared with any other member of this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"red_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool red_point {
      get { return _red_point ?? default(bool); }
      set { _red_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool red_pointSpecified {
      get { return _red_point != null; }
      set {
        if (value == (_red_point == null)) _red_point = value ? red_point : (bool?)null;
      }
    }
    private bool ShouldSerializered_point() { return red_pointSpecified; }
    private void Resetred_point() { red_pointSpecified = false; }

    /// <summary>
    /// Holds fields from the stream whose numbers are not declared in this class. They are kept so
    /// they are written out again when the object is re-serialized, instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation: the extension store is reached only through IExtensible.
    /// With createIfMissing false it may return null when no unknown fields were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRankHistoryItem")]
  public class PbRankHistoryItem : global::ProtoBuf.IExtensible {
    public PbRankHistoryItem() {}

    /// <summary>
    /// TwosComplement on an int writes a plain varint, so a negative season would take ten bytes on
    /// the wire. Non-negative values stay short; for example, 3 encodes as one byte.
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
    /// Declared before tags 100 to 102, but only the number 200 matters for encoding. Declaration
    /// order has no effect on the wire format.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbGameHeroStat> _heros = new global::System.Collections.Generic.List<PbGameHeroStat>();
    [global::ProtoBuf.ProtoMemberAttribute(200, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbGameHeroStat> heros {
      get { return _heros; }
    }

    /// <summary>
    /// Tags 100 and up sit in a separate range from the identity fields 1 and 2. Tags above 15 take
    /// a two-byte key instead of one. For example, tag 100 with varint wire type gives key 100*8+0
    /// = 800, which encodes as two bytes.
    /// </summary>
    private int? _played_rounds;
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

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleRankInfo")]
  public class PbRoleRankInfo : global::ProtoBuf.IExtensible {
    public PbRoleRankInfo() {}
    
    private int? _level;
    /// <summary>
    /// Every scalar in this class uses the nullable-backing pattern. A freshly constructed instance
    /// therefore serializes to nothing until values are assigned.
    /// </summary>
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
    /// <summary>
    /// Assigning through the property always marks the field present, even with 0. To omit the
    /// field, set eloSpecified to false.
    /// </summary>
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
    /// <summary>
    /// Sharing the same int type and encoding as PbRankHistoryItem.season lets the two values be
    /// compared directly.
    /// </summary>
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
    /// Null means the section was absent. DefaultValue(null) tells protobuf-net not to write it.
    /// Readers must null-check before using it, because decoding leaves it null when tag 200 is
    /// missing.
    /// </summary>
    private PbGameStat _season_stat = null;
    [global::ProtoBuf.ProtoMemberAttribute(200, IsRequired = false, Name=@"season_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbGameStat season_stat {
      get { return _season_stat; }
      set { _season_stat = value; }
    }
    
    /// <summary>
    /// Each entry carries its own season number, so consumers should match entries by season rather
    /// than assume list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbRankHistoryItem> _history_items = new global::System.Collections.Generic.List<PbRankHistoryItem>();
    [global::ProtoBuf.ProtoMemberAttribute(300, Name=@"history_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbRankHistoryItem> history_items {
      get { return _history_items; }
    }

    /// <summary>
    /// Tag 100 here belongs to this class only. Field numbers are scoped per message, so it does
    /// not clash with played_rounds using 100 in PbRankHistoryItem.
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
    /// Unsigned and separate from history_items. Reading it gives 0 both when it is absent and when
    /// it is sent as 0, so use history_next_indexSpecified to tell them apart.
    /// </summary>
    private uint? _history_next_index;
    /// <summary>
    /// Tag 301 follows history_items at 300. Keep both numbers fixed when reordering the
    /// declarations.
    /// </summary>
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

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleMallQuotaItem")]
  public class PbRoleMallQuotaItem : global::ProtoBuf.IExtensible {
    public PbRoleMallQuotaItem() {}
    
    /// <summary>
    /// 0 is returned both when id is absent and when it is sent as 0. Use idSpecified before
    /// treating 0 as a real item id.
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
    /// Signed, while id is unsigned. A negative count still round-trips, as a ten-byte varint.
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

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleMallInfo")]
  public class PbRoleMallInfo : global::ProtoBuf.IExtensible {
    public PbRoleMallInfo() {}
    /// <summary>
    /// The only member of this message. An empty list makes the whole message encode to zero bytes,
    /// which decodes back to an instance with an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbRoleMallQuotaItem> _quota_item_list = new global::System.Collections.Generic.List<PbRoleMallQuotaItem>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"quota_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbRoleMallQuotaItem> quota_item_list {
      get { return _quota_item_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups each account section as an optional sub-message. Any section may be null after decoding
  /// if the sender omitted it, so every access needs a null check.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleInfo")]
  public class PbRoleInfo : global::ProtoBuf.IExtensible {
    public PbRoleInfo() {}
    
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
    /// Numbers jump from 8 to 10 here. Each section keeps its own fixed number, and an unlisted
    /// number arriving from the server ends up in extensionObject instead of in a property.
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
    /// Assigning shares the instance rather than copying it. Later changes to the assigned
    /// PbRolePayInfo are visible through this property and are included when this object is
    /// serialized.
    /// </summary>
    private PbRolePayInfo _pay_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"pay_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRolePayInfo pay_info {
      get { return _pay_info; }
      set { _pay_info = value; }
    }

    private PbRoleRankInfo _rank_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"rank_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleRankInfo rank_info {
      get { return _rank_info; }
      set { _rank_info = value; }
    }

    private PbRoleMallInfo _mall_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"mall_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleMallInfo mall_info {
      get { return _mall_info; }
      set { _mall_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
