/*
 * Describes one box state: six optional unsigned values under field numbers 1 to 6, an optional
 * item_buy under 8, and two unsigned lists under 7 and 9. Each single value keeps a nullable
 * backing field, so its getter returns 0 when unset and its Specified property tells absent from
 * 0. The two lists have no presence flag and are appended to on read. Field numbers this class
 * does not declare are kept in extensionObject, so they survive a read followed by a write.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleMysteryBoxInfo")]
  public class PbRoleMysteryBoxInfo : global::ProtoBuf.IExtensible
  {
    public PbRoleMysteryBoxInfo() {}

    /// <summary>
    /// The getter returns 0 whether group_id is absent or really 0.
    /// </summary>
    private uint? _group_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint group_id {
      get { return _group_id ?? default(uint); }
      set { _group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool group_idSpecified {
      get { return _group_id != null; }
      set { if (value == (_group_id == null)) _group_id = value ? this.group_id : (uint?)null; }
    }
    private bool ShouldSerializegroup_id() { return group_idSpecified; }
    private void Resetgroup_id() { group_idSpecified = false; }

    /// <summary>
    /// An unsigned varint, one to five bytes depending on size. The getter returns 0 when unset.
    /// </summary>
    private uint? _end_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint end_time {
      get { return _end_time ?? default(uint); }
      set { _end_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_timeSpecified {
      get { return _end_time != null; }
      set { if (value == (_end_time == null)) _end_time = value ? this.end_time : (uint?)null; }
    }
    private bool ShouldSerializeend_time() { return end_timeSpecified; }
    private void Resetend_time() { end_timeSpecified = false; }

    /// <summary>
    /// Nullable so that a count of 0 sent on purpose can be told apart from a count that was never
    /// sent.
    /// </summary>
    private uint? _times;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint times {
      get { return _times ?? default(uint); }
      set { _times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timesSpecified {
      get { return _times != null; }
      set { if (value == (_times == null)) _times = value ? this.times : (uint?)null; }
    }
    private bool ShouldSerializetimes() { return timesSpecified; }
    private void Resettimes() { timesSpecified = false; }

    /// <summary>
    /// price and price_type are separate optional fields, and nothing here requires one to be
    /// present when the other is.
    /// </summary>
    private uint? _price;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint price {
      get { return _price ?? default(uint); }
      set { _price = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool priceSpecified {
      get { return _price != null; }
      set { if (value == (_price == null)) _price = value ? this.price : (uint?)null; }
    }
    private bool ShouldSerializeprice() { return priceSpecified; }
    private void Resetprice() { priceSpecified = false; }

    /// <summary>
    /// Read together with price, but set and written independently of it.
    /// </summary>
    private uint? _price_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"price_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint price_type {
      get { return _price_type ?? default(uint); }
      set { _price_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool price_typeSpecified {
      get { return _price_type != null; }
      set { if (value == (_price_type == null)) _price_type = value ? this.price_type : (uint?)null; }
    }
    private bool ShouldSerializeprice_type() { return price_typeSpecified; }
    private void Resetprice_type() { price_typeSpecified = false; }

    /// <summary>
    /// The getter returns 0 when unset, so check typeSpecified before treating 0 as a value.
    /// </summary>
    private uint? _type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type {
      get { return _type ?? default(uint); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified {
      get { return _type != null; }
      // True on an unset type stores 0 and marks it present. False on a set type clears it. Other
      // calls change nothing.
      set { if (value == (_type == null)) _type = value ? this.type : (uint?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    /// <summary>
    /// Readonly with no setter. Reading appends to it, and nothing in this class keeps it apart
    /// from id_remove_list or removes duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _id_unused_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"id_unused_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> id_unused_list {
      get { return _id_unused_list; }
    }

    /// <summary>
    /// Field number 8 is declared after the list under 7. It is identified by its number, not by
    /// its position in the class.
    /// </summary>
    private uint? _item_buy;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"item_buy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_buy {
      get { return _item_buy ?? default(uint); }
      set { _item_buy = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_buySpecified {
      get { return _item_buy != null; }
      set { if (value == (_item_buy == null)) _item_buy = value ? this.item_buy : (uint?)null; }
    }
    private bool ShouldSerializeitem_buy() { return item_buySpecified; }
    private void Resetitem_buy() { item_buySpecified = false; }

    /// <summary>
    /// Like id_unused_list, this list is appended to on read and writes nothing when empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _id_remove_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"id_remove_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> id_remove_list {
      get { return _id_remove_list; }
    }

    /// <summary>
    /// Created on demand to hold field numbers beyond those declared here, so they are written back
    /// out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
