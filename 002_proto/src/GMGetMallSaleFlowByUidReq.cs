/*
 * Defines a protobuf-net message of three optional varint fields: a ulong uid under tag 1, and
 * uint start_time and end_time under tags 2 and 3. Each value lives in a nullable backing field.
 * The serializer writes a field only while that value is non-null, as reported by its Specified
 * property and ShouldSerialize method.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMallSaleFlowByUidReq")]
  public class GMGetMallSaleFlowByUidReq : global::ProtoBuf.IExtensible
  {
    public GMGetMallSaleFlowByUidReq() {}

    private ulong? _uid;
    /// <summary>
    /// A ulong uses the full 64-bit range, so a large uid can need up to ten bytes as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified {
      get { return _uid != null; }
      // Setting true on an unset uid stores 0 and makes it present. Setting false removes it
      // whatever its value.
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    private uint? _start_time;
    /// <summary>
    /// Assigning start_time always marks it present, including when the value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_time {
      get { return _start_time ?? default(uint); }
      set { _start_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_timeSpecified {
      get { return _start_time != null; }
      set { if (value == (_start_time == null)) _start_time = value ? this.start_time : (uint?)null; }
    }
    private bool ShouldSerializestart_time() { return start_timeSpecified; }
    private void Resetstart_time() { start_timeSpecified = false; }

    private uint? _end_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint end_time {
      get { return _end_time ?? default(uint); }
      set { _end_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_timeSpecified {
      get { return _end_time != null; }
      set { if (value == (_end_time == null)) _end_time = value ? this.end_time : (uint?)null; }
    }
    private bool ShouldSerializeend_time() { return end_timeSpecified; }
    /// <summary>
    /// Clears presence only; end_time then reads 0 and is left out when writing.
    /// </summary>
    private void Resetend_time() { end_timeSpecified = false; }

    /// <summary>
    /// Holds fields with unknown tags met while reading, created on demand when createIfMissing is
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
