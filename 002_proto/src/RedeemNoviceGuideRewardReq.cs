/*
 * Gives protobuf-net a class for the RedeemNoviceGuideRewardReq message with one optional signed
 * field, reward_id, in field 1, which stays out of the output until assigned.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  /// <summary>
  /// Request that claims the tutorial reward.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemNoviceGuideRewardReq")]
  public class RedeemNoviceGuideRewardReq : global::ProtoBuf.IExtensible {
    public RedeemNoviceGuideRewardReq() {}
    
    private int? _reward_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_id {
      get { return _reward_id ?? default(int); }
      set { _reward_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_idSpecified {
      get { return _reward_id != null; }
      // Unlike a plain int, the nullable backing value lets 0 be sent on purpose: assigning
      // reward_id = 0 marks it present, while setting this to false removes it.
      set { if (value == (_reward_id == null)) _reward_id = value ? this.reward_id : (int?)null; }
    }
    private bool ShouldSerializereward_id() { return reward_idSpecified; }
    private void Resetreward_id() { reward_idSpecified = false; }

    /// <summary>
    /// Keeps fields this contract does not list, so they are written back out when the message is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
