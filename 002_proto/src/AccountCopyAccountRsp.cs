/*
 * Holds the reply to an account copy: a Ret message at field 1, source and destination account
 * types and account strings at fields 2 to 5, and a uid at field 6. Each scalar sits in a nullable
 * backing field so protobuf-net can tell an unset field from one set to zero or empty. The
 * Specified properties expose that presence, and the ShouldSerialize and Reset methods let the
 * serializer skip and clear unset fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountCopyAccountRsp")]
  public class AccountCopyAccountRsp : global::ProtoBuf.IExtensible
  {
    public AccountCopyAccountRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Null means the field was never set or was absent from the wire. It is the only record of
    /// presence, so the getter's fallback to 0 must not be read as presence.
    /// </summary>
    private uint? _src_account_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"src_account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint src_account_type {
      get { return _src_account_type ?? default(uint); }
      set { _src_account_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool src_account_typeSpecified {
      get { return _src_account_type != null; }
      // Acts only when the request changes presence. Setting true on an unset field stores the
      // current default, so null becomes an explicit 0 that will be serialized. Setting false on a
      // set field nulls it. Any other call does nothing.
      set { if (value == (_src_account_type == null)) _src_account_type = value ? this.src_account_type : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds this by name to decide whether to write field 2, so an unset type is
    /// omitted rather than sent as 0.
    /// </summary>
    private bool ShouldSerializesrc_account_type() { return src_account_typeSpecified; }
    private void Resetsrc_account_type() { src_account_typeSpecified = false; }

    private string _src_account;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"src_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string src_account {
      // An absent string reads as "", yet src_accountSpecified stays false. Assigning null through
      // this setter also clears presence.
      get { return _src_account ?? ""; }
      set { _src_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool src_accountSpecified {
      get { return _src_account != null; }
      set { if (value == (_src_account == null)) _src_account = value ? this.src_account : (string)null; }
    }
    private bool ShouldSerializesrc_account() { return src_accountSpecified; }
    private void Resetsrc_account() { src_accountSpecified = false; }

    private uint? _dst_account_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dst_account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dst_account_type {
      get { return _dst_account_type ?? default(uint); }
      set { _dst_account_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dst_account_typeSpecified {
      get { return _dst_account_type != null; }
      set { if (value == (_dst_account_type == null)) _dst_account_type = value ? this.dst_account_type : (uint?)null; }
    }
    private bool ShouldSerializedst_account_type() { return dst_account_typeSpecified; }
    private void Resetdst_account_type() { dst_account_typeSpecified = false; }

    private string _dst_account;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dst_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string dst_account {
      get { return _dst_account ?? ""; }
      set { _dst_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dst_accountSpecified {
      get { return _dst_account != null; }
      set { if (value == (_dst_account == null)) _dst_account = value ? this.dst_account : (string)null; }
    }
    private bool ShouldSerializedst_account() { return dst_accountSpecified; }
    private void Resetdst_account() { dst_accountSpecified = false; }

    /// <summary>
    /// The uid is written as a plain varint via TwosComplement, so values up to ulong.MaxValue take
    /// up to 10 bytes.
    /// </summary>
    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified {
      get { return _uid != null; }
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
