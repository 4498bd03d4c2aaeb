/*
 * Declares a protobuf-net message with no fields; a fresh instance round-trips as an empty byte
 * sequence.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatGetOfflineMsgReq")]
  public class ChatGetOfflineMsgReq : global::ProtoBuf.IExtensible
  {
    public ChatGetOfflineMsgReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes createIfMissing through, so reads can avoid allocating the store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
