/*
 * Maps the SetNoviceGuideRsp message for protobuf-net, whose only declared content is an optional
 * Ret in field 1; any other wire fields go to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetNoviceGuideRsp")]
  public class SetNoviceGuideRsp : global::ProtoBuf.IExtensible {
    public SetNoviceGuideRsp() {}
    
    /// <summary>
    /// Stays null when field 1 was not received or not assigned.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
