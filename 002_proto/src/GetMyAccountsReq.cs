/*
 * Defines GetMyAccountsReq as a field-less protobuf-net message whose only member is the on-demand
 * store for unrecognised fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetMyAccountsReq")]
  public class GetMyAccountsReq : global::ProtoBuf.IExtensible
  {
    public GetMyAccountsReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
