/*
 * Response holding a result status on tag 1 and a list of achievement entries on tag 2, read and
 * written by protobuf-net; a null ret is left off the wire and an empty list writes no bytes.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMissionListRsp")]
  public class GMGetMissionListRsp : global::ProtoBuf.IExtensible
  {
    public GMGetMissionListRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Created once with the instance and never replaced; callers add entries, and a decode into a
    /// reused object adds to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.AchievementItem> _achievement_list = new global::System.Collections.Generic.List<global::proto.AchievementItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"achievement_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.AchievementItem> achievement_list {
      get { return _achievement_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
