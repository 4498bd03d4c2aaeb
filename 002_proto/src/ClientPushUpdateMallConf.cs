/*
 * Fieldless protobuf message: it serializes to an empty body.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushUpdateMallConf")]
  public class ClientPushUpdateMallConf : global::ProtoBuf.IExtensible
  {
    public ClientPushUpdateMallConf() {}

    /// <summary>
    /// Stays null until the serializer asks with createIfMissing true, then holds fields this type
    /// does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
