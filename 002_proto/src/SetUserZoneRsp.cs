/*
 * Response message that pairs a result object in field 1 with the optional zone value in field 2,
 * both read and written by protobuf-net.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetUserZoneRsp")]
  public class SetUserZoneRsp : global::ProtoBuf.IExtensible
  {
    public SetUserZoneRsp() {}

    /// <summary>
    /// A null ret means the result is absent and nothing is written for field 1. The getter returns
    /// null rather than an empty object, so callers must check it before reading members.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// This is field 2 here but field 1 in the request. The number, not the property name,
    /// identifies the value on the wire.
    /// </summary>
    private uint? _zone;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint zone {
      get { return _zone ?? default(uint); }
      set { _zone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zoneSpecified {
      get { return _zone != null; }
      set { if (value == (_zone == null)) _zone = value ? this.zone : (uint?)null; }
    }
    private bool ShouldSerializezone() { return zoneSpecified; }
    private void Resetzone() { zoneSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
