/*
 * Describes one color entry, an unsigned level and a signed token, as a protobuf-net message used
 * inside PbRuneV3ProfessionInfo.color_list. Both fields are optional and read 0 while absent.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRuneV3ColorInfo")]
  public class PbRuneV3ColorInfo : global::ProtoBuf.IExtensible
  {
    public PbRuneV3ColorInfo() {}

    /// <summary>
    /// The type is unsigned, so negative levels cannot be held; an unset level reads 0 and is
    /// omitted on output.
    /// </summary>
    private uint? _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level ?? default(uint); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (uint?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    /// <summary>
    /// Separate from the same-named field in PbRune2Color; the two classes share no state.
    /// </summary>
    private int? _token;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int token {
      get { return _token ?? default(int); }
      set { _token = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tokenSpecified {
      get { return _token != null; }
      set { if (value == (_token == null)) _token = value ? this.token : (int?)null; }
    }
    private bool ShouldSerializetoken() { return tokenSpecified; }
    private void Resettoken() { tokenSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
