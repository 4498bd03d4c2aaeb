/*
 * Defines the protobuf-net response contract for game summons statistics. It holds an optional Ret
 * reference at tag 1, ten optional scalar statistics in win team and lost team pairs at tags 5 to
 * 14, and three repeated lists at tags 20 to 22. Each scalar is backed by a nullable field that
 * alone decides presence, and its getter, Specified property, ShouldSerialize and Reset methods
 * all read or clear it. An unset scalar is left off the wire but reads as zero. Lists are created
 * once and filled in place, and an extension slot keeps unknown tags.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetStatGameSummonsRsp")]
  public class GMGetStatGameSummonsRsp : global::ProtoBuf.IExtensible
  {
    public GMGetStatGameSummonsRsp() {}

    /// <summary>
    /// Starts null, and a null reference is not written, so a reader must null-check ret before
    /// use.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// The backing field is nullable so absence can be told apart from zero. The getter below turns
    /// null into 0f, so code that needs to know whether the peer sent this value must ask
    /// win_team_supply_use_timesSpecified instead of comparing with zero.
    /// </summary>
    private float? _win_team_supply_use_times;
    /// <summary>
    /// FixedSize stores the float as a 4-byte fixed32 value after a one-byte key ((5 &lt;&lt; 3) |
    /// 5 = 45), so every present value costs 5 bytes whatever its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"win_team_supply_use_times", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float win_team_supply_use_times {
      get { return _win_team_supply_use_times ?? default(float); }
      set { _win_team_supply_use_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_team_supply_use_timesSpecified {
      get { return _win_team_supply_use_times != null; }
      // The setter acts only when the request differs from the current state. With the field null
      // and value true, true == true, so the field becomes this.win_team_supply_use_times, which
      // is 0f at that point. With the field at 3.5f and value false, false == false, so the field
      // becomes null. The other two combinations change nothing, so setting true never overwrites
      // a stored value.
      set { if (value == (_win_team_supply_use_times == null)) _win_team_supply_use_times = value ? this.win_team_supply_use_times : (float?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset methods by member name, so the serializer uses
    /// these private pairs even though nothing in this class calls them. Renaming the property
    /// without renaming them breaks that link. On write, the field is skipped whenever it is null.
    /// </summary>
    private bool ShouldSerializewin_team_supply_use_times() { return win_team_supply_use_timesSpecified; }
    private void Resetwin_team_supply_use_times() { win_team_supply_use_timesSpecified = false; }

    /// <summary>
    /// Tag 6 repeats the tag 5 pattern for the losing team. The win and lost pairs at tags 7 to 10
    /// are built the same way and differ only in name and tag number.
    /// </summary>
    private float? _lost_team_supply_use_times;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lost_team_supply_use_times", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float lost_team_supply_use_times {
      get { return _lost_team_supply_use_times ?? default(float); }
      set { _lost_team_supply_use_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lost_team_supply_use_timesSpecified {
      get { return _lost_team_supply_use_times != null; }
      set { if (value == (_lost_team_supply_use_times == null)) _lost_team_supply_use_times = value ? this.lost_team_supply_use_times : (float?)null; }
    }
    private bool ShouldSerializelost_team_supply_use_times() { return lost_team_supply_use_timesSpecified; }
    private void Resetlost_team_supply_use_times() { lost_team_supply_use_timesSpecified = false; }

    private float? _win_team_destroyed;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"win_team_destroyed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float win_team_destroyed {
      get { return _win_team_destroyed ?? default(float); }
      set { _win_team_destroyed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_team_destroyedSpecified {
      get { return _win_team_destroyed != null; }
      set { if (value == (_win_team_destroyed == null)) _win_team_destroyed = value ? this.win_team_destroyed : (float?)null; }
    }
    private bool ShouldSerializewin_team_destroyed() { return win_team_destroyedSpecified; }
    private void Resetwin_team_destroyed() { win_team_destroyedSpecified = false; }

    private float? _lost_team_destroyed;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lost_team_destroyed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float lost_team_destroyed {
      get { return _lost_team_destroyed ?? default(float); }
      set { _lost_team_destroyed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lost_team_destroyedSpecified {
      get { return _lost_team_destroyed != null; }
      set { if (value == (_lost_team_destroyed == null)) _lost_team_destroyed = value ? this.lost_team_destroyed : (float?)null; }
    }
    private bool ShouldSerializelost_team_destroyed() { return lost_team_destroyedSpecified; }
    private void Resetlost_team_destroyed() { lost_team_destroyedSpecified = false; }

    private float? _win_team_summon_times;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"win_team_summon_times", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float win_team_summon_times {
      get { return _win_team_summon_times ?? default(float); }
      set { _win_team_summon_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_team_summon_timesSpecified {
      get { return _win_team_summon_times != null; }
      set { if (value == (_win_team_summon_times == null)) _win_team_summon_times = value ? this.win_team_summon_times : (float?)null; }
    }
    private bool ShouldSerializewin_team_summon_times() { return win_team_summon_timesSpecified; }
    private void Resetwin_team_summon_times() { win_team_summon_timesSpecified = false; }

    private float? _lost_team_summon_times;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lost_team_summon_times", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float lost_team_summon_times {
      get { return _lost_team_summon_times ?? default(float); }
      set { _lost_team_summon_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lost_team_summon_timesSpecified {
      get { return _lost_team_summon_times != null; }
      set { if (value == (_lost_team_summon_times == null)) _lost_team_summon_times = value ? this.lost_team_summon_times : (float?)null; }
    }
    private bool ShouldSerializelost_team_summon_times() { return lost_team_summon_timesSpecified; }
    private void Resetlost_team_summon_times() { lost_team_summon_timesSpecified = false; }

    /// <summary>
    /// From tag 11 the statistics are ints in TwosComplement format, a plain varint. Small
    /// non-negative values take one or two bytes, while any negative value is sign-extended to 64
    /// bits and always takes 10 bytes.
    /// </summary>
    private int? _win_team_tower_damaged;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"win_team_tower_damaged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_team_tower_damaged {
      get { return _win_team_tower_damaged ?? default(int); }
      set { _win_team_tower_damaged = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_team_tower_damagedSpecified {
      get { return _win_team_tower_damaged != null; }
      // Same presence rule as the float members. The cast to int? lets the conditional combine an
      // int with null.
      set { if (value == (_win_team_tower_damaged == null)) _win_team_tower_damaged = value ? this.win_team_tower_damaged : (int?)null; }
    }
    private bool ShouldSerializewin_team_tower_damaged() { return win_team_tower_damagedSpecified; }
    private void Resetwin_team_tower_damaged() { win_team_tower_damagedSpecified = false; }

    private int? _lost_team_tower_damaged;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lost_team_tower_damaged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lost_team_tower_damaged {
      get { return _lost_team_tower_damaged ?? default(int); }
      set { _lost_team_tower_damaged = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lost_team_tower_damagedSpecified {
      get { return _lost_team_tower_damaged != null; }
      set { if (value == (_lost_team_tower_damaged == null)) _lost_team_tower_damaged = value ? this.lost_team_tower_damaged : (int?)null; }
    }
    private bool ShouldSerializelost_team_tower_damaged() { return lost_team_tower_damagedSpecified; }
    private void Resetlost_team_tower_damaged() { lost_team_tower_damagedSpecified = false; }

    private int? _win_team_tower_damaged_by_player;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"win_team_tower_damaged_by_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_team_tower_damaged_by_player {
      get { return _win_team_tower_damaged_by_player ?? default(int); }
      set { _win_team_tower_damaged_by_player = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_team_tower_damaged_by_playerSpecified {
      get { return _win_team_tower_damaged_by_player != null; }
      set { if (value == (_win_team_tower_damaged_by_player == null)) _win_team_tower_damaged_by_player = value ? this.win_team_tower_damaged_by_player : (int?)null; }
    }
    private bool ShouldSerializewin_team_tower_damaged_by_player() { return win_team_tower_damaged_by_playerSpecified; }
    private void Resetwin_team_tower_damaged_by_player() { win_team_tower_damaged_by_playerSpecified = false; }

    private int? _lost_team_tower_damaged_by_player;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lost_team_tower_damaged_by_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lost_team_tower_damaged_by_player {
      get { return _lost_team_tower_damaged_by_player ?? default(int); }
      set { _lost_team_tower_damaged_by_player = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lost_team_tower_damaged_by_playerSpecified {
      get { return _lost_team_tower_damaged_by_player != null; }
      set { if (value == (_lost_team_tower_damaged_by_player == null)) _lost_team_tower_damaged_by_player = value ? this.lost_team_tower_damaged_by_player : (int?)null; }
    }
    private bool ShouldSerializelost_team_tower_damaged_by_player() { return lost_team_tower_damaged_by_playerSpecified; }
    private void Resetlost_team_tower_damaged_by_player() { lost_team_tower_damaged_by_playerSpecified = false; }

    /// <summary>
    /// Repeated field with no setter: the list is allocated once per instance, and callers add to
    /// it in place. protobuf-net appends decoded elements to this same list, so merging into an
    /// instance that already holds items concatenates them. An empty list writes nothing. IsPacked
    /// is not set, so each element goes out with its own key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _occupty_duration = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"occupty_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> occupty_duration {
      get { return _occupty_duration; }
    }

    /// <summary>
    /// Each element is a fixed 4-byte float behind its own one-byte key for tag 21, so a list of 3
    /// values costs 15 bytes. The class keeps no link between this list's length and that of the
    /// other two lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _win_team_occupty_progress = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"win_team_occupty_progress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> win_team_occupty_progress {
      get { return _win_team_occupty_progress; }
    }

    /// <summary>
    /// Same encoding as tag 21, at tag 22, and likewise filled in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _lost_team_occupty_progress = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"lost_team_occupty_progress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> lost_team_occupty_progress {
      get { return _lost_team_occupty_progress; }
    }

    /// <summary>
    /// Holds fields this contract does not declare: protobuf-net stores unknown tags here while
    /// reading and writes them back out. GetExtensionObject creates the store only when
    /// createIfMissing is true, so the field stays null for messages that carried none.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
