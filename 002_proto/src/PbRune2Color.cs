/*
 * Holds three optional numeric fields, two signed and one unsigned, as a protobuf-net message.
 * Each reads 0 while unset, and is sent only once a value is assigned or presence is turned on.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRune2Color")]
  public class PbRune2Color : global::ProtoBuf.IExtensible
  {
    public PbRune2Color() {}

    /// <summary>
    /// The backing field is nullable so that an explicit 0 level stays distinguishable from an
    /// absent one.
    /// </summary>
    private int? _total_level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_level {
      get { return _total_level ?? default(int); }
      set { _total_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_levelSpecified {
      get { return _total_level != null; }
      set { if (value == (_total_level == null)) _total_level = value ? this.total_level : (int?)null; }
    }
    private bool ShouldSerializetotal_level() { return total_levelSpecified; }
    private void Resettotal_level() { total_levelSpecified = false; }

    /// <summary>
    /// Signed and varint-encoded; a token of -1 takes ten bytes on the wire.
    /// </summary>
    private int? _token;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int token {
      get { return _token ?? default(int); }
      set { _token = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tokenSpecified {
      get { return _token != null; }
      set { if (value == (_token == null)) _token = value ? this.token : (int?)null; }
    }
    private bool ShouldSerializetoken() { return tokenSpecified; }
    private void Resettoken() { tokenSpecified = false; }

    /// <summary>
    /// Stored as uint, so it cannot go negative; assigning any value, 0 included, marks it present.
    /// </summary>
    private uint? _red_point;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"red_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint red_point {
      get { return _red_point ?? default(uint); }
      set { _red_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool red_pointSpecified {
      get { return _red_point != null; }
      // Clearing presence, then setting it true again, leaves red_point at 0 rather than its
      // earlier value, because clearing discards the stored number.
      set { if (value == (_red_point == null)) _red_point = value ? this.red_point : (uint?)null; }
    }
    private bool ShouldSerializered_point() { return red_pointSpecified; }
    private void Resetred_point() { red_pointSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
