/*
 * Pairs a nested Ret message with a list of RankV2Settlement messages in one protobuf-net message.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemRankV2SettlementsRsp")]
  public class RedeemRankV2SettlementsRsp : global::ProtoBuf.IExtensible
  {
    public RedeemRankV2SettlementsRsp() {}

    /// <summary>
    /// Left null unless assigned. A null value is skipped on encode, and a decode without tag 1
    /// leaves it null.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Readonly, so the list cannot be replaced: add RankV2Settlement entries to it. Decoding
    /// appends each tag 2 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.RankV2Settlement> _settlements = new global::System.Collections.Generic.List<global::proto.RankV2Settlement>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"settlements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.RankV2Settlement> settlements {
      get { return _settlements; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
