/*
 * Declares a protobuf-net request with no declared fields, so a fresh instance serializes to zero
 * bytes; undeclared input tags go to the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMAddRuneAllReq")]
  public class GMAddRuneAllReq : global::ProtoBuf.IExtensible
  {
    public GMAddRuneAllReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
