/*
 * Defines GetMallPurchaseQuotaRsp as a protobuf-net message without fields. Anything decoded into
 * it lands in the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetMallPurchaseQuotaRsp")]
  public class GetMallPurchaseQuotaRsp : global::ProtoBuf.IExtensible
  {
    public GetMallPurchaseQuotaRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
