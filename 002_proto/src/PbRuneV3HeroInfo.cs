/*
 * Holds one hero's rune pages as a protobuf-net message: an optional unsigned hero id, a read-only
 * list of page messages, and an optional unsigned page_in_use. The serializer appends pages into
 * the existing list, and the scalars track presence through nullable backing fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRuneV3HeroInfo")]
  public class PbRuneV3HeroInfo : global::ProtoBuf.IExtensible
  {
    public PbRuneV3HeroInfo() {}

    /// <summary>
    /// When unset this reads 0, which a caller could take for a real id; check hero_idSpecified
    /// first.
    /// </summary>
    private uint? _hero_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hero_id {
      get { return _hero_id ?? default(uint); }
      set { _hero_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hero_idSpecified {
      get { return _hero_id != null; }
      set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (uint?)null; }
    }
    private bool ShouldSerializehero_id() { return hero_idSpecified; }
    private void Resethero_id() { hero_idSpecified = false; }

    /// <summary>
    /// Pages keep wire order, so list position is stable across a serialize and deserialize round
    /// trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbSuperRuneV3Page> _super_rune_page_list = new global::System.Collections.Generic.List<global::proto.PbSuperRuneV3Page>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"super_rune_page_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbSuperRuneV3Page> super_rune_page_list {
      get { return _super_rune_page_list; }
    }

    /// <summary>
    /// Nothing here checks page_in_use against super_rune_page_list.Count, so a value past the end
    /// of the list is stored as is.
    /// </summary>
    private uint? _page_in_use;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"page_in_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint page_in_use {
      get { return _page_in_use ?? default(uint); }
      set { _page_in_use = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool page_in_useSpecified {
      get { return _page_in_use != null; }
      set { if (value == (_page_in_use == null)) _page_in_use = value ? this.page_in_use : (uint?)null; }
    }
    private bool ShouldSerializepage_in_use() { return page_in_useSpecified; }
    private void Resetpage_in_use() { page_in_useSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
