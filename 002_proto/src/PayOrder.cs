/*
 * Message describing a payment order: an enum in field 1, three strings in fields 2 to 4 and an
 * int in field 5. Each value sits in a nullable or reference backing field, so presence is tracked
 * apart from the value, and each getter substitutes a default when nothing was set. protobuf-net
 * consults the ShouldSerialize methods to write only the fields that are present.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayOrder")]
  public class PayOrder : global::ProtoBuf.IExtensible
  {
    public PayOrder() {}

    /// <summary>
    /// Nullable enum, so an order with no platform set is distinguishable from one set explicitly
    /// to E_pay_plat_ios.
    /// </summary>
    private global::proto.EPayPlat? _pay_plat;
    /// <summary>
    /// Encoded as a varint of the enum's underlying number, so renumbering EPayPlat members changes
    /// what stored or sent orders decode to.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pay_plat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::proto.EPayPlat pay_plat {
      // An unset platform reads as E_pay_plat_ios, not as an error or a none value; code that must
      // know whether a platform was given should test pay_platSpecified.
      get { return _pay_plat ?? global::proto.EPayPlat.E_pay_plat_ios; }
      set { _pay_plat = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pay_platSpecified {
      get { return _pay_plat != null; }
      // Setting true on an unset field stores E_pay_plat_ios, since that is what the getter
      // returns; setting false drops the value.
      set { if (value == (_pay_plat == null)) _pay_plat = value ? this.pay_plat : (global::proto.EPayPlat?)null; }
    }
    private bool ShouldSerializepay_plat() { return pay_platSpecified; }
    private void Resetpay_plat() { pay_platSpecified = false; }

    private string _order_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string order_id {
      get { return _order_id ?? ""; }
      set { _order_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool order_idSpecified {
      get { return _order_id != null; }
      // Assigning null to order_id also clears presence, because the setter stores the value as
      // given.
      set { if (value == (_order_id == null)) _order_id = value ? this.order_id : (string)null; }
    }
    private bool ShouldSerializeorder_id() { return order_idSpecified; }
    private void Resetorder_id() { order_idSpecified = false; }

    private string _product_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string product_id {
      get { return _product_id ?? ""; }
      set { _product_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool product_idSpecified {
      get { return _product_id != null; }
      set { if (value == (_product_id == null)) _product_id = value ? this.product_id : (string)null; }
    }
    private bool ShouldSerializeproduct_id() { return product_idSpecified; }
    private void Resetproduct_id() { product_idSpecified = false; }

    private string _currency_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string currency_type {
      get { return _currency_type ?? ""; }
      set { _currency_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currency_typeSpecified {
      get { return _currency_type != null; }
      set { if (value == (_currency_type == null)) _currency_type = value ? this.currency_type : (string)null; }
    }
    private bool ShouldSerializecurrency_type() { return currency_typeSpecified; }
    private void Resetcurrency_type() { currency_typeSpecified = false; }

    private int? _currency_amount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currency_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currency_amount {
      // An absent amount reads as 0, and a negative amount is accepted by the type and would
      // encode as ten varint bytes.
      get { return _currency_amount ?? default(int); }
      set { _currency_amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currency_amountSpecified {
      get { return _currency_amount != null; }
      set { if (value == (_currency_amount == null)) _currency_amount = value ? this.currency_amount : (int?)null; }
    }
    private bool ShouldSerializecurrency_amount() { return currency_amountSpecified; }
    private void Resetcurrency_amount() { currency_amountSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
