/*
 * Request message with no declared fields, so an instance encodes to an empty body unless
 * extension data has been attached.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MysteryMallRefreshReq")]
  public class MysteryMallRefreshReq : global::ProtoBuf.IExtensible
  {
    public MysteryMallRefreshReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
