/*
 * Defines a protobuf-net message holding a Ret object at tag 1, followed by profession, rune_color
 * and added_level at tags 2 to 4, one higher than the same fields in RuneV3LevelUpReq. The scalars
 * follow the nullable presence pattern: zero when unset, a Specified property to test or toggle
 * presence, and ShouldSerialize/Reset hooks that protobuf-net finds by name. Fields with unknown
 * tags are held in an extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneV3LevelUpRsp")]
  public class RuneV3LevelUpRsp : global::ProtoBuf.IExtensible
  {
    public RuneV3LevelUpRsp() {}

    /// <summary>
    /// A message-typed member with no presence flag: null means absent and is skipped when
    /// serializing.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private uint? _profession;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint profession {
      // Returns 0 when profession was never set or was cleared.
      get { return _profession ?? default(uint); }
      set { _profession = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool professionSpecified {
      get { return _profession != null; }
      // True on an unset field stores 0, false on a set field clears it, and a matching state is a
      // no-op.
      set { if (value == (_profession == null)) _profession = value ? this.profession : (uint?)null; }
    }
    private bool ShouldSerializeprofession() { return professionSpecified; }
    private void Resetprofession() { professionSpecified = false; }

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

    private int? _added_level;
    /// <summary>
    /// Worked example: added_level = 3 encodes as tag byte 0x20 followed by 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"added_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int added_level {
      get { return _added_level ?? default(int); }
      set { _added_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool added_levelSpecified {
      get { return _added_level != null; }
      set { if (value == (_added_level == null)) _added_level = value ? this.added_level : (int?)null; }
    }
    private bool ShouldSerializeadded_level() { return added_levelSpecified; }
    private void Resetadded_level() { added_levelSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
