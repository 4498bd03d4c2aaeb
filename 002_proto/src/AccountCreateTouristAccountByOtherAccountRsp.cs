/*
 * Holds the reply to creating a tourist account: a Ret message, the tourist account string, its
 * uid, and the type and string of the other account. Each scalar keeps a nullable backing field.
 * Its Specified, ShouldSerialize and Reset members let protobuf-net write only the fields that
 * were set, so a reader can tell a missing uid from a uid of 0.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountCreateTouristAccountByOtherAccountRsp")]
  public class AccountCreateTouristAccountByOtherAccountRsp : global::ProtoBuf.IExtensible
  {
    public AccountCreateTouristAccountByOtherAccountRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Null until it is assigned or read from field 2. While null, the getter returns "" and
    /// tourist_accountSpecified reports false.
    /// </summary>
    private string _tourist_account;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tourist_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tourist_account {
      get { return _tourist_account ?? ""; }
      set { _tourist_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tourist_accountSpecified {
      get { return _tourist_account != null; }
      set { if (value == (_tourist_account == null)) _tourist_account = value ? this.tourist_account : (string)null; }
    }
    private bool ShouldSerializetourist_account() { return tourist_accountSpecified; }
    private void Resettourist_account() { tourist_accountSpecified = false; }

    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified {
      get { return _uid != null; }
      // For example, with _uid null, setting uidSpecified to true stores 0 and makes field 3
      // serialize. Setting it false afterwards makes it null again.
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    private uint? _other_account_type;
    /// <summary>
    /// Field 4 is a uint written as a plain varint, so it is never negative, and 0 is sent only
    /// when explicitly set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"other_account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint other_account_type {
      get { return _other_account_type ?? default(uint); }
      set { _other_account_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool other_account_typeSpecified {
      get { return _other_account_type != null; }
      set { if (value == (_other_account_type == null)) _other_account_type = value ? this.other_account_type : (uint?)null; }
    }
    private bool ShouldSerializeother_account_type() { return other_account_typeSpecified; }
    private void Resetother_account_type() { other_account_typeSpecified = false; }

    private string _other_account;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"other_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string other_account {
      get { return _other_account ?? ""; }
      set { _other_account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool other_accountSpecified {
      get { return _other_account != null; }
      // Setting other_accountSpecified to false nulls the string, so field 5 is omitted even if it
      // held a value before.
      set { if (value == (_other_account == null)) _other_account = value ? this.other_account : (string)null; }
    }
    private bool ShouldSerializeother_account() { return other_accountSpecified; }
    private void Resetother_account() { other_accountSpecified = false; }

    /// <summary>
    /// Keeps unrecognized wire fields so they survive a read and re-write of this message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
