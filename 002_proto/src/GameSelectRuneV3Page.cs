/*
 * Defines a protobuf-net message with two optional unsigned fields, hero_id at tag 1 and
 * page_index at tag 2, both encoded as plain varints. Each is a nullable uint, so presence is
 * tracked apart from the value, and the Specified, ShouldSerialize and Reset trio reports and
 * controls whether a field goes on the wire.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSelectRuneV3Page")]
  public class GameSelectRuneV3Page : global::ProtoBuf.IExtensible
  {
    public GameSelectRuneV3Page() {}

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
    /// page_index is unsigned, so a negative value cannot be stored. An unset value reads as 0,
    /// which matches an explicit 0, so use page_indexSpecified to tell them apart.
    /// </summary>
    private uint? _page_index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint page_index {
      get { return _page_index ?? default(uint); }
      set { _page_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool page_indexSpecified {
      get { return _page_index != null; }
      // The setter acts only when the requested state differs from the current one. For example,
      // page_indexSpecified = true on a fresh object stores 0 and marks it present.
      set { if (value == (_page_index == null)) _page_index = value ? this.page_index : (uint?)null; }
    }
    private bool ShouldSerializepage_index() { return page_indexSpecified; }
    /// <summary>
    /// protobuf-net calls this through its Reset naming convention to put the field back to absent
    /// (null).
    /// </summary>
    private void Resetpage_index() { page_indexSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
