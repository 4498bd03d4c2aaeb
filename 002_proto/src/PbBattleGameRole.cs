/*
 * Defines the protobuf-net message for one participant in a battle: identity, team, hero loadout,
 * readiness and targeting settings. Each optional scalar is kept in a nullable backing field,
 * where null means "not on the wire". A public property reads that field with a default, a paired
 * Specified flag reports or changes its presence, and private ShouldSerialize/Reset methods let
 * the serializer skip absent fields. The repeated rune list, the nested rune message and the
 * extension store do not use the flag scheme; the class needs no call order beyond ordinary
 * construction.
 */
namespace proto
{
  /// <summary>
  /// The contract name is set explicitly, so renaming the C# class does not change the message name
  /// that protobuf-net reports.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbBattleGameRole")]
  public class PbBattleGameRole : global::ProtoBuf.IExtensible
  {
    public PbBattleGameRole() {}
    
    /// <summary>
    /// Null here is the only record that uid was never set or received; every other optional field
    /// below uses the same nullable convention.
    /// </summary>
    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid
    {
      // An absent uid reads as 0, so code that must tell "unset" from a real 0 has to check
      // uidSpecified instead of the value.
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    /// <summary>
    /// XmlIgnore and Browsable(false) keep this helper flag out of XML output and property grids,
    /// so only the data property shows there.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified
    {
      get { return _uid != null; }
      // The assignment runs only when the request changes presence. Setting true while _uid is
      // null stores this.uid, which is then 0. Setting false while a value is held clears it to
      // null. Setting true when it is already present, or false when it is already absent, does
      // nothing.
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset methods by name, so renaming either one
    /// silently stops the presence check for this member.
    /// </summary>
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }
    
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // An absent name reads as an empty string, so callers never get null back from this getter.
      get { return _name ?? ""; }
      // Assigning null clears presence, which makes nameSpecified false and leaves the field off
      // the wire.
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      // Turning presence on while _name is null stores the getter's result, an empty string, which
      // is then serialized as a zero-length string field.
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }
    
