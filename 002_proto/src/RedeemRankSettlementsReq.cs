/*
 * A protobuf-net message with no declared fields, so an instance encodes to zero bytes unless
 * undeclared fields were decoded into its extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemRankSettlementsReq")]
  public class RedeemRankSettlementsReq : global::ProtoBuf.IExtensible
  {
    public RedeemRankSettlementsReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
