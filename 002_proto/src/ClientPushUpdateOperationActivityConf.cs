/*
 * Empty protobuf message with no declared members.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushUpdateOperationActivityConf")]
  public class ClientPushUpdateOperationActivityConf : global::ProtoBuf.IExtensible
  {
    public ClientPushUpdateOperationActivityConf() {}

    /// <summary>
    /// Lazily created holder for unknown fields; passing it by ref lets the helper assign it on
    /// first use.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
