/*
 * Protobuf-net message without fields, serialized as an empty payload.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientGetFlowModeConfListReq")]
  public class ClientGetFlowModeConfListReq : global::ProtoBuf.IExtensible
  {
    public ClientGetFlowModeConfListReq() {}

    /// <summary>
    /// Unrecognized wire data is stored in this lazily created object and written back on
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
