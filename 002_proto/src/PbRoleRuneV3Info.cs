/*
 * Holds one role's rune state as a protobuf-net message: one list of per-profession entries, one
 * list of per-hero entries, and two optional unsigned refresh counters. The lists are read-only
 * and fill in place during deserialization; each nested element is its own message with its own
 * presence tracking. Scalars read 0 when absent, and their Specified, ShouldSerialize and Reset
 * members let the serializer skip or clear them. Extra wire fields are kept in the extension
 * object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleRuneV3Info")]
  public class PbRoleRuneV3Info : global::ProtoBuf.IExtensible
  {
    public PbRoleRuneV3Info() {}

    /// <summary>
    /// Each element is written as a length-delimited submessage under tag 1; an empty list writes
    /// nothing, and reading gives back an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRuneV3ProfessionInfo> _profession_list = new global::System.Collections.Generic.List<global::proto.PbRuneV3ProfessionInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profession_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRuneV3ProfessionInfo> profession_list {
      get { return _profession_list; }
    }

    /// <summary>
    /// Elements are PbRuneV3HeroInfo messages, each carrying its own page list; keeping entries
    /// unique per hero_id is left to the callers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRuneV3HeroInfo> _hero_list = new global::System.Collections.Generic.List<global::proto.PbRuneV3HeroInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRuneV3HeroInfo> hero_list {
      get { return _hero_list; }
    }

    /// <summary>
    /// Wire tags are 4 and 5; reusing a tag number already in use by another field would garble
    /// reads of older data.
    /// </summary>
    private uint? _refresh_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint refresh_count {
      get { return _refresh_count ?? default(uint); }
      set { _refresh_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool refresh_countSpecified {
      get { return _refresh_count != null; }
      set { if (value == (_refresh_count == null)) _refresh_count = value ? this.refresh_count : (uint?)null; }
    }
    private bool ShouldSerializerefresh_count() { return refresh_countSpecified; }
    private void Resetrefresh_count() { refresh_countSpecified = false; }

    /// <summary>
    /// Independent of refresh_count: neither setter touches the other, so any relation between them
    /// is kept outside this class.
    /// </summary>
    private uint? _accumulated_refresh_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accumulated_refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint accumulated_refresh_count {
      get { return _accumulated_refresh_count ?? default(uint); }
      set { _accumulated_refresh_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool accumulated_refresh_countSpecified {
      get { return _accumulated_refresh_count != null; }
      set { if (value == (_accumulated_refresh_count == null)) _accumulated_refresh_count = value ? this.accumulated_refresh_count : (uint?)null; }
    }
    private bool ShouldSerializeaccumulated_refresh_count() { return accumulated_refresh_countSpecified; }
    private void Resetaccumulated_refresh_count() { accumulated_refresh_countSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
