/*
 * Empty protobuf contract with no ProtoMember fields, so nothing but extension data is written or
 * read into it.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfirmFriendRsp")]
  public class ConfirmFriendRsp : global::ProtoBuf.IExtensible
  {
    public ConfirmFriendRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
