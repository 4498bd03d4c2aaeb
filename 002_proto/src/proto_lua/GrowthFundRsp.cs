/*
 * Protocol-buffer message holding two unsigned counters, two flags and a repeated list of
 * GrowthFunItem entries, numbered 1 to 5 on the wire. protobuf-net reads and writes it through the
 * attributes. For each scalar it calls the private ShouldSerialize method to skip fields whose
 * nullable backing value is null, and the Reset method to clear them. Fields read from the wire
 * that this class does not map are kept in the extension object, so they survive a round trip.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrowthFundRsp")]
  public class GrowthFundRsp : global::ProtoBuf.IExtensible
  {
    public GrowthFundRsp() {}

    /// <summary>
    /// Null means the field was never set or read. The property then reads as 0, so callers must
    /// check cash_cntSpecified to tell absence from a real zero.
    /// </summary>
    private uint? _cash_cnt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cash_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cash_cnt {
      get { return _cash_cnt ?? default(uint); }
      set { _cash_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cash_cntSpecified {
      get { return _cash_cnt != null; }
      set { if (value == (_cash_cnt == null)) _cash_cnt = value ? this.cash_cnt : (uint?)null; }
    }
    private bool ShouldSerializecash_cnt() { return cash_cntSpecified; }
    private void Resetcash_cnt() { cash_cntSpecified = false; }

    private uint? _crystal_cnt;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"crystal_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint crystal_cnt {
      get { return _crystal_cnt ?? default(uint); }
      set { _crystal_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool crystal_cntSpecified {
      get { return _crystal_cnt != null; }
      set { if (value == (_crystal_cnt == null)) _crystal_cnt = value ? this.crystal_cnt : (uint?)null; }
    }
    private bool ShouldSerializecrystal_cnt() { return crystal_cntSpecified; }
    private void Resetcrystal_cnt() { crystal_cntSpecified = false; }

    private bool? _is_pay;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_pay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_pay {
      // An unset is_pay reads as false, the same as an explicit false; only is_paySpecified
      // distinguishes the two.
      get { return _is_pay ?? default(bool); }
      set { _is_pay = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_paySpecified {
      get { return _is_pay != null; }
      set { if (value == (_is_pay == null)) _is_pay = value ? this.is_pay : (bool?)null; }
    }
    private bool ShouldSerializeis_pay() { return is_paySpecified; }
    private void Resetis_pay() { is_paySpecified = false; }

    /// <summary>
    /// Readonly and created up front, so the list is never null. Deserializing appends each
    /// received element to it, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto_lua.GrowthFunItem> _items = new global::System.Collections.Generic.List<global::proto_lua.GrowthFunItem>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto_lua.GrowthFunItem> items {
      get { return _items; }
    }

    private bool? _is_receive_all;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_receive_all", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_receive_all {
      get { return _is_receive_all ?? default(bool); }
      set { _is_receive_all = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_receive_allSpecified {
      get { return _is_receive_all != null; }
      set { if (value == (_is_receive_all == null)) _is_receive_all = value ? this.is_receive_all : (bool?)null; }
    }
    private bool ShouldSerializeis_receive_all() { return is_receive_allSpecified; }
    private void Resetis_receive_all() { is_receive_allSpecified = false; }

    /// <summary>
    /// Filled lazily by GetExtensionObject when createIfMissing is true; it holds fields not mapped
    /// by this class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
