/*
 * A protobuf-net message with no declared fields. An instance encodes to nothing except undeclared
 * fields kept in its extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemRankWeekRewardsReq")]
  public class RedeemRankWeekRewardsReq : global::ProtoBuf.IExtensible
  {
    public RedeemRankWeekRewardsReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
