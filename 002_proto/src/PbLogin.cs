/*
 * Declares four protobuf-net message contracts, PbRoleBasicInfo, PbRoleExtendedInfo, PbSkin and
 * PbCard, whose properties are bound to numbered wire fields that the library reads and writes.
 * Each optional scalar lives in a nullable backing field. Its value property returns the type's
 * default while that field is null. A paired Specified property, plus private ShouldSerialize and
 * Reset hooks, report and clear presence, so an explicit 0 or false can be told apart from an
 * absent field. Repeated fields are read-only lists, the one nested member is a plain reference
 * where null means absent, and each class keeps its own extension object for unrecognized fields.
 */
namespace proto {
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.ComponentModel;
    using ProtoBuf;

    /// <summary>
    /// The wire identity of each member is the tag number in its ProtoMember attribute, not its
    /// position in the class. rune_chip (tag 100) is declared before friend_count (tag 51), and
    /// that has no effect on decoding. Peers match fields only by tag, so renumbering a member
    /// breaks compatibility with data already encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleBasicInfo")]
  public class PbRoleBasicInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves every nullable field null, so a fresh instance encodes to no fields at all.
    /// protobuf-net calls this parameterless constructor by default when it creates instances
    /// during decoding.
    /// </summary>
    public PbRoleBasicInfo() {}
    
