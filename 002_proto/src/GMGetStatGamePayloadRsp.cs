/*
 * Response that returns a result status plus optional statistics about first and second
 * occupation, success rate and averages, serialized by protobuf-net. Each statistic keeps a
 * nullable backing value: the property reads it or 0, and the Specified flag reports and toggles
 * presence. The ShouldSerialize and Reset methods found by name go through that flag. Only fields
 * that were assigned or switched on are written, so a receiver can tell a real 0 from a missing
 * statistic.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetStatGamePayloadRsp")]
  public class GMGetStatGamePayloadRsp : global::ProtoBuf.IExtensible
  {
    public GMGetStatGamePayloadRsp() {}

    /// <summary>
    /// Tag 1; the statistics begin at tag 5, so fields sent with tags 2 to 4 match no member and
    /// are stored in the extension object.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private int? _first_occupy_duration;
    /// <summary>
    /// Signed two's-complement varint: durations from 0 to 127 take one byte, but a negative value
    /// such as -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"first_occupy_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int first_occupy_duration {
      // Unset reads as 0; check first_occupy_durationSpecified before treating 0 as a measured
      // duration.
      get { return _first_occupy_duration ?? default(int); }
      set { _first_occupy_duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool first_occupy_durationSpecified {
      get { return _first_occupy_duration != null; }
      // Reacts only when the requested state differs: true on an unset field stores 0 so it is
      // written, false discards the stored duration, and the same state twice is a no-op.
      set { if (value == (_first_occupy_duration == null)) _first_occupy_duration = value ? this.first_occupy_duration : (int?)null; }
    }
    /// <summary>
    /// Found by name; returning false keeps tag 5 out of the output.
    /// </summary>
    private bool ShouldSerializefirst_occupy_duration() { return first_occupy_durationSpecified; }
    private void Resetfirst_occupy_duration() { first_occupy_durationSpecified = false; }

    private float? _first_occupy_win_team_progress;
    /// <summary>
    /// Win-team and lost-team progress for the first occupation are separate floats on tags 6 and
    /// 7, each four bytes on the wire when present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"first_occupy_win_team_progress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float first_occupy_win_team_progress {
      get { return _first_occupy_win_team_progress ?? default(float); }
      set { _first_occupy_win_team_progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool first_occupy_win_team_progressSpecified {
      get { return _first_occupy_win_team_progress != null; }
      // For floats the stored default is 0f, which is then written as four zero bytes.
      set { if (value == (_first_occupy_win_team_progress == null)) _first_occupy_win_team_progress = value ? this.first_occupy_win_team_progress : (float?)null; }
    }
    private bool ShouldSerializefirst_occupy_win_team_progress() { return first_occupy_win_team_progressSpecified; }
    private void Resetfirst_occupy_win_team_progress() { first_occupy_win_team_progressSpecified = false; }

    private float? _first_occupy_lost_team_progress;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"first_occupy_lost_team_progress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float first_occupy_lost_team_progress {
      get { return _first_occupy_lost_team_progress ?? default(float); }
      set { _first_occupy_lost_team_progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool first_occupy_lost_team_progressSpecified {
      get { return _first_occupy_lost_team_progress != null; }
      set { if (value == (_first_occupy_lost_team_progress == null)) _first_occupy_lost_team_progress = value ? this.first_occupy_lost_team_progress : (float?)null; }
    }
    private bool ShouldSerializefirst_occupy_lost_team_progress() { return first_occupy_lost_team_progressSpecified; }
    /// <summary>
    /// Resets only tag 7; the win-team value on tag 6 keeps its state.
    /// </summary>
    private void Resetfirst_occupy_lost_team_progress() { first_occupy_lost_team_progressSpecified = false; }

    private int? _second_occupy_duration;
    /// <summary>
    /// The second occupation repeats the first's layout three tags later: duration on tag 8, win
    /// and lost progress on tags 9 and 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"second_occupy_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int second_occupy_duration {
      get { return _second_occupy_duration ?? default(int); }
      set { _second_occupy_duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool second_occupy_durationSpecified {
      get { return _second_occupy_duration != null; }
      // Same state rule as the first duration; setting second_occupy_duration directly also
      // switches this flag on.
      set { if (value == (_second_occupy_duration == null)) _second_occupy_duration = value ? this.second_occupy_duration : (int?)null; }
    }
    private bool ShouldSerializesecond_occupy_duration() { return second_occupy_durationSpecified; }
    private void Resetsecond_occupy_duration() { second_occupy_durationSpecified = false; }

    private float? _second_occupy_win_team_progress;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"second_occupy_win_team_progress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float second_occupy_win_team_progress {
      get { return _second_occupy_win_team_progress ?? default(float); }
      set { _second_occupy_win_team_progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool second_occupy_win_team_progressSpecified {
      get { return _second_occupy_win_team_progress != null; }
      set { if (value == (_second_occupy_win_team_progress == null)) _second_occupy_win_team_progress = value ? this.second_occupy_win_team_progress : (float?)null; }
    }
    private bool ShouldSerializesecond_occupy_win_team_progress() { return second_occupy_win_team_progressSpecified; }
    private void Resetsecond_occupy_win_team_progress() { second_occupy_win_team_progressSpecified = false; }

    private float? _second_occupy_lost_team_progress;
    /// <summary>
    /// Tag 10 still fits in a one-byte field key, so a present value costs five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"second_occupy_lost_team_progress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float second_occupy_lost_team_progress {
      get { return _second_occupy_lost_team_progress ?? default(float); }
      set { _second_occupy_lost_team_progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool second_occupy_lost_team_progressSpecified {
      get { return _second_occupy_lost_team_progress != null; }
      set { if (value == (_second_occupy_lost_team_progress == null)) _second_occupy_lost_team_progress = value ? this.second_occupy_lost_team_progress : (float?)null; }
    }
    private bool ShouldSerializesecond_occupy_lost_team_progress() { return second_occupy_lost_team_progressSpecified; }
    private void Resetsecond_occupy_lost_team_progress() { second_occupy_lost_team_progressSpecified = false; }

    private float? _occupy_success_percent;
    /// <summary>
    /// A float percentage; the code sets no range, so any float, including a negative one or NaN,
    /// is stored and sent as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"occupy_success_percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float occupy_success_percent {
      get { return _occupy_success_percent ?? default(float); }
      set { _occupy_success_percent = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool occupy_success_percentSpecified {
      get { return _occupy_success_percent != null; }
      set { if (value == (_occupy_success_percent == null)) _occupy_success_percent = value ? this.occupy_success_percent : (float?)null; }
    }
    private bool ShouldSerializeoccupy_success_percent() { return occupy_success_percentSpecified; }
    private void Resetoccupy_success_percent() { occupy_success_percentSpecified = false; }

    private int? _occupy_success_duration_avg;
    /// <summary>
    /// Average success duration is an int varint on tag 12, unlike the float progress fields around
    /// it, so any fractional average has to be converted to a whole number before it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"occupy_success_duration_avg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int occupy_success_duration_avg {
      get { return _occupy_success_duration_avg ?? default(int); }
      set { _occupy_success_duration_avg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool occupy_success_duration_avgSpecified {
      get { return _occupy_success_duration_avg != null; }
      set { if (value == (_occupy_success_duration_avg == null)) _occupy_success_duration_avg = value ? this.occupy_success_duration_avg : (int?)null; }
    }
    private bool ShouldSerializeoccupy_success_duration_avg() { return occupy_success_duration_avgSpecified; }
    private void Resetoccupy_success_duration_avg() { occupy_success_duration_avgSpecified = false; }

    private int? _occupy_defeated_progress_avg;
    /// <summary>
    /// Averaged defeat progress is also an int, on tag 13, while the per-occupation progress fields
    /// are floats; assign 0 explicitly to send a real zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"occupy_defeated_progress_avg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int occupy_defeated_progress_avg {
      get { return _occupy_defeated_progress_avg ?? default(int); }
      set { _occupy_defeated_progress_avg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool occupy_defeated_progress_avgSpecified {
      get { return _occupy_defeated_progress_avg != null; }
      set { if (value == (_occupy_defeated_progress_avg == null)) _occupy_defeated_progress_avg = value ? this.occupy_defeated_progress_avg : (int?)null; }
    }
    private bool ShouldSerializeoccupy_defeated_progress_avg() { return occupy_defeated_progress_avgSpecified; }
    /// <summary>
    /// Resets through the flag: afterwards occupy_defeated_progress_avg reads 0 and tag 13 is
    /// skipped on write.
    /// </summary>
    private void Resetoccupy_defeated_progress_avg() { occupy_defeated_progress_avgSpecified = false; }

    /// <summary>
    /// Lazily created by Extensible.GetExtensionObject when createIfMissing is true; until then it
    /// stays null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
