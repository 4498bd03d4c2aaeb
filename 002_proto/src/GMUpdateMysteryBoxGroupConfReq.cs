/*
 * Protobuf-net request with no fields of its own. It writes nothing, and unknown fields read in
 * are held by the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMUpdateMysteryBoxGroupConfReq")]
  public class GMUpdateMysteryBoxGroupConfReq : global::ProtoBuf.IExtensible
  {
    public GMUpdateMysteryBoxGroupConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
