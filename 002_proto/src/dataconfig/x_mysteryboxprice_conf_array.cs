namespace dataconfig
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_mysteryboxprice_conf_array")]
  public class x_mysteryboxprice_conf_array : global::ProtoBuf.IExtensible
  {
    public x_mysteryboxprice_conf_array() {}

    private readonly global::System.Collections.Generic.List<global::dataconfig.x_mysteryboxprice_conf> _items = new global::System.Collections.Generic.List<global::dataconfig.x_mysteryboxprice_conf>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::dataconfig.x_mysteryboxprice_conf> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
