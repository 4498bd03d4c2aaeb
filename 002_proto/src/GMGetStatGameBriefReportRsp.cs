/*
 * Response that returns a result status and a list of GameModeItem entries, each a nested
 * protobuf-net message of optional per-mode statistics. Every optional field in GameModeItem keeps
 * a nullable backing value: its property reads that value or a default, and its Specified flag
 * reports and toggles presence. The ShouldSerialize and Reset methods that serializers find by
 * name go through that flag. The outer message and each item own separate extension objects, so
 * unknown fields are kept at the level where they were read.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetStatGameBriefReportRsp")]
  public class GMGetStatGameBriefReportRsp : global::ProtoBuf.IExtensible
  {
    public GMGetStatGameBriefReportRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Items are encoded as separate length-delimited entries under tag 2 in list order; the list
    /// is read-only, and decoding into a reused response appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMGetStatGameBriefReportRsp.GameModeItem> _game_mode_item_list = new global::System.Collections.Generic.List<global::proto.GMGetStatGameBriefReportRsp.GameModeItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_mode_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMGetStatGameBriefReportRsp.GameModeItem> game_mode_item_list {
      get { return _game_mode_item_list; }
    }

    /// <summary>
    /// Each instance is encoded as its own length-delimited message, so its field tags restart at 1
    /// and do not clash with the outer message's tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameModeItem")]
    public class GameModeItem : global::ProtoBuf.IExtensible
    {
      public GameModeItem() {}

      private string _game_mode;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string game_mode {
        // Returns an empty string when unset, so use game_modeSpecified to tell an absent mode
        // from an explicit empty one; assigning null clears the field.
        get { return _game_mode ?? ""; }
        set { _game_mode = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool game_modeSpecified {
        get { return _game_mode != null; }
        // Only reacts to a change of state: true on an unset field stores the getter's empty
        // string so it will be written, false drops the value, and repeating the current state
        // does nothing.
        set { if (value == (_game_mode == null)) _game_mode = value ? this.game_mode : (string)null; }
      }
      /// <summary>
      /// Serializers call this by naming convention to decide whether tag 1 is written.
      /// </summary>
      private bool ShouldSerializegame_mode() { return game_modeSpecified; }
      private void Resetgame_mode() { game_modeSpecified = false; }

      private float? _mode_amount;
      /// <summary>
      /// FixedSize sends the float as four little-endian bytes; an unset value reads as 0 but is
      /// not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mode_amount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float mode_amount {
        get { return _mode_amount ?? default(float); }
        set { _mode_amount = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool mode_amountSpecified {
        get { return _mode_amount != null; }
        // Turning this on while unset stores 0f, so a zero then goes on the wire; turning it off
        // discards whatever amount was held.
        set { if (value == (_mode_amount == null)) _mode_amount = value ? this.mode_amount : (float?)null; }
      }
      private bool ShouldSerializemode_amount() { return mode_amountSpecified; }
      private void Resetmode_amount() { mode_amountSpecified = false; }

      private float? _percent;
      /// <summary>
      /// Tag 3; as with the other floats, any value assigned here, including 0, marks the field
      /// present and is written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"percent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float percent {
        get { return _percent ?? default(float); }
        set { _percent = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool percentSpecified {
        get { return _percent != null; }
        set { if (value == (_percent == null)) _percent = value ? this.percent : (float?)null; }
      }
      private bool ShouldSerializepercent() { return percentSpecified; }
      /// <summary>
      /// Clearing through the flag makes the property read 0 again and removes tag 3 from the
      /// output.
      /// </summary>
      private void Resetpercent() { percentSpecified = false; }

      private float? _game_duration_avg;
      /// <summary>
      /// Tags run 1, 2, 3, then 5; a tag-4 field arriving on the wire matches no member here and is
      /// stored in this item's extension object instead.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_duration_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float game_duration_avg {
        get { return _game_duration_avg ?? default(float); }
        set { _game_duration_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool game_duration_avgSpecified {
        get { return _game_duration_avg != null; }
        set { if (value == (_game_duration_avg == null)) _game_duration_avg = value ? this.game_duration_avg : (float?)null; }
      }
      private bool ShouldSerializegame_duration_avg() { return game_duration_avgSpecified; }
      private void Resetgame_duration_avg() { game_duration_avgSpecified = false; }

      private float? _win_side_hero_level_avg;
      /// <summary>
      /// Win-side and lost-side averages sit on tags 6 and 7 and are independent: setting one does
      /// not mark the other present.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"win_side_hero_level_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float win_side_hero_level_avg {
        get { return _win_side_hero_level_avg ?? default(float); }
        set { _win_side_hero_level_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool win_side_hero_level_avgSpecified {
        get { return _win_side_hero_level_avg != null; }
        set { if (value == (_win_side_hero_level_avg == null)) _win_side_hero_level_avg = value ? this.win_side_hero_level_avg : (float?)null; }
      }
      private bool ShouldSerializewin_side_hero_level_avg() { return win_side_hero_level_avgSpecified; }
      private void Resetwin_side_hero_level_avg() { win_side_hero_level_avgSpecified = false; }

      private float? _lost_side_hero_level_avg;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lost_side_hero_level_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float lost_side_hero_level_avg {
        get { return _lost_side_hero_level_avg ?? default(float); }
        set { _lost_side_hero_level_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool lost_side_hero_level_avgSpecified {
        get { return _lost_side_hero_level_avg != null; }
        set { if (value == (_lost_side_hero_level_avg == null)) _lost_side_hero_level_avg = value ? this.lost_side_hero_level_avg : (float?)null; }
      }
      private bool ShouldSerializelost_side_hero_level_avg() { return lost_side_hero_level_avgSpecified; }
      private void Resetlost_side_hero_level_avg() { lost_side_hero_level_avgSpecified = false; }

      private float? _win_side_team_kills_avg;
      /// <summary>
      /// Tags 8 and 9 hold the team kill averages; each float costs five bytes when present, one
      /// key byte plus four value bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"win_side_team_kills_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float win_side_team_kills_avg {
        get { return _win_side_team_kills_avg ?? default(float); }
        set { _win_side_team_kills_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool win_side_team_kills_avgSpecified {
        get { return _win_side_team_kills_avg != null; }
        set { if (value == (_win_side_team_kills_avg == null)) _win_side_team_kills_avg = value ? this.win_side_team_kills_avg : (float?)null; }
      }
      private bool ShouldSerializewin_side_team_kills_avg() { return win_side_team_kills_avgSpecified; }
      private void Resetwin_side_team_kills_avg() { win_side_team_kills_avgSpecified = false; }

      private float? _lost_side_team_kills_avg;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lost_side_team_kills_avg", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float lost_side_team_kills_avg {
        get { return _lost_side_team_kills_avg ?? default(float); }
        set { _lost_side_team_kills_avg = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool lost_side_team_kills_avgSpecified {
        get { return _lost_side_team_kills_avg != null; }
        set { if (value == (_lost_side_team_kills_avg == null)) _lost_side_team_kills_avg = value ? this.lost_side_team_kills_avg : (float?)null; }
      }
      private bool ShouldSerializelost_side_team_kills_avg() { return lost_side_team_kills_avgSpecified; }
      private void Resetlost_side_team_kills_avg() { lost_side_team_kills_avgSpecified = false; }

      /// <summary>
      /// Unknown fields read inside a GameModeItem land here, separate from the outer message's
      /// extension object.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds unknown fields seen at the outer level; created lazily when protobuf-net asks with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
