/*
 * Defines GameFinalKing as a field-less protobuf-net message, so its meaning comes from its type
 * alone; unknown fields go into its extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFinalKing")]
  public class GameFinalKing : global::ProtoBuf.IExtensible
  {
    public GameFinalKing() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
