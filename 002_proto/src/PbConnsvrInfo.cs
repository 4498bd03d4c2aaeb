/*
 * Message with three optional uint fields at tags 1 to 3, each backed by a nullable field and a
 * Specified flag so that only assigned values are written.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbConnsvrInfo")]
  public class PbConnsvrInfo : global::ProtoBuf.IExtensible
  {
    public PbConnsvrInfo() {}

    /// <summary>
    /// Example: a fresh instance has all three backing fields null, so bus_id reads 0,
    /// bus_idSpecified reads false, and the message encodes to nothing.
    /// </summary>
    private uint? _bus_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint bus_id {
      get { return _bus_id ?? default(uint); }
      set { _bus_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bus_idSpecified {
      get { return _bus_id != null; }
      set { if (value == (_bus_id == null)) _bus_id = value ? this.bus_id : (uint?)null; }
    }
    private bool ShouldSerializebus_id() { return bus_idSpecified; }
    private void Resetbus_id() { bus_idSpecified = false; }

    /// <summary>
    /// Varint encoding means small values cost one byte; a value of 300 takes two.
    /// </summary>
    private uint? _client_pos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"client_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint client_pos {
      get { return _client_pos ?? default(uint); }
      set { _client_pos = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool client_posSpecified {
      get { return _client_pos != null; }
      set { if (value == (_client_pos == null)) _client_pos = value ? this.client_pos : (uint?)null; }
    }
    private bool ShouldSerializeclient_pos() { return client_posSpecified; }
    private void Resetclient_pos() { client_posSpecified = false; }

    /// <summary>
    /// Held as a 32-bit unsigned number; values of 2^28 and above take five varint bytes.
    /// </summary>
    private uint? _client_ip;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint client_ip {
      get { return _client_ip ?? default(uint); }
      set { _client_ip = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool client_ipSpecified {
      get { return _client_ip != null; }
      // Presence changes only on a mismatch: true when unset stores 0, and false when set stores
      // null.
      set { if (value == (_client_ip == null)) _client_ip = value ? this.client_ip : (uint?)null; }
    }
    private bool ShouldSerializeclient_ip() { return client_ipSpecified; }
    private void Resetclient_ip() { client_ipSpecified = false; }

    /// <summary>
    /// Keeps wire fields this contract lacks, so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
