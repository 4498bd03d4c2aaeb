/*
 * An empty protobuf-net contract: it carries no fields of its own and serializes to nothing unless
 * extension data is present.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatGetTypeAllMsgRsp")]
  public class ChatGetTypeAllMsgRsp : global::ProtoBuf.IExtensible
  {
    public ChatGetTypeAllMsgRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
