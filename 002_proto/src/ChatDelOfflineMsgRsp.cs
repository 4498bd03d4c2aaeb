/*
 * An empty protobuf-net message: no field numbers are assigned, and any fields received are held
 * only as extension data.
 */
namespace proto
{
  /// <summary>
  /// The contract Name labels the type; the wire carries field numbers, not names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatDelOfflineMsgRsp")]
  public class ChatDelOfflineMsgRsp : global::ProtoBuf.IExtensible
  {
    public ChatDelOfflineMsgRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
