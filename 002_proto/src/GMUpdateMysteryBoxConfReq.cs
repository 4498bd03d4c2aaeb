/*
 * Field-less protobuf-net request that encodes as an empty message. Unrecognised fields from the
 * wire go into the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMUpdateMysteryBoxConfReq")]
  public class GMUpdateMysteryBoxConfReq : global::ProtoBuf.IExtensible
  {
    public GMUpdateMysteryBoxConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
