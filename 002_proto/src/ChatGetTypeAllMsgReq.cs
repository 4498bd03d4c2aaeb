/*
 * Defines an empty protobuf-net message whose only state is the lazily allocated extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatGetTypeAllMsgReq")]
  public class ChatGetTypeAllMsgReq : global::ProtoBuf.IExtensible
  {
    public ChatGetTypeAllMsgReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this can hand back null when nothing unknown was read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
