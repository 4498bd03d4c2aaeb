/*
 * Wraps a single AuthAccount message at field 1 for a request that lists accounts. The field
 * starts null, and a null message is not written, so a request without it carries no field 1.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountGetMyAccountsReq")]
  public class AccountGetMyAccountsReq : global::ProtoBuf.IExtensible
  {
    public AccountGetMyAccountsReq() {}

    private global::proto.AuthAccount _auth_account = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"auth_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.AuthAccount auth_account {
      get { return _auth_account; }
      set { _auth_account = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
