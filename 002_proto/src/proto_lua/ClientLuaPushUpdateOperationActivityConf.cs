/*
 * Defines an empty message with no declared fields: it encodes to zero bytes, and anything it
 * receives is kept in the extension object.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientLuaPushUpdateOperationActivityConf")]
  public class ClientLuaPushUpdateOperationActivityConf : global::ProtoBuf.IExtensible
  {
    public ClientLuaPushUpdateOperationActivityConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
