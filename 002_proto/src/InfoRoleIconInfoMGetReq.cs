/*
 * Protobuf-net request holding a repeated list of unsigned 64-bit uids in field 1 and an optional
 * boolean flag in field 2.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InfoRoleIconInfoMGetReq")]
  public class InfoRoleIconInfoMGetReq : global::ProtoBuf.IExtensible
  {
    public InfoRoleIconInfoMGetReq() {}

    /// <summary>
    /// Never null and has no setter; callers add uids to it, and an empty list writes no field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _uid_list = new global::System.Collections.Generic.List<ulong>();
    /// <summary>
    /// Not marked packed, so each uid is written as its own tagged varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> uid_list {
      get { return _uid_list; }
    }

    private bool? _is_account_friend;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_account_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_account_friend {
      // Returns false both when unset and when explicitly false; use is_account_friendSpecified to
      // tell them apart.
      get { return _is_account_friend ?? default(bool); }
      set { _is_account_friend = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_account_friendSpecified {
      get { return _is_account_friend != null; }
      // Setting true while absent stores false and marks the flag present.
      set { if (value == (_is_account_friend == null)) _is_account_friend = value ? this.is_account_friend : (bool?)null; }
    }
    private bool ShouldSerializeis_account_friend() { return is_account_friendSpecified; }
    private void Resetis_account_friend() { is_account_friendSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
