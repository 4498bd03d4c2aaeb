/*
 * Holds the reply listing accounts: a Ret message at field 1, a repeated list of AccountKey
 * entries at field 2, and an optional uid at field 3. Deserialization appends each field-2 entry
 * to the existing list. The uid uses the nullable-field pattern, so an unset uid reads as 0 but is
 * not written.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountGetMyAccountsRsp")]
  public class AccountGetMyAccountsRsp : global::ProtoBuf.IExtensible
  {
    public AccountGetMyAccountsRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Created once, readonly and exposed only through a getter, so it is never null and callers
    /// add or clear entries rather than replace it. An empty list writes nothing for field 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.AccountKey> _account_keys = new global::System.Collections.Generic.List<global::proto.AccountKey>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.AccountKey> account_keys {
      get { return _account_keys; }
    }

    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified {
      get { return _uid != null; }
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
