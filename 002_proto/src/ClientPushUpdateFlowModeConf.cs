/*
 * A protobuf message declaring no fields, so its arrival is its only content; unrecognised
 * incoming fields survive a round trip through the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushUpdateFlowModeConf")]
  public class ClientPushUpdateFlowModeConf : global::ProtoBuf.IExtensible
  {
    public ClientPushUpdateFlowModeConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
