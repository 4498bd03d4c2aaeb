/*
 * Defines GameErrorReport as a protobuf-net message with no fields; it holds only an extension
 * slot that keeps unrecognised fields across a decode.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameErrorReport")]
  public class GameErrorReport : global::ProtoBuf.IExtensible
  {
    public GameErrorReport() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
