/*
 * Defines a protobuf-net message contract whose fields repeat hero_id, rune_color and target_level
 * from Rune2LevelUpReq, each moved up one tag to make room for a Ret object at tag 1. The scalars
 * use nullable backing fields with the same presence pattern: zero when unset, a Specified
 * property to test or toggle presence, and ShouldSerialize/Reset hooks for protobuf-net.
 * Unrecognised fields are retained in an extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rune2LevelUpRsp")]
  public class Rune2LevelUpRsp : global::ProtoBuf.IExtensible
  {
    public Rune2LevelUpRsp() {}

    /// <summary>
    /// Null unless assigned or decoded from the wire; a null ret is not written, so readers must
    /// check it before dereferencing.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private uint? _hero_id;
    /// <summary>
    /// Tag 2 here versus tag 1 in the request, so the two types are not wire-compatible:
    /// protobuf-net matches fields by tag number, not by name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hero_id {
      get { return _hero_id ?? default(uint); }
      set { _hero_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hero_idSpecified {
      get { return _hero_id != null; }
      // Setting true on an unset field records 0; setting false discards any stored value.
      set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (uint?)null; }
    }
    private bool ShouldSerializehero_id() { return hero_idSpecified; }
    private void Resethero_id() { hero_idSpecified = false; }

    private uint? _rune_color;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rune_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rune_color {
      get { return _rune_color ?? default(uint); }
      set { _rune_color = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rune_colorSpecified {
      get { return _rune_color != null; }
      set { if (value == (_rune_color == null)) _rune_color = value ? this.rune_color : (uint?)null; }
    }
    private bool ShouldSerializerune_color() { return rune_colorSpecified; }
    private void Resetrune_color() { rune_colorSpecified = false; }

    private int? _target_level;
    /// <summary>
    /// Signed varint encoding, so a negative target_level costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_level {
      get { return _target_level ?? default(int); }
      set { _target_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool target_levelSpecified {
      get { return _target_level != null; }
      set { if (value == (_target_level == null)) _target_level = value ? this.target_level : (int?)null; }
    }
    private bool ShouldSerializetarget_level() { return target_levelSpecified; }
    private void Resettarget_level() { target_levelSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
