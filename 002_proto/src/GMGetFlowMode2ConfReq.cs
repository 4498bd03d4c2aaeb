/*
 * Request with no fields of its own; an empty instance serializes to zero bytes, and only
 * undeclared fields kept in extensionObject would add any.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetFlowMode2ConfReq")]
  public class GMGetFlowMode2ConfReq : global::ProtoBuf.IExtensible
  {
    public GMGetFlowMode2ConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
