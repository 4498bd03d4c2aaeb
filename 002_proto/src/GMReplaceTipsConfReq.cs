/*
 * Protobuf-net request whose single field is a repeated gm_tips_conf list at field 1. It uses the
 * same element type that GMGetTipsConfRsp carries at field 2.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMReplaceTipsConfReq")]
  public class GMReplaceTipsConfReq : global::ProtoBuf.IExtensible
  {
    public GMReplaceTipsConfReq() {}

    /// <summary>
    /// Get-only: fill it in place. Decoding appends to it, and an empty list writes no field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.gm_tips_conf> _items = new global::System.Collections.Generic.List<global::proto.gm_tips_conf>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.gm_tips_conf> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
