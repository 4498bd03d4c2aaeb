/*
 * Defines a protobuf-net message pairing an optional unsigned 64-bit sid at tag 1 with an optional
 * boolean is_select at tag 2. Both are stored as nullables so absent, zero and false stay
 * distinct, and an extension object keeps unknown fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectKingResult")]
  public class SelectKingResult : global::ProtoBuf.IExtensible
  {
    public SelectKingResult() {}

    private ulong? _sid;
    /// <summary>
    /// A ulong under TwosComplement is a plain varint of up to ten bytes; values below 128 take one
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong sid {
      get { return _sid ?? default(ulong); }
      set { _sid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sidSpecified {
      get { return _sid != null; }
      // True on an unset sid stores 0; false on a set sid clears it.
      set { if (value == (_sid == null)) _sid = value ? this.sid : (ulong?)null; }
    }
    private bool ShouldSerializesid() { return sidSpecified; }
    private void Resetsid() { sidSpecified = false; }

    private bool? _is_select;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_select", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_select {
      // Reads false when absent; use is_selectSpecified to tell an explicit false from a missing
      // field.
      get { return _is_select ?? default(bool); }
      set { _is_select = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_selectSpecified {
      get { return _is_select != null; }
      set { if (value == (_is_select == null)) _is_select = value ? this.is_select : (bool?)null; }
    }
    private bool ShouldSerializeis_select() { return is_selectSpecified; }
    private void Resetis_select() { is_selectSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
