/*
 * Defines GetMallPurchaseQuotaReq as a protobuf-net message with no declared fields, so it encodes
 * to nothing unless unknown fields were kept.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetMallPurchaseQuotaReq")]
  public class GetMallPurchaseQuotaReq : global::ProtoBuf.IExtensible
  {
    public GetMallPurchaseQuotaReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
