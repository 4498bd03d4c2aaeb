/*
 * Holds one friend's details: a uid, a signed account type, a display name and a picture string at
 * fields 1 to 4. All four are optional with nullable backing fields, so each reads as 0 or "" when
 * unset. Its Specified property and ShouldSerialize method keep it off the wire until a value is
 * assigned.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountFriendInfo")]
  public class AccountFriendInfo : global::ProtoBuf.IExtensible
  {
    public AccountFriendInfo() {}

    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _account_type;
    /// <summary>
    /// Unlike the uint account types elsewhere in these messages, this one is a signed int in
    /// TwosComplement, so a negative value is encoded as a 10-byte varint. A value of 0 is still
    /// written if it was set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int account_type {
      get { return _account_type ?? default(int); }
      set { _account_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_typeSpecified {
      get { return _account_type != null; }
      // Setting true on an absent type stores 0 and marks it present. Setting false on a present
      // type nulls it, so a read after Reset returns 0 with account_typeSpecified false.
      set { if (value == (_account_type == null)) _account_type = value ? this.account_type : (int?)null; }
    }
    private bool ShouldSerializeaccount_type() { return account_typeSpecified; }
    private void Resetaccount_type() { account_typeSpecified = false; }

    private string _account_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"account_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account_name {
      get { return _account_name ?? ""; }
      set { _account_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_nameSpecified {
      get { return _account_name != null; }
      set { if (value == (_account_name == null)) _account_name = value ? this.account_name : (string)null; }
    }
    private bool ShouldSerializeaccount_name() { return account_nameSpecified; }
    private void Resetaccount_name() { account_nameSpecified = false; }

    private string _account_picture;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"account_picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account_picture {
      get { return _account_picture ?? ""; }
      set { _account_picture = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_pictureSpecified {
      get { return _account_picture != null; }
      set { if (value == (_account_picture == null)) _account_picture = value ? this.account_picture : (string)null; }
    }
    private bool ShouldSerializeaccount_picture() { return account_pictureSpecified; }
    private void Resetaccount_picture() { account_pictureSpecified = false; }

    /// <summary>
    /// Stores wire fields this class does not declare. It is created only when protobuf-net asks
    /// with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
