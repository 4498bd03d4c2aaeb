/*
 * Field-less protobuf-net request: nothing is written for it, and unknown fields met during
 * decoding are held in the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMStopServiceReq")]
  public class GMStopServiceReq : global::ProtoBuf.IExtensible
  {
    public GMStopServiceReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
