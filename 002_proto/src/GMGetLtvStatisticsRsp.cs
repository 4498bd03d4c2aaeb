/*
 * Defines a protobuf-net message holding an optional ret object under tag 1 and a repeated list of
 * ltv_statistics_info entries under tag 2. Fields with unknown tags are kept in the extension
 * object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetLtvStatisticsRsp")]
  public class GMGetLtvStatisticsRsp : global::ProtoBuf.IExtensible
  {
    public GMGetLtvStatisticsRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Read-only and never null. Merging data into an existing instance adds the decoded entries
    /// after any already in the list rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.ltv_statistics_info> _ltv_info_list = new global::System.Collections.Generic.List<global::proto.ltv_statistics_info>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ltv_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.ltv_statistics_info> ltv_info_list {
      get { return _ltv_info_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
