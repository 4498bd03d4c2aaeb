/*
 * Protobuf-net response pairing a Ret message in field 1 with a repeated list of GMItem messages
 * in field 2. An empty list writes no field 2 at all.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GmGetRechargeItemListRsp")]
  public class GmGetRechargeItemListRsp : global::ProtoBuf.IExtensible
  {
    public GmGetRechargeItemListRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Readonly and created up front, so item_list is never null; deserialization adds items to
    /// this instance, and callers fill it with Add rather than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMItem> _item_list = new global::System.Collections.Generic.List<global::proto.GMItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMItem> item_list {
      get { return _item_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
