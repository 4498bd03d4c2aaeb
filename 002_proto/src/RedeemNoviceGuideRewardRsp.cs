/*
 * Maps the RedeemNoviceGuideRewardRsp message for protobuf-net: an optional Ret in field 1
 * followed by four optional signed integers in fields 2 to 5. Each integer pairs a nullable
 * backing field with a Specified property and with ShouldSerialize and Reset methods found by
 * name. As a result, only assigned values reach the wire, and a reader can tell a received 0 from
 * an absent field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemNoviceGuideRewardRsp")]
  public class RedeemNoviceGuideRewardRsp : global::ProtoBuf.IExtensible {
    public RedeemNoviceGuideRewardRsp() {}
    
    private global::proto.Ret _ret = null;
    /// <summary>
    /// DefaultValue(null) tells the serializer that null is the value to omit, so an unset Ret
    /// produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private int? _reward_gold;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 100 takes one byte, 200 takes two, and any
    /// negative amount takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_gold {
      get { return _reward_gold ?? default(int); }
      // Storing through the nullable field flips reward_goldSpecified to true.
      set { _reward_gold = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool reward_goldSpecified {
      get { return _reward_gold != null; }
      set {
        // Compares the requested state with current presence, and only a mismatch changes the
        // field, so repeating true or false has no further effect.
        if (value == (_reward_gold == null))
          _reward_gold = value ? reward_gold : (int?)null;
      }
    }
    private bool ShouldSerializereward_gold() { return reward_goldSpecified; }
    private void Resetreward_gold() { reward_goldSpecified = false; }

    private int? _reward_exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_exp {
      get { return _reward_exp ?? default(int); }
      set { _reward_exp = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool reward_expSpecified {
      get { return _reward_exp != null; }
      set {
        if (value == (_reward_exp == null))
          _reward_exp = value ? reward_exp : (int?)null;
      }
    }
    private bool ShouldSerializereward_exp() { return reward_expSpecified; }
    private void Resetreward_exp() { reward_expSpecified = false; }

    private int? _reward_rune_chip;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_rune_chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_rune_chip {
      get { return _reward_rune_chip ?? default(int); }
      set { _reward_rune_chip = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool reward_rune_chipSpecified {
      get { return _reward_rune_chip != null; }
      set {
        if (value == (_reward_rune_chip == null))
          _reward_rune_chip = value ? reward_rune_chip : (int?)null;
      }
    }
    private bool ShouldSerializereward_rune_chip() { return reward_rune_chipSpecified; }
    private void Resetreward_rune_chip() { reward_rune_chipSpecified = false; }

    private int? _reward_id;
    /// <summary>
    /// Field 5 with varint wire type has tag byte (5 &lt;&lt; 3) | 0 = 0x28.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_id {
      get { return _reward_id ?? default(int); }
      set { _reward_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_idSpecified {
      get { return _reward_id != null; }
      set { if (value == (_reward_id == null)) _reward_id = value ? this.reward_id : (int?)null; }
    }
    private bool ShouldSerializereward_id() { return reward_idSpecified; }
    private void Resetreward_id() { reward_idSpecified = false; }

    /// <summary>
    /// Collects wire fields not declared here so they are not lost when the message is written
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
