/*
 * Declares no fields, so the message encodes to zero bytes. Unknown incoming fields are preserved
 * in the extension store.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMUpdateFlowModeConfReq")]
  public class GMUpdateFlowModeConfReq : global::ProtoBuf.IExtensible
  {
    public GMUpdateFlowModeConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
