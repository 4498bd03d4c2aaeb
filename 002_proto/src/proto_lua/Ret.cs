/*
 * Protocol-buffer result record with an integer code, a text message and an integer argument, all
 * optional. protobuf-net writes each one only when its backing field is non-null, and the
 * Specified properties expose that presence to callers.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ret")]
  public class Ret : global::ProtoBuf.IExtensible
  {
    public Ret() {}

    private int? _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified {
      get { return _ret != null; }
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    /// <summary>
    /// A string is a reference type, so null itself marks the field as unset and no nullable
    /// wrapper is needed.
    /// </summary>
    private string _msg;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg {
      // An unset msg reads as an empty string rather than null. Callers never need a null check,
      // but they cannot tell unset from empty without msgSpecified.
      get { return _msg ?? ""; }
      set { _msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool msgSpecified {
      get { return _msg != null; }
      // Setting true on an unset msg stores this.msg, which is the empty string, so the field then
      // serializes as a zero-length string.
      set { if (value == (_msg == null)) _msg = value ? this.msg : (string)null; }
    }
    private bool ShouldSerializemsg() { return msgSpecified; }
    private void Resetmsg() { msgSpecified = false; }

    private int? _argv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"argv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int argv {
      get { return _argv ?? default(int); }
      set { _argv = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool argvSpecified {
      get { return _argv != null; }
      set { if (value == (_argv == null)) _argv = value ? this.argv : (int?)null; }
    }
    private bool ShouldSerializeargv() { return argvSpecified; }
    private void Resetargv() { argvSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
