/*
 * Holds a protobuf-net response with an optional proto.Ret at tag 1 and a repeated list of nested
 * SummaryBattleHeroInfo records at tag 2. Each record is its own message with seventeen optional
 * fields: five ints written as varints and twelve floats written as fixed four-byte values. Every
 * record field stores a nullable backing value, reads as 0 when absent, and has a Specified
 * property and private ShouldSerialize and Reset methods that protobuf-net uses to skip unset
 * fields. The outer message and each record keep separate extension stores for undeclared tags.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMDailySummaryBattleHeroStatRsp")]
  public class GMDailySummaryBattleHeroStatRsp : global::ProtoBuf.IExtensible
  {
    public GMDailySummaryBattleHeroStatRsp() {}

    /// <summary>
    /// Null by default; when null it is not written, so a receiver sees ret as null rather than an
    /// empty Ret.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Created with the instance and readonly, so battle_hero_stat_info is never null; an empty
    /// list writes nothing, and a receiver gets an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo> _battle_hero_stat_info = new global::System.Collections.Generic.List<global::proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo>();
    /// <summary>
    /// Each element is written as its own length-delimited record under tag 2, in list order, and
    /// read back in the same order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_hero_stat_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo> battle_hero_stat_info {
      // Getter only: protobuf-net fills the existing list by adding to it, so deserializing into
      // an instance that already holds records appends rather than replaces; callers edit it with
      // Add, Remove or Clear.
      get { return _battle_hero_stat_info; }
    }

    /// <summary>
    /// Nested message type for one list entry; its tags 1 to 17 belong to it alone and do not clash
    /// with the outer message's tags 1 and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SummaryBattleHeroInfo")]
    public class SummaryBattleHeroInfo : global::ProtoBuf.IExtensible
    {
      public SummaryBattleHeroInfo() {}

      /// <summary>
      /// A new record has every field null, so an element added without assignments is written as
      /// an empty record and read back with all values 0.
      /// </summary>
      private int? _hero_id;
      /// <summary>
      /// Records with the same hero_id can coexist in the list; this type enforces no uniqueness.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hero_id {
        get { return _hero_id ?? default(int); }
        set { _hero_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hero_idSpecified {
        get { return _hero_id != null; }
        // Setting true on an absent hero_id stores 0 and makes it present; setting false drops the
        // value; repeating the current state does nothing.
        set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (int?)null; }
      }
      /// <summary>
      /// Consulted by protobuf-net by name; when false, tag 1 is left out of this record's bytes.
      /// </summary>
      private bool ShouldSerializehero_id() { return hero_idSpecified; }
      private void Resethero_id() { hero_idSpecified = false; }

      /// <summary>
      /// game_play_total, hero_pick, win_count and detail_stat_sum are plain ints; none is derived
      /// from another in this class, so keeping them consistent falls to whoever fills the record.
      /// </summary>
      private int? _game_play_total;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_play_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int game_play_total {
        get { return _game_play_total ?? default(int); }
        set { _game_play_total = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool game_play_totalSpecified {
        get { return _game_play_total != null; }
        set { if (value == (_game_play_total == null)) _game_play_total = value ? this.game_play_total : (int?)null; }
      }
      private bool ShouldSerializegame_play_total() { return game_play_totalSpecified; }
      private void Resetgame_play_total() { game_play_totalSpecified = false; }

      private int? _hero_pick;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hero_pick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hero_pick {
        get { return _hero_pick ?? default(int); }
        set { _hero_pick = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hero_pickSpecified {
        get { return _hero_pick != null; }
        set { if (value == (_hero_pick == null)) _hero_pick = value ? this.hero_pick : (int?)null; }
      }
      private bool ShouldSerializehero_pick() { return hero_pickSpecified; }
      private void Resethero_pick() { hero_pickSpecified = false; }

      /// <summary>
      /// First float field; float? lets an unset percentage be told apart from a real 0.0 through
      /// hero_pick_percentSpecified.
      /// </summary>
      private float? _hero_pick_percent;
      /// <summary>
      /// FixedSize writes the value as four little-endian IEEE 754 bytes with the 32-bit wire type,
      /// so with its one-byte key a present float here costs five bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hero_pick_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float hero_pick_percent {
        // Absent reads as 0.0f; no rounding or scaling is applied and the code fixes no range, so
        // whether this is a fraction or a value out of 100 is set by whoever fills it.
        get { return _hero_pick_percent ?? default(float); }
        set { _hero_pick_percent = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hero_pick_percentSpecified {
        get { return _hero_pick_percent != null; }
        // Turning presence on for an absent value stores 0.0f; NaN or infinity assigned through
        // the setter are kept and sent like any other float.
        set { if (value == (_hero_pick_percent == null)) _hero_pick_percent = value ? this.hero_pick_percent : (float?)null; }
      }
      private bool ShouldSerializehero_pick_percent() { return hero_pick_percentSpecified; }
      private void Resethero_pick_percent() { hero_pick_percentSpecified = false; }

      /// <summary>
      /// win_count at tag 5 is a varint int; a negative value would be accepted and encoded in ten
      /// bytes.
      /// </summary>
      private int? _win_count;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int win_count {
        get { return _win_count ?? default(int); }
        set { _win_count = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool win_countSpecified {
        get { return _win_count != null; }
        set { if (value == (_win_count == null)) _win_count = value ? this.win_count : (int?)null; }
      }
      private bool ShouldSerializewin_count() { return win_countSpecified; }
      private void Resetwin_count() { win_countSpecified = false; }

      /// <summary>
      /// win_percent, tag 6, is stored independently of win_count and game_play_total; it is not
      /// recomputed from them.
      /// </summary>
      private float? _win_percent;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"win_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float win_percent {
        get { return _win_percent ?? default(float); }
        set { _win_percent = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool win_percentSpecified {
        get { return _win_percent != null; }
        set { if (value == (_win_percent == null)) _win_percent = value ? this.win_percent : (float?)null; }
      }
      private bool ShouldSerializewin_percent() { return win_percentSpecified; }
      private void Resetwin_percent() { win_percentSpecified = false; }

      private int? _detail_stat_sum;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"detail_stat_sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int detail_stat_sum {
        // detail_stat_sum reads as 0 when absent, indistinguishable from a sum of 0 without
        // detail_stat_sumSpecified.
        get { return _detail_stat_sum ?? default(int); }
        set { _detail_stat_sum = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool detail_stat_sumSpecified {
        get { return _detail_stat_sum != null; }
        set { if (value == (_detail_stat_sum == null)) _detail_stat_sum = value ? this.detail_stat_sum : (int?)null; }
      }
      private bool ShouldSerializedetail_stat_sum() { return detail_stat_sumSpecified; }
      private void Resetdetail_stat_sum() { detail_stat_sumSpecified = false; }

      /// <summary>
      /// Tags 8 to 15 hold the sample_ averages, each a four-byte float with the same presence
      /// handling as hero_pick_percent.
      /// </summary>
      private float? _sample_kill_avg;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sample_kill_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sample_kill_avg {
        get { return _sample_kill_avg ?? default(float); }
        set { _sample_kill_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sample_kill_avgSpecified {
        get { return _sample_kill_avg != null; }
        set { if (value == (_sample_kill_avg == null)) _sample_kill_avg = value ? this.sample_kill_avg : (float?)null; }
      }
      private bool ShouldSerializesample_kill_avg() { return sample_kill_avgSpecified; }
      private void Resetsample_kill_avg() { sample_kill_avgSpecified = false; }

      private float? _sample_death_avg;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sample_death_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sample_death_avg {
        get { return _sample_death_avg ?? default(float); }
        set { _sample_death_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sample_death_avgSpecified {
        get { return _sample_death_avg != null; }
        set { if (value == (_sample_death_avg == null)) _sample_death_avg = value ? this.sample_death_avg : (float?)null; }
      }
      private bool ShouldSerializesample_death_avg() { return sample_death_avgSpecified; }
      private void Resetsample_death_avg() { sample_death_avgSpecified = false; }

      private float? _sample_assist_avg;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sample_assist_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sample_assist_avg {
        get { return _sample_assist_avg ?? default(float); }
        set { _sample_assist_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sample_assist_avgSpecified {
        get { return _sample_assist_avg != null; }
        set { if (value == (_sample_assist_avg == null)) _sample_assist_avg = value ? this.sample_assist_avg : (float?)null; }
      }
      private bool ShouldSerializesample_assist_avg() { return sample_assist_avgSpecified; }
      private void Resetsample_assist_avg() { sample_assist_avgSpecified = false; }

      /// <summary>
      /// sample_damage_avg and sample_damaged_avg at tags 11 and 12 are distinct fields; swapping
      /// their tags would swap the two values on the wire.
      /// </summary>
      private float? _sample_damage_avg;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sample_damage_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sample_damage_avg {
        get { return _sample_damage_avg ?? default(float); }
        set { _sample_damage_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sample_damage_avgSpecified {
        get { return _sample_damage_avg != null; }
        set { if (value == (_sample_damage_avg == null)) _sample_damage_avg = value ? this.sample_damage_avg : (float?)null; }
      }
      private bool ShouldSerializesample_damage_avg() { return sample_damage_avgSpecified; }
      private void Resetsample_damage_avg() { sample_damage_avgSpecified = false; }

      private float? _sample_damaged_avg;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sample_damaged_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sample_damaged_avg {
        get { return _sample_damaged_avg ?? default(float); }
        set { _sample_damaged_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sample_damaged_avgSpecified {
        get { return _sample_damaged_avg != null; }
        set { if (value == (_sample_damaged_avg == null)) _sample_damaged_avg = value ? this.sample_damaged_avg : (float?)null; }
      }
      private bool ShouldSerializesample_damaged_avg() { return sample_damaged_avgSpecified; }
      private void Resetsample_damaged_avg() { sample_damaged_avgSpecified = false; }

      private float? _sample_heal_avg;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sample_heal_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sample_heal_avg {
        get { return _sample_heal_avg ?? default(float); }
        set { _sample_heal_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sample_heal_avgSpecified {
        get { return _sample_heal_avg != null; }
        set { if (value == (_sample_heal_avg == null)) _sample_heal_avg = value ? this.sample_heal_avg : (float?)null; }
      }
      private bool ShouldSerializesample_heal_avg() { return sample_heal_avgSpecified; }
      private void Resetsample_heal_avg() { sample_heal_avgSpecified = false; }

      private float? _sample_healed_avg;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sample_healed_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sample_healed_avg {
        get { return _sample_healed_avg ?? default(float); }
        set { _sample_healed_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sample_healed_avgSpecified {
        get { return _sample_healed_avg != null; }
        set { if (value == (_sample_healed_avg == null)) _sample_healed_avg = value ? this.sample_healed_avg : (float?)null; }
      }
      private bool ShouldSerializesample_healed_avg() { return sample_healed_avgSpecified; }
      private void Resetsample_healed_avg() { sample_healed_avgSpecified = false; }

      /// <summary>
      /// sample_mvp_score_avg at tag 15 is the last field whose key fits in one byte.
      /// </summary>
      private float? _sample_mvp_score_avg;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sample_mvp_score_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sample_mvp_score_avg {
        get { return _sample_mvp_score_avg ?? default(float); }
        set { _sample_mvp_score_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sample_mvp_score_avgSpecified {
        get { return _sample_mvp_score_avg != null; }
        set { if (value == (_sample_mvp_score_avg == null)) _sample_mvp_score_avg = value ? this.sample_mvp_score_avg : (float?)null; }
      }
      private bool ShouldSerializesample_mvp_score_avg() { return sample_mvp_score_avgSpecified; }
      private void Resetsample_mvp_score_avg() { sample_mvp_score_avgSpecified = false; }

      private float? _sample_mvp_times_percent;
      /// <summary>
      /// Tags 16 and 17 exceed 15, so their field keys take two bytes each and a present value
      /// costs six bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sample_mvp_times_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sample_mvp_times_percent {
        get { return _sample_mvp_times_percent ?? default(float); }
        set { _sample_mvp_times_percent = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sample_mvp_times_percentSpecified {
        get { return _sample_mvp_times_percent != null; }
        set { if (value == (_sample_mvp_times_percent == null)) _sample_mvp_times_percent = value ? this.sample_mvp_times_percent : (float?)null; }
      }
      /// <summary>
      /// Like the other ShouldSerialize methods, this is private because protobuf-net finds it by
      /// reflection; it must keep its exact name to be found.
      /// </summary>
      private bool ShouldSerializesample_mvp_times_percent() { return sample_mvp_times_percentSpecified; }
      private void Resetsample_mvp_times_percent() { sample_mvp_times_percentSpecified = false; }

      /// <summary>
      /// sample_adk is the last field at tag 17; a new field needs 18 or above.
      /// </summary>
      private float? _sample_adk;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sample_adk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float sample_adk {
        get { return _sample_adk ?? default(float); }
        set { _sample_adk = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool sample_adkSpecified {
        get { return _sample_adk != null; }
        set { if (value == (_sample_adk == null)) _sample_adk = value ? this.sample_adk : (float?)null; }
      }
      private bool ShouldSerializesample_adk() { return sample_adkSpecified; }
      private void Resetsample_adk() { sample_adkSpecified = false; }

      /// <summary>
      /// Per-record extension store: undeclared tags inside one list entry are kept with that
      /// entry, not with the outer response.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// With createIfMissing false it returns the current store, possibly null; with true it
      /// creates one first if needed.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Outer extension store for undeclared tags at the response level, separate from those kept by
    /// each record.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation, reached by protobuf-net through the interface rather
    /// than as a public member.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
