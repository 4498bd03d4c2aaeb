/*
 * Protocol-buffer response with the same layout as GrowthFundRewardRsp: a signed result in field 1
 * and repeated ItemInfo entries in field 2.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperationActivityGetRewardsRsp")]
  public class OperationActivityGetRewardsRsp : global::ProtoBuf.IExtensible
  {
    public OperationActivityGetRewardsRsp() {}

    /// <summary>
    /// An unset result reads as 0, so a reader that must tell a missing result from a zero one has
    /// to check retSpecified.
    /// </summary>
    private int? _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified {
      get { return _ret != null; }
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    /// <summary>
    /// Each ItemInfo is written as its own length-delimited entry under tag 2. The getter-only list
    /// is filled in place on read, and merging into an existing instance appends to it rather than
    /// replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto_lua.ItemInfo> _items = new global::System.Collections.Generic.List<global::proto_lua.ItemInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto_lua.ItemInfo> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
