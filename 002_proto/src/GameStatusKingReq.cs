/*
 * Defines GameStatusKingReq as a protobuf-net message with no fields, whose only state is the
 * extension store for unknown fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameStatusKingReq")]
  public class GameStatusKingReq : global::ProtoBuf.IExtensible
  {
    public GameStatusKingReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
