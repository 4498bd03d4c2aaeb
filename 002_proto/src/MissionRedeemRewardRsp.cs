/*
 * Maps the MissionRedeemRewardRsp message for protobuf-net: an optional Ret in field 1, an
 * optional unsigned mission_conf_id in field 2, and a repeated list of PbItem messages in field 3.
 * The scalar uses a nullable backing value to track presence, while the list always exists and is
 * simply empty when nothing was sent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionRedeemRewardRsp")]
  public class MissionRedeemRewardRsp : global::ProtoBuf.IExtensible {
    public MissionRedeemRewardRsp() {}
    
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private uint? _mission_conf_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mission_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mission_conf_id {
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
    private void Resetmission_conf_id() { mission_conf_idSpecified = false; }

    /// <summary>
    /// Created once and readonly with no setter, so it is never null. protobuf-net adds decoded
    /// items into this same list, and callers fill it with Add rather than replacing it. Each
    /// element is written as its own field 3 entry, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _real_productions = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"real_productions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> real_productions {
      get { return _real_productions; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
