/*
 * Protobuf-net payment request with eleven optional fields: a float amount; integer uid, paytype
 * and result; and strings for ids, names, times and currency type. Every field is backed by a
 * nullable or reference field, so presence is tracked apart from value. A getter returns 0 or an
 * empty string when its field is absent, and the matching Specified property reports and toggles
 * presence. The ShouldSerialize and Reset methods expose that presence to serializers that look
 * for these naming patterns, so only fields that were set or decoded are written back out.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HuaweiPayReq")]
  public class HuaweiPayReq : global::ProtoBuf.IExtensible
  {
    public HuaweiPayReq() {}

    /// <summary>
    /// Nullable so that an unset amount (null) differs from an explicit 0.0f.
    /// </summary>
    private float? _amount;
    /// <summary>
    /// FixedSize makes the amount a 4-byte IEEE 754 float on the wire instead of a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float amount {
      // Returns 0 when absent, so a caller reading amount alone cannot tell an unset amount from
      // zero.
      get { return _amount ?? default(float); }
      set { _amount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool amountSpecified {
      get { return _amount != null; }
      // Toggles presence only on a real change: true while null stores the current getter value
      // (0) and marks it present, false while set nulls it, and matching states are left alone.
      // Example: amountSpecified = true on a fresh request gives _amount = 0f, and field 1 is then
      // written as zero.
      set { if (value == (_amount == null)) _amount = value ? this.amount : (float?)null; }
    }
    /// <summary>
    /// Consulted by serializers before writing field 1; false leaves the field out entirely.
    /// </summary>
    private bool ShouldSerializeamount() { return amountSpecified; }
    /// <summary>
    /// Clears the amount back to absent through amountSpecified.
    /// </summary>
    private void Resetamount() { amountSpecified = false; }

    private int? _uid;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative uid occupies ten bytes while small
    /// positive values stay short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid {
      get { return _uid ?? default(int); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified {
      get { return _uid != null; }
      // Same presence rule as amount: turning it on while absent stores 0.
      set { if (value == (_uid == null)) _uid = value ? this.uid : (int?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    private string _production_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"production_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string production_id {
      // Null is mapped to an empty string on read; assigning null through the setter makes the
      // field absent again.
      get { return _production_id ?? ""; }
      set { _production_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool production_idSpecified {
      get { return _production_id != null; }
      // Setting true while absent stores an empty string, which is then written as a present,
      // zero-length field 3.
      set { if (value == (_production_id == null)) _production_id = value ? this.production_id : (string)null; }
    }
    private bool ShouldSerializeproduction_id() { return production_idSpecified; }
    private void Resetproduction_id() { production_idSpecified = false; }

    private string _order_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

    private string _ordertime;
    /// <summary>
    /// Kept as a string rather than a number, so whatever text the sender puts here passes through
    /// as text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ordertime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ordertime {
      get { return _ordertime ?? ""; }
      set { _ordertime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ordertimeSpecified {
      get { return _ordertime != null; }
      set { if (value == (_ordertime == null)) _ordertime = value ? this.ordertime : (string)null; }
    }
    private bool ShouldSerializeordertime() { return ordertimeSpecified; }
    private void Resetordertime() { ordertimeSpecified = false; }

    private int? _paytype;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"paytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int paytype {
      // An absent paytype and an explicit 0 both read as 0 through this getter.
      get { return _paytype ?? default(int); }
      set { _paytype = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool paytypeSpecified {
      get { return _paytype != null; }
      set { if (value == (_paytype == null)) _paytype = value ? this.paytype : (int?)null; }
    }
    private bool ShouldSerializepaytype() { return paytypeSpecified; }
    private void Resetpaytype() { paytypeSpecified = false; }

    private string _productname;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"productname", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    private bool ShouldSerializeproductname() { return productnameSpecified; }
    private void Resetproductname() { productnameSpecified = false; }

    private string _requestid;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"requestid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string requestid {
      get { return _requestid ?? ""; }
      set { _requestid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool requestidSpecified {
      get { return _requestid != null; }
      set { if (value == (_requestid == null)) _requestid = value ? this.requestid : (string)null; }
    }
    private bool ShouldSerializerequestid() { return requestidSpecified; }
    private void Resetrequestid() { requestidSpecified = false; }

    private int? _result;
    /// <summary>
    /// Read result together with resultSpecified, since the getter returns 0 both for an explicit 0
    /// and when field 9 never arrived.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result ?? default(int); }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (int?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }

    private string _tradetime;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tradetime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tradetime {
      get { return _tradetime ?? ""; }
      set { _tradetime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tradetimeSpecified {
      get { return _tradetime != null; }
      set { if (value == (_tradetime == null)) _tradetime = value ? this.tradetime : (string)null; }
    }
    private bool ShouldSerializetradetime() { return tradetimeSpecified; }
    private void Resettradetime() { tradetimeSpecified = false; }

    private string _currency_type;
    /// <summary>
    /// Field 11 is the highest tag in use; new fields need fresh tag numbers, because reusing a tag
    /// would make old and new data misread each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

    /// <summary>
    /// Keeps fields whose tags are not declared here, so data from a newer sender survives a decode
    /// and re-encode round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
