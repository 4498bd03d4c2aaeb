/*
 * Reply message carrying a result object in field 1 and an optional string in field 2, mapped to
 * protobuf wire fields by protobuf-net attributes.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MainLinkTwitchAccountRsp")]
  public class MainLinkTwitchAccountRsp : global::ProtoBuf.IExtensible
  {
    public MainLinkTwitchAccountRsp() {}

    /// <summary>
    /// Null means field 1 is absent, and the getter returns null rather than a default, so readers
    /// must null-check before use.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private string _code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string code {
      // An unset value reads as "" here; use codeSpecified to tell an absent value from an empty
      // string that was sent.
      get { return _code ?? ""; }
      set { _code = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool codeSpecified {
      get { return _code != null; }
      set { if (value == (_code == null)) _code = value ? this.code : (string)null; }
    }
    private bool ShouldSerializecode() { return codeSpecified; }
    private void Resetcode() { codeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
