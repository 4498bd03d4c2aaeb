/*
 * Defines a protobuf-net message pairing a Ret object at tag 1 with an optional hero_id at tag 2,
 * the same hero_id that RuneV3BuyPageReq carries at tag 1. Unknown fields are preserved in an
 * extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneV3BuyPageRsp")]
  public class RuneV3BuyPageRsp : global::ProtoBuf.IExtensible
  {
    public RuneV3BuyPageRsp() {}

    /// <summary>
    /// Left null, and not written, unless assigned.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private uint? _hero_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hero_id {
      get { return _hero_id ?? default(uint); }
      set { _hero_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hero_idSpecified {
      get { return _hero_id != null; }
      // Setting true when unset stores 0; setting false when set drops the value.
      set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (uint?)null; }
    }
    /// <summary>
    /// Consulted by protobuf-net by name; an explicitly assigned 0 is still written.
    /// </summary>
    private bool ShouldSerializehero_id() { return hero_idSpecified; }
    private void Resethero_id() { hero_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
