/*
 * Holds an optional season_id and an optional reward_level, both unsigned, under field numbers 1
 * and 2. Each keeps a nullable backing field, so 0 and unset are told apart through the Specified
 * properties even though both getters return 0.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRankRewardSeasonInfo")]
  public class PbRankRewardSeasonInfo : global::ProtoBuf.IExtensible
  {
    public PbRankRewardSeasonInfo() {}

    /// <summary>
    /// A season_id of 0 from the getter may mean unset, so check season_idSpecified.
    /// </summary>
    private uint? _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint season_id {
      get { return _season_id ?? default(uint); }
      set { _season_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool season_idSpecified {
      get { return _season_id != null; }
      // For example, season_idSpecified = true on a fresh instance makes season_id present with
      // value 0, which is then written. Setting it to false drops the field from the output.
      set { if (value == (_season_id == null)) _season_id = value ? this.season_id : (uint?)null; }
    }
    private bool ShouldSerializeseason_id() { return season_idSpecified; }
    private void Resetseason_id() { season_idSpecified = false; }

    /// <summary>
    /// Same pattern as season_id: the getter returns 0 when unset, and ShouldSerializereward_level
    /// keeps an unset value off the wire.
    /// </summary>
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

    /// <summary>
    /// Stores fields with numbers other than 1 and 2 met during a read, created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
