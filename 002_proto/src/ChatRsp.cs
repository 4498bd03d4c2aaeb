/*
 * Protobuf-net message with no fields, encoded as an empty body.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatRsp")]
  public class ChatRsp : global::ProtoBuf.IExtensible
  {
    public ChatRsp() {}

    /// <summary>
    /// Unknown fields end up here rather than being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
