/*
 * Request with no fields of its own: with no extension data it encodes to zero bytes, and any
 * fields received are held in the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMysteryBoxConfReq")]
  public class GMGetMysteryBoxConfReq : global::ProtoBuf.IExtensible
  {
    public GMGetMysteryBoxConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
