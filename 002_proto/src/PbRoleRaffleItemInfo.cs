/*
 * Holds one role's raffle progress as a protobuf-net message: a list of unsigned ids, an optional
 * unsigned time, and an optional signed group id. The list is filled in place by the serializer,
 * and each scalar tracks its own presence through a nullable backing field that ShouldSerialize
 * and Reset consult. Unknown fields survive in the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleRaffleItemInfo")]
  public class PbRoleRaffleItemInfo : global::ProtoBuf.IExtensible
  {
    public PbRoleRaffleItemInfo() {}

    /// <summary>
    /// Getter-only and created with the object, so callers add or clear ids on this same list; no
    /// duplicate check is made, so an id can appear more than once.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _got_id_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"got_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> got_id_list {
      get { return _got_id_list; }
    }

    /// <summary>
    /// Stored as uint; for example 1000 encodes as a two-byte varint, and values up to 4294967295
    /// take at most five bytes.
    /// </summary>
    private uint? _next_get_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"next_get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint next_get_time {
      get { return _next_get_time ?? default(uint); }
      set { _next_get_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool next_get_timeSpecified {
      get { return _next_get_time != null; }
      set { if (value == (_next_get_time == null)) _next_get_time = value ? this.next_get_time : (uint?)null; }
    }
    private bool ShouldSerializenext_get_time() { return next_get_timeSpecified; }
    private void Resetnext_get_time() { next_get_timeSpecified = false; }

    /// <summary>
    /// Unlike the uint fields around it, this one is signed, so a negative group id is legal but
    /// encodes in ten bytes.
    /// </summary>
    private int? _current_group_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"current_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_group_id {
      get { return _current_group_id ?? default(int); }
      set { _current_group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_group_idSpecified {
      get { return _current_group_id != null; }
      set { if (value == (_current_group_id == null)) _current_group_id = value ? this.current_group_id : (int?)null; }
    }
    private bool ShouldSerializecurrent_group_id() { return current_group_idSpecified; }
    private void Resetcurrent_group_id() { current_group_idSpecified = false; }

    /// <summary>
    /// Shared by every contract here: protobuf-net calls this through IExtensible to park or fetch
    /// extra tagged data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
