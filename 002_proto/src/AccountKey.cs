/*
 * Identifies one account by a uint account type at field 1 and an account id string at field 2. It
 * is the element type of the account_keys list in AccountGetMyAccountsRsp. Both fields are
 * optional and read as 0 and "" when unset, and protobuf-net writes each only when its Specified
 * property is true.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountKey")]
  public class AccountKey : global::ProtoBuf.IExtensible
  {
    public AccountKey() {}

    private uint? _account_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint account_type {
      get { return _account_type ?? default(uint); }
      set { _account_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_typeSpecified {
      get { return _account_type != null; }
      // Setting true on an unset type stores 0, so an explicit type 0 can be sent. Two AccountKey
      // values that both read 0 may still differ in whether the type was present.
      set { if (value == (_account_type == null)) _account_type = value ? this.account_type : (uint?)null; }
    }
    private bool ShouldSerializeaccount_type() { return account_typeSpecified; }
    private void Resetaccount_type() { account_typeSpecified = false; }

    private string _account_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account_id {
      get { return _account_id ?? ""; }
      set { _account_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_idSpecified {
      get { return _account_id != null; }
      set { if (value == (_account_id == null)) _account_id = value ? this.account_id : (string)null; }
    }
    private bool ShouldSerializeaccount_id() { return account_idSpecified; }
    private void Resetaccount_id() { account_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
