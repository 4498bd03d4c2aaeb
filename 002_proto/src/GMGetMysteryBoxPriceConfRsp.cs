/*
 * Response pairing a result status with a list of mystery box price configuration rows from the
 * dataconfig types, both serialized by protobuf-net; ret starts null and is omitted until
 * assigned.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMysteryBoxPriceConfRsp")]
  public class GMGetMysteryBoxPriceConfRsp : global::ProtoBuf.IExtensible
  {
    public GMGetMysteryBoxPriceConfRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Read-only list created with the object; each price row becomes a separate tag-2 entry, and
    /// decoding into a used instance appends to existing rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::dataconfig.x_mysteryboxprice_conf> _items = new global::System.Collections.Generic.List<global::dataconfig.x_mysteryboxprice_conf>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::dataconfig.x_mysteryboxprice_conf> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
