/*
 * Reply message returning a result object, a repeated PbItem list, and optional int and uint
 * fields at tags 3 and 4. The tags differ from MysteryMallBuyReq, where mall_conf_id and buy_times
 * sit at 1 and 2, so neither class can decode the other's bytes correctly.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MysteryMallBuyRsp")]
  public class MysteryMallBuyRsp : global::ProtoBuf.IExtensible
  {
    public MysteryMallBuyRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Filled in place; a caller cannot assign a new list, only add to or clear this one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _items = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> items {
      get { return _items; }
    }

    private int? _mall_conf_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mall_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mall_conf_id {
      // Falls back to 0 when absent, so check mall_conf_idSpecified before treating 0 as a real
      // id.
      get { return _mall_conf_id ?? default(int); }
      set { _mall_conf_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mall_conf_idSpecified {
      get { return _mall_conf_id != null; }
      set { if (value == (_mall_conf_id == null)) _mall_conf_id = value ? this.mall_conf_id : (int?)null; }
    }
    private bool ShouldSerializemall_conf_id() { return mall_conf_idSpecified; }
    private void Resetmall_conf_id() { mall_conf_idSpecified = false; }

    private uint? _buy_times;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint buy_times {
      get { return _buy_times ?? default(uint); }
      set { _buy_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool buy_timesSpecified {
      get { return _buy_times != null; }
      // Changes the field only when the requested flag differs from current presence; true stores
      // 0 when nothing was set.
      set { if (value == (_buy_times == null)) _buy_times = value ? this.buy_times : (uint?)null; }
    }
    private bool ShouldSerializebuy_times() { return buy_timesSpecified; }
    private void Resetbuy_times() { buy_timesSpecified = false; }

    /// <summary>
    /// Lazily created store for unknown wire fields, letting a decoded message be re-encoded
    /// without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
