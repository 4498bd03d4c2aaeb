/*
 * A request message carrying a repeated list of PbItem entries at tag 1; the list is created with
 * the object and has no setter.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMAddMultiItemReq")]
  public class GMAddMultiItemReq : global::ProtoBuf.IExtensible
  {
    public GMAddMultiItemReq() {}

    /// <summary>
    /// Readonly and never null, so decoding appends to this same list; an empty list writes
    /// nothing, and repeated tags in input add further items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _item_list = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> item_list {
      get { return _item_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
