/*
 * Protocol-buffer response whose only field is a nested Ret message, serialized as a
 * length-delimited submessage in field 1.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaSetOperationActivityRedPointRsp")]
  public class LuaSetOperationActivityRedPointRsp : global::ProtoBuf.IExtensible
  {
    public LuaSetOperationActivityRedPointRsp() {}

    /// <summary>
    /// A reference type with no Specified flag: a null value is simply not written, and callers
    /// must null-check before reading ret.
    /// </summary>
    private global::proto_lua.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto_lua.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
