/*
 * Field-less protobuf-net request whose wire form is an empty body. Any unknown fields it receives
 * are held in the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMLiftBanUidReq")]
  public class GMLiftBanUidReq : global::ProtoBuf.IExtensible
  {
    public GMLiftBanUidReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
