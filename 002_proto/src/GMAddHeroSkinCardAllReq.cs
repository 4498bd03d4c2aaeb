/*
 * A request message with no fields of its own; it encodes as an empty message, and unknown tags
 * read go into the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMAddHeroSkinCardAllReq")]
  public class GMAddHeroSkinCardAllReq : global::ProtoBuf.IExtensible
  {
    public GMAddHeroSkinCardAllReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
