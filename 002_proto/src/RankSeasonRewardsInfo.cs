/*
 * Carries season reward details: three optional unsigned numbers, a list of PbItem entries, an
 * optional unsigned global_rank and one optional PbItem. The numbers use nullable backing fields
 * with Specified, ShouldSerialize and Reset members, so only set values are written and unset ones
 * read as 0. The list always exists, and the single PbItem stays null until assigned.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankSeasonRewardsInfo")]
  public class RankSeasonRewardsInfo : global::ProtoBuf.IExtensible
  {
    public RankSeasonRewardsInfo() {}

    private uint? _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint season_id {
      // A uint with TwosComplement encodes as an unsigned varint, so values below 128 take one
      // byte and any uint fits in at most five.
      get { return _season_id ?? default(uint); }
      set { _season_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool season_idSpecified {
      get { return _season_id != null; }
      // Example: with season_id unset, setting this to true stores 0, which is then written as
      // field 1. With season_id at 7, setting false returns it to null, and field 1 is omitted.
      set { if (value == (_season_id == null)) _season_id = value ? this.season_id : (uint?)null; }
    }
    private bool ShouldSerializeseason_id() { return season_idSpecified; }
    private void Resetseason_id() { season_idSpecified = false; }

    private uint? _reward_level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_level {
      get { return _reward_level ?? default(uint); }
      set { _reward_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_levelSpecified {
      get { return _reward_level != null; }
      set { if (value == (_reward_level == null)) _reward_level = value ? this.reward_level : (uint?)null; }
    }
    private bool ShouldSerializereward_level() { return reward_levelSpecified; }
    private void Resetreward_level() { reward_levelSpecified = false; }

    private uint? _star;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint star {
      get { return _star ?? default(uint); }
      set { _star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool starSpecified {
      get { return _star != null; }
      set { if (value == (_star == null)) _star = value ? this.star : (uint?)null; }
    }
    private bool ShouldSerializestar() { return starSpecified; }
    private void Resetstar() { starSpecified = false; }

    /// <summary>
    /// The list is readonly and never null, so items are added in place. Deserializing into an
    /// instance that already has items appends to them, so reusing an instance needs a Clear first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _item_list = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> item_list {
      get { return _item_list; }
    }

    private uint? _global_rank;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"global_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint global_rank {
      // An unset global_rank reads as 0; global_rankSpecified distinguishes that from an explicit
      // 0.
      get { return _global_rank ?? default(uint); }
      set { _global_rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool global_rankSpecified {
      get { return _global_rank != null; }
      set { if (value == (_global_rank == null)) _global_rank = value ? this.global_rank : (uint?)null; }
    }
    private bool ShouldSerializeglobal_rank() { return global_rankSpecified; }
    private void Resetglobal_rank() { global_rankSpecified = false; }

    /// <summary>
    /// This single PbItem is separate from item_list. It stays null until assigned and is then
    /// omitted from field 6, so readers check it for null.
    /// </summary>
    private global::proto.PbItem _global_rank_reward = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"global_rank_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbItem global_rank_reward {
      get { return _global_rank_reward; }
      set { _global_rank_reward = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
