/*
 * Bundles a nested Ret message, two optional int values and a list of PbItem messages in one
 * protobuf-net message, writing only the fields that were set.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemRankWeekRewardsRsp")]
  public class RedeemRankWeekRewardsRsp : global::ProtoBuf.IExtensible
  {
    public RedeemRankWeekRewardsRsp() {}

    /// <summary>
    /// Null until set and not written while null.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Presence is tracked apart from the value. An unset week_end_level reads as 0 but is not
    /// encoded, while an assigned 0 is written as tag 2 with value 0.
    /// </summary>
    private int? _week_end_level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"week_end_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int week_end_level {
      get { return _week_end_level ?? default(int); }
      set { _week_end_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool week_end_levelSpecified {
      get { return _week_end_level != null; }
      // Setting true on an absent field stores 0 and setting false clears it. Setting the same
      // state again does nothing.
      set { if (value == (_week_end_level == null)) _week_end_level = value ? this.week_end_level : (int?)null; }
    }
    private bool ShouldSerializeweek_end_level() { return week_end_levelSpecified; }
    private void Resetweek_end_level() { week_end_levelSpecified = false; }

    /// <summary>
    /// Uses TwosComplement, so a negative week_end_star encodes as ten bytes rather than in zigzag
    /// form.
    /// </summary>
    private int? _week_end_star;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"week_end_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int week_end_star {
      get { return _week_end_star ?? default(int); }
      set { _week_end_star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool week_end_starSpecified {
      get { return _week_end_star != null; }
      set { if (value == (_week_end_star == null)) _week_end_star = value ? this.week_end_star : (int?)null; }
    }
    private bool ShouldSerializeweek_end_star() { return week_end_starSpecified; }
    private void Resetweek_end_star() { week_end_starSpecified = false; }

    /// <summary>
    /// Never null. Decoding appends each tag 4 PbItem, so an existing list is added to, not
    /// replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _item_list = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> item_list {
      get { return _item_list; }
    }

    /// <summary>
    /// Keeps undeclared fields for re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
