/*
 * Pairs a nested Ret message with a list of RankSeasonRewardsInfo messages in one protobuf-net
 * message.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedeemRankSettlementsRsp")]
  public class RedeemRankSettlementsRsp : global::ProtoBuf.IExtensible
  {
    public RedeemRankSettlementsRsp() {}

    /// <summary>
    /// Null until set, and a null ret is left out when encoding. After a decode without tag 1 it is
    /// still null, so readers must check for null.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Never null. Decoding appends each tag 2 entry, and an empty list encodes as nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.RankSeasonRewardsInfo> _seasons_rewards = new global::System.Collections.Generic.List<global::proto.RankSeasonRewardsInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seasons_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.RankSeasonRewardsInfo> seasons_rewards {
      get { return _seasons_rewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
