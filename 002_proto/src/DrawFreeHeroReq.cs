/*
 * Empty protobuf message: no fields are declared, so only unknown fields captured in the extension
 * object can add bytes when it is serialized.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawFreeHeroReq")]
  public class DrawFreeHeroReq : global::ProtoBuf.IExtensible
  {
    public DrawFreeHeroReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
