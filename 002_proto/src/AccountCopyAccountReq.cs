/*
 * Carries two AuthAccount messages for protobuf-net to serialize: a source at field 1 and a
 * destination at field 2. Both start null, and a null message is left off the wire.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountCopyAccountReq")]
  public class AccountCopyAccountReq : global::ProtoBuf.IExtensible
  {
    public AccountCopyAccountReq() {}

    private global::proto.AuthAccount _src_auth_account = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"src_auth_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.AuthAccount src_auth_account {
      get { return _src_auth_account; }
      set { _src_auth_account = value; }
    }

    private global::proto.AuthAccount _dst_auth_account = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dst_auth_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.AuthAccount dst_auth_account {
      get { return _dst_auth_account; }
      set { _dst_auth_account = value; }
    }

    /// <summary>
    /// Keeps wire fields whose numbers this class does not declare, so they are written back out on
    /// re-serialization. Extensible.GetExtensionObject creates it lazily when createIfMissing is
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
