/*
 * Defines a request carrying one optional unsigned reward_idx on tag 1; an unset index is left off
 * the wire, and unknown fields are kept in the extension object.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrowthFundRewardReq")]
  public class GrowthFundRewardReq : global::ProtoBuf.IExtensible
  {
    public GrowthFundRewardReq() {}

    private uint? _reward_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_idx {
      // An unset reward_idx reads as 0, so a request without an index and one asking for index 0
      // look the same unless reward_idxSpecified is checked.
      get { return _reward_idx ?? default(uint); }
      set { _reward_idx = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_idxSpecified {
      get { return _reward_idx != null; }
      set { if (value == (_reward_idx == null)) _reward_idx = value ? this.reward_idx : (uint?)null; }
    }
    private bool ShouldSerializereward_idx() { return reward_idxSpecified; }
    private void Resetreward_idx() { reward_idxSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
