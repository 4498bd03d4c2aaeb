/*
 * An empty protobuf message with no fields: its own payload is zero bytes, and any fields a sender
 * adds are held in the lazily created extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushUpdateFlowMode2Conf")]
  public class ClientPushUpdateFlowMode2Conf : global::ProtoBuf.IExtensible
  {
    public ClientPushUpdateFlowMode2Conf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
