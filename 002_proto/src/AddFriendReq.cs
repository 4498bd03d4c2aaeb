/*
 * Carries a friend uid at field 1 and the bool is_del_friend at field 2, both optional through
 * nullable backing fields. Unset, they read as 0 and false, and protobuf-net writes only the ones
 * that were assigned.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddFriendReq")]
  public class AddFriendReq : global::ProtoBuf.IExtensible
  {
    public AddFriendReq() {}

    private ulong? _friend_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_uid {
      get { return _friend_uid ?? default(ulong); }
      set { _friend_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friend_uidSpecified {
      get { return _friend_uid != null; }
      set { if (value == (_friend_uid == null)) _friend_uid = value ? this.friend_uid : (ulong?)null; }
    }
    private bool ShouldSerializefriend_uid() { return friend_uidSpecified; }
    private void Resetfriend_uid() { friend_uidSpecified = false; }

    private bool? _is_del_friend;
    /// <summary>
    /// A bool in the Default format is a varint of 0 or 1. Because presence is tracked, an explicit
    /// false is written while an unset flag is omitted, though both read as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_del_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_del_friend {
      get { return _is_del_friend ?? default(bool); }
      set { _is_del_friend = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_del_friendSpecified {
      get { return _is_del_friend != null; }
      // Setting true while unset stores false as a present value. Setting false clears it.
      set { if (value == (_is_del_friend == null)) _is_del_friend = value ? this.is_del_friend : (bool?)null; }
    }
    private bool ShouldSerializeis_del_friend() { return is_del_friendSpecified; }
    private void Resetis_del_friend() { is_del_friendSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