    /// <summary>
    /// A false that was explicitly set is still written, because presence follows the nullable
    /// field and not the bool's value.
    /// </summary>
    private bool? _prepared;
    /// <summary>
    /// Tags jump from 2 to 9, 11 to 20, 26 to 30 and 32 to 40. Only the listed numbers are used, and new
    /// fields need tags that clash with none of them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"prepared", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool prepared
    {
      get { return _prepared ?? default(bool); }
      set { _prepared = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool preparedSpecified
    {
      get { return _prepared != null; }
      set { if (value == (_prepared == null)) _prepared = value ? this.prepared : (bool?)null; }
    }
    private bool ShouldSerializeprepared() { return preparedSpecified; }
    private void Resetprepared() { preparedSpecified = false; }
    
    private uint? _team_id;
    /// <summary>
    /// For unsigned fields TwosComplement means a plain varint, so values below 128 take one byte
    /// after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    
    private uint? _sid;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sid
    {
      get { return _sid ?? default(uint); }
      set { _sid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sidSpecified
    {
      get { return _sid != null; }
      set { if (value == (_sid == null)) _sid = value ? this.sid : (uint?)null; }
    }
    private bool ShouldSerializesid() { return sidSpecified; }
    private void Resetsid() { sidSpecified = false; }
    
    private uint? _hero_id;
    /// <summary>
    /// hero_id, card_id, skin_id and weapon_id occupy tags 20 to 23. Changing any of these tags
    /// breaks decoding of data that was written with the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    
    private uint? _card_id;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_id
    {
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
    
    private uint? _skin_id;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"skin_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skin_id
    {
      get { return _skin_id ?? default(uint); }
      set { _skin_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skin_idSpecified
    {
      get { return _skin_id != null; }
      set { if (value == (_skin_id == null)) _skin_id = value ? this.skin_id : (uint?)null; }
    }
    private bool ShouldSerializeskin_id() { return skin_idSpecified; }
    private void Resetskin_id() { skin_idSpecified = false; }
    
    private uint? _weapon_id;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint weapon_id
    {
      get { return _weapon_id ?? default(uint); }
      set { _weapon_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool weapon_idSpecified
    {
      get { return _weapon_id != null; }
      set { if (value == (_weapon_id == null)) _weapon_id = value ? this.weapon_id : (uint?)null; }
    }
    private bool ShouldSerializeweapon_id() { return weapon_idSpecified; }
    private void Resetweapon_id() { weapon_idSpecified = false; }
    
    private bool? _is_hero_confirmed;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"is_hero_confirmed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_hero_confirmed
    {
      get { return _is_hero_confirmed ?? default(bool); }
      set { _is_hero_confirmed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_hero_confirmedSpecified
    {
      get { return _is_hero_confirmed != null; }
      set { if (value == (_is_hero_confirmed == null)) _is_hero_confirmed = value ? this.is_hero_confirmed : (bool?)null; }
    }
    private bool ShouldSerializeis_hero_confirmed() { return is_hero_confirmedSpecified; }
    private void Resetis_hero_confirmed() { is_hero_confirmedSpecified = false; }
    
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net adds decoded items into this
    /// same instance. Callers change its contents in place, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _rune_ids = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// IsPacked is not set, so each element is written as its own tagged varint rather than as one
    /// length-delimited block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name=@"rune_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> rune_ids
    {
      get { return _rune_ids; }
    }
  
    private int? _setting_target_lock;
    /// <summary>
    /// Signed ints with TwosComplement are sign-extended to 64 bits, so any negative value, for
    /// example -1, takes ten bytes as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"setting_target_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int setting_target_lock
    {
      get { return _setting_target_lock ?? default(int); }
      set { _setting_target_lock = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool setting_target_lockSpecified
    {
      get { return _setting_target_lock != null; }
      set { if (value == (_setting_target_lock == null)) _setting_target_lock = value ? this.setting_target_lock : (int?)null; }
    }
    private bool ShouldSerializesetting_target_lock() { return setting_target_lockSpecified; }
    private void Resetsetting_target_lock() { setting_target_lockSpecified = false; }
  
    private int? _setting_target_select;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"setting_target_select", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int setting_target_select
    {
      get { return _setting_target_select ?? default(int); }
      set { _setting_target_select = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool setting_target_selectSpecified
    {
      get { return _setting_target_select != null; }
      set { if (value == (_setting_target_select == null)) _setting_target_select = value ? this.setting_target_select : (int?)null; }
    }
    private bool ShouldSerializesetting_target_select() { return setting_target_selectSpecified; }
    private void Resetsetting_target_select() { setting_target_selectSpecified = false; }
    
    /// <summary>
    /// This nested message has no Specified pair: null means absent, and the serializer writes the
    /// field only when an instance is assigned.
    /// </summary>
    private global::proto.PbGameRuneV3Info _rune_v3_info = null;
    /// <summary>
    /// Tag 26 is declared after tags 30 and 31 in the source, but only the tag number identifies
    /// the field on the wire, so declaration order has no effect on encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"rune_v3_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbGameRuneV3Info rune_v3_info {
      get { return _rune_v3_info; }
      set { _rune_v3_info = value; }
    }

    private int? _setting_auto_target;
    /// <summary>
    /// Like the other setting_ fields, this is a signed int, and its absent state reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"setting_auto_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int setting_auto_target {
      get { return _setting_auto_target ?? default(int); }
      set { _setting_auto_target = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool setting_auto_targetSpecified {
      get { return _setting_auto_target != null; }
      set { if (value == (_setting_auto_target == null)) _setting_auto_target = value ? this.setting_auto_target : (int?)null; }
    }
    private bool ShouldSerializesetting_auto_target() { return setting_auto_targetSpecified; }
    private void Resetsetting_auto_target() { setting_auto_targetSpecified = false; }

    private uint? _select_king_flag;
    /// <summary>
    /// Tag 40 is the highest tag in this class; its unsigned value encodes as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"select_king_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint select_king_flag {
      get { return _select_king_flag ?? default(uint); }
      set { _select_king_flag = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool select_king_flagSpecified {
      get { return _select_king_flag != null; }
      // The same presence-toggle rule as uidSpecified applies: enabling presence on an empty field
      // stores 0.
      set { if (value == (_select_king_flag == null)) _select_king_flag = value ? this.select_king_flag : (uint?)null; }
    }
    private bool ShouldSerializeselect_king_flag() { return select_king_flagSpecified; }
    private void Resetselect_king_flag() { select_king_flagSpecified = false; }

    /// <summary>
    /// This holds fields whose tags this class does not declare, so data from a sender with a wider
    /// schema survives a read and write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The helper allocates storage only when createIfMissing is true, so messages without unknown
    /// fields carry no extra object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
