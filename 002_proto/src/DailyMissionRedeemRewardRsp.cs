namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyMissionRedeemRewardRsp")]
  public class DailyMissionRedeemRewardRsp : global::ProtoBuf.IExtensible
  {
    public DailyMissionRedeemRewardRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
