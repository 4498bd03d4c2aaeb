/*
 * Request message holding a list of int ids as repeated protobuf field 1, with an extension slot
 * keeping unknown wire fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMDeleteFlowModeConfReq")]
  public class GMDeleteFlowModeConfReq : global::ProtoBuf.IExtensible
  {
    public GMDeleteFlowModeConfReq() {}

    /// <summary>
    /// Built at construction and readonly, so ids is never null; callers Add to it, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ids {
      get { return _ids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
