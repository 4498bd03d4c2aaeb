/*
 * An empty protobuf-net message type; with no members declared, a new instance encodes to no
 * bytes.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientGetOperationAcitivityConfListReq")]
  public class ClientGetOperationAcitivityConfListReq : global::ProtoBuf.IExtensible
  {
    public ClientGetOperationAcitivityConfListReq() {}

    /// <summary>
    /// Holds any unknown fields, allocated lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
