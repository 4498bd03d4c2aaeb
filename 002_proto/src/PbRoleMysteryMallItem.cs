/*
 * Records one mystery-mall entry, a mall id and a buy count, as two optional signed fields of a
 * protobuf-net message. Each field is absent until assigned, and it reads as 0 while absent.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleMysteryMallItem")]
  public class PbRoleMysteryMallItem : global::ProtoBuf.IExtensible
  {
    public PbRoleMysteryMallItem() {}

    /// <summary>
    /// Assigning 0 still marks the field present, so an explicit 0 is serialized while an unset one
    /// is omitted.
    /// </summary>
    private int? _mall_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mall_id {
      get { return _mall_id ?? default(int); }
      set { _mall_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mall_idSpecified {
      get { return _mall_id != null; }
      set { if (value == (_mall_id == null)) _mall_id = value ? this.mall_id : (int?)null; }
    }
    private bool ShouldSerializemall_id() { return mall_idSpecified; }
    private void Resetmall_id() { mall_idSpecified = false; }

    private int? _buy_times;
    /// <summary>
    /// Tag numbers 1 and 2 are the wire keys, so changing them breaks reading of data written
    /// earlier.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buy_times {
      get { return _buy_times ?? default(int); }
      set { _buy_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool buy_timesSpecified {
      get { return _buy_times != null; }
      // Presence true on an unset field keeps the getter's 0 but now emits it; false returns the
      // field to absent.
      set { if (value == (_buy_times == null)) _buy_times = value ? this.buy_times : (int?)null; }
    }
    private bool ShouldSerializebuy_times() { return buy_timesSpecified; }
    private void Resetbuy_times() { buy_timesSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
