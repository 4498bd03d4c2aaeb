/*
 * Maps the MissionRedeemRewardReq message for protobuf-net with a single optional unsigned field,
 * mission_conf_id, as field 1. It is written only once it has been assigned, even if assigned 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionRedeemRewardReq")]
  public class MissionRedeemRewardReq : global::ProtoBuf.IExtensible {
    public MissionRedeemRewardReq() {}
    
    private uint? _mission_conf_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mission_conf_id {
      // An absent field and a field set to 0 both read as 0 here; check mission_conf_idSpecified
      // to tell them apart.
      get { return _mission_conf_id ?? default(uint); }
      set { _mission_conf_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool mission_conf_idSpecified {
      get { return _mission_conf_id != null; }
      set {
        if (value == (_mission_conf_id == null))
          _mission_conf_id = value ? mission_conf_id : (uint?)null;
      }
    }
    private bool ShouldSerializemission_conf_id() { return mission_conf_idSpecified; }
    /// <summary>
    /// Resetting through the Specified setter sets the backing value to null, so the next write
    /// omits field 1.
    /// </summary>
    private void Resetmission_conf_id() { mission_conf_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
