/*
 * Holds a result status on tag 1 and a list of item sale flow records on tag 2 as one protobuf-net
 * message. Fields it has no member for are kept in the extension object, so they survive a decode
 * and re-encode.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMallSaleFlowRsp")]
  public class GMGetMallSaleFlowRsp : global::ProtoBuf.IExtensible
  {
    public GMGetMallSaleFlowRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// The list has no setter, so fill it with Add; decoding into an existing instance appends
    /// entries to it instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.ItemSaleFlow> _item_sale_flow_list = new global::System.Collections.Generic.List<global::proto.ItemSaleFlow>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_sale_flow_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.ItemSaleFlow> item_sale_flow_list {
      get { return _item_sale_flow_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
