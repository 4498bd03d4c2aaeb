/*
 * Request carrying no fields; it serializes to nothing unless extension data was attached, and
 * fields read from the wire land in the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMysteryBoxPriceConfReq")]
  public class GMGetMysteryBoxPriceConfReq : global::ProtoBuf.IExtensible
  {
    public GMGetMysteryBoxPriceConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
