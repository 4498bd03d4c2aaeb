/*
 * Defines GameSelectHeroConfirmV2 as a protobuf-net message without fields. Its extension store
 * keeps any unknown fields that are read.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSelectHeroConfirmV2")]
  public class GameSelectHeroConfirmV2 : global::ProtoBuf.IExtensible
  {
    public GameSelectHeroConfirmV2() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
