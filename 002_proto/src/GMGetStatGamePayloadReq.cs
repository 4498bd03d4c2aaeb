namespace proto
{
  /// <summary>
  /// Same layout as GMGetStatGameBriefReportReq: one optional stat_req_base in tag 1. It is left
  /// off the wire while null, which gives an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetStatGamePayloadReq")]
  public class GMGetStatGamePayloadReq : global::ProtoBuf.IExtensible
  {
    public GMGetStatGamePayloadReq() {}

    private global::proto.StatReqBase _stat_req_base = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stat_req_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.StatReqBase stat_req_base {
      get { return _stat_req_base; }
      set { _stat_req_base = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
