/*
 * Declares an empty protobuf-net message that encodes to zero bytes when no extension data is
 * held.
 */
namespace proto
{
  /// <summary>
  /// Field numbers, not this Name, identify data on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatReadOfflineMsgRsp")]
  public class ChatReadOfflineMsgRsp : global::ProtoBuf.IExtensible
  {
    public ChatReadOfflineMsgRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
