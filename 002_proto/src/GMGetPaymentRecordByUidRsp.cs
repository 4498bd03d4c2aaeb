/*
 * Response pairing a result status on tag 1 with a list of payment records on tag 2, encoded by
 * protobuf-net; unknown fields are kept in the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetPaymentRecordByUidRsp")]
  public class GMGetPaymentRecordByUidRsp : global::ProtoBuf.IExtensible
  {
    public GMGetPaymentRecordByUidRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Cannot be reassigned, only filled; an empty list writes no tag-2 bytes, and decoding into a
    /// reused response appends the records it reads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PaymentRecord> _payment_list = new global::System.Collections.Generic.List<global::proto.PaymentRecord>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"payment_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PaymentRecord> payment_list {
      get { return _payment_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
