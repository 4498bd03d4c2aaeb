/*
 * Pairs a result object in field 1 with a RankV2UserData payload in field 2. Both start null, and
 * protobuf-net leaves a null member out, so a reader checks each for null before use.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankGetRankV2UserDataRsp")]
  public class RankGetRankV2UserDataRsp : global::ProtoBuf.IExtensible
  {
    public RankGetRankV2UserDataRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Nothing here ties user_data to ret, so a reply may carry either one, both or neither.
    /// </summary>
    private global::proto.RankV2UserData _user_data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.RankV2UserData user_data {
      get { return _user_data; }
      set { _user_data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
