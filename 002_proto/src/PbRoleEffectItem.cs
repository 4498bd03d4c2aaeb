/*
 * Holds one effect entry: an optional signed id, two optional signed 64-bit times and an optional
 * red_point flag, under field numbers 1 to 4. Each keeps a nullable backing field, so the getters
 * return 0 or false when unset, while the Specified properties and ShouldSerialize methods report
 * and enforce presence.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleEffectItem")]
  public class PbRoleEffectItem : global::ProtoBuf.IExtensible
  {
    public PbRoleEffectItem() {}

    /// <summary>
    /// The getter returns 0 both for an absent id and for id 0, so use idSpecified to tell them
    /// apart.
    /// </summary>
    private int? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id ?? default(int); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// A signed 64-bit varint: non-negative values grow with magnitude, and any negative value
    /// takes ten bytes. This class does not fix the units.
    /// </summary>
    private long? _get_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long get_time {
      get { return _get_time ?? default(long); }
      set { _get_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool get_timeSpecified {
      get { return _get_time != null; }
      set { if (value == (_get_time == null)) _get_time = value ? this.get_time : (long?)null; }
    }
    private bool ShouldSerializeget_time() { return get_timeSpecified; }
    private void Resetget_time() { get_timeSpecified = false; }

    /// <summary>
    /// Same encoding and presence rules as get_time. An unset expire_time reads as 0 through the
    /// getter.
    /// </summary>
    private long? _expire_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long expire_time {
      get { return _expire_time ?? default(long); }
      set { _expire_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool expire_timeSpecified {
      get { return _expire_time != null; }
      // For example, on a fresh item expire_timeSpecified = true stores 0 and makes the field
      // present, so a 0 is written. Setting false afterwards clears it to null.
      set { if (value == (_expire_time == null)) _expire_time = value ? this.expire_time : (long?)null; }
    }
    private bool ShouldSerializeexpire_time() { return expire_timeSpecified; }
    private void Resetexpire_time() { expire_timeSpecified = false; }

    /// <summary>
    /// Absent, false and true are distinct here, and the getter reports absent as false.
    /// </summary>
    private bool? _red_point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"red_point", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool red_point {
      get { return _red_point ?? default(bool); }
      set { _red_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool red_pointSpecified {
      get { return _red_point != null; }
      set { if (value == (_red_point == null)) _red_point = value ? this.red_point : (bool?)null; }
    }
    private bool ShouldSerializered_point() { return red_pointSpecified; }
    private void Resetred_point() { red_pointSpecified = false; }

    /// <summary>
    /// Keeps undeclared field numbers from a read for a later write, created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
