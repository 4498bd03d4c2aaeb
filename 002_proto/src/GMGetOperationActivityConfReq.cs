/*
 * Request with no members of its own, so it encodes as an empty message; any incoming fields are
 * kept in the extension object for re-encoding.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetOperationActivityConfReq")]
  public class GMGetOperationActivityConfReq : global::ProtoBuf.IExtensible
  {
    public GMGetOperationActivityConfReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
