/*
 * Holds one role's mission slot as a protobuf-net message of seven optional signed integer fields,
 * plus a nested State enum for the state field's numbered values. Every field works alike: a
 * nullable backing store gives presence, the property reads 0 when the field is absent, and
 * ShouldSerialize and Reset let the serializer omit or clear it. Because state is typed int rather
 * than State, the enum is applied only by casting. Unknown tags are kept in the extension object
 * for round-tripping.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleNewMission")]
  public class PbRoleNewMission : global::ProtoBuf.IExtensible
  {
    public PbRoleNewMission() {}

    /// <summary>
    /// Each scalar pairs a nullable field with a plain property, so callers see a simple int while
    /// the message still knows whether a value came off the wire.
    /// </summary>
    private int? _slot_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot_id {
      get { return _slot_id ?? default(int); }
      set { _slot_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slot_idSpecified {
      get { return _slot_id != null; }
      // Setting slot_idSpecified to true after assigning a value does nothing, because the field
      // is already non-null; only a change of presence has an effect.
      set { if (value == (_slot_id == null)) _slot_id = value ? this.slot_id : (int?)null; }
    }
    private bool ShouldSerializeslot_id() { return slot_idSpecified; }
    private void Resetslot_id() { slot_idSpecified = false; }

    private int? _conf_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int conf_id {
      get { return _conf_id ?? default(int); }
      set { _conf_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conf_idSpecified {
      get { return _conf_id != null; }
      set { if (value == (_conf_id == null)) _conf_id = value ? this.conf_id : (int?)null; }
    }
    private bool ShouldSerializeconf_id() { return conf_idSpecified; }
    private void Resetconf_id() { conf_idSpecified = false; }

    /// <summary>
    /// Holds the raw State number; when unset it reads 0, and no State member has the value 0, so
    /// an absent state matches none of the cases.
    /// </summary>
    private int? _state;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state {
      get { return _state ?? default(int); }
      set { _state = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stateSpecified {
      get { return _state != null; }
      // Clearing presence also discards the value: if state held 2 and this is set to false, the
      // getter then returns 0.
      set { if (value == (_state == null)) _state = value ? this.state : (int?)null; }
    }
    private bool ShouldSerializestate() { return stateSpecified; }
    private void Resetstate() { stateSpecified = false; }

    /// <summary>
    /// TwosComplement is plain varint: 5 takes one byte, but any negative count takes ten.
    /// </summary>
    private int? _refresh_cnt;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refresh_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refresh_cnt {
      get { return _refresh_cnt ?? default(int); }
      set { _refresh_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool refresh_cntSpecified {
      get { return _refresh_cnt != null; }
      set { if (value == (_refresh_cnt == null)) _refresh_cnt = value ? this.refresh_cnt : (int?)null; }
    }
    private bool ShouldSerializerefresh_cnt() { return refresh_cntSpecified; }
    private void Resetrefresh_cnt() { refresh_cntSpecified = false; }

    /// <summary>
    /// Tag 5 on the wire; an unset progress is omitted, while an explicit 0 is written.
    /// </summary>
    private int? _progress;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int progress {
      get { return _progress ?? default(int); }
      set { _progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool progressSpecified {
      get { return _progress != null; }
      set { if (value == (_progress == null)) _progress = value ? this.progress : (int?)null; }
    }
    private bool ShouldSerializeprogress() { return progressSpecified; }
    private void Resetprogress() { progressSpecified = false; }

    /// <summary>
    /// Stored as a signed 32-bit int like start_time; the shown code fixes no unit or range for
    /// either.
    /// </summary>
    private int? _completed_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"completed_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int completed_time {
      get { return _completed_time ?? default(int); }
      set { _completed_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool completed_timeSpecified {
      get { return _completed_time != null; }
      set { if (value == (_completed_time == null)) _completed_time = value ? this.completed_time : (int?)null; }
    }
    /// <summary>
    /// Both hooks are private and are reached by protobuf-net through their names, not called from
    /// this class.
    /// </summary>
    private bool ShouldSerializecompleted_time() { return completed_timeSpecified; }
    private void Resetcompleted_time() { completed_timeSpecified = false; }

    private int? _start_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_time {
      get { return _start_time ?? default(int); }
      set { _start_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_timeSpecified {
      get { return _start_time != null; }
      set { if (value == (_start_time == null)) _start_time = value ? this.start_time : (int?)null; }
    }
    private bool ShouldSerializestart_time() { return start_timeSpecified; }
    private void Resetstart_time() { start_timeSpecified = false; }

    /// <summary>
    /// Nested inside the message and registered as its own contract; the value attributes must stay
    /// equal to the C# values for encoding to round-trip.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"State")]
    public enum State
    {
      /// <summary>
      /// Values start at 1, so 0, which is the default of the int state field, has no name here.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"StateFinish", Value=1)]
      StateFinish = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"StateReward", Value=2)]
      StateReward = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"StateExpired", Value=3)]
      StateExpired = 3
    }

    /// <summary>
    /// Keeps any fields read from the wire that this class does not declare, so they are written
    /// back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
