namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushRankV2IsUnderMaintenance")]
  public class ClientPushRankV2IsUnderMaintenance : global::ProtoBuf.IExtensible
  {
    public ClientPushRankV2IsUnderMaintenance() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
