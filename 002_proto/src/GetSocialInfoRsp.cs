/*
 * Field-less protobuf-net response for social info, so an encoded instance holds nothing beyond
 * any unknown fields it keeps.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetSocialInfoRsp")]
  public class GetSocialInfoRsp : global::ProtoBuf.IExtensible
  {
    public GetSocialInfoRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the stored extension object, creating it first if createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
