/*
 * Holds an optional paid flag and an optional 64-bit receive_flag under field numbers 1 and 2.
 * Each uses a nullable backing field plus a Specified property, so an unset field is left off the
 * wire and reads back as false or 0.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbGrowthFundInfo")]
  public class PbGrowthFundInfo : global::ProtoBuf.IExtensible
  {
    public PbGrowthFundInfo() {}

    /// <summary>
    /// Absent, false and true are distinct states here, and the getter reports absent as false.
    /// </summary>
    private bool? _is_pay;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_pay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_pay {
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
    /// A 64-bit unsigned varint whose encoded size grows with the value, reaching ten bytes once
    /// the top bit is set.
    /// </summary>
    private ulong? _receive_flag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receive_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong receive_flag {
      get { return _receive_flag ?? default(ulong); }
      set { _receive_flag = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool receive_flagSpecified {
      get { return _receive_flag != null; }
      // True on an unset field stores 0 and marks it present. False on a set field clears it.
      // Other calls leave the value unchanged.
      set { if (value == (_receive_flag == null)) _receive_flag = value ? this.receive_flag : (ulong?)null; }
    }
    private bool ShouldSerializereceive_flag() { return receive_flagSpecified; }
    private void Resetreceive_flag() { receive_flagSpecified = false; }

    /// <summary>
    /// Keeps undeclared field numbers from a read so that a later write includes them again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
