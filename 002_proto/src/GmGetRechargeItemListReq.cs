/*
 * Field-less protobuf-net request for the recharge item list; serializing it yields no bytes apart
 * from any kept unknown fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GmGetRechargeItemListReq")]
  public class GmGetRechargeItemListReq : global::ProtoBuf.IExtensible
  {
    public GmGetRechargeItemListReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
