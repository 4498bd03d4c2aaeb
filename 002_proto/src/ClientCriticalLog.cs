/*
 * Declares a protobuf-net message with no fields; anything it carries travels as extension data.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientCriticalLog")]
  public class ClientCriticalLog : global::ProtoBuf.IExtensible
  {
    public ClientCriticalLog() {}

    /// <summary>
    /// Starts null and is allocated by the serializer once unknown fields need storing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
