/*
 * Request message with no fields of its own; it encodes to an empty payload apart from any
 * extension data kept from an earlier read.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMatchQuitReq")]
  public class TeamMatchQuitReq : global::ProtoBuf.IExtensible
  {
    public TeamMatchQuitReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
