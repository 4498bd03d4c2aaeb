/*
 * Empty protobuf message carrying no fields of its own.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientReportGameNotConfirmJoinRsp")]
  public class ClientReportGameNotConfirmJoinRsp : global::ProtoBuf.IExtensible
  {
    public ClientReportGameNotConfirmJoinRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the extension store, creating it only when createIfMissing is true; otherwise it can
    /// return null while nothing is stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
