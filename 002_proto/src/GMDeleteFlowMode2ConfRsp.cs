/*
 * Response message whose single protobuf field 1 is a nested proto.Ret message; unknown wire
 * fields go to the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMDeleteFlowMode2ConfRsp")]
  public class GMDeleteFlowMode2ConfRsp : global::ProtoBuf.IExtensible
  {
    public GMDeleteFlowMode2ConfRsp() {}

    /// <summary>
    /// Starts null; while it is null, field 1 is omitted from output.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
