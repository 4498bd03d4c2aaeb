/*
 * Defines a protobuf-net message with three optional unsigned fields, hero_id, rune_color and
 * page, at tags 1 to 3. Each sits in a nullable backing field: the property yields 0 when unset,
 * the Specified property reports or toggles presence, and protobuf-net uses ShouldSerialize and
 * Reset by naming convention. Unknown fields are retained in an extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneV3RefreshSuperRuneReq")]
  public class RuneV3RefreshSuperRuneReq : global::ProtoBuf.IExtensible
  {
    public RuneV3RefreshSuperRuneReq() {}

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
      // Worked trace: with _hero_id null, hero_idSpecified = true stores 0; a following
      // hero_idSpecified = false sets it back to null.
      set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (uint?)null; }
    }
    private bool ShouldSerializehero_id() { return hero_idSpecified; }
    private void Resethero_id() { hero_idSpecified = false; }

    private uint? _rune_color;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rune_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// Page 0 and no page read the same through the getter; only pageSpecified tells them apart.
    /// </summary>
    private uint? _page;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint page {
      get { return _page ?? default(uint); }
      set { _page = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pageSpecified {
      get { return _page != null; }
      set { if (value == (_page == null)) _page = value ? this.page : (uint?)null; }
    }
    /// <summary>
    /// Returning false keeps tag 3 off the wire entirely.
    /// </summary>
    private bool ShouldSerializepage() { return pageSpecified; }
    private void Resetpage() { pageSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
