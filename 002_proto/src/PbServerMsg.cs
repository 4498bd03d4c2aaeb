/*
 * Defines protobuf-net message contracts, in the `proto` namespace, that are turned to and from
 * protobuf bytes by the ProtoBuf serializer. Every class implements IExtensible and keeps its own
 * extension object, so field numbers it does not declare are held on read and written back out.
 * Each optional scalar sits in a nullable backing field: the public property returns the type's
 * default when that field is null, and a matching Specified flag with a private ShouldSerialize
 * method tells the serializer whether to emit the field. Repeated fields are read-only lists that
 * are filled in place, and several messages declare no fields at all.
 */
namespace proto
{
  /// <summary>
  /// Declares no fields, so an instance serializes to an empty body unless its extension object
  /// holds unknown fields kept from an earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSelectHeroConfirm")]
  public class GameSelectHeroConfirm : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is filled by protobuf-net only when an incoming message carries field
    /// numbers this class does not declare, so a read followed by a write keeps those fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so the library helper can create the extension store and assign it
    /// here on demand; it does so only when createIfMissing is true, so a read-only query leaves
    /// the field null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one optional unsigned value; when it is absent the serialized body is empty and the
  /// property reads 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameLoadProcess")]
  public class GameLoadProcess : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means "not present on the wire", which is different from a present value of 0.
    /// </summary>
    private uint? _process;
    /// <summary>
    /// TwosComplement on a uint is a plain varint, so 100 takes one byte and 300 takes two; field 1
    /// keeps its key to a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"process", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint process
    {
      // Falls back to 0 when absent, so a caller must check processSpecified to tell a missing
      // field from an explicit 0.
      get { return _process ?? default(uint); }
      // Any assignment marks the field present, including 0, so process = 0 makes the serializer
      // write the field with value 0.
      set { _process = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool processSpecified
    {
      get { return _process != null; }
      // Acts only when the flag actually changes: with _process null, setting true stores
      // this.process (which is 0); with _process 5, setting true leaves 5 alone; setting false
      // from any value clears it back to null.
      set { if (value == (_process == null)) _process = value ? this.process : (uint?)null; }
    }
    /// <summary>
    /// Found by protobuf-net through its ShouldSerialize naming pattern, which is why it can stay
    /// private; returning false omits field 1 from the output.
    /// </summary>
    private bool ShouldSerializeprocess() { return processSpecified; }
    /// <summary>
    /// Clears through the Specified setter rather than assigning null directly, so both paths share
    /// the same rule.
    /// </summary>
    private void Resetprocess() { processSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotifyHeroSelected")]
  public class GameNotifyHeroSelected : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and is never null; because it is readonly and has no setter, the
    /// deserializer appends into it, and callers must add or clear items in place instead of
    /// replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbBattleGameRole> _role_list = new global::System.Collections.Generic.List<PbBattleGameRole>();
    /// <summary>
    /// Each element is written as its own length-delimited entry under field 1, so an empty list
    /// writes nothing; deserializing into an instance that already holds items appends to them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbBattleGameRole> role_list
    {
      get { return _role_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotifyLoadBegin")]
  public class GameNotifyLoadBegin : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has the same field number, name and element type as GameNotifyHeroSelected, so the same
    /// bytes parse into either class; only the contract name tells them apart.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PbBattleGameRole> _role_list = new global::System.Collections.Generic.List<PbBattleGameRole>();
    [global::ProtoBuf.ProtoMember(1, Name=@"role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PbBattleGameRole> role_list
    {
      get { return _role_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Like the other field-free messages here, the only data it can carry is unknown fields held in
  /// the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotifyLoadFinish")]
  public class GameNotifyLoadFinish : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An empty contract: serializing a fresh instance produces zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotifyGameBegin")]
  public class GameNotifyGameBegin : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds two independent optional fields; each has its own null backing value, so either, both or
  /// neither can be sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameCheckInfoReport")]
  public class GameCheckInfoReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until assigned or read from the wire; frame_id then reads 0.
    /// </summary>
    private uint? _frame_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint frame_id
    {
      get { return _frame_id ?? default(uint); }
      set { _frame_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool frame_idSpecified
    {
      get { return _frame_id != null; }
      set { if (value == (_frame_id == null)) _frame_id = value ? this.frame_id : (uint?)null; }
    }
    private bool ShouldSerializeframe_id() { return frame_idSpecified; }
    private void Resetframe_id() { frame_idSpecified = false; }

    /// <summary>
    /// Stored as a ulong varint, so values at or above 2^63 need the full ten bytes while small
    /// values stay short.
    /// </summary>
    private ulong? _checksum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"checksum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong checksum
    {
      get { return _checksum ?? default(ulong); }
      set { _checksum = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool checksumSpecified
    {
      get { return _checksum != null; }
      // Same flag rule as the other Specified setters: turning it on when absent stores 0, and
      // turning it off discards the stored checksum.
      set { if (value == (_checksum == null)) _checksum = value ? this.checksum : (ulong?)null; }
    }
    private bool ShouldSerializechecksum() { return checksumSpecified; }
    private void Resetchecksum() { checksumSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two optional fields, one unsigned and one signed, each omitted from the output while its
  /// backing value is null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameEnd")]
  public class GameEnd : global::ProtoBuf.IExtensible
  {
    private uint? _round_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint round_id
    {
      get { return _round_id ?? default(uint); }
      set { _round_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool round_idSpecified
    {
      get { return _round_id != null; }
      set { if (value == (_round_id == null)) _round_id = value ? this.round_id : (uint?)null; }
    }
    private bool ShouldSerializeround_id() { return round_idSpecified; }
    private void Resetround_id() { round_idSpecified = false; }

    /// <summary>
    /// Declared as a signed int rather than a bool, so any int passes through; under TwosComplement
    /// a negative value is sign-extended, so -1 encodes as ten bytes while 1 encodes as one.
    /// </summary>
    private int? _is_win;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_win
    {
      get { return _is_win ?? default(int); }
      set { _is_win = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_winSpecified
    {
      get { return _is_win != null; }
      // Turning the flag on when absent stores 0 through this.is_win; turning it off drops the
      // stored value.
      set { if (value == (_is_win == null)) _is_win = value ? this.is_win : (int?)null; }
    }
    private bool ShouldSerializeis_win() { return is_winSpecified; }
    private void Resetis_win() { is_winSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Seven optional fields whose declaration order (1, 2, 3, 4, 10, 5, 6) does not match their
  /// numbers; the wire tag comes only from each ProtoMember attribute, not from where the member
  /// sits in the class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotifyGameEnd")]
  public class GameNotifyGameEnd : global::ProtoBuf.IExtensible
  {
    private uint? _game_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_id
    {
      get { return _game_id ?? default(uint); }
      set { _game_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_idSpecified
    {
      get { return _game_id != null; }
      set { if (value == (_game_id == null)) _game_id = value ? this.game_id : (uint?)null; }
    }
    private bool ShouldSerializegame_id() { return game_idSpecified; }
    private void Resetgame_id() { game_idSpecified = false; }

    /// <summary>
    /// Shares field number 2 with nothing else in this class; each message numbers its fields on
    /// its own, so round_id here is unrelated to GameEnd's field 1 of the same name.
    /// </summary>
    private uint? _round_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint round_id
    {
      get { return _round_id ?? default(uint); }
      set { _round_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool round_idSpecified
    {
      get { return _round_id != null; }
      set { if (value == (_round_id == null)) _round_id = value ? this.round_id : (uint?)null; }
    }
    private bool ShouldSerializeround_id() { return round_idSpecified; }
    private void Resetround_id() { round_idSpecified = false; }

    private uint? _win_team;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"win_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint win_team
    {
      get { return _win_team ?? default(uint); }
      set { _win_team = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_teamSpecified
    {
      get { return _win_team != null; }
      set { if (value == (_win_team == null)) _win_team = value ? this.win_team : (uint?)null; }
    }
    private bool ShouldSerializewin_team() { return win_teamSpecified; }
    private void Resetwin_team() { win_teamSpecified = false; }

    /// <summary>
    /// A signed int like is_win in GameEnd, so negative values are allowed and cost ten bytes each
    /// on the wire.
    /// </summary>
    private int? _is_final;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_final", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_final
    {
      get { return _is_final ?? default(int); }
      set { _is_final = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_finalSpecified
    {
      get { return _is_final != null; }
      set { if (value == (_is_final == null)) _is_final = value ? this.is_final : (int?)null; }
    }
    private bool ShouldSerializeis_final() { return is_finalSpecified; }
    private void Resetis_final() { is_finalSpecified = false; }

    private uint? _reward_panel_wati_time;
    /// <summary>
    /// Field number 10 leaves 7 to 9 unused in this message; new fields must not reuse a number
    /// already assigned in the message definition. The name is kept as spelled because Name is part
    /// of the schema output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reward_panel_wati_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_panel_wati_time
    {
      get { return _reward_panel_wati_time ?? default(uint); }
      set { _reward_panel_wati_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_panel_wati_timeSpecified
    {
      get { return _reward_panel_wati_time != null; }
      // When turned on from absent, stores 0, which then is written as field 10 with value 0.
      set { if (value == (_reward_panel_wati_time == null)) _reward_panel_wati_time = value ? this.reward_panel_wati_time : (uint?)null; }
    }
    private bool ShouldSerializereward_panel_wati_time() { return reward_panel_wati_timeSpecified; }
    private void Resetreward_panel_wati_time() { reward_panel_wati_timeSpecified = false; }

    /// <summary>
    /// Declared after field 10 but tagged 5; moving this block changes nothing on the wire, while
    /// changing the number breaks compatibility with readers that use the old one.
    /// </summary>
    private uint? _real_player_num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"real_player_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint real_player_num {
      get { return _real_player_num ?? default(uint); }
      set { _real_player_num = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool real_player_numSpecified {
      get { return _real_player_num != null; }
      set { if (value == (_real_player_num == null)) _real_player_num = value ? this.real_player_num : (uint?)null; }
    }
    private bool ShouldSerializereal_player_num() { return real_player_numSpecified; }
    private void Resetreal_player_num() { real_player_numSpecified = false; }

    /// <summary>
    /// Plain unsigned varint; the getter reads 0 when the sender left it out.
    /// </summary>
    private uint? _game_end_reason;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_end_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_end_reason {
      get { return _game_end_reason ?? default(uint); }
      set { _game_end_reason = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_end_reasonSpecified {
      get { return _game_end_reason != null; }
      set { if (value == (_game_end_reason == null)) _game_end_reason = value ? this.game_end_reason : (uint?)null; }
    }
    private bool ShouldSerializegame_end_reason() { return game_end_reasonSpecified; }
    private void Resetgame_end_reason() { game_end_reasonSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No fields; a fresh instance serializes to an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameForceLeave")]
  public class GameForceLeave : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One statistic entry with three optional fields; GameEndReport holds a list of these under its
  /// field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameStatItem")]
  public class GameStatItem : global::ProtoBuf.IExtensible
  {
    private uint? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id ?? default(uint); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    private uint? _param;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint param
    {
      get { return _param ?? default(uint); }
      set { _param = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool paramSpecified
    {
      get { return _param != null; }
      set { if (value == (_param == null)) _param = value ? this.param : (uint?)null; }
    }
    private bool ShouldSerializeparam() { return paramSpecified; }
    private void Resetparam() { paramSpecified = false; }

    /// <summary>
    /// Backing field for a property that is itself named value, which collides with the setter
    /// keyword inside accessors.
    /// </summary>
    private long? _value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value
    {
      get { return _value ?? default(long); }
      // Here value is the setter's implicit parameter, so this stores the assigned long into
      // _value.
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified
    {
      get { return _value != null; }
      // Inside this setter value is the incoming bool, so this.value is needed to reach the long
      // property; with _value null and true assigned, _value becomes 0L.
      set { if (value == (_value == null)) _value = value ? this.value : (long?)null; }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combines two nested messages, one repeated list and one string; the nested members are plain
  /// references with no Specified flags, so null is how they signal absence.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameEndReport")]
  public class GameEndReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Defaults to null and is never replaced with an empty instance by the getter, so readers must
    /// check for null before touching its members.
    /// </summary>
    private global::proto.ConsistentData _consistent_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"consistent_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::proto.ConsistentData consistent_data
    {
      get { return _consistent_data; }
      set { _consistent_data = value; }
    }
    /// <summary>
    /// Read-only list of GameStatItem entries; each item becomes a separate length-delimited field
    /// 2 entry, and an empty list adds nothing to the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GameStatItem> _stat_items = new global::System.Collections.Generic.List<global::proto.GameStatItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"stat_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GameStatItem> stat_items
    {
      get { return _stat_items; }
    }

    /// <summary>
    /// No default attribute or Specified flag; a null reference is left out of the output and a
    /// non-null one is written as a nested message under field 3.
    /// </summary>
    private global::proto.GameStatInfoList _game_stat_info_list = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_stat_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.GameStatInfoList game_stat_info_list {
      get { return _game_stat_info_list; }
      set { _game_stat_info_list = value; }
    }

    private string _network_status;
    /// <summary>
    /// Field number 100 needs a two-byte key, because only field numbers up to 15 fit the key in
    /// one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"network_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string network_status {
      // Returns an empty string when absent, so network_statusSpecified is the only way to tell a
      // missing field from an explicit empty one.
      get { return _network_status ?? ""; }
      set { _network_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool network_statusSpecified {
      get { return _network_status != null; }
      // Turning the flag on when null stores "" from the getter, after which an empty string is
      // written; turning it off sets the field back to null.
      set { if (value == (_network_status == null)) _network_status = value ? this.network_status : (string)null; }
    }
    private bool ShouldSerializenetwork_status() { return network_statusSpecified; }
    private void Resetnetwork_status() { network_statusSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one optional unsigned index; same layout as GameNotifySelectRunePage, so the two
  /// differ only by contract name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSelectRunePage")]
  public class GameSelectRunePage : global::ProtoBuf.IExtensible
  {
    private uint? _page_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint page_index
    {
      get { return _page_index ?? default(uint); }
      set { _page_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool page_indexSpecified
    {
      get { return _page_index != null; }
      set { if (value == (_page_index == null)) _page_index = value ? this.page_index : (uint?)null; }
    }
    private bool ShouldSerializepage_index() { return page_indexSpecified; }
    private void Resetpage_index() { page_indexSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Bytes produced by GameSelectRunePage parse into this class unchanged, since both use field 1
  /// as an unsigned varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotifySelectRunePage")]
  public class GameNotifySelectRunePage : global::ProtoBuf.IExtensible
  {
    private uint? _page_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint page_index
    {
      get { return _page_index ?? default(uint); }
      set { _page_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool page_indexSpecified
    {
      get { return _page_index != null; }
      set { if (value == (_page_index == null)) _page_index = value ? this.page_index : (uint?)null; }
    }
    private bool ShouldSerializepage_index() { return page_indexSpecified; }
    private void Resetpage_index() { page_indexSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSurrender")]
  public class GameSurrender : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A nullable bool written as a varint 0 or 1; once assigned, even false is sent, because
    /// presence follows the null check and not the value.
    /// </summary>
    private bool? _is_surrendering;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_surrendering", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_surrendering
    {
      get { return _is_surrendering ?? default(bool); }
      set { _is_surrendering = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_surrenderingSpecified
    {
      get { return _is_surrendering != null; }
      // Turning the flag on when absent stores false; turning it off clears the stored bool
      // whichever value it held.
      set { if (value == (_is_surrendering == null)) _is_surrendering = value ? this.is_surrendering : (bool?)null; }
    }
    private bool ShouldSerializeis_surrendering() { return is_surrenderingSpecified; }
    private void Resetis_surrendering() { is_surrenderingSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Single optional unsigned field; an unset skin_id reads 0 and is not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSelectSkin")]
  public class GameSelectSkin : global::ProtoBuf.IExtensible
  {
    private uint? _skin_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skin_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Another field-free message: apart from retained unknown fields, its serialized body is always
  /// empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GamePrepare")]
  public class GamePrepare : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
