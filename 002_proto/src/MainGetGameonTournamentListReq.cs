/*
 * Protobuf-net request with no declared fields, sent as an empty message; only unknown fields from
 * the wire would be kept in its extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MainGetGameonTournamentListReq")]
  public class MainGetGameonTournamentListReq : global::ProtoBuf.IExtensible
  {
    public MainGetGameonTournamentListReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
