/*
 * Holds one profession's rune stage and its list of color entries as a protobuf-net message. The
 * stage is optional and reads 0 when absent, while the color list is always present and may be
 * empty.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRuneV3ProfessionInfo")]
  public class PbRuneV3ProfessionInfo : global::ProtoBuf.IExtensible
  {
    public PbRuneV3ProfessionInfo() {}

    /// <summary>
    /// Unsigned varint; an unset stage is not written, while an explicit 0 is written as tag 1 with
    /// value 0.
    /// </summary>
    private uint? _stage;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stage {
      get { return _stage ?? default(uint); }
      set { _stage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageSpecified {
      get { return _stage != null; }
      set { if (value == (_stage == null)) _stage = value ? this.stage : (uint?)null; }
    }
    private bool ShouldSerializestage() { return stageSpecified; }
    private void Resetstage() { stageSpecified = false; }

    /// <summary>
    /// Filled in place by the serializer with PbRuneV3ColorInfo messages in wire order; duplicates
    /// are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRuneV3ColorInfo> _color_list = new global::System.Collections.Generic.List<global::proto.PbRuneV3ColorInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"color_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRuneV3ColorInfo> color_list {
      get { return _color_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
