/*
 * Maps the SetNoviceGuideReq message for protobuf-net: an optional signed novice_guide in field 1,
 * a repeated list of PbRoleNoviceWeakGuideData messages in field 2, and an optional signed sub_id
 * in field 3. The two scalars track presence with nullable backing values. The list is always
 * allocated and is written as one field 2 entry per element.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetNoviceGuideReq")]
  public class SetNoviceGuideReq : global::ProtoBuf.IExtensible {
    public SetNoviceGuideReq() {}
    
    private int? _novice_guide;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"novice_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int novice_guide {
      get { return _novice_guide ?? default(int); }
      set { _novice_guide = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool novice_guideSpecified {
      get { return _novice_guide != null; }
      set {
        if (value == (_novice_guide == null))
          _novice_guide = value ? novice_guide : (int?)null;
      }
    }
    private bool ShouldSerializenovice_guide() { return novice_guideSpecified; }
    private void Resetnovice_guide() { novice_guideSpecified = false; }

    /// <summary>
    /// Readonly and allocated at construction, so it is never null. Deserializing adds entries to
    /// this list, and an empty list adds nothing to the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRoleNoviceWeakGuideData> _novice_weak_guides = new global::System.Collections.Generic.List<global::proto.PbRoleNoviceWeakGuideData>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"novice_weak_guides", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRoleNoviceWeakGuideData> novice_weak_guides {
      get { return _novice_weak_guides; }
    }

    private int? _sub_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sub_id {
      get { return _sub_id ?? default(int); }
      set { _sub_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sub_idSpecified {
      get { return _sub_id != null; }
      // Changes the field only when the requested presence differs from the current one: true on
      // an unset sub_id stores 0, and false clears it.
      set { if (value == (_sub_id == null)) _sub_id = value ? this.sub_id : (int?)null; }
    }
    private bool ShouldSerializesub_id() { return sub_idSpecified; }
    private void Resetsub_id() { sub_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
