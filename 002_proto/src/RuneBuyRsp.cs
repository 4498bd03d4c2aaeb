/*
 * Maps the RuneBuyRsp message for protobuf-net: an optional Ret in field 1, then an optional
 * unsigned rune_conf_id and a signed rune_count in fields 2 and 3. Both integers track presence
 * through nullable backing fields, and unknown wire fields are kept in the extension object for
 * later writes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBuyRsp")]
  public class RuneBuyRsp : global::ProtoBuf.IExtensible {
    public RuneBuyRsp() {}
    
    private global::proto.Ret _ret = null;
    /// <summary>
    /// A reader leaves this null when field 1 is absent, so callers must check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private uint? _rune_conf_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rune_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rune_conf_id {
      get { return _rune_conf_id ?? default(uint); }
      set { _rune_conf_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool rune_conf_idSpecified {
      get { return _rune_conf_id != null; }
      set {
        if (value == (_rune_conf_id == null))
          _rune_conf_id = value ? rune_conf_id : (uint?)null;
      }
    }
    private bool ShouldSerializerune_conf_id() { return rune_conf_idSpecified; }
    private void Resetrune_conf_id() { rune_conf_idSpecified = false; }

    private int? _rune_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rune_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rune_count {
      get { return _rune_count ?? default(int); }
      // Assigning any value, 0 included, marks the field present so it is written.
      set { _rune_count = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool rune_countSpecified {
      get { return _rune_count != null; }
      set {
        // False on a present field clears it to null; false on a field that is already unset does
        // nothing.
        if (value == (_rune_count == null))
          _rune_count = value ? rune_count : (int?)null;
      }
    }
    private bool ShouldSerializerune_count() { return rune_countSpecified; }
    private void Resetrune_count() { rune_countSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
