/*
 * Defines a reply that pairs a ret object at tag 1 with a repeated list of PbItem entries at tag
 * 2.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetBattleCardRewardsRsp")]
  public class GetBattleCardRewardsRsp : global::ProtoBuf.IExtensible
  {
    public GetBattleCardRewardsRsp() {}

    /// <summary>
    /// Null until assigned and then left out of the encoding, so a decoded reply without tag 1 has
    /// a null ret.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Readonly and never null. Decoding appends the PbItem entries in wire order, and an empty
    /// list encodes to nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _real_rewards = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"real_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> real_rewards {
      get { return _real_rewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
