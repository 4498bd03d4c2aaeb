/*
 * Response pairing a result status on tag 1 with a list of rank Elo flow entries on tag 2, encoded
 * by protobuf-net; unknown fields stay in the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetRankEloFlowByUidRsp")]
  public class GMGetRankEloFlowByUidRsp : global::ProtoBuf.IExtensible
  {
    public GMGetRankEloFlowByUidRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Entries go on the wire in list order, one tag-2 entry each; the list has no setter, so
    /// decoding into an old instance appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.RankEloFlow> _rank_elo_flow_list = new global::System.Collections.Generic.List<global::proto.RankEloFlow>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_elo_flow_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.RankEloFlow> rank_elo_flow_list {
      get { return _rank_elo_flow_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
