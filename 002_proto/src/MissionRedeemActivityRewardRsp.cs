/*
 * Maps the MissionRedeemActivityRewardRsp message for protobuf-net: an optional Ret in field 1 and
 * an optional unsigned activity_conf_id in field 2. Each is written only when set, and
 * unrecognised wire fields are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionRedeemActivityRewardRsp")]
  public class MissionRedeemActivityRewardRsp : global::ProtoBuf.IExtensible {
    public MissionRedeemActivityRewardRsp() {}
    
    private global::proto.Ret _ret = null;
    /// <summary>
    /// Nested messages use length-delimited wire type 2, so field 1's tag byte is (1 &lt;&lt; 3) |
    /// 2 = 0x0A, followed by the encoded length of the Ret.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private uint? _activity_conf_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint activity_conf_id {
      get { return _activity_conf_id ?? default(uint); }
      set { _activity_conf_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool activity_conf_idSpecified {
      get { return _activity_conf_id != null; }
      set {
        if (value == (_activity_conf_id == null))
          _activity_conf_id = value ? activity_conf_id : (uint?)null;
      }
    }
    /// <summary>
    /// Returning false leaves field 2 out of the output entirely.
    /// </summary>
    private bool ShouldSerializeactivity_conf_id() { return activity_conf_idSpecified; }
    private void Resetactivity_conf_id() { activity_conf_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
