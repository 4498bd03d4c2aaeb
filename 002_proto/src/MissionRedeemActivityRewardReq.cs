/*
 * Maps the MissionRedeemActivityRewardReq message to a protobuf-net class carrying one optional
 * unsigned field, activity_conf_id, as field 1. Its nullable backing value keeps unset apart from
 * 0, and unknown wire fields are retained in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionRedeemActivityRewardReq")]
  public class MissionRedeemActivityRewardReq : global::ProtoBuf.IExtensible {
    public MissionRedeemActivityRewardReq() {}
    
    private uint? _activity_conf_id;
    /// <summary>
    /// As field 1 with varint wire type, its tag byte is (1 &lt;&lt; 3) | 0 = 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint activity_conf_id {
      get { return _activity_conf_id ?? default(uint); }
      set { _activity_conf_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool activity_conf_idSpecified {
      get { return _activity_conf_id != null; }
      set {
        // Only a change of presence does anything: true on an unset field stores 0, and false
        // clears it.
        if (value == (_activity_conf_id == null))
          _activity_conf_id = value ? activity_conf_id : (uint?)null;
      }
    }
    private bool ShouldSerializeactivity_conf_id() { return activity_conf_idSpecified; }
    private void Resetactivity_conf_id() { activity_conf_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
