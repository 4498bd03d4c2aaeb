/*
 * A field-less protobuf-net request. It serializes to an empty body, and unknown fields read from
 * the wire are kept in the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetTipsConfReq")]
  public class GMGetTipsConfReq : global::ProtoBuf.IExtensible
  {
    public GMGetTipsConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
