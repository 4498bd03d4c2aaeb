/*
 * An empty protobuf-net message type; it has no members beyond the unknown-field store, so a new
 * instance encodes as zero bytes.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatReq")]
  public class ChatReq : global::ProtoBuf.IExtensible
  {
    public ChatReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
