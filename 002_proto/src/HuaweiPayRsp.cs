/*
 * Protobuf-net payment response: a Ret message in field 1, followed by optional production id,
 * order id and product name strings in fields 2 to 4. The strings keep null to mean absent while
 * their getters substitute an empty string, so presence must be read from the Specified
 * properties.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HuaweiPayRsp")]
  public class HuaweiPayRsp : global::ProtoBuf.IExtensible
  {
    public HuaweiPayRsp() {}

    /// <summary>
    /// Reference-typed, so it needs no separate presence flag: null means the field is absent.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private string _production_id;
    /// <summary>
    /// Field 2 here but field 3 in the request, so the same name sits at different tags and values
    /// cannot be matched between the two messages by tag number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"production_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string production_id {
      get { return _production_id ?? ""; }
      set { _production_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool production_idSpecified {
      get { return _production_id != null; }
      // True while absent stores an empty string and marks it present; false while present clears
      // it; otherwise nothing changes.
      set { if (value == (_production_id == null)) _production_id = value ? this.production_id : (string)null; }
    }
    private bool ShouldSerializeproduction_id() { return production_idSpecified; }
    private void Resetproduction_id() { production_idSpecified = false; }

    private string _order_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string order_id {
      get { return _order_id ?? ""; }
      set { _order_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool order_idSpecified {
      get { return _order_id != null; }
      set { if (value == (_order_id == null)) _order_id = value ? this.order_id : (string)null; }
    }
    private bool ShouldSerializeorder_id() { return order_idSpecified; }
    private void Resetorder_id() { order_idSpecified = false; }

    private string _productname;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"productname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string productname {
      get { return _productname ?? ""; }
      set { _productname = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool productnameSpecified {
      get { return _productname != null; }
      set { if (value == (_productname == null)) _productname = value ? this.productname : (string)null; }
    }
    /// <summary>
    /// Lets serializers skip field 4 when no product name was set.
    /// </summary>
    private bool ShouldSerializeproductname() { return productnameSpecified; }
    private void Resetproductname() { productnameSpecified = false; }

    /// <summary>
    /// Holds unknown fields and is created only when GetExtensionObject is called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
