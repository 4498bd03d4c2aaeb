/*
 * Defines three protobuf-net message contracts for a player role: PbMatchRole holds flat scalar
 * and string attributes, PbGameRole holds settings, nested hero and rune messages and repeated
 * lists, and PbFullGameRole pairs one of each as nested messages. Every optional scalar follows
 * one pattern: a nullable backing field, a value property that reads as the type default when
 * absent, a Specified property that reports or toggles presence, and private ShouldSerialize/Reset
 * hooks that the serializer finds by name, so only present fields are written. Nested messages use
 * null for absence and lists use emptiness. Each class keeps unrecognised wire fields through
 * IExtensible so they survive a read-then-write round trip.
 */
namespace proto {
  /// <summary>
  /// The contract name is the message name used by the serializer; on the wire each member is
  /// identified only by its tag number, so tags must never be reused or renumbered once peers
  /// exchange data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbMatchRole")]
  public class PbMatchRole : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer needs this parameterless constructor to create instances while reading; a new
    /// instance starts with every optional field absent (null backing field).
    /// </summary>
    public PbMatchRole() {}
    
    /// <summary>
    /// Null means the field was neither set nor received; ulong with TwosComplement is a plain
    /// varint, so 300 takes two bytes and small ids one.
    /// </summary>
    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid
    {
      // Reads 0 when absent, so a received 0 and a missing field look the same here; check
      // uidSpecified to tell them apart.
      get { return _uid ?? default(ulong); }
      // Any assignment, including 0, stores a value and so marks the field present and makes it be
      // written.
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified
    {
      get { return _uid != null; }
      // Acts only when the request differs from the current state: true on an absent field stores
      // this.uid, which is 0 because the field is null; false on a present field sets null; true
      // on a present field or false on an absent one changes nothing, so an existing value is
      // kept.
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    /// <summary>
    /// Found by its exact name (ShouldSerialize plus the property name) through reflection, so
    /// renaming the property without renaming this hook stops presence from being honoured.
    /// </summary>
    private bool ShouldSerializeuid() {
      return this.uidSpecified;
    }
    /// <summary>
    /// Found by name in the same way; clears presence so the field reads as default and is no
    /// longer written.
    /// </summary>
    private void Resetuid() {
      this.uidSpecified = false;
    }

    /// <summary>
    /// Encoded as an unsigned varint; values below 128 take one byte.
    /// </summary>
    private uint? _gender;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gender
    {
      get { return _gender ?? default(uint); }
      set { _gender = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool genderSpecified
    {
      get { return _gender != null; }
      set { if (value == (_gender == null)) _gender = value ? this.gender : (uint?)null; }
    }
    private bool ShouldSerializegender() {
      return this.genderSpecified;
    }
    private void Resetgender() {
      this.genderSpecified = false;
    }

    private string _name;
    /// <summary>
    /// Strings are written length-delimited as UTF-8, so a present empty string costs a key byte
    /// and a zero length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // Reads "" when absent; unlike the numeric fields, assigning null through this setter clears
      // presence, since it stores null in the backing field.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      // Setting true on an absent name stores "" through the getter, so an empty string is then
      // written rather than nothing.
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() {
      return this.nameSpecified;
    }
    private void Resetname() {
      this.nameSpecified = false;
    }

    private uint? _level;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level ?? default(uint); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (uint?)null; }
    }
    private bool ShouldSerializelevel() {
      return this.levelSpecified;
    }
    private void Resetlevel() {
      this.levelSpecified = false;
    }

    private uint? _image_id;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"image_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint image_id
    {
      get { return _image_id ?? default(uint); }
      set { _image_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool image_idSpecified
    {
      get { return _image_id != null; }
      set { if (value == (_image_id == null)) _image_id = value ? this.image_id : (uint?)null; }
    }
    private bool ShouldSerializeimage_id() {
      return this.image_idSpecified;
    }
    private void Resetimage_id() {
      this.image_idSpecified = false;
    }

    /// <summary>
    /// Tag numbers do not follow declaration order; the serializer orders fields by tag when
    /// writing, and reading matches by tag, so where a member is declared has no effect on the
    /// bytes.
    /// </summary>
    private uint? _team_id;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializeteam_id() {
      return this.team_idSpecified;
    }
    private void Resetteam_id() {
      this.team_idSpecified = false;
    }

    private uint? _sid;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializesid() {
      return this.sidSpecified;
    }
    private void Resetsid() {
      this.sidSpecified = false;
    }

    /// <summary>
    /// Stored as an unsigned varint like the other uint fields; the code here assigns no meaning to
    /// particular values and accepts any uint.
    /// </summary>
    private uint? _is_robot;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"is_robot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint is_robot
    {
      get { return _is_robot ?? default(uint); }
      set { _is_robot = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_robotSpecified
    {
      get { return _is_robot != null; }
      set { if (value == (_is_robot == null)) _is_robot = value ? this.is_robot : (uint?)null; }
    }
    private bool ShouldSerializeis_robot() {
      return this.is_robotSpecified;
    }
    private void Resetis_robot() {
      this.is_robotSpecified = false;
    }

    private uint? _black_num;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"black_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint black_num
    {
      get { return _black_num ?? default(uint); }
      set { _black_num = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool black_numSpecified
    {
      get { return _black_num != null; }
      set { if (value == (_black_num == null)) _black_num = value ? this.black_num : (uint?)null; }
    }
    private bool ShouldSerializeblack_num() {
      return this.black_numSpecified;
    }
    private void Resetblack_num() {
      this.black_numSpecified = false;
    }

    /// <summary>
    /// Signed int with TwosComplement: non-negative values encode as a normal varint, but any
    /// negative value is sign-extended to 64 bits and always takes ten bytes, for example 1 takes
    /// one byte and -1 takes ten; switching to ZigZag would change the bytes and break readers
    /// using this format.
    /// </summary>
    private int? _elo;
    /// <summary>
    /// Tag 15 is the highest tag whose key fits in one byte (15 shifted left by 3 is 120, below
    /// 128).
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"elo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int elo
    {
      get { return _elo ?? default(int); }
      set { _elo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool eloSpecified
    {
      get { return _elo != null; }
      set { if (value == (_elo == null)) _elo = value ? this.elo : (int?)null; }
    }
    private bool ShouldSerializeelo() {
      return this.eloSpecified;
    }
    private void Resetelo() {
      this.eloSpecified = false;
    }

    private int? _ard;
    /// <summary>
    /// From tag 16 the key needs two bytes: 16 shifted left by 3 gives 128, which needs a second
    /// varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"ard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ard
    {
      get { return _ard ?? default(int); }
      set { _ard = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ardSpecified
    {
      get { return _ard != null; }
      set { if (value == (_ard == null)) _ard = value ? this.ard : (int?)null; }
    }
    private bool ShouldSerializeard() {
      return this.ardSpecified;
    }
    private void Resetard() {
      this.ardSpecified = false;
    }

    private int? _rank_elo;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"rank_elo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_elo
    {
      get { return _rank_elo ?? default(int); }
      set { _rank_elo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_eloSpecified
    {
      get { return _rank_elo != null; }
      set { if (value == (_rank_elo == null)) _rank_elo = value ? this.rank_elo : (int?)null; }
    }
    private bool ShouldSerializerank_elo() {
      return this.rank_eloSpecified;
    }
    private void Resetrank_elo() {
      this.rank_eloSpecified = false;
    }

    private int? _team_elo;
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"team_elo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int team_elo
    {
      get { return _team_elo ?? default(int); }
      set { _team_elo = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool team_eloSpecified
    {
      get { return _team_elo != null; }
      set { if (value == (_team_elo == null)) _team_elo = value ? this.team_elo : (int?)null; }
    }
    private bool ShouldSerializeteam_elo() {
      return this.team_eloSpecified;
    }
    private void Resetteam_elo() {
      this.team_eloSpecified = false;
    }

    /// <summary>
    /// Same signed pattern as elo; negative levels are accepted and cost ten bytes on the wire.
    /// </summary>
    private int? _ai_level;
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"ai_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ai_level
    {
      get { return _ai_level ?? default(int); }
      set { _ai_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ai_levelSpecified
    {
      get { return _ai_level != null; }
      set { if (value == (_ai_level == null)) _ai_level = value ? this.ai_level : (int?)null; }
    }
    private bool ShouldSerializeai_level() {
      return this.ai_levelSpecified;
    }
    private void Resetai_level() {
      this.ai_levelSpecified = false;
    }

    /// <summary>
    /// No range is enforced here; any int, including negatives, is stored and written as given.
    /// </summary>
    private int? _rank_round_count;
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"rank_round_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_round_count
    {
      get { return _rank_round_count ?? default(int); }
      set { _rank_round_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_round_countSpecified
    {
      get { return _rank_round_count != null; }
      set { if (value == (_rank_round_count == null)) _rank_round_count = value ? this.rank_round_count : (int?)null; }
    }
    private bool ShouldSerializerank_round_count() {
      return this.rank_round_countSpecified;
    }
    private void Resetrank_round_count() {
      this.rank_round_countSpecified = false;
    }

    /// <summary>
    /// Tags 100 to 104 form a separate numbering block; tag 100 with wire type 0 gives key 800,
    /// encoded as the two bytes 0xA0 0x06.
    /// </summary>
    private uint? _mainsvr_bus_id;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"mainsvr_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mainsvr_bus_id
    {
      get { return _mainsvr_bus_id ?? default(uint); }
      set { _mainsvr_bus_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mainsvr_bus_idSpecified
    {
      get { return _mainsvr_bus_id != null; }
      set { if (value == (_mainsvr_bus_id == null)) _mainsvr_bus_id = value ? this.mainsvr_bus_id : (uint?)null; }
    }
    private bool ShouldSerializemainsvr_bus_id() {
      return this.mainsvr_bus_idSpecified;
    }
    private void Resetmainsvr_bus_id() {
      this.mainsvr_bus_idSpecified = false;
    }

    private uint? _conn_bus_id;
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"conn_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint conn_bus_id
    {
      get { return _conn_bus_id ?? default(uint); }
      set { _conn_bus_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conn_bus_idSpecified
    {
      get { return _conn_bus_id != null; }
      set { if (value == (_conn_bus_id == null)) _conn_bus_id = value ? this.conn_bus_id : (uint?)null; }
    }
    private bool ShouldSerializeconn_bus_id() {
      return this.conn_bus_idSpecified;
    }
    private void Resetconn_bus_id() {
      this.conn_bus_idSpecified = false;
    }

    /// <summary>
    /// Held as a single uint; how the value is packed into these 32 bits is decided by code outside
    /// this class.
    /// </summary>
    private uint? _ip;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ip
    {
      get { return _ip ?? default(uint); }
      set { _ip = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ipSpecified
    {
      get { return _ip != null; }
      set { if (value == (_ip == null)) _ip = value ? this.ip : (uint?)null; }
    }
    private bool ShouldSerializeip() {
      return this.ipSpecified;
    }
    private void Resetip() {
      this.ipSpecified = false;
    }

    private uint? _version;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint version
    {
      get { return _version ?? default(uint); }
      set { _version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool versionSpecified
    {
      get { return _version != null; }
      set { if (value == (_version == null)) _version = value ? this.version : (uint?)null; }
    }
    private bool ShouldSerializeversion() {
      return this.versionSpecified;
    }
    private void Resetversion() {
      this.versionSpecified = false;
    }
    
    /// <summary>
    /// Tag 8 is declared after tag 103, but ordering by tag still writes it between image_id (7)
    /// and dan (9).
    /// </summary>
    private uint? _rank_mapping_level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rank_mapping_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank_mapping_level {
      get { return _rank_mapping_level ?? default(uint); }
      set { _rank_mapping_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_mapping_levelSpecified {
      get { return _rank_mapping_level != null; }
      set { if (value == (_rank_mapping_level == null)) _rank_mapping_level = value ? this.rank_mapping_level : (uint?)null; }
    }
    /// <summary>
    /// Same presence hooks as above in a compact form; they still must match the property name
    /// exactly.
    /// </summary>
    private bool ShouldSerializerank_mapping_level() { return rank_mapping_levelSpecified; }
    private void Resetrank_mapping_level() { rank_mapping_levelSpecified = false; }

    private uint? _dan;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dan {
      get { return _dan ?? default(uint); }
      set { _dan = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool danSpecified {
      get { return _dan != null; }
      set { if (value == (_dan == null)) _dan = value ? this.dan : (uint?)null; }
    }
    private bool ShouldSerializedan() { return danSpecified; }
    private void Resetdan() { danSpecified = false; }

    /// <summary>
    /// No percent range is checked; values below 0 or above 100 are stored and written unchanged.
    /// </summary>
    private int? _rank_victory_percent;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"rank_victory_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_victory_percent {
      get { return _rank_victory_percent ?? default(int); }
      set { _rank_victory_percent = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_victory_percentSpecified {
      get { return _rank_victory_percent != null; }
      set { if (value == (_rank_victory_percent == null)) _rank_victory_percent = value ? this.rank_victory_percent : (int?)null; }
    }
    private bool ShouldSerializerank_victory_percent() { return rank_victory_percentSpecified; }
    private void Resetrank_victory_percent() { rank_victory_percentSpecified = false; }

    /// <summary>
    /// Signed counter with the same TwosComplement cost rules as elo.
    /// </summary>
    private int? _rank_lose_streak;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"rank_lose_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_lose_streak {
      get { return _rank_lose_streak ?? default(int); }
      set { _rank_lose_streak = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_lose_streakSpecified {
      get { return _rank_lose_streak != null; }
      set { if (value == (_rank_lose_streak == null)) _rank_lose_streak = value ? this.rank_lose_streak : (int?)null; }
    }
    private bool ShouldSerializerank_lose_streak() { return rank_lose_streakSpecified; }
    private void Resetrank_lose_streak() { rank_lose_streakSpecified = false; }

    private int? _game_round_count;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"game_round_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int game_round_count {
      get { return _game_round_count ?? default(int); }
      set { _game_round_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_round_countSpecified {
      get { return _game_round_count != null; }
      set { if (value == (_game_round_count == null)) _game_round_count = value ? this.game_round_count : (int?)null; }
    }
    private bool ShouldSerializegame_round_count() { return game_round_countSpecified; }
    private void Resetgame_round_count() { game_round_countSpecified = false; }

    private int? _game_victory_percent;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"game_victory_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int game_victory_percent {
      get { return _game_victory_percent ?? default(int); }
      set { _game_victory_percent = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_victory_percentSpecified {
      get { return _game_victory_percent != null; }
      set { if (value == (_game_victory_percent == null)) _game_victory_percent = value ? this.game_victory_percent : (int?)null; }
    }
    private bool ShouldSerializegame_victory_percent() { return game_victory_percentSpecified; }
    private void Resetgame_victory_percent() { game_victory_percentSpecified = false; }

    private int? _game_lose_streak;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"game_lose_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int game_lose_streak {
      get { return _game_lose_streak ?? default(int); }
      set { _game_lose_streak = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_lose_streakSpecified {
      get { return _game_lose_streak != null; }
      set { if (value == (_game_lose_streak == null)) _game_lose_streak = value ? this.game_lose_streak : (int?)null; }
    }
    private bool ShouldSerializegame_lose_streak() { return game_lose_streakSpecified; }
    private void Resetgame_lose_streak() { game_lose_streakSpecified = false; }

    /// <summary>
    /// Same string rules as name: null clears presence, reads return "" when absent, and setting
    /// countrySpecified true stores "".
    /// </summary>
    private string _country;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country {
      get { return _country ?? ""; }
      set { _country = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool countrySpecified {
      get { return _country != null; }
      set { if (value == (_country == null)) _country = value ? this.country : (string)null; }
    }
    private bool ShouldSerializecountry() { return countrySpecified; }
    private void Resetcountry() { countrySpecified = false; }

    /// <summary>
    /// Accepts any int; the meaning of each value is not defined in this class.
    /// </summary>
    private int? _role_type;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"role_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_type {
      get { return _role_type ?? default(int); }
      set { _role_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool role_typeSpecified {
      get { return _role_type != null; }
      set { if (value == (_role_type == null)) _role_type = value ? this.role_type : (int?)null; }
    }
    private bool ShouldSerializerole_type() { return role_typeSpecified; }
    private void Resetrole_type() { role_typeSpecified = false; }

    private int? _ai_game_delay;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ai_game_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ai_game_delay {
      get { return _ai_game_delay ?? default(int); }
      set { _ai_game_delay = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ai_game_delaySpecified {
      get { return _ai_game_delay != null; }
      set { if (value == (_ai_game_delay == null)) _ai_game_delay = value ? this.ai_game_delay : (int?)null; }
    }
    private bool ShouldSerializeai_game_delay() { return ai_game_delaySpecified; }
    private void Resetai_game_delay() { ai_game_delaySpecified = false; }

    /// <summary>
    /// Belongs with the 100-series tags; at tag 104 the key is 832, still two bytes.
    /// </summary>
    private uint? _res_version;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"res_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint res_version {
      get { return _res_version ?? default(uint); }
      set { _res_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool res_versionSpecified {
      get { return _res_version != null; }
      set { if (value == (_res_version == null)) _res_version = value ? this.res_version : (uint?)null; }
    }
    private bool ShouldSerializeres_version() { return res_versionSpecified; }
    private void Resetres_version() { res_versionSpecified = false; }

    /// <summary>
    /// Stays null until the serializer meets a tag that no member above declares, or until
    /// something asks for it with createIfMissing; those unknown fields are kept here and written
    /// back when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through the IExtensible interface; the
    /// library helper allocates storage only when createIfMissing is true, otherwise it returns
    /// what is already stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Gameplay-side state for one role, keyed by uid like PbMatchRole; it shares no fields or state
  /// with PbMatchRole except through PbFullGameRole.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbGameRole")]
  public class PbGameRole : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Lists are built by their field initialisers here, so rune_pages and current_effect_ids are
    /// never null even for a fresh or empty message.
    /// </summary>
    public PbGameRole() {}
    
    private ulong? _uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid
    {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified
    {
      get { return _uid != null; }
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() {
      return this.uidSpecified;
    }
    private void Resetuid() {
      this.uidSpecified = false;
    }

    /// <summary>
    /// A bool is written as a one-byte varint 0 or 1; an absent field also reads as false, so only
    /// reject_friendSpecified tells a received false from no value.
    /// </summary>
    private bool? _reject_friend;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"reject_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reject_friend
    {
      get { return _reject_friend ?? default(bool); }
      set { _reject_friend = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reject_friendSpecified
    {
      get { return _reject_friend != null; }
      // Setting true on an absent field stores false, which will then be written explicitly.
      set { if (value == (_reject_friend == null)) _reject_friend = value ? this.reject_friend : (bool?)null; }
    }
    private bool ShouldSerializereject_friend() {
      return this.reject_friendSpecified;
    }
    private void Resetreject_friend() {
      this.reject_friendSpecified = false;
    }

    /// <summary>
    /// A nested message has no Specified pair: null means absent and is not written, and reading a
    /// message without tag 20 leaves this null, so callers must null-check before use.
    /// </summary>
    private proto.PbRoleHeroInfo _hero_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.PbRoleHeroInfo hero_info
    {
      get { return _hero_info; }
      set { _hero_info = value; }
    }

    /// <summary>
    /// The list is readonly and created once per instance; the serializer adds decoded items into
    /// it, so reading into an object that already has pages appends to them rather than replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.PbRoleRunePage> _rune_pages = new global::System.Collections.Generic.List<proto.PbRoleRunePage>();
    /// <summary>
    /// Each page is written as its own length-delimited entry under tag 21, in list order; an empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(21, Name=@"rune_pages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.PbRoleRunePage> rune_pages
    {
      // There is no setter, so contents are changed with Clear, Add or AddRange on the returned
      // list.
      get { return _rune_pages; }
    }

    /// <summary>
    /// Nothing here ties this value to rune_pages.Count: with three pages an index of 5 is still
    /// stored and written, so readers must check the bounds themselves.
    /// </summary>
    private uint? _rune_current_page_index;
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"rune_current_page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rune_current_page_index
    {
      get { return _rune_current_page_index ?? default(uint); }
      set { _rune_current_page_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rune_current_page_indexSpecified
    {
      get { return _rune_current_page_index != null; }
      set { if (value == (_rune_current_page_index == null)) _rune_current_page_index = value ? this.rune_current_page_index : (uint?)null; }
    }
    private bool ShouldSerializerune_current_page_index() {
      return this.rune_current_page_indexSpecified;
    }
    private void Resetrune_current_page_index() {
      this.rune_current_page_indexSpecified = false;
    }

    /// <summary>
    /// Signed int setting; the meaning of specific values is not defined here and any int is
    /// accepted.
    /// </summary>
    private int? _setting_target_lock;
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name=@"setting_target_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializesetting_target_lock() {
      return this.setting_target_lockSpecified;
    }
    private void Resetsetting_target_lock() {
      this.setting_target_lockSpecified = false;
    }

    private int? _setting_target_select;
    [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"setting_target_select", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private bool ShouldSerializesetting_target_select() {
      return this.setting_target_selectSpecified;
    }
    private void Resetsetting_target_select() {
      this.setting_target_selectSpecified = false;
    }
    
    /// <summary>
    /// Works like hero_info: null is not written and an absent tag 23 reads back as null.
    /// </summary>
    private global::proto.PbRoleRuneV3Info _rune_v3_info = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"rune_v3_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbRoleRuneV3Info rune_v3_info {
      get { return _rune_v3_info; }
      set { _rune_v3_info = value; }
    }

    /// <summary>
    /// Same presence pattern as the other settings; absent reads as 0.
    /// </summary>
    private int? _setting_auto_target;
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

    /// <summary>
    /// The list is not marked packed, so each element carries its own two-byte key for tag 40 (key
    /// 320); for example [5, 7] takes six bytes, and every negative id takes twelve.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _current_effect_ids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"current_effect_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> current_effect_ids {
      // Get-only like rune_pages; reading into an existing instance appends the decoded ids to any
      // already present.
      get { return _current_effect_ids; }
    }

    /// <summary>
    /// Same lazy unknown-field store as in PbMatchRole, holding tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Joins the two role halves into one message so both can travel together, each as an optional
  /// nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbFullGameRole")]
  public class PbFullGameRole : global::ProtoBuf.IExtensible
  {
    public PbFullGameRole() {}
    
    /// <summary>
    /// Null means the match half is absent and it is not written; reading a message without tag 1
    /// leaves this null.
    /// </summary>
    private proto.PbMatchRole _match_role = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"match_role", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.PbMatchRole match_role
    {
      get { return _match_role; }
      set { _match_role = value; }
    }

    /// <summary>
    /// Same rule for tag 2; either half can be present without the other, so consumers must check
    /// both for null.
    /// </summary>
    private proto.PbGameRole _game_role = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"game_role", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.PbGameRole game_role
    {
      get { return _game_role; }
      set { _game_role = value; }
    }
    
    /// <summary>
    /// Unknown fields at this outer level are kept here, separately from the extension stores
    /// inside the two nested messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
