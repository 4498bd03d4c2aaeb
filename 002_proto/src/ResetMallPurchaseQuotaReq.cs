/*
 * Carries three optional int values as one protobuf-net message. Each is stored nullable, so only
 * assigned values are encoded and unset ones read as 0.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetMallPurchaseQuotaReq")]
  public class ResetMallPurchaseQuotaReq : global::ProtoBuf.IExtensible
  {
    public ResetMallPurchaseQuotaReq() {}

    /// <summary>
    /// Written under tag 1 as a varint: a mall_conf_id of 150 encodes as 0x08 0x96 0x01.
    /// </summary>
    private int? _mall_conf_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mall_conf_id {
      get { return _mall_conf_id ?? default(int); }
      set { _mall_conf_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mall_conf_idSpecified {
      get { return _mall_conf_id != null; }
      // Changes only when the flag differs from the current presence: true on an absent field
      // stores 0, and false clears it.
      set { if (value == (_mall_conf_id == null)) _mall_conf_id = value ? this.mall_conf_id : (int?)null; }
    }
    private bool ShouldSerializemall_conf_id() { return mall_conf_idSpecified; }
    private void Resetmall_conf_id() { mall_conf_idSpecified = false; }

    /// <summary>
    /// Tag 3 comes after tag 1. Number 2 is not declared, so a field 2 received from a peer is kept
    /// in the extension object.
    /// </summary>
    private int? _consume_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consume_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int consume_id {
      get { return _consume_id ?? default(int); }
      set { _consume_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool consume_idSpecified {
      get { return _consume_id != null; }
      set { if (value == (_consume_id == null)) _consume_id = value ? this.consume_id : (int?)null; }
    }
    private bool ShouldSerializeconsume_id() { return consume_idSpecified; }
    private void Resetconsume_id() { consume_idSpecified = false; }

    /// <summary>
    /// An assigned 0 is still encoded as tag 4 with value 0, while an unset consume_count is not
    /// written. Receivers see 0 either way unless they check consume_countSpecified.
    /// </summary>
    private int? _consume_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"consume_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int consume_count {
      get { return _consume_count ?? default(int); }
      set { _consume_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool consume_countSpecified {
      get { return _consume_count != null; }
      set { if (value == (_consume_count == null)) _consume_count = value ? this.consume_count : (int?)null; }
    }
    private bool ShouldSerializeconsume_count() { return consume_countSpecified; }
    private void Resetconsume_count() { consume_countSpecified = false; }

    /// <summary>
    /// Holds undeclared fields, such as number 2, for re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
