/*
 * Holds a single optional signed count, drawn_times, under field number 1, using a nullable
 * backing field and a Specified property so an unset count is not written and reads back as 0.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleLuckyWheelInfo")]
  public class PbRoleLuckyWheelInfo : global::ProtoBuf.IExtensible
  {
    public PbRoleLuckyWheelInfo() {}

    /// <summary>
    /// A signed varint: 0 to 127 takes one byte, and a negative value would take ten.
    /// </summary>
    private int? _drawn_times;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"drawn_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int drawn_times {
      get { return _drawn_times ?? default(int); }
      set { _drawn_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool drawn_timesSpecified {
      get { return _drawn_times != null; }
      // For example, drawn_timesSpecified = true on a new instance makes the count present with
      // value 0. Setting it to false drops it again.
      set { if (value == (_drawn_times == null)) _drawn_times = value ? this.drawn_times : (int?)null; }
    }
    private bool ShouldSerializedrawn_times() { return drawn_timesSpecified; }
    private void Resetdrawn_times() { drawn_timesSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
