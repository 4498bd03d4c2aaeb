/*
 * Defines a protobuf-net reply with a repeated list of SelectKingResult objects at tag 1 and two
 * optional unsigned 64-bit values, king_sid1 and king_sid2, at tags 2 and 3. The list is always
 * present, possibly empty. The two ulong fields are nullable, so each can be absent independently,
 * which the Specified, ShouldSerialize and Reset members expose.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameStatusKingRsp")]
  public class GameStatusKingRsp : global::ProtoBuf.IExtensible
  {
    public GameStatusKingRsp() {}

    /// <summary>
    /// Readonly and created with the object, so results is never null. An empty list writes
    /// nothing, and decoding appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.SelectKingResult> _results = new global::System.Collections.Generic.List<global::proto.SelectKingResult>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"results", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.SelectKingResult> results {
      get { return _results; }
    }

    /// <summary>
    /// Encoded as a plain varint. A null field is absent and reads as 0, so 0 alone does not prove
    /// the value was sent.
    /// </summary>
    private ulong? _king_sid1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"king_sid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong king_sid1 {
      get { return _king_sid1 ?? default(ulong); }
      set { _king_sid1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool king_sid1Specified {
      get { return _king_sid1 != null; }
      // Setting true while unset stores 0. Setting false while set clears the value so tag 2 is
      // not written.
      set { if (value == (_king_sid1 == null)) _king_sid1 = value ? this.king_sid1 : (ulong?)null; }
    }
    private bool ShouldSerializeking_sid1() { return king_sid1Specified; }
    private void Resetking_sid1() { king_sid1Specified = false; }

    /// <summary>
    /// Independent of king_sid1: either, both or neither can be present in one message.
    /// </summary>
    private ulong? _king_sid2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"king_sid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong king_sid2 {
      get { return _king_sid2 ?? default(ulong); }
      set { _king_sid2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool king_sid2Specified {
      get { return _king_sid2 != null; }
      // Behaves the same as king_sid1Specified but for tag 3. For example, king_sid2Specified =
      // false after king_sid2 = 7 drops the 7.
      set { if (value == (_king_sid2 == null)) _king_sid2 = value ? this.king_sid2 : (ulong?)null; }
    }
    private bool ShouldSerializeking_sid2() { return king_sid2Specified; }
    private void Resetking_sid2() { king_sid2Specified = false; }

    /// <summary>
    /// protobuf-net keeps any fields it does not recognise here, created on demand when asked to.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
