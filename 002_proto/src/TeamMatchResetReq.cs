/*
 * Request message with no declared fields, so its encoded form is empty unless extension data was
 * captured while reading it.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMatchResetReq")]
  public class TeamMatchResetReq : global::ProtoBuf.IExtensible
  {
    public TeamMatchResetReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
