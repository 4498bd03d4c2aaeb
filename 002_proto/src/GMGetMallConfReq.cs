/*
 * Defines a protobuf-net message with no declared fields. Without extension data it serializes to
 * zero bytes, and any fields it receives are kept in the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMallConfReq")]
  public class GMGetMallConfReq : global::ProtoBuf.IExtensible
  {
    public GMGetMallConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
