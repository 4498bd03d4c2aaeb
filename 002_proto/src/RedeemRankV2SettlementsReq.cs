/*
 * A protobuf-net message with no declared fields. It encodes to zero bytes unless undeclared
 * fields were decoded into its extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemRankV2SettlementsReq")]
  public class RedeemRankV2SettlementsReq : global::ProtoBuf.IExtensible
  {
    public RedeemRankV2SettlementsReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
