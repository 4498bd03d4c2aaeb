/*
 * Reply message pairing a result object with a repeated list of dataconfig.x_mysterybox_conf
 * records in field 2.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MysteryBoxGetConfRsp")]
  public class MysteryBoxGetConfRsp : global::ProtoBuf.IExtensible
  {
    public MysteryBoxGetConfRsp() {}

    /// <summary>
    /// Null leaves field 1 off the wire and is what readers see when it was absent.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// The list is created once and never replaced; each element is written as a nested message,
    /// and decoding adds entries to this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf> _confs = new global::System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"confs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::dataconfig.x_mysterybox_conf> confs {
      get { return _confs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
