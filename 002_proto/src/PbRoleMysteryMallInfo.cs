/*
 * Holds one role's mystery-mall state as a protobuf-net message: a list of purchase records, a
 * list of integer mall ids, and two optional unsigned counters. The serializer fills the read-only
 * lists in place and sets the scalars through their properties. A nullable backing field records
 * whether each scalar is present, and ShouldSerialize and Reset use that to skip or clear it.
 * Unknown fields read from the wire are kept in the extension object, so they survive a
 * re-serialize.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleMysteryMallInfo")]
  public class PbRoleMysteryMallInfo : global::ProtoBuf.IExtensible
  {
    public PbRoleMysteryMallInfo() {}

    /// <summary>
    /// Read-only, so the list is never null; merging data into an existing instance appends
    /// PbRoleMysteryMallItem entries instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRoleMysteryMallItem> _buy_item_list = new global::System.Collections.Generic.List<global::proto.PbRoleMysteryMallItem>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buy_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRoleMysteryMallItem> buy_item_list {
      get { return _buy_item_list; }
    }

    /// <summary>
    /// No IsPacked option is set, so each id is written as its own tagged varint; with
    /// TwosComplement a negative id costs ten bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mall_id_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mall_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mall_id_list {
      get { return _mall_id_list; }
    }

    /// <summary>
    /// Null means unset, and the getter then returns 0, so check next_refresh_timeSpecified to tell
    /// an absent value from a real 0.
    /// </summary>
    private uint? _next_refresh_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint next_refresh_time {
      get { return _next_refresh_time ?? default(uint); }
      set { _next_refresh_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool next_refresh_timeSpecified {
      get { return _next_refresh_time != null; }
      // Acts only when the requested presence differs from the current one: true on an unset field
      // stores 0, and false drops the stored value.
      set { if (value == (_next_refresh_time == null)) _next_refresh_time = value ? this.next_refresh_time : (uint?)null; }
    }
    /// <summary>
    /// Found by protobuf-net through its name; returning false keeps tag 3 out of the output
    /// entirely.
    /// </summary>
    private bool ShouldSerializenext_refresh_time() { return next_refresh_timeSpecified; }
    private void Resetnext_refresh_time() { next_refresh_timeSpecified = false; }

    private uint? _manual_refresh_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"manual_refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint manual_refresh_count {
      get { return _manual_refresh_count ?? default(uint); }
      set { _manual_refresh_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool manual_refresh_countSpecified {
      get { return _manual_refresh_count != null; }
      set { if (value == (_manual_refresh_count == null)) _manual_refresh_count = value ? this.manual_refresh_count : (uint?)null; }
    }
    private bool ShouldSerializemanual_refresh_count() { return manual_refresh_countSpecified; }
    private void Resetmanual_refresh_count() { manual_refresh_countSpecified = false; }

    /// <summary>
    /// Created lazily, and only when createIfMissing is true; it stores fields this contract does
    /// not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
