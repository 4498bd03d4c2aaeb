/*
 * Defines the protobuf-net response contract for per-hero statistics: an optional Ret reference at
 * tag 1 and a repeated list of StatHeroItem records at tag 2. StatHeroItem is a nested contract of
 * optional scalars alongside hero_id. Most of them are floats for rates and averages, and a few
 * ints hold counts. Each scalar keeps presence in a nullable backing field shared by its getter,
 * Specified property, ShouldSerialize and Reset methods, so an unset value reads as zero yet is
 * never written. The outer response and each item keep separate extension slots for unknown tags.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetStatHeroBaseDataRsp")]
  public class GMGetStatHeroBaseDataRsp : global::ProtoBuf.IExtensible
  {
    public GMGetStatHeroBaseDataRsp() {}

    /// <summary>
    /// Null until assigned, and not written while null, so readers must check it before use.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Each StatHeroItem is written as its own embedded entry under tag 2, in list order. The list
    /// is never replaced: callers fill it in place, and a reader appends to it. Nothing here checks
    /// that hero_id values in the list are distinct, so two items with the same id both survive a
    /// round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMGetStatHeroBaseDataRsp.StatHeroItem> _stat_hero_item_list = new global::System.Collections.Generic.List<global::proto.GMGetStatHeroBaseDataRsp.StatHeroItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stat_hero_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMGetStatHeroBaseDataRsp.StatHeroItem> stat_hero_item_list {
      get { return _stat_hero_item_list; }
    }

    /// <summary>
    /// Nested contract with its own tag space, separate from the outer message, so its tag 1
    /// (hero_id) does not clash with the outer tag 1 (ret).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StatHeroItem")]
    public class StatHeroItem : global::ProtoBuf.IExtensible
    {
      public StatHeroItem() {}

      /// <summary>
      /// TwosComplement makes hero_id a varint: an id of 100 takes one byte after a one-byte key,
      /// while a negative id takes 10 bytes. Like every scalar in this item, its getter returns 0
      /// when unset, so a missing id can only be told from id 0 through hero_idSpecified.
      /// </summary>
      private int? _hero_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hero_id {
        get { return _hero_id ?? default(int); }
        set { _hero_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hero_idSpecified {
        get { return _hero_id != null; }
        // Presence changes only on a real transition. Setting true on a null field stores
        // this.hero_id, which is 0 at that moment. Setting false on a set field clears it to null.
        // Setting true on an already set field keeps its value.
        set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (int?)null; }
      }
      /// <summary>
      /// protobuf-net finds these private methods by name, so writing skips hero_id while it is
      /// null, and Reset returns it to null.
      /// </summary>
      private bool ShouldSerializehero_id() { return hero_idSpecified; }
      private void Resethero_id() { hero_idSpecified = false; }

      /// <summary>
      /// Floats in this item use FixedSize, a 4-byte fixed32 value, so a pick_rate of 0.5 costs 4
      /// bytes plus its one-byte key regardless of magnitude.
      /// </summary>
      private float? _pick_rate;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pick_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float pick_rate {
        get { return _pick_rate ?? default(float); }
        set { _pick_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool pick_rateSpecified {
        get { return _pick_rate != null; }
        set { if (value == (_pick_rate == null)) _pick_rate = value ? this.pick_rate : (float?)null; }
      }
      private bool ShouldSerializepick_rate() { return pick_rateSpecified; }
      private void Resetpick_rate() { pick_rateSpecified = false; }

      /// <summary>
      /// win_rate is stored as sent: nothing in this class computes it from win_count or
      /// game_play_total, so the three values are consistent only if the sender makes them so.
      /// </summary>
      private float? _win_rate;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"win_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float win_rate {
        get { return _win_rate ?? default(float); }
        set { _win_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool win_rateSpecified {
        get { return _win_rate != null; }
        set { if (value == (_win_rate == null)) _win_rate = value ? this.win_rate : (float?)null; }
      }
      private bool ShouldSerializewin_rate() { return win_rateSpecified; }
      private void Resetwin_rate() { win_rateSpecified = false; }

      /// <summary>
      /// The averages from kill_avg through heal_avg, tags 5 to 12, follow the pick_rate pattern
      /// exactly. Only names and tag numbers differ, so on the wire each value is identified by its
      /// tag alone.
      /// </summary>
      private float? _kill_avg;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"kill_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float kill_avg {
        get { return _kill_avg ?? default(float); }
        set { _kill_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool kill_avgSpecified {
        get { return _kill_avg != null; }
        set { if (value == (_kill_avg == null)) _kill_avg = value ? this.kill_avg : (float?)null; }
      }
      private bool ShouldSerializekill_avg() { return kill_avgSpecified; }
      private void Resetkill_avg() { kill_avgSpecified = false; }

      private float? _death_avg;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"death_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float death_avg {
        get { return _death_avg ?? default(float); }
        set { _death_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool death_avgSpecified {
        get { return _death_avg != null; }
        set { if (value == (_death_avg == null)) _death_avg = value ? this.death_avg : (float?)null; }
      }
      private bool ShouldSerializedeath_avg() { return death_avgSpecified; }
      private void Resetdeath_avg() { death_avgSpecified = false; }

      private float? _assist_avg;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"assist_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float assist_avg {
        get { return _assist_avg ?? default(float); }
        set { _assist_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool assist_avgSpecified {
        get { return _assist_avg != null; }
        set { if (value == (_assist_avg == null)) _assist_avg = value ? this.assist_avg : (float?)null; }
      }
      private bool ShouldSerializeassist_avg() { return assist_avgSpecified; }
      private void Resetassist_avg() { assist_avgSpecified = false; }

      private float? _damage_avg;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"damage_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float damage_avg {
        get { return _damage_avg ?? default(float); }
        set { _damage_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool damage_avgSpecified {
        get { return _damage_avg != null; }
        set { if (value == (_damage_avg == null)) _damage_avg = value ? this.damage_avg : (float?)null; }
      }
      private bool ShouldSerializedamage_avg() { return damage_avgSpecified; }
      private void Resetdamage_avg() { damage_avgSpecified = false; }

      /// <summary>
      /// damaged_avg at tag 9 and damage_avg at tag 8 differ by one letter but are separate fields,
      /// each with its own presence flag.
      /// </summary>
      private float? _damaged_avg;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"damaged_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float damaged_avg {
        get { return _damaged_avg ?? default(float); }
        set { _damaged_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool damaged_avgSpecified {
        get { return _damaged_avg != null; }
        set { if (value == (_damaged_avg == null)) _damaged_avg = value ? this.damaged_avg : (float?)null; }
      }
      private bool ShouldSerializedamaged_avg() { return damaged_avgSpecified; }
      private void Resetdamaged_avg() { damaged_avgSpecified = false; }

      private float? _healed_avg;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"healed_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float healed_avg {
        get { return _healed_avg ?? default(float); }
        set { _healed_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool healed_avgSpecified {
        get { return _healed_avg != null; }
        set { if (value == (_healed_avg == null)) _healed_avg = value ? this.healed_avg : (float?)null; }
      }
      private bool ShouldSerializehealed_avg() { return healed_avgSpecified; }
      private void Resethealed_avg() { healed_avgSpecified = false; }

      private float? _mvp_avg;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mvp_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float mvp_avg {
        get { return _mvp_avg ?? default(float); }
        set { _mvp_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool mvp_avgSpecified {
        get { return _mvp_avg != null; }
        set { if (value == (_mvp_avg == null)) _mvp_avg = value ? this.mvp_avg : (float?)null; }
      }
      private bool ShouldSerializemvp_avg() { return mvp_avgSpecified; }
      private void Resetmvp_avg() { mvp_avgSpecified = false; }

      private float? _heal_avg;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"heal_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float heal_avg {
        get { return _heal_avg ?? default(float); }
        set { _heal_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool heal_avgSpecified {
        get { return _heal_avg != null; }
        set { if (value == (_heal_avg == null)) _heal_avg = value ? this.heal_avg : (float?)null; }
      }
      private bool ShouldSerializeheal_avg() { return heal_avgSpecified; }
      private void Resetheal_avg() { heal_avgSpecified = false; }

      /// <summary>
      /// Tag 13 follows the same optional float pattern as the averages.
      /// </summary>
      private float? _adk;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"adk", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float adk {
        get { return _adk ?? default(float); }
        set { _adk = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool adkSpecified {
        get { return _adk != null; }
        set { if (value == (_adk == null)) _adk = value ? this.adk : (float?)null; }
      }
      private bool ShouldSerializeadk() { return adkSpecified; }
      private void Resetadk() { adkSpecified = false; }

      /// <summary>
      /// mvp_percent is independent of mvp_avg at tag 11; the class does not derive one from the
      /// other.
      /// </summary>
      private float? _mvp_percent;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"mvp_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float mvp_percent {
        get { return _mvp_percent ?? default(float); }
        set { _mvp_percent = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool mvp_percentSpecified {
        get { return _mvp_percent != null; }
        set { if (value == (_mvp_percent == null)) _mvp_percent = value ? this.mvp_percent : (float?)null; }
      }
      private bool ShouldSerializemvp_percent() { return mvp_percentSpecified; }
      private void Resetmvp_percent() { mvp_percentSpecified = false; }

      /// <summary>
      /// win_count is a TwosComplement int, so whole counts travel as varints: 300 wins takes two
      /// bytes after the key.
      /// </summary>
      private int? _win_count;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      /// hero_present_count is a FixedSize float rather than an int like win_count, so it always
      /// costs 4 bytes, and a reader must take it as a float.
      /// </summary>
      private float? _hero_present_count;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"hero_present_count", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float hero_present_count {
        get { return _hero_present_count ?? default(float); }
        set { _hero_present_count = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hero_present_countSpecified {
        get { return _hero_present_count != null; }
        set { if (value == (_hero_present_count == null)) _hero_present_count = value ? this.hero_present_count : (float?)null; }
      }
      private bool ShouldSerializehero_present_count() { return hero_present_countSpecified; }
      private void Resethero_present_count() { hero_present_countSpecified = false; }

      /// <summary>
      /// Tag 17 is the last member, an int like win_count. Its tag exceeds 15, so its key, (17
      /// &lt;&lt; 3) | 0 = 136, takes two bytes rather than one.
      /// </summary>
      private int? _game_play_total;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"game_play_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      /// <summary>
      /// Extension slot for this item alone: unknown tags read inside one StatHeroItem are kept
      /// with that item, not with the outer response.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extension slot of the outer response, created by GetExtensionObject only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
