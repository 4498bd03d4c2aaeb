/*
 * Field-less protobuf-net message for a social info request; only unknown fields read from the
 * wire are kept in it.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSocialInfoReq")]
  public class GetSocialInfoReq : global::ProtoBuf.IExtensible
  {
    public GetSocialInfoReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Creates the extension store on demand, and only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
