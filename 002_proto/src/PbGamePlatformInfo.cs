/*
 * Holds one message with five optional strings, one unsigned number, a list of
 * PbGameOnTournamentInfo and one flag, under protobuf field numbers 1 to 8. Each single value
 * keeps a nullable backing field, so "never set" stays different from "set to the default value".
 * The public getter hides that difference by returning "" or 0/false. The matching ...Specified
 * property and ShouldSerialize... method report presence and act on it. Only present values and
 * list elements are written, and field numbers this class does not declare are kept in
 * extensionObject so they survive a read followed by a write.
 */
namespace proto
{
  /// <summary>
  /// ProtoContract binds the class to the message name PbGamePlatformInfo, and Serializable also
  /// lets the runtime's binary serialization handle it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbGamePlatformInfo")]
  public class PbGamePlatformInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new instance has every value unset and every list empty, so it writes no bytes until
    /// something is assigned.
    /// </summary>
    public PbGamePlatformInfo() {}

    /// <summary>
    /// Null here means absent. The getter turns null into "", so callers never see null, and
    /// assigning null through the setter makes the field absent again.
    /// </summary>
    private string _gameon_game_id;
    /// <summary>
    /// The number 1, not the property name, identifies this value on the wire. Renaming the
    /// property keeps old data readable, but changing the number does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameon_game_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gameon_game_id {
      get { return _gameon_game_id ?? ""; }
      set { _gameon_game_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameon_game_idSpecified {
      get { return _gameon_game_id != null; }
      // This only acts when the request changes presence. On an unset field, true stores the
      // getter's "", so the field becomes present as an empty string. On a set field, false clears
      // it to null. True on a set field, or false on an unset one, leaves the value as it is.
      set { if (value == (_gameon_game_id == null)) _gameon_game_id = value ? this.gameon_game_id : (string)null; }
    }
    /// <summary>
    /// Serializers that honour the ShouldSerialize naming pattern call this to skip absent fields.
    /// A "" assigned on purpose is still written, while a field that was never set is not.
    /// </summary>
    private bool ShouldSerializegameon_game_id() { return gameon_game_idSpecified; }
    /// <summary>
    /// Follows the Reset naming pattern and has the same effect as setting gameon_game_idSpecified
    /// to false.
    /// </summary>
    private void Resetgameon_game_id() { gameon_game_idSpecified = false; }

    private string _gameon_external_player_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gameon_external_player_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gameon_external_player_id {
      get { return _gameon_external_player_id ?? ""; }
      set { _gameon_external_player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameon_external_player_idSpecified {
      get { return _gameon_external_player_id != null; }
      set { if (value == (_gameon_external_player_id == null)) _gameon_external_player_id = value ? this.gameon_external_player_id : (string)null; }
    }
    private bool ShouldSerializegameon_external_player_id() { return gameon_external_player_idSpecified; }
    private void Resetgameon_external_player_id() { gameon_external_player_idSpecified = false; }

    private string _gameon_player_token;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gameon_player_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gameon_player_token {
      get { return _gameon_player_token ?? ""; }
      set { _gameon_player_token = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameon_player_tokenSpecified {
      get { return _gameon_player_token != null; }
      set { if (value == (_gameon_player_token == null)) _gameon_player_token = value ? this.gameon_player_token : (string)null; }
    }
    private bool ShouldSerializegameon_player_token() { return gameon_player_tokenSpecified; }
    private void Resetgameon_player_token() { gameon_player_tokenSpecified = false; }

    /// <summary>
    /// Same presence rules as the strings above: reading gives "" whether the field is absent or
    /// empty, so check gameon_session_api_keySpecified when the difference matters.
    /// </summary>
    private string _gameon_session_api_key;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gameon_session_api_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gameon_session_api_key {
      get { return _gameon_session_api_key ?? ""; }
      set { _gameon_session_api_key = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameon_session_api_keySpecified {
      get { return _gameon_session_api_key != null; }
      set { if (value == (_gameon_session_api_key == null)) _gameon_session_api_key = value ? this.gameon_session_api_key : (string)null; }
    }
    private bool ShouldSerializegameon_session_api_key() { return gameon_session_api_keySpecified; }
    private void Resetgameon_session_api_key() { gameon_session_api_keySpecified = false; }

    private string _gameon_session_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gameon_session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gameon_session_id {
      get { return _gameon_session_id ?? ""; }
      set { _gameon_session_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameon_session_idSpecified {
      get { return _gameon_session_id != null; }
      set { if (value == (_gameon_session_id == null)) _gameon_session_id = value ? this.gameon_session_id : (string)null; }
    }
    private bool ShouldSerializegameon_session_id() { return gameon_session_idSpecified; }
    private void Resetgameon_session_id() { gameon_session_idSpecified = false; }

    /// <summary>
    /// Nullable so that a value of 0 can be told apart from no value. The getter reports both as 0.
    /// </summary>
    private uint? _gameon_sesseion_expire;
    /// <summary>
    /// TwosComplement on an unsigned type is a plain varint: values below 128 take one byte, and
    /// the largest uint takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"gameon_sesseion_expire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gameon_sesseion_expire {
      get { return _gameon_sesseion_expire ?? default(uint); }
      set { _gameon_sesseion_expire = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameon_sesseion_expireSpecified {
      get { return _gameon_sesseion_expire != null; }
      // Setting true on an unset field stores 0 and marks it present. Setting false on a set field
      // clears it. Any other call changes nothing.
      set { if (value == (_gameon_sesseion_expire == null)) _gameon_sesseion_expire = value ? this.gameon_sesseion_expire : (uint?)null; }
    }
    private bool ShouldSerializegameon_sesseion_expire() { return gameon_sesseion_expireSpecified; }
    private void Resetgameon_sesseion_expire() { gameon_sesseion_expireSpecified = false; }

    /// <summary>
    /// This list is readonly and has no setter, so callers add and remove items in place.
    /// Deserializing appends to whatever the list already holds. An empty list writes nothing, so
    /// empty and absent read back the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbGameOnTournamentInfo> _gameon_tournament_list = new global::System.Collections.Generic.List<global::proto.PbGameOnTournamentInfo>();
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gameon_tournament_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbGameOnTournamentInfo> gameon_tournament_list {
      get { return _gameon_tournament_list; }
    }

    /// <summary>
    /// Absent, false and true are three distinct states here. The getter maps absent to false, so
    /// use is_link_twtich_accountSpecified to tell absent apart from false.
    /// </summary>
    private bool? _is_link_twtich_account;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_link_twtich_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_link_twtich_account {
      get { return _is_link_twtich_account ?? default(bool); }
      set { _is_link_twtich_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_link_twtich_accountSpecified {
      get { return _is_link_twtich_account != null; }
      set { if (value == (_is_link_twtich_account == null)) _is_link_twtich_account = value ? this.is_link_twtich_account : (bool?)null; }
    }
    private bool ShouldSerializeis_link_twtich_account() { return is_link_twtich_accountSpecified; }
    private void Resetis_link_twtich_account() { is_link_twtich_accountSpecified = false; }

    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true, for example when a
    /// read meets an undeclared field number. From then on it carries those fields, so writing the
    /// object out again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
