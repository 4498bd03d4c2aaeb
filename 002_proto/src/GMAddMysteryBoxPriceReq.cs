/*
 * Declares the protobuf-net contract for a request of seven optional int fields, tags 1 to 7, all
 * sent as varints. Each uses the same presence scheme: a nullable backing field, a getter that
 * turns absence into 0, a Specified property to test or toggle presence, and a private
 * ShouldSerialize method that protobuf-net consults so unset fields are omitted. A receiver
 * therefore cannot tell a field sent as 0 from one never sent unless it checks the Specified
 * property. Unknown tags are kept in the extension object across a read and write.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMAddMysteryBoxPriceReq")]
  public class GMAddMysteryBoxPriceReq : global::ProtoBuf.IExtensible
  {
    public GMAddMysteryBoxPriceReq() {}

    /// <summary>
    /// Null until assigned or deserialized; a message built with new has no fields present and
    /// serializes to zero bytes.
    /// </summary>
    private int? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      // No-op when presence already matches; turning presence on for an absent id stores 0,
      // turning it off drops any value.
      set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// times, price and price_type follow at tags 2 to 4; being ints written as varints, a negative
    /// price would take ten bytes on the wire.
    /// </summary>
    private int? _times;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int times {
      get { return _times ?? default(int); }
      set { _times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timesSpecified {
      get { return _times != null; }
      set { if (value == (_times == null)) _times = value ? this.times : (int?)null; }
    }
    private bool ShouldSerializetimes() { return timesSpecified; }
    private void Resettimes() { timesSpecified = false; }

    private int? _price;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price {
      get { return _price ?? default(int); }
      set { _price = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool priceSpecified {
      get { return _price != null; }
      set { if (value == (_price == null)) _price = value ? this.price : (int?)null; }
    }
    private bool ShouldSerializeprice() { return priceSpecified; }
    private void Resetprice() { priceSpecified = false; }

    private int? _price_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price_type {
      get { return _price_type ?? default(int); }
      set { _price_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool price_typeSpecified {
      get { return _price_type != null; }
      set { if (value == (_price_type == null)) _price_type = value ? this.price_type : (int?)null; }
    }
    private bool ShouldSerializeprice_type() { return price_typeSpecified; }
    private void Resetprice_type() { price_typeSpecified = false; }

    /// <summary>
    /// if_double is an int, not a bool, so any 32-bit value can be sent; the contract does not
    /// limit it to 0 and 1.
    /// </summary>
    private int? _if_double;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"if_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int if_double {
      get { return _if_double ?? default(int); }
      set { _if_double = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool if_doubleSpecified {
      get { return _if_double != null; }
      set { if (value == (_if_double == null)) _if_double = value ? this.if_double : (int?)null; }
    }
    private bool ShouldSerializeif_double() { return if_doubleSpecified; }
    private void Resetif_double() { if_doubleSpecified = false; }

    /// <summary>
    /// Tag numbers are per message, so group_id sits at tag 6 here and at tag 4 in the group
    /// request without conflict; copying a field between messages must keep each message's own
    /// number.
    /// </summary>
    private int? _group_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int group_id {
      get { return _group_id ?? default(int); }
      set { _group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool group_idSpecified {
      get { return _group_id != null; }
      set { if (value == (_group_id == null)) _group_id = value ? this.group_id : (int?)null; }
    }
    private bool ShouldSerializegroup_id() { return group_idSpecified; }
    private void Resetgroup_id() { group_idSpecified = false; }

    /// <summary>
    /// end_flag, tag 7, is the last tag used; a new field must take an unused number to stay
    /// readable by older peers.
    /// </summary>
    private int? _end_flag;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"end_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int end_flag {
      get { return _end_flag ?? default(int); }
      set { _end_flag = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_flagSpecified {
      get { return _end_flag != null; }
      set { if (value == (_end_flag == null)) _end_flag = value ? this.end_flag : (int?)null; }
    }
    private bool ShouldSerializeend_flag() { return end_flagSpecified; }
    private void Resetend_flag() { end_flagSpecified = false; }

    /// <summary>
    /// Created on demand when protobuf-net meets an undeclared tag, and consulted when writing so
    /// those fields are emitted again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
