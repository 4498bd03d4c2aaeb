/*
 * A protobuf-net message type with no fields, so its encoded form is empty.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatReadOfflineMsgReq")]
  public class ChatReadOfflineMsgReq : global::ProtoBuf.IExtensible
  {
    public ChatReadOfflineMsgReq() {}

    /// <summary>
    /// Holds unrecognized fields from incoming data so they can be written back out on
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
