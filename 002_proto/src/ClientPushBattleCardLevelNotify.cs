/*
 * A protobuf-net message with four optional int32 fields: add_level (1), current_exp (2),
 * current_level (3) and old_exp (4). Each value sits in a nullable backing field; the public
 * getter turns null into 0, the Specified property reports and toggles presence, and the private
 * ShouldSerialize method gates whether the serializer writes the field.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushBattleCardLevelNotify")]
  public class ClientPushBattleCardLevelNotify : global::ProtoBuf.IExtensible
  {
    public ClientPushBattleCardLevelNotify() {}

    /// <summary>
    /// Null means the field was never set or was absent from the input; 0 is a real value distinct
    /// from unset.
    /// </summary>
    private int? _add_level;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value such as -1 takes ten bytes on the
    /// wire while 1 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"add_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int add_level {
      get { return _add_level ?? default(int); }
      set { _add_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool add_levelSpecified {
      get { return _add_level != null; }
      // Trace: with _add_level null, setting true gives (true == true) and stores this.add_level,
      // i.e. 0; with _add_level 5, setting false gives (false == false) and clears it; other
      // combinations leave the field untouched.
      set { if (value == (_add_level == null)) _add_level = value ? this.add_level : (int?)null; }
    }
    /// <summary>
    /// Because presence, not value, decides output, an explicit 0 is still written.
    /// </summary>
    private bool ShouldSerializeadd_level() { return add_levelSpecified; }
    /// <summary>
    /// Clears the field back to unset through the Specified setter.
    /// </summary>
    private void Resetadd_level() { add_levelSpecified = false; }

    private int? _current_exp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_exp {
      get { return _current_exp ?? default(int); }
      set { _current_exp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_expSpecified {
      get { return _current_exp != null; }
      set { if (value == (_current_exp == null)) _current_exp = value ? this.current_exp : (int?)null; }
    }
    private bool ShouldSerializecurrent_exp() { return current_expSpecified; }
    private void Resetcurrent_exp() { current_expSpecified = false; }

    private int? _current_level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"current_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_level {
      get { return _current_level ?? default(int); }
      set { _current_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_levelSpecified {
      get { return _current_level != null; }
      set { if (value == (_current_level == null)) _current_level = value ? this.current_level : (int?)null; }
    }
    private bool ShouldSerializecurrent_level() { return current_levelSpecified; }
    private void Resetcurrent_level() { current_levelSpecified = false; }

    /// <summary>
    /// Same pattern as the other three; reading old_exp when unset yields 0, so check
    /// old_expSpecified to tell it apart from a sent 0.
    /// </summary>
    private int? _old_exp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"old_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int old_exp {
      get { return _old_exp ?? default(int); }
      set { _old_exp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool old_expSpecified {
      get { return _old_exp != null; }
      set { if (value == (_old_exp == null)) _old_exp = value ? this.old_exp : (int?)null; }
    }
    private bool ShouldSerializeold_exp() { return old_expSpecified; }
    private void Resetold_exp() { old_expSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
