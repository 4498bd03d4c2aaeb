/*
 * Request message with no declared fields, so an instance serializes to an empty body unless
 * extension data has been attached through extensionObject.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchGetGroupInfoReq")]
  public class MatchGetGroupInfoReq : global::ProtoBuf.IExtensible
  {
    public MatchGetGroupInfoReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
