/*
 * Defines a reply holding a ret object at tag 1 and a RecordGameData object at tag 3. Both are
 * reference fields that stay null unless assigned or decoded.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGameRecordByUniversalIDRsp")]
  public class GetGameRecordByUniversalIDRsp : global::ProtoBuf.IExtensible
  {
    public GetGameRecordByUniversalIDRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Encoded under tag 3, so any peer reading or writing this field must use tag 3. A null
    /// game_data is not written.
    /// </summary>
    private global::proto.RecordGameData _game_data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.RecordGameData game_data {
      get { return _game_data; }
      set { _game_data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
