/*
 * Defines a protobuf-net message, GameCancelPrepareNotify, that has no declared fields and encodes
 * to zero bytes unless it picked up unknown fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameCancelPrepareNotify")]
  public class GameCancelPrepareNotify : global::ProtoBuf.IExtensible
  {
    public GameCancelPrepareNotify() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
