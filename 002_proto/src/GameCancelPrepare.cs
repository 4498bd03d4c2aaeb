/*
 * Defines a field-less protobuf-net message, GameCancelPrepare, whose only state is an extension
 * store created on demand for unknown wire fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameCancelPrepare")]
  public class GameCancelPrepare : global::ProtoBuf.IExtensible
  {
    public GameCancelPrepare() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
