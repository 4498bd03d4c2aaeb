/*
 * Describes one achievement with a uint id, a title string and a uint completed time at fields 1
 * to 3. Each value lives in a nullable field. Unset values read as 0 or "", report false from
 * their Specified property and are skipped by protobuf-net through ShouldSerialize.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementItem")]
  public class AchievementItem : global::ProtoBuf.IExtensible
  {
    public AchievementItem() {}

    private uint? _achievement_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"achievement_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint achievement_id {
      get { return _achievement_id ?? default(uint); }
      set { _achievement_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool achievement_idSpecified {
      get { return _achievement_id != null; }
      set { if (value == (_achievement_id == null)) _achievement_id = value ? this.achievement_id : (uint?)null; }
    }
    private bool ShouldSerializeachievement_id() { return achievement_idSpecified; }
    private void Resetachievement_id() { achievement_idSpecified = false; }

    private string _title;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title {
      get { return _title ?? ""; }
      set { _title = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleSpecified {
      get { return _title != null; }
      // Setting true while the title is null stores "", so an empty title is sent on the wire.
      set { if (value == (_title == null)) _title = value ? this.title : (string)null; }
    }
    private bool ShouldSerializetitle() { return titleSpecified; }
    private void Resettitle() { titleSpecified = false; }

    private uint? _completed_time;
    /// <summary>
    /// A uint varint, so it cannot be negative. An unset time reads as 0, which only
    /// completed_timeSpecified can tell apart from a stored 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"completed_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint completed_time {
      get { return _completed_time ?? default(uint); }
      set { _completed_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool completed_timeSpecified {
      get { return _completed_time != null; }
      // Setting true while unset makes the time an explicit 0 that will be serialized. Setting
      // false clears it back to absent.
      set { if (value == (_completed_time == null)) _completed_time = value ? this.completed_time : (uint?)null; }
    }
    private bool ShouldSerializecompleted_time() { return completed_timeSpecified; }
    private void Resetcompleted_time() { completed_timeSpecified = false; }

    /// <summary>
    /// Unknown fields read from the wire are kept here and written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
