/*
 * Describes one record as a protobuf-net message: five uint values and a list of
 * RecordConsistentData messages. Each uint sits in a nullable field, so a missing value reads as
 * 0, but only values that were set, including 0, go on the wire. Decoding fills the list by
 * appending, and undeclared fields are kept for re-encoding.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecordGameData")]
  public class RecordGameData : global::ProtoBuf.IExtensible
  {
    public RecordGameData() {}

    /// <summary>
    /// A uint with TwosComplement is a plain unsigned varint: a value of 2 encodes in two bytes,
    /// key 0x08 then 0x02.
    /// </summary>
    private uint? _win_team_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"win_team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint win_team_id {
      get { return _win_team_id ?? default(uint); }
      set { _win_team_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_team_idSpecified {
      get { return _win_team_id != null; }
      // Changes state only when the flag differs from the current presence. Turning it on for an
      // absent field stores 0, and turning it off discards the value.
      set { if (value == (_win_team_id == null)) _win_team_id = value ? this.win_team_id : (uint?)null; }
    }
    private bool ShouldSerializewin_team_id() { return win_team_idSpecified; }
    private void Resetwin_team_id() { win_team_idSpecified = false; }

    private uint? _game_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_type {
      get { return _game_type ?? default(uint); }
      set { _game_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_typeSpecified {
      get { return _game_type != null; }
      set { if (value == (_game_type == null)) _game_type = value ? this.game_type : (uint?)null; }
    }
    private bool ShouldSerializegame_type() { return game_typeSpecified; }
    private void Resetgame_type() { game_typeSpecified = false; }

    private uint? _game_mode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_mode {
      get { return _game_mode ?? default(uint); }
      set { _game_mode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_modeSpecified {
      get { return _game_mode != null; }
      set { if (value == (_game_mode == null)) _game_mode = value ? this.game_mode : (uint?)null; }
    }
    private bool ShouldSerializegame_mode() { return game_modeSpecified; }
    private void Resetgame_mode() { game_modeSpecified = false; }

    /// <summary>
    /// Tag 5 comes after tag 3. Number 4 is not declared, so a field 4 from a peer is kept in the
    /// extension object.
    /// </summary>
    private uint? _begin_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint begin_time {
      get { return _begin_time ?? default(uint); }
      set { _begin_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool begin_timeSpecified {
      get { return _begin_time != null; }
      set { if (value == (_begin_time == null)) _begin_time = value ? this.begin_time : (uint?)null; }
    }
    private bool ShouldSerializebegin_time() { return begin_timeSpecified; }
    private void Resetbegin_time() { begin_timeSpecified = false; }

    /// <summary>
    /// begin_time and end_time are separate optional fields with no check tying them together, so
    /// either can be present without the other.
    /// </summary>
    private uint? _end_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint end_time {
      get { return _end_time ?? default(uint); }
      set { _end_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_timeSpecified {
      get { return _end_time != null; }
      set { if (value == (_end_time == null)) _end_time = value ? this.end_time : (uint?)null; }
    }
    private bool ShouldSerializeend_time() { return end_timeSpecified; }
    private void Resetend_time() { end_timeSpecified = false; }

    /// <summary>
    /// Readonly and never null, so callers add entries with Add rather than assigning a new list.
    /// Each element is encoded as its own tag 7 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.RecordConsistentData> _record_consistent_data = new global::System.Collections.Generic.List<global::proto.RecordConsistentData>();
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"record_consistent_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.RecordConsistentData> record_consistent_data {
      get { return _record_consistent_data; }
    }

    /// <summary>
    /// Holds undeclared fields for re-encoding and is created only when the library asks with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
