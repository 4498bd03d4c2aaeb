/*
 * Protobuf-net request with no declared fields, so its encoded form is empty. Fields it does not
 * know are kept in the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMUpdateFlowMode2ConfReq")]
  public class GMUpdateFlowMode2ConfReq : global::ProtoBuf.IExtensible
  {
    public GMUpdateFlowMode2ConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
