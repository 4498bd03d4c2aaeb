/*
 * Holds one rune page as a protobuf-net message with two read-only lists of unsigned values,
 * filled in place by the serializer.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbSuperRuneV3Page")]
  public class PbSuperRuneV3Page : global::ProtoBuf.IExtensible
  {
    public PbSuperRuneV3Page() {}

    /// <summary>
    /// Never null; each element is written as its own tagged varint under tag 1, since no packing
    /// is set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _rune_color_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rune_color_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> rune_color_list {
      get { return _rune_color_list; }
    }

    /// <summary>
    /// Its length is independent of rune_color_list; nothing here ties the two lists together by
    /// index.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _replace_rune_color_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"replace_rune_color_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> replace_rune_color_list {
      get { return _replace_rune_color_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
