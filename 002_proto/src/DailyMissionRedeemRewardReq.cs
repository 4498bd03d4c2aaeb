/*
 * Protobuf message with an empty field set; its only state is the extension object that keeps
 * unknown fields for re-serialization.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyMissionRedeemRewardReq")]
  public class DailyMissionRedeemRewardReq : global::ProtoBuf.IExtensible
  {
    public DailyMissionRedeemRewardReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
