/*
 * Defines a request message of three optional signed ints, reward_type, conf_id and season_id, at
 * tags 1 to 3, encoded as two's-complement varints. Each sits in a nullable int so that absence
 * differs from 0, and the Specified, ShouldSerialize and Reset members expose and control that
 * presence for callers and protobuf-net.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetBattleCardRewardsReq")]
  public class GetBattleCardRewardsReq : global::ProtoBuf.IExtensible
  {
    public GetBattleCardRewardsReq() {}

    /// <summary>
    /// Signed with TwosComplement format, so a negative value such as -1 encodes as a ten-byte
    /// varint instead of a zigzag form.
    /// </summary>
    private int? _reward_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type {
      // Returns 0 when unset, the same as an explicit 0, so read reward_typeSpecified to
      // distinguish them.
      get { return _reward_type ?? default(int); }
      set { _reward_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_typeSpecified {
      get { return _reward_type != null; }
      // The setter acts only when the requested presence differs. Setting true while unset stores
      // 0, and setting false while set clears to null.
      set { if (value == (_reward_type == null)) _reward_type = value ? this.reward_type : (int?)null; }
    }
    private bool ShouldSerializereward_type() { return reward_typeSpecified; }
    private void Resetreward_type() { reward_typeSpecified = false; }

    /// <summary>
    /// Same encoding and presence rules as reward_type, at tag 2.
    /// </summary>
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
      // For example, after conf_id = 12, setting conf_idSpecified = true changes nothing, while
      // false clears the 12.
      set { if (value == (_conf_id == null)) _conf_id = value ? this.conf_id : (int?)null; }
    }
    private bool ShouldSerializeconf_id() { return conf_idSpecified; }
    private void Resetconf_id() { conf_idSpecified = false; }

    /// <summary>
    /// Tag 3. Like the other two fields, it is written only when present, through
    /// ShouldSerializeseason_id.
    /// </summary>
    private int? _season_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season_id {
      get { return _season_id ?? default(int); }
      set { _season_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool season_idSpecified {
      get { return _season_id != null; }
      // Setting false on an unset field or true on a set field leaves the value as it is.
      set { if (value == (_season_id == null)) _season_id = value ? this.season_id : (int?)null; }
    }
    private bool ShouldSerializeseason_id() { return season_idSpecified; }
    private void Resetseason_id() { season_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
