/*
 * Defines GameSelectHeroUnConfirmV2 as a protobuf-net message with no declared fields, carrying
 * only a lazily created store for unrecognised fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSelectHeroUnConfirmV2")]
  public class GameSelectHeroUnConfirmV2 : global::ProtoBuf.IExtensible
  {
    public GameSelectHeroUnConfirmV2() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
