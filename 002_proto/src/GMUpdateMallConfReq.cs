/*
 * Empty protobuf-net request with no declared fields. It serializes to nothing, and unknown fields
 * are kept in the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMUpdateMallConfReq")]
  public class GMUpdateMallConfReq : global::ProtoBuf.IExtensible
  {
    public GMUpdateMallConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
