/*
 * A fieldless protobuf message whose meaning lies wholly in its type; serializing it writes no
 * bytes beyond whatever extension data it carries.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushUpdateMysteryBoxConf")]
  public class ClientPushUpdateMysteryBoxConf : global::ProtoBuf.IExtensible
  {
    public ClientPushUpdateMysteryBoxConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
