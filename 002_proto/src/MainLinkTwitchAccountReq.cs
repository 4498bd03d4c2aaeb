/*
 * Protobuf-net request carrying one optional string, code, in field 1, with null meaning absent.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MainLinkTwitchAccountReq")]
  public class MainLinkTwitchAccountReq : global::ProtoBuf.IExtensible
  {
    public MainLinkTwitchAccountReq() {}

    private string _code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string code {
      // Reads as an empty string when unset; codeSpecified separates a missing code from an empty
      // one.
      get { return _code ?? ""; }
      set { _code = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool codeSpecified {
      get { return _code != null; }
      // Turning presence on while absent stores an empty string; turning it off clears the code.
      set { if (value == (_code == null)) _code = value ? this.code : (string)null; }
    }
    /// <summary>
    /// Returning false keeps field 1 off the wire.
    /// </summary>
    private bool ShouldSerializecode() { return codeSpecified; }
    private void Resetcode() { codeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
