/*
 * Protobuf-net request holding a repeated x_operationactivity_conf list at field 1 and no other
 * declared field.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMReplaceOperationActivityConfReq")]
  public class GMReplaceOperationActivityConfReq : global::ProtoBuf.IExtensible
  {
    public GMReplaceOperationActivityConfReq() {}

    /// <summary>
    /// This list instance lives as long as the message. Callers and the deserializer both add to it
    /// in place, and when it has no entries, field 1 is simply not emitted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::dataconfig.x_operationactivity_conf> _items = new global::System.Collections.Generic.List<global::dataconfig.x_operationactivity_conf>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::dataconfig.x_operationactivity_conf> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
