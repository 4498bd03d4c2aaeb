/*
 * Defines an empty request message: it declares no fields, encodes to zero bytes, and keeps any
 * received fields in its extension object.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrowthFundReq")]
  public class GrowthFundReq : global::ProtoBuf.IExtensible
  {
    public GrowthFundReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
