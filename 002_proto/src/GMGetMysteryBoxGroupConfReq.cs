/*
 * Request that declares no members, so an instance without extension data serializes to an empty
 * message; unknown incoming fields go to the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMysteryBoxGroupConfReq")]
  public class GMGetMysteryBoxGroupConfReq : global::ProtoBuf.IExtensible
  {
    public GMGetMysteryBoxGroupConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
