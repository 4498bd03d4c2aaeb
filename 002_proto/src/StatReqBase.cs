/*
 * Query filter message whose optional scalars and repeated lists protobuf-net encodes. Each
 * optional scalar keeps a nullable backing field, and its public property reads the type's default
 * when nothing was set. The Specified property reports and toggles presence, and private
 * ShouldSerialize and Reset methods expose that flag under the naming pattern serializers look up,
 * so only set fields reach the wire. Lists have no presence flag: they are created once and never
 * replaced, and an empty list contributes nothing. Unknown fields read from the wire are kept in
 * the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StatReqBase")]
  public class StatReqBase : global::ProtoBuf.IExtensible
  {
    public StatReqBase() {}

    /// <summary>
    /// A null _server means absent. The getter masks this by returning an empty string, so read
    /// serverSpecified to tell an unset server from one set to empty.
    /// </summary>
    private string _server;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"server", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server {
      get { return _server ?? ""; }
      // Assigning null here clears presence just as serverSpecified = false does. Assigning an
      // empty string marks the field present, and field 3 is then written as an empty string.
      set { _server = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool serverSpecified {
      get { return _server != null; }
      // This acts only when the request flips the state. The test value == (_server == null) is
      // true for true-while-absent or false-while-present. Turning on an absent field stores the
      // getter's fallback, an empty string. Turning off stores null. Setting true on a field that
      // is already present keeps its existing text unchanged.
      set { if (value == (_server == null)) _server = value ? this.server : (string)null; }
    }
    /// <summary>
    /// Private, but protobuf-net finds it by name and calls it to decide whether field 3 is
    /// written. Renaming the property without renaming this method breaks that link.
    /// </summary>
    private bool ShouldSerializeserver() { return serverSpecified; }
    /// <summary>
    /// Clearing goes through serverSpecified, so the backing field ends up null whatever it held
    /// before.
    /// </summary>
    private void Resetserver() { serverSpecified = false; }

    /// <summary>
    /// version follows the server scheme on field 4: it reads as an empty string when unset, and
    /// versionSpecified tells unset apart from empty.
    /// </summary>
    private string _version;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version {
      get { return _version ?? ""; }
      set { _version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool versionSpecified {
      get { return _version != null; }
      set { if (value == (_version == null)) _version = value ? this.version : (string)null; }
    }
    private bool ShouldSerializeversion() { return versionSpecified; }
    private void Resetversion() { versionSpecified = false; }

    /// <summary>
    /// The list is a read-only reference, so callers add or clear items rather than assign a new
    /// list. Merging wire data into an existing object appends the decoded values to this same
    /// instance, so reading twice into one object accumulates items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _game_mode = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Each value is written as a plain varint under TwosComplement. No packed option is given, so
    /// every element carries its own field 5 tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> game_mode {
      get { return _game_mode; }
    }

    /// <summary>
    /// game_type and match_mode behave like game_mode: each is a fixed list instance of repeated
    /// varints, and the order of added values is kept on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _game_type = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> game_type {
      get { return _game_type; }
    }

    private readonly global::System.Collections.Generic.List<uint> _match_mode = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"match_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> match_mode {
      get { return _match_mode; }
    }

    /// <summary>
    /// time_from and time_to are independent optional uints. Either bound can be present alone, and
    /// nothing here checks that time_from is not after time_to.
    /// </summary>
    private uint? _time_from;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"time_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint time_from {
      get { return _time_from ?? default(uint); }
      set { _time_from = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_fromSpecified {
      get { return _time_from != null; }
      // Example: on a fresh object, time_fromSpecified = true sets _time_from to 0, so field 8 is
      // then written with value 0 even though nothing assigned time_from.
      set { if (value == (_time_from == null)) _time_from = value ? this.time_from : (uint?)null; }
    }
    private bool ShouldSerializetime_from() { return time_fromSpecified; }
    private void Resettime_from() { time_fromSpecified = false; }

    private uint? _time_to;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"time_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint time_to {
      get { return _time_to ?? default(uint); }
      set { _time_to = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_toSpecified {
      get { return _time_to != null; }
      set { if (value == (_time_to == null)) _time_to = value ? this.time_to : (uint?)null; }
    }
    private bool ShouldSerializetime_to() { return time_toSpecified; }
    private void Resettime_to() { time_toSpecified = false; }

    /// <summary>
    /// The nullable bool gives three states: unset (not written, reads false), explicitly false
    /// (written as false) and true. Only level_only_flagSpecified tells the first two apart.
    /// </summary>
    private bool? _level_only_flag;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"level_only_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool level_only_flag {
      get { return _level_only_flag ?? default(bool); }
      set { _level_only_flag = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool level_only_flagSpecified {
      get { return _level_only_flag != null; }
      set { if (value == (_level_only_flag == null)) _level_only_flag = value ? this.level_only_flag : (bool?)null; }
    }
    private bool ShouldSerializelevel_only_flag() { return level_only_flagSpecified; }
    private void Resetlevel_only_flag() { level_only_flagSpecified = false; }

    /// <summary>
    /// level_from and level_to form another pair of independent optional bounds. Either may be sent
    /// alone, and their order is not checked.
    /// </summary>
    private uint? _level_from;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"level_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level_from {
      get { return _level_from ?? default(uint); }
      set { _level_from = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool level_fromSpecified {
      get { return _level_from != null; }
      set { if (value == (_level_from == null)) _level_from = value ? this.level_from : (uint?)null; }
    }
    private bool ShouldSerializelevel_from() { return level_fromSpecified; }
    private void Resetlevel_from() { level_fromSpecified = false; }

    private uint? _level_to;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"level_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level_to {
      get { return _level_to ?? default(uint); }
      set { _level_to = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool level_toSpecified {
      get { return _level_to != null; }
      set { if (value == (_level_to == null)) _level_to = value ? this.level_to : (uint?)null; }
    }
    private bool ShouldSerializelevel_to() { return level_toSpecified; }
    private void Resetlevel_to() { level_toSpecified = false; }

    /// <summary>
    /// Presence and value are separate here. role_dan_only_flagSpecified true with value false
    /// sends an explicit false, which differs on the wire from leaving the flag unset.
    /// </summary>
    private bool? _role_dan_only_flag;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"role_dan_only_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool role_dan_only_flag {
      get { return _role_dan_only_flag ?? default(bool); }
      set { _role_dan_only_flag = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool role_dan_only_flagSpecified {
      get { return _role_dan_only_flag != null; }
      set { if (value == (_role_dan_only_flag == null)) _role_dan_only_flag = value ? this.role_dan_only_flag : (bool?)null; }
    }
    private bool ShouldSerializerole_dan_only_flag() { return role_dan_only_flagSpecified; }
    private void Resetrole_dan_only_flag() { role_dan_only_flagSpecified = false; }

    /// <summary>
    /// role_dan has no link to role_dan_only_flag inside this class, so filling one does not set
    /// the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _role_dan = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"role_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> role_dan {
      get { return _role_dan; }
    }

    /// <summary>
    /// elo_only_flag uses the same three-state nullable bool scheme as the other flags.
    /// </summary>
    private bool? _elo_only_flag;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"elo_only_flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool elo_only_flag {
      get { return _elo_only_flag ?? default(bool); }
      set { _elo_only_flag = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool elo_only_flagSpecified {
      get { return _elo_only_flag != null; }
      set { if (value == (_elo_only_flag == null)) _elo_only_flag = value ? this.elo_only_flag : (bool?)null; }
    }
    private bool ShouldSerializeelo_only_flag() { return elo_only_flagSpecified; }
    private void Resetelo_only_flag() { elo_only_flagSpecified = false; }

    /// <summary>
    /// elo_from and elo_to are independent optional uints on fields 16 and 17. Nothing here orders
    /// them.
    /// </summary>
    private uint? _elo_from;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"elo_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint elo_from {
      get { return _elo_from ?? default(uint); }
      set { _elo_from = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool elo_fromSpecified {
      get { return _elo_from != null; }
      set { if (value == (_elo_from == null)) _elo_from = value ? this.elo_from : (uint?)null; }
    }
    private bool ShouldSerializeelo_from() { return elo_fromSpecified; }
    private void Resetelo_from() { elo_fromSpecified = false; }

    private uint? _elo_to;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"elo_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint elo_to {
      get { return _elo_to ?? default(uint); }
      set { _elo_to = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool elo_toSpecified {
      get { return _elo_to != null; }
      set { if (value == (_elo_to == null)) _elo_to = value ? this.elo_to : (uint?)null; }
    }
    private bool ShouldSerializeelo_to() { return elo_toSpecified; }
    private void Resetelo_to() { elo_toSpecified = false; }

    /// <summary>
    /// This field is signed. Under TwosComplement a negative value is written as a ten-byte varint.
    /// A 0 set explicitly is still written, because presence, not value, decides.
    /// </summary>
    private int? _distance_base_damaged_a_b;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"distance_base_damaged_a_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int distance_base_damaged_a_b {
      get { return _distance_base_damaged_a_b ?? default(int); }
      set { _distance_base_damaged_a_b = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool distance_base_damaged_a_bSpecified {
      get { return _distance_base_damaged_a_b != null; }
      set { if (value == (_distance_base_damaged_a_b == null)) _distance_base_damaged_a_b = value ? this.distance_base_damaged_a_b : (int?)null; }
    }
    private bool ShouldSerializedistance_base_damaged_a_b() { return distance_base_damaged_a_bSpecified; }
    private void Resetdistance_base_damaged_a_b() { distance_base_damaged_a_bSpecified = false; }

    /// <summary>
    /// Same signed scheme on field 19. An unset value and an explicit 0 both read as 0.
    /// </summary>
    private int? _distance_score_a_b;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"distance_score_a_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int distance_score_a_b {
      get { return _distance_score_a_b ?? default(int); }
      set { _distance_score_a_b = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool distance_score_a_bSpecified {
      get { return _distance_score_a_b != null; }
      set { if (value == (_distance_score_a_b == null)) _distance_score_a_b = value ? this.distance_score_a_b : (int?)null; }
    }
    private bool ShouldSerializedistance_score_a_b() { return distance_score_a_bSpecified; }
    private void Resetdistance_score_a_b() { distance_score_a_bSpecified = false; }

    /// <summary>
    /// Same signed scheme on field 20. distance_kills_a_bSpecified is the only way to tell an unset
    /// value from 0.
    /// </summary>
    private int? _distance_kills_a_b;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"distance_kills_a_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int distance_kills_a_b {
      get { return _distance_kills_a_b ?? default(int); }
      set { _distance_kills_a_b = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool distance_kills_a_bSpecified {
      get { return _distance_kills_a_b != null; }
      set { if (value == (_distance_kills_a_b == null)) _distance_kills_a_b = value ? this.distance_kills_a_b : (int?)null; }
    }
    private bool ShouldSerializedistance_kills_a_b() { return distance_kills_a_bSpecified; }
    private void Resetdistance_kills_a_b() { distance_kills_a_bSpecified = false; }

    /// <summary>
    /// Field numbers jump from 20 to 40 here. Numbers, not declaration order or names, identify
    /// fields on the wire, so existing numbers must stay fixed for peers built from either side to
    /// agree.
    /// </summary>
    private bool? _is_filter_not_syn_data;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"is_filter_not_syn_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_filter_not_syn_data {
      get { return _is_filter_not_syn_data ?? default(bool); }
      set { _is_filter_not_syn_data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_filter_not_syn_dataSpecified {
      get { return _is_filter_not_syn_data != null; }
      set { if (value == (_is_filter_not_syn_data == null)) _is_filter_not_syn_data = value ? this.is_filter_not_syn_data : (bool?)null; }
    }
    private bool ShouldSerializeis_filter_not_syn_data() { return is_filter_not_syn_dataSpecified; }
    private void Resetis_filter_not_syn_data() { is_filter_not_syn_dataSpecified = false; }

    /// <summary>
    /// is_filter_not_syn_data, is_filter_ai_data and is_filter_game_of_ai are independent optional
    /// bools on fields 40 to 42.
    /// </summary>
    private bool? _is_filter_ai_data;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"is_filter_ai_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_filter_ai_data {
      get { return _is_filter_ai_data ?? default(bool); }
      set { _is_filter_ai_data = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_filter_ai_dataSpecified {
      get { return _is_filter_ai_data != null; }
      set { if (value == (_is_filter_ai_data == null)) _is_filter_ai_data = value ? this.is_filter_ai_data : (bool?)null; }
    }
    private bool ShouldSerializeis_filter_ai_data() { return is_filter_ai_dataSpecified; }
    private void Resetis_filter_ai_data() { is_filter_ai_dataSpecified = false; }

    /// <summary>
    /// Leaving this flag unset omits field 42 entirely, rather than sending false.
    /// </summary>
    private bool? _is_filter_game_of_ai;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"is_filter_game_of_ai", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_filter_game_of_ai {
      get { return _is_filter_game_of_ai ?? default(bool); }
      set { _is_filter_game_of_ai = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_filter_game_of_aiSpecified {
      get { return _is_filter_game_of_ai != null; }
      set { if (value == (_is_filter_game_of_ai == null)) _is_filter_game_of_ai = value ? this.is_filter_game_of_ai : (bool?)null; }
    }
    private bool ShouldSerializeis_filter_game_of_ai() { return is_filter_game_of_aiSpecified; }
    private void Resetis_filter_game_of_ai() { is_filter_game_of_aiSpecified = false; }

    /// <summary>
    /// Holds wire fields that match no member here, so they survive a read-then-write round trip.
    /// It stays null until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through IExtensible. The ref
    /// lets Extensible.GetExtensionObject create the store lazily and keep it in this field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
