/*
 * Request with no fields of its own; an empty instance serializes to zero bytes unless
 * extensionObject holds undeclared fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetFlowModeConfReq")]
  public class GMGetFlowModeConfReq : global::ProtoBuf.IExtensible
  {
    public GMGetFlowModeConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
