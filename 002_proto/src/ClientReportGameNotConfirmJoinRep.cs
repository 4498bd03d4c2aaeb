/*
 * Protobuf message with no fields; sending it conveys only its type, and it encodes to an empty
 * body unless it holds unknown fields from a peer.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientReportGameNotConfirmJoinRep")]
  public class ClientReportGameNotConfirmJoinRep : global::ProtoBuf.IExtensible
  {
    public ClientReportGameNotConfirmJoinRep() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
