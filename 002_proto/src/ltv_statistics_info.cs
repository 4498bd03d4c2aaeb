/*
 * Defines a message with three optional fields: an unsigned date_time (tag 1), a signed day (tag
 * 2) and a signed recharge (tag 3). Each uses a nullable backing field, so an unset field reads as
 * 0, its Specified flag reports presence, and its ShouldSerialize hook keeps it off the wire.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ltv_statistics_info")]
  public class ltv_statistics_info : global::ProtoBuf.IExtensible
  {
    public ltv_statistics_info() {}

    private uint? _date_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"date_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint date_time {
      get { return _date_time ?? default(uint); }
      set { _date_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool date_timeSpecified {
      get { return _date_time != null; }
      // Turning the flag on for an unset date_time stores 0, and that 0 is then written
      // explicitly.
      set { if (value == (_date_time == null)) _date_time = value ? this.date_time : (uint?)null; }
    }
    private bool ShouldSerializedate_time() { return date_timeSpecified; }
    private void Resetdate_time() { date_timeSpecified = false; }

    private int? _day;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int day {
      get { return _day ?? default(int); }
      set { _day = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool daySpecified {
      get { return _day != null; }
      set { if (value == (_day == null)) _day = value ? this.day : (int?)null; }
    }
    private bool ShouldSerializeday() { return daySpecified; }
    private void Resetday() { daySpecified = false; }

    private int? _recharge;
    /// <summary>
    /// recharge is signed, and a negative value is kept and encoded as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"recharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recharge {
      get { return _recharge ?? default(int); }
      set { _recharge = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rechargeSpecified {
      get { return _recharge != null; }
      set { if (value == (_recharge == null)) _recharge = value ? this.recharge : (int?)null; }
    }
    private bool ShouldSerializerecharge() { return rechargeSpecified; }
    private void Resetrecharge() { rechargeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
