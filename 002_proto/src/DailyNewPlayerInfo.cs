/*
 * Protobuf message with two optional scalars: an unsigned date_time at field 1 and a signed
 * new_player_num at field 2. Each uses a nullable backing field, so a missing value reads as 0 yet
 * is not written.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyNewPlayerInfo")]
  public class DailyNewPlayerInfo : global::ProtoBuf.IExtensible
  {
    public DailyNewPlayerInfo() {}

    private uint? _date_time;
    /// <summary>
    /// For uint, TwosComplement is a plain varint, so values up to 127 take one byte and the
    /// maximum takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"date_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint date_time {
      get { return _date_time ?? default(uint); }
      set { _date_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool date_timeSpecified {
      get { return _date_time != null; }
      // Presence is tracked apart from the value: assigning date_time = 0 sets the field and
      // writes it, whereas date_timeSpecified = false drops it.
      set { if (value == (_date_time == null)) _date_time = value ? this.date_time : (uint?)null; }
    }
    private bool ShouldSerializedate_time() { return date_timeSpecified; }
    private void Resetdate_time() { date_timeSpecified = false; }

    private int? _new_player_num;
    /// <summary>
    /// Negative counts would be encoded in ten bytes under this format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_player_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int new_player_num {
      get { return _new_player_num ?? default(int); }
      set { _new_player_num = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool new_player_numSpecified {
      get { return _new_player_num != null; }
      set { if (value == (_new_player_num == null)) _new_player_num = value ? this.new_player_num : (int?)null; }
    }
    private bool ShouldSerializenew_player_num() { return new_player_numSpecified; }
    private void Resetnew_player_num() { new_player_numSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
