/*
 * A message with no fields, so the serializer writes an empty body for it; unknown incoming fields
 * go to the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfirmFriendReq")]
  public class ConfirmFriendReq : global::ProtoBuf.IExtensible
  {
    public ConfirmFriendReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
