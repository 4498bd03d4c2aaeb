/*
 * Defines a protobuf-net contract with no members, so writing a fresh instance produces zero bytes
 * of payload.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatDelOfflineMsgReq")]
  public class ChatDelOfflineMsgReq : global::ProtoBuf.IExtensible
  {
    public ChatDelOfflineMsgReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the unknown-field store, allocating it lazily on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
