/*
 * Protobuf message returning a Ret at field 1, an optional int drawn_position at field 2 and a
 * repeated PbItem list real_productions at field 3.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawLuckyWheelRsp")]
  public class DrawLuckyWheelRsp : global::ProtoBuf.IExtensible
  {
    public DrawLuckyWheelRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private int? _drawn_position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drawn_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int drawn_position {
      // Returns 0 when field 2 was absent; only drawn_positionSpecified shows whether a 0 was
      // actually sent.
      get { return _drawn_position ?? default(int); }
      set { _drawn_position = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool drawn_positionSpecified {
      get { return _drawn_position != null; }
      set { if (value == (_drawn_position == null)) _drawn_position = value ? this.drawn_position : (int?)null; }
    }
    private bool ShouldSerializedrawn_position() { return drawn_positionSpecified; }
    private void Resetdrawn_position() { drawn_positionSpecified = false; }

    /// <summary>
    /// Each PbItem is written as its own length-prefixed field 3 entry in list order, and decoding
    /// adds them back in that order; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _real_productions = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"real_productions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> real_productions {
      get { return _real_productions; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields not declared here so that re-serializing a decoded response does not lose them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
