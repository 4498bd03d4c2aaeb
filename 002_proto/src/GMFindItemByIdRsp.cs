/*
 * Reply to an item lookup, holding a ret object under tag 1 and an Item under tag 2. Both are
 * plain references with null meaning absent, so either may arrive null and must be checked before
 * use.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMFindItemByIdRsp")]
  public class GMFindItemByIdRsp : global::ProtoBuf.IExtensible
  {
    public GMFindItemByIdRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private global::proto.Item _item = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Item item {
      get { return _item; }
      set { _item = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
