/*
 * A protobuf-net message carrying an optional PbItem submessage as field 1 and an optional int32
 * mall_conf_id as field 2. The item uses plain null for absence, while mall_conf_id keeps a
 * nullable backing field with a Specified flag.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushCashBuyGoods")]
  public class ClientPushCashBuyGoods : global::ProtoBuf.IExtensible
  {
    public ClientPushCashBuyGoods() {}

    /// <summary>
    /// Null by default; when null, field 1 is skipped on write.
    /// </summary>
    private global::proto.PbItem _item = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbItem item {
      get { return _item; }
      set { _item = value; }
    }

    private int? _mall_conf_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mall_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mall_conf_id {
      get { return _mall_conf_id ?? default(int); }
      set { _mall_conf_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mall_conf_idSpecified {
      get { return _mall_conf_id != null; }
      // Setting true on an unset id stores 0; setting false drops any value, so field 2 is then
      // not written.
      set { if (value == (_mall_conf_id == null)) _mall_conf_id = value ? this.mall_conf_id : (int?)null; }
    }
    private bool ShouldSerializemall_conf_id() { return mall_conf_idSpecified; }
    private void Resetmall_conf_id() { mall_conf_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
