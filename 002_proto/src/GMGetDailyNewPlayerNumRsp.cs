/*
 * Reply with a ret object and a repeated list of DailyNewPlayerInfo entries under tags 1 and 2.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetDailyNewPlayerNumRsp")]
  public class GMGetDailyNewPlayerNumRsp : global::ProtoBuf.IExtensible
  {
    public GMGetDailyNewPlayerNumRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Readonly and getter-only, so it is never null; entries are appended in wire order during
    /// deserialization, and an empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.DailyNewPlayerInfo> _daily_new_player_list = new global::System.Collections.Generic.List<global::proto.DailyNewPlayerInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_new_player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.DailyNewPlayerInfo> daily_new_player_list {
      get { return _daily_new_player_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
