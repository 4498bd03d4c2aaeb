/*
 * Defines an empty request message with no declared fields: it encodes to zero bytes, and any
 * fields it receives are kept in the extension object.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientLuaGetOperationAcitivityConfListReq")]
  public class ClientLuaGetOperationAcitivityConfListReq : global::ProtoBuf.IExtensible
  {
    public ClientLuaGetOperationAcitivityConfListReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
