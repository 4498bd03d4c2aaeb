/*
 * Defines GetMyAccountsRsp as a protobuf-net message with no declared fields. Unknown fields read
 * from the wire are kept in its extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetMyAccountsRsp")]
  public class GetMyAccountsRsp : global::ProtoBuf.IExtensible
  {
    public GetMyAccountsRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
