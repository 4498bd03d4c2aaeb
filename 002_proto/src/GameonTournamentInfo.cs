/*
 * Defines a protobuf-net message of seven optional fields. Three strings, creator_name,
 * tournament_title and tournament_id, sit at tags 1 to 3. Two unsigned values, tournament_stime
 * and tournament_etime, sit at tags 4 and 5, and two booleans, had_enter and have_access, at tags
 * 6 and 7. Every field is stored as a nullable backing value, so the getters return a default ("",
 * 0 or false) for absent fields while each Specified flag reports actual presence. protobuf-net
 * calls the private ShouldSerialize and Reset helpers by naming convention to skip absent fields
 * and to clear them.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameonTournamentInfo")]
  public class GameonTournamentInfo : global::ProtoBuf.IExtensible
  {
    public GameonTournamentInfo() {}

    /// <summary>
    /// null means not sent. Assigning "" makes the field present and writes an empty string on the
    /// wire.
    /// </summary>
    private string _creator_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"creator_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string creator_name {
      get { return _creator_name ?? ""; }
      set { _creator_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool creator_nameSpecified {
      get { return _creator_name != null; }
      // The setter acts only on a state change. Setting true on an unset field stores "", and
      // setting false sets it back to null.
      set { if (value == (_creator_name == null)) _creator_name = value ? this.creator_name : (string)null; }
    }
    private bool ShouldSerializecreator_name() { return creator_nameSpecified; }
    private void Resetcreator_name() { creator_nameSpecified = false; }

    /// <summary>
    /// Same presence rule as creator_name: the getter hides null as "".
    /// </summary>
    private string _tournament_title;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tournament_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tournament_title {
      get { return _tournament_title ?? ""; }
      set { _tournament_title = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_titleSpecified {
      get { return _tournament_title != null; }
      // Setting true while unset stores "" through the getter's fallback, and setting false clears
      // the field.
      set { if (value == (_tournament_title == null)) _tournament_title = value ? this.tournament_title : (string)null; }
    }
    private bool ShouldSerializetournament_title() { return tournament_titleSpecified; }
    private void Resettournament_title() { tournament_titleSpecified = false; }

    /// <summary>
    /// tournament_id is a string field, not a number, so it is stored and compared as text and
    /// reads "" when absent.
    /// </summary>
    private string _tournament_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tournament_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tournament_id {
      get { return _tournament_id ?? ""; }
      set { _tournament_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_idSpecified {
      get { return _tournament_id != null; }
      // The setter works like the other string flags: it changes nothing when the requested
      // presence already holds.
      set { if (value == (_tournament_id == null)) _tournament_id = value ? this.tournament_id : (string)null; }
    }
    private bool ShouldSerializetournament_id() { return tournament_idSpecified; }
    private void Resettournament_id() { tournament_idSpecified = false; }

    /// <summary>
    /// Unsigned and encoded as a plain varint. An absent value reads 0, so check
    /// tournament_stimeSpecified before relying on 0.
    /// </summary>
    private uint? _tournament_stime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tournament_stime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_stime {
      get { return _tournament_stime ?? default(uint); }
      set { _tournament_stime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_stimeSpecified {
      get { return _tournament_stime != null; }
      // Setting true on a fresh object stores 0, and setting false after tournament_stime = 5
      // drops the 5.
      set { if (value == (_tournament_stime == null)) _tournament_stime = value ? this.tournament_stime : (uint?)null; }
    }
    private bool ShouldSerializetournament_stime() { return tournament_stimeSpecified; }
    private void Resettournament_stime() { tournament_stimeSpecified = false; }

    /// <summary>
    /// Stored independently of tournament_stime. Nothing here orders or compares the two values.
    /// </summary>
    private uint? _tournament_etime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tournament_etime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_etime {
      get { return _tournament_etime ?? default(uint); }
      set { _tournament_etime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_etimeSpecified {
      get { return _tournament_etime != null; }
      // Follows the same mismatch-only rule as the other Specified setters, applied to tag 5.
      set { if (value == (_tournament_etime == null)) _tournament_etime = value ? this.tournament_etime : (uint?)null; }
    }
    private bool ShouldSerializetournament_etime() { return tournament_etimeSpecified; }
    private void Resettournament_etime() { tournament_etimeSpecified = false; }

    /// <summary>
    /// A nullable bool gives three states: absent, false and true. The getter folds absent into
    /// false.
    /// </summary>
    private bool? _had_enter;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"had_enter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool had_enter {
      // Returns false both when the field is unset and when false was sent. had_enterSpecified
      // tells them apart.
      get { return _had_enter ?? default(bool); }
      set { _had_enter = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool had_enterSpecified {
      get { return _had_enter != null; }
      // Setting true while unset stores false (the default), which still marks the field present
      // and causes false to be written.
      set { if (value == (_had_enter == null)) _had_enter = value ? this.had_enter : (bool?)null; }
    }
    private bool ShouldSerializehad_enter() { return had_enterSpecified; }
    private void Resethad_enter() { had_enterSpecified = false; }

    /// <summary>
    /// Held as a nullable bool, like had_enter, so an explicit false is kept apart from an absent
    /// field.
    /// </summary>
    private bool? _have_access;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"have_access", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool have_access {
      get { return _have_access ?? default(bool); }
      set { _have_access = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool have_accessSpecified {
      get { return _have_access != null; }
      // Setting false on a present field removes it, so have_access then reads false without being
      // serialised.
      set { if (value == (_have_access == null)) _have_access = value ? this.have_access : (bool?)null; }
    }
    private bool ShouldSerializehave_access() { return have_accessSpecified; }
    private void Resethave_access() { have_accessSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
