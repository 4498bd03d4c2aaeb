/*
 * A protobuf-net message with no declared members; only extension data, if any arrived, survives a
 * round trip.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatGetOfflineMsgRsp")]
  public class ChatGetOfflineMsgRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer builds instances through this parameterless constructor before reading into
    /// them.
    /// </summary>
    public ChatGetOfflineMsgRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
