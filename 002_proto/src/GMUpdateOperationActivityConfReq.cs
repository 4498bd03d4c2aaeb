/*
 * Protobuf-net request with no declared fields. Its wire form is empty, and any unknown fields
 * read during decoding live in the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMUpdateOperationActivityConfReq")]
  public class GMUpdateOperationActivityConfReq : global::ProtoBuf.IExtensible
  {
    public GMUpdateOperationActivityConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
