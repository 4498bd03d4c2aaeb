/*
 * Protobuf-net request with two optional strings: a password in field 1 and a tournament id in
 * field 2. Both use null to mean absent and report an empty string through the getter, so presence
 * is recorded only by the Specified properties.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MainActiveGameOnTournamentReq")]
  public class MainActiveGameOnTournamentReq : global::ProtoBuf.IExtensible
  {
    public MainActiveGameOnTournamentReq() {}

    private string _password;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string password {
      // An empty password and a missing one both read as an empty string here.
      get { return _password ?? ""; }
      set { _password = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool passwordSpecified {
      get { return _password != null; }
      // Setting true while null stores an empty string, so field 1 is then written with zero
      // length.
      set { if (value == (_password == null)) _password = value ? this.password : (string)null; }
    }
    private bool ShouldSerializepassword() { return passwordSpecified; }
    private void Resetpassword() { passwordSpecified = false; }

    private string _tournament_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tournament_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tournament_id {
      get { return _tournament_id ?? ""; }
      set { _tournament_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_idSpecified {
      get { return _tournament_id != null; }
      set { if (value == (_tournament_id == null)) _tournament_id = value ? this.tournament_id : (string)null; }
    }
    /// <summary>
    /// When this returns false, the tournament id is left out of the output.
    /// </summary>
    private bool ShouldSerializetournament_id() { return tournament_idSpecified; }
    private void Resettournament_id() { tournament_idSpecified = false; }

    /// <summary>
    /// Keeps unknown fields read during decode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
