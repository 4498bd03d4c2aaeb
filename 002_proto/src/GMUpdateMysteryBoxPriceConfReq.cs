/*
 * Protobuf-net request declaring no fields, so it encodes to an empty body. Unknown incoming
 * fields are kept in the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMUpdateMysteryBoxPriceConfReq")]
  public class GMUpdateMysteryBoxPriceConfReq : global::ProtoBuf.IExtensible
  {
    public GMUpdateMysteryBoxPriceConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
