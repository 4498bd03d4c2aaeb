/*
 * A field-less protobuf-net message; serializing a new instance yields an empty payload.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientGetFlowMode2ConfListReq")]
  public class ClientGetFlowMode2ConfListReq : global::ProtoBuf.IExtensible
  {
    public ClientGetFlowMode2ConfListReq() {}

    /// <summary>
    /// The extension store lets unknown fields survive a read and a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
