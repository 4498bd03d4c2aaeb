/*
 * Request message with no declared fields, so an instance encodes to an empty body unless
 * extension data has been attached.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MysteryBoxGetConfReq")]
  public class MysteryBoxGetConfReq : global::ProtoBuf.IExtensible
  {
    public MysteryBoxGetConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
