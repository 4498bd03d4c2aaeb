/*
 * Reply message pairing a result object with a repeated list of PbItem messages in field 2.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MysteryBoxLuckyBuyRsp")]
  public class MysteryBoxLuckyBuyRsp : global::ProtoBuf.IExtensible
  {
    public MysteryBoxLuckyBuyRsp() {}

    /// <summary>
    /// Unlike the list, this may be null after decoding when the sender left field 1 out.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Readonly and initialised empty, so readers can iterate without a null check; an empty list
    /// puts nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _id_real_list = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id_real_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> id_real_list {
      get { return _id_real_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