    /// <summary>
    /// Null means never set or cleared. The getter below maps null to 0, so gold alone cannot tell
    /// absent from zero, and goldSpecified exists for that.
    /// </summary>
    private int? _gold;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small non-negative values take one or two
    /// bytes, but any negative value takes the full ten bytes, unlike ZigZag encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold ?? default(int); }
      // Any assignment, including 0, marks the field present. So gold = 0 makes goldSpecified
      // true, and 0 is then written to the wire explicitly instead of being skipped.
      set { _gold = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this presence flag out of XML output, and Browsable(false) hides it from
    /// property grids. Only protobuf-net and code that needs presence use it.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public bool goldSpecified
    {
      get { return _gold != null; }
      // Acts only when the requested state differs from the current one, because value == (_gold
      // == null) is true exactly then. With _gold null, setting true stores this.gold, which is 0.
      // With _gold 5, setting false stores null, and gold then reads 0. Setting true on 5, or
      // false on null, changes nothing, so an existing value is never overwritten by this setter.
      set { if (value == (_gold==null)) _gold = value ? this.gold : (int?)null; }
    }
    /// <summary>
    /// Private and not called in this class: protobuf-net and System.ComponentModel look up
    /// ShouldSerialize followed by the member name and skip writing gold while it returns false.
    /// Renaming either half silently breaks that link.
    /// </summary>
    private bool ShouldSerializegold() { return goldSpecified; }
    /// <summary>
    /// The matching Reset hook clears presence through goldSpecified, whose setter nulls _gold, so
    /// gold reads 0 afterwards.
    /// </summary>
    private void Resetgold() { goldSpecified = false; }

    private int? _diamond;
    /// <summary>
    /// Tag 2 follows the same optional-int pattern as gold: absent and 0 both read back as 0
    /// through diamond.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diamond
    {
      get { return _diamond ?? default(int); }
      set { _diamond = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool diamondSpecified
    {
      get { return _diamond != null; }
      // Setting false on a present diamond discards its value. Setting true again afterwards
      // yields 0, not the old number.
      set { if (value == (_diamond==null)) _diamond = value ? this.diamond : (int?)null; }
    }
    private bool ShouldSerializediamond() { return diamondSpecified; }
    private void Resetdiamond() { diamondSpecified = false; }

    private int? _coupon;
    /// <summary>
    /// ProtoMemberAttribute is the full type name of the ProtoMember attribute, so tag 3 is handled
    /// exactly like the members that use the short form.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int coupon
    {
      get { return _coupon ?? default(int); }
      set { _coupon = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool couponSpecified
    {
      get { return _coupon != null; }
      set { if (value == (_coupon==null)) _coupon = value ? this.coupon : (int?)null; }
    }
    private bool ShouldSerializecoupon() { return couponSpecified; }
    private void Resetcoupon() { couponSpecified = false; }

    private int? _level;
    /// <summary>
    /// Tag 6. Tags need not be consecutive. The decoder only requires that each tag is unique
    /// within the message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool levelSpecified
    {
      get { return _level != null; }
      // A cleared level reads as 0, the same as a level that was never sent.
      set { if (value == (_level==null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private int? _exp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp ?? default(int); }
      set { _exp = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool expSpecified
    {
      get { return _exp != null; }
      // Marking exp present without assigning it stores 0, which is then written under tag 7.
      set { if (value == (_exp==null)) _exp = value ? this.exp : (int?)null; }
    }
    private bool ShouldSerializeexp() { return expSpecified; }
    private void Resetexp() { expSpecified = false; }

    /// <summary>
    /// First unsigned member, backed by uint?. Absent reads as 0u.
    /// </summary>
    private uint? _default_zone;
    /// <summary>
    /// TwosComplement on a uint writes the plain varint, so the full range up to 4294967295 fits in
    /// at most five bytes and no value ever takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"default_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint default_zone
    {
      get { return _default_zone ?? default(uint); }
      set { _default_zone = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool default_zoneSpecified
    {
      get { return _default_zone != null; }
      // The cast to uint? keeps both branches of the conditional the same nullable type, so null
      // can be stored.
      set { if (value == (_default_zone==null)) _default_zone = value ? this.default_zone : (uint?)null; }
    }
    private bool ShouldSerializedefault_zone() { return default_zoneSpecified; }
    private void Resetdefault_zone() { default_zoneSpecified = false; }

    private uint? _language;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint language
    {
      get { return _language ?? default(uint); }
      set { _language = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool languageSpecified
    {
      get { return _language != null; }
      // Same presence rule for tag 9: only a change between absent and present has any effect.
      set { if (value == (_language==null)) _language = value ? this.language : (uint?)null; }
    }
    private bool ShouldSerializelanguage() { return languageSpecified; }
    private void Resetlanguage() { languageSpecified = false; }

    private uint? _cur_action;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"cur_action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cur_action
    {
      get { return _cur_action ?? default(uint); }
      set { _cur_action = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool cur_actionSpecified
    {
      get { return _cur_action != null; }
      set { if (value == (_cur_action==null)) _cur_action = value ? this.cur_action : (uint?)null; }
    }
    private bool ShouldSerializecur_action() { return cur_actionSpecified; }
    private void Resetcur_action() { cur_actionSpecified = false; }

    /// <summary>
    /// The raw uint is stored as received. No conversion to a date or time takes place in this
    /// class.
    /// </summary>
    private uint? _last_match_action_time;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"last_match_action_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_match_action_time
    {
      get { return _last_match_action_time ?? default(uint); }
      set { _last_match_action_time = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool last_match_action_timeSpecified
    {
      get { return _last_match_action_time != null; }
      // Clearing this flag drops the stored number, and the getter then returns 0.
      set { if (value == (_last_match_action_time==null)) _last_match_action_time = value ? this.last_match_action_time : (uint?)null; }
    }
    private bool ShouldSerializelast_match_action_time() { return last_match_action_timeSpecified; }
    private void Resetlast_match_action_time() { last_match_action_timeSpecified = false; }

    /// <summary>
    /// bool? gives three states: null for absent, false and true. reject_friend alone collapses
    /// null into false.
    /// </summary>
    private bool? _reject_friend;
    /// <summary>
    /// DataFormat.Default writes a bool as a varint 0 or 1 under tag 50. Setting false explicitly
    /// still writes the field, because presence, not the value, decides.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"reject_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reject_friend
    {
      get { return _reject_friend ?? default(bool); }
      set { _reject_friend = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool reject_friendSpecified
    {
      get { return _reject_friend != null; }
      set { if (value == (_reject_friend==null)) _reject_friend = value ? this.reject_friend : (bool?)null; }
    }
    private bool ShouldSerializereject_friend() { return reject_friendSpecified; }
    private void Resetreject_friend() { reject_friendSpecified = false; }

    private int? _rune_chip;
    /// <summary>
    /// Tag 100 needs a two-byte field key: the key is tag &lt;&lt; 3 plus wire type, here 800, and
    /// only tags 1 to 15 fit in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"rune_chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rune_chip
    {
      get { return _rune_chip ?? default(int); }
      set { _rune_chip = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool rune_chipSpecified
    {
      get { return _rune_chip != null; }
      set { if (value == (_rune_chip==null)) _rune_chip = value ? this.rune_chip : (int?)null; }
    }
    private bool ShouldSerializerune_chip() { return rune_chipSpecified; }
    private void Resetrune_chip() { rune_chipSpecified = false; }

    private int? _friend_count;
    /// <summary>
    /// Tag 51 is declared after tag 100. Declaration order plays no part in matching fields on
    /// decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"friend_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friend_count {
      get { return _friend_count ?? default(int); }
      set { _friend_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friend_countSpecified {
      get { return _friend_count != null; }
      // With _friend_count at 7, setting friend_countSpecified = true leaves 7 in place; only a
      // transition from null stores 0.
      set { if (value == (_friend_count == null)) _friend_count = value ? this.friend_count : (int?)null; }
    }
    private bool ShouldSerializefriend_count() { return friend_countSpecified; }
    private void Resetfriend_count() { friend_countSpecified = false; }

    private int? _rune2_rainbow_token;
    /// <summary>
    /// Tag 101. Like the other rune-range members, it is an optional int whose negative values cost
    /// ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"rune2_rainbow_token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rune2_rainbow_token {
      get { return _rune2_rainbow_token ?? default(int); }
      set { _rune2_rainbow_token = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rune2_rainbow_tokenSpecified {
      get { return _rune2_rainbow_token != null; }
      set { if (value == (_rune2_rainbow_token == null)) _rune2_rainbow_token = value ? this.rune2_rainbow_token : (int?)null; }
    }
    private bool ShouldSerializerune2_rainbow_token() { return rune2_rainbow_tokenSpecified; }
    private void Resetrune2_rainbow_token() { rune2_rainbow_tokenSpecified = false; }

    private int? _silver_key;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"silver_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int silver_key {
      get { return _silver_key ?? default(int); }
      set { _silver_key = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool silver_keySpecified {
      get { return _silver_key != null; }
      // Marking silver_key present on a fresh instance makes it encode as an explicit 0 under tag
      // 102.
      set { if (value == (_silver_key == null)) _silver_key = value ? this.silver_key : (int?)null; }
    }
    private bool ShouldSerializesilver_key() { return silver_keySpecified; }
    private void Resetsilver_key() { silver_keySpecified = false; }

    private int? _gold_key;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"gold_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold_key {
      get { return _gold_key ?? default(int); }
      set { _gold_key = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gold_keySpecified {
      get { return _gold_key != null; }
      // Presence and value stay independent of silver_key and the neighbouring members; each
      // nullable field is cleared or set alone.
      set { if (value == (_gold_key == null)) _gold_key = value ? this.gold_key : (int?)null; }
    }
    private bool ShouldSerializegold_key() { return gold_keySpecified; }
    private void Resetgold_key() { gold_keySpecified = false; }

    private int? _essence;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"essence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int essence {
      get { return _essence ?? default(int); }
      set { _essence = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool essenceSpecified {
      get { return _essence != null; }
      // essence follows the same rule: switching off presence nulls the field, and no other member
      // changes.
      set { if (value == (_essence == null)) _essence = value ? this.essence : (int?)null; }
    }
    private bool ShouldSerializeessence() { return essenceSpecified; }
    private void Resetessence() { essenceSpecified = false; }

    private int? _energy;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int energy {
      get { return _energy ?? default(int); }
      set { _energy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool energySpecified {
      get { return _energy != null; }
      // energy is cleared only by a transition from present to absent; setting false while already
      // absent does nothing.
      set { if (value == (_energy == null)) _energy = value ? this.energy : (int?)null; }
    }
    private bool ShouldSerializeenergy() { return energySpecified; }
    private void Resetenergy() { energySpecified = false; }

    private int? _universal_runes_token;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"universal_runes_token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int universal_runes_token {
      get { return _universal_runes_token ?? default(int); }
      set { _universal_runes_token = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool universal_runes_tokenSpecified {
      get { return _universal_runes_token != null; }
      // universal_runes_token behaves like the other optional ints: a value assigned through the
      // plain setter always sets presence.
      set { if (value == (_universal_runes_token == null)) _universal_runes_token = value ? this.universal_runes_token : (int?)null; }
    }
    private bool ShouldSerializeuniversal_runes_token() { return universal_runes_tokenSpecified; }
    private void Resetuniversal_runes_token() { universal_runes_tokenSpecified = false; }

    private int? _data_version;
    /// <summary>
    /// Tag 200 gives a key of 200 &lt;&lt; 3 = 1600, still a two-byte key, since two bytes cover
    /// tags up to 2047.
    /// </summary>
    [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"data_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int data_version {
      get { return _data_version ?? default(int); }
      set { _data_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool data_versionSpecified {
      get { return _data_version != null; }
      // A data_version of 0 that was explicitly set is still reported present and is written. Only
      // a null field is skipped.
      set { if (value == (_data_version == null)) _data_version = value ? this.data_version : (int?)null; }
    }
    private bool ShouldSerializedata_version() { return data_versionSpecified; }
    private void Resetdata_version() { data_versionSpecified = false; }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they can be
    /// written back out. It stays null until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store in place through the ref argument when
    /// createIfMissing is true, so later calls see the same object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Its scalar members are optional and default to 0 and false when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleExtendedInfo")]
  public class PbRoleExtendedInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The two lists are created by their field initializers, so even a fresh instance exposes
    /// empty, non-null collections, while effect_infos starts null.
    /// </summary>
    public PbRoleExtendedInfo() {}
    
    private int? _novice_guide;
    /// <summary>
    /// Tag 1 of a separate contract. Tags are scoped per message, so this does not clash with
    /// gold's tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"novice_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int novice_guide
    {
      get { return _novice_guide ?? default(int); }
      set { _novice_guide = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool novice_guideSpecified
    {
      get { return _novice_guide != null; }
      set { if (value == (_novice_guide==null)) _novice_guide = value ? this.novice_guide : (int?)null; }
    }
    private bool ShouldSerializenovice_guide() { return novice_guideSpecified; }
    private void Resetnovice_guide() { novice_guideSpecified = false; }

    private bool? _novice_guide_reward_redeemed;
    /// <summary>
    /// Single optional flag under tag 2. The similarly named list under tag 4 is a distinct field,
    /// and each is decoded independently of the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"novice_guide_reward_redeemed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool novice_guide_reward_redeemed
    {
      get { return _novice_guide_reward_redeemed ?? default(bool); }
      set { _novice_guide_reward_redeemed = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool novice_guide_reward_redeemedSpecified
    {
      get { return _novice_guide_reward_redeemed != null; }
      set { if (value == (_novice_guide_reward_redeemed==null)) _novice_guide_reward_redeemed = value ? this.novice_guide_reward_redeemed : (bool?)null; }
    }
    private bool ShouldSerializenovice_guide_reward_redeemed() { return novice_guide_reward_redeemedSpecified; }
    private void Resetnovice_guide_reward_redeemed() { novice_guide_reward_redeemedSpecified = false; }

    /// <summary>
    /// Readonly with a getter only, so the list object is never replaced. protobuf-net appends
    /// decoded elements to it, which means decoding into an instance that already has items adds to
    /// them. An empty list writes nothing for tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRoleNoviceWeakGuideData> _novice_weak_guides = new global::System.Collections.Generic.List<global::proto.PbRoleNoviceWeakGuideData>();
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"novice_weak_guides", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRoleNoviceWeakGuideData> novice_weak_guides {
      get { return _novice_weak_guides; }
    }

    private readonly global::System.Collections.Generic.List<int> _novice_guide_reward_redeemed_v2 = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Without IsPacked, each int is written as its own tag 4 entry, so three elements cost three
    /// field keys. Order and duplicates are kept as stored.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"novice_guide_reward_redeemed_v2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> novice_guide_reward_redeemed_v2 {
      get { return _novice_guide_reward_redeemed_v2; }
    }

    /// <summary>
    /// Held by reference: null means absent, and nothing is written for tag 5, so no Specified pair
    /// or ShouldSerialize hook is needed.
    /// </summary>
    private global::proto.PbRoleEffectInfo _effect_infos = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbRoleEffectInfo effect_infos {
      get { return _effect_infos; }
      set { _effect_infos = value; }
    }

    private bool? _is_link_twitch_account;
    /// <summary>
    /// Tag 16 is the first tag in this class that needs a two-byte key: 16 &lt;&lt; 3 = 128, which
    /// no longer fits in a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"is_link_twitch_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_link_twitch_account {
      get { return _is_link_twitch_account ?? default(bool); }
      set { _is_link_twitch_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_link_twitch_accountSpecified {
      get { return _is_link_twitch_account != null; }
      // Marking this flag present without assigning a value stores false, which is then written
      // explicitly as 0.
      set { if (value == (_is_link_twitch_account == null)) _is_link_twitch_account = value ? this.is_link_twitch_account : (bool?)null; }
    }
    private bool ShouldSerializeis_link_twitch_account() { return is_link_twitch_accountSpecified; }
    private void Resetis_link_twitch_account() { is_link_twitch_accountSpecified = false; }

    /// <summary>
    /// Each instance has its own store for unrecognized fields. It is not shared with
    /// PbRoleBasicInfo or any other contract.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Five optional scalars with tags 1 to 5, all using one-byte keys. After decoding, each
    /// Specified flag shows which of them were actually on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbSkin")]
  public class PbSkin : global::ProtoBuf.IExtensible
  {
    public PbSkin() {}
    
    private uint? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      // id reads 0 both when unset and when set to 0. Check idSpecified before treating 0 as a
      // real value.
      get { return _id ?? default(uint); }
      set { _id = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id==null)) _id = value ? this.id : (uint?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private uint? _expire_time;
    /// <summary>
    /// Tag 2 here, whereas PbCard carries expire_time under tag 3, so the same name does not mean
    /// the same tag across these contracts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint expire_time
    {
      get { return _expire_time ?? default(uint); }
      set { _expire_time = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool expire_timeSpecified
    {
      get { return _expire_time != null; }
      set { if (value == (_expire_time==null)) _expire_time = value ? this.expire_time : (uint?)null; }
    }
    private bool ShouldSerializeexpire_time() { return expire_timeSpecified; }
    private void Resetexpire_time() { expire_timeSpecified = false; }

    private uint? _red_point;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"red_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint red_point
    {
      get { return _red_point ?? default(uint); }
      set { _red_point = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool red_pointSpecified
    {
      get { return _red_point != null; }
      set { if (value == (_red_point==null)) _red_point = value ? this.red_point : (uint?)null; }
    }
    private bool ShouldSerializered_point() { return red_pointSpecified; }
    private void Resetred_point() { red_pointSpecified = false; }

    private int? _get_reason;
    /// <summary>
    /// The only signed member of PbSkin. A negative get_reason costs ten bytes on the wire under
    /// TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"get_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int get_reason
    {
      get { return _get_reason ?? default(int); }
      set { _get_reason = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool get_reasonSpecified
    {
      get { return _get_reason != null; }
      set { if (value == (_get_reason==null)) _get_reason = value ? this.get_reason : (int?)null; }
    }
    private bool ShouldSerializeget_reason() { return get_reasonSpecified; }
    private void Resetget_reason() { get_reasonSpecified = false; }

    private uint? _get_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint get_time
    {
      get { return _get_time ?? default(uint); }
      set { _get_time = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool get_timeSpecified
    {
      get { return _get_time != null; }
      // Like every other flag here, turning this off nulls get_time, and the getter then yields
      // 0u.
      set { if (value == (_get_time==null)) _get_time = value ? this.get_time : (uint?)null; }
    }
    private bool ShouldSerializeget_time() { return get_timeSpecified; }
    private void Resetget_time() { get_timeSpecified = false; }

    /// <summary>
    /// Per-instance holder for unknown PbSkin fields, created lazily through IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Shares the names id, get_time, expire_time and red_point with PbSkin, but not all of their
    /// tags. get_time is 2 here and 5 there, and red_point is 4 here and 3 there. Decoding bytes of
    /// one as the other would fill the wrong members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbCard")]
  public class PbCard : global::ProtoBuf.IExtensible
  {
    public PbCard() {}
    
    private uint? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id ?? default(uint); }
      set { _id = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool idSpecified
    {
      get { return _id != null; }
      // Same transition-only rule: setting idSpecified true on a card with no id stores 0.
      set { if (value == (_id==null)) _id = value ? this.id : (uint?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private uint? _get_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint get_time
    {
      get { return _get_time ?? default(uint); }
      set { _get_time = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool get_timeSpecified
    {
      get { return _get_time != null; }
      // get_time uses tag 2 in this contract. It is stored and returned as the raw uint.
      set { if (value == (_get_time==null)) _get_time = value ? this.get_time : (uint?)null; }
    }
    private bool ShouldSerializeget_time() { return get_timeSpecified; }
    private void Resetget_time() { get_timeSpecified = false; }

    private uint? _expire_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint expire_time
    {
      get { return _expire_time ?? default(uint); }
      set { _expire_time = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool expire_timeSpecified
    {
      get { return _expire_time != null; }
      // Clearing expire_timeSpecified drops the value, and expire_time then reads 0u.
      set { if (value == (_expire_time==null)) _expire_time = value ? this.expire_time : (uint?)null; }
    }
    private bool ShouldSerializeexpire_time() { return expire_timeSpecified; }
    private void Resetexpire_time() { expire_timeSpecified = false; }

    private uint? _red_point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"red_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint red_point
    {
      get { return _red_point ?? default(uint); }
      set { _red_point = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool red_pointSpecified
    {
      get { return _red_point != null; }
      // red_point under tag 4 follows the same presence rule as the members above it.
      set { if (value == (_red_point==null)) _red_point = value ? this.red_point : (uint?)null; }
    }
    private bool ShouldSerializered_point() { return red_pointSpecified; }
    private void Resetred_point() { red_pointSpecified = false; }

    /// <summary>
    /// Holds unknown PbCard fields so they can be written back out on re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
