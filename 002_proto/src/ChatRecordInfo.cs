/*
 * A protobuf-net contract that defines no fields; instances carry only extension data.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatRecordInfo")]
  public class ChatRecordInfo : global::ProtoBuf.IExtensible
  {
    public ChatRecordInfo() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The store is allocated only on a createIfMissing request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
