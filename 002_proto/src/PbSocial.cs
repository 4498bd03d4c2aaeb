/*
 * Three protobuf-net message contracts for social data. PbRoleSocialInfo carries a uid plus lists
 * of PbSocialFriend entries, blocked uids and PbSocialInvitation entries, and the two smaller
 * messages are the items of those lists. Each scalar field is optional and kept in a nullable
 * backing field, and its Specified property and ShouldSerialize method let the serializer write it
 * only once it has been set. Every class implements IExtensible, so fields read with numbers it
 * does not declare are kept aside and written back out.
 */
namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbSocialFriend")]
  public class PbSocialFriend : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means the uid was never set or read. The getter then returns 0, so only uidSpecified
    /// can tell an absent uid from an explicit 0.
    /// </summary>
    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid
    {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified
    {
      get { return _uid != null; }
      // This acts only when the flag changes. Setting true on an unset field stores the getter's
      // 0, so 0 gets written. Setting false clears the field to null. Setting true on a uid of 5
      // leaves it at 5.
      set { if (value == (_uid== null)) _uid = value ? this.uid : (ulong?)null; }
    }
    /// <summary>
    /// ShouldSerializeuid is found by its name and skips the field while it is null. Resetuid
    /// unsets the field the same way as writing false to uidSpecified.
    /// </summary>
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    private ulong? _friend_point;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"friend_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_point
    {
      get { return _friend_point ?? default(ulong); }
      // Assigning 0 still marks the field as set, so it is serialized as 0.
      set { _friend_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friend_pointSpecified
    {
      get { return _friend_point != null; }
      set { if (value == (_friend_point== null)) _friend_point = value ? this.friend_point : (ulong?)null; }
    }
    private bool ShouldSerializefriend_point() { return friend_pointSpecified; }
    private void Resetfriend_point() { friend_pointSpecified = false; }

    /// <summary>
    /// Holds fields read with numbers this class does not declare. It is created on demand, and
    /// only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbSocialInvitation")]
  public class PbSocialInvitation : global::ProtoBuf.IExtensible
  {
    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid
    {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified
    {
      get { return _uid != null; }
      set { if (value == (_uid== null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    /// <summary>
    /// This is a uint, unlike the ulong fields, so it holds at most 4294967295.
    /// </summary>
    private uint? _invite_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"invite_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint invite_time
    {
      get { return _invite_time ?? default(uint); }
      set { _invite_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool invite_timeSpecified
    {
      get { return _invite_time != null; }
      set { if (value == (_invite_time== null)) _invite_time = value ? this.invite_time : (uint?)null; }
    }
    private bool ShouldSerializeinvite_time() { return invite_timeSpecified; }
    private void Resetinvite_time() { invite_timeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbRoleSocialInfo")]
  public class PbRoleSocialInfo : global::ProtoBuf.IExtensible
  {
    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid
    {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified
    {
      get { return _uid != null; }
      set { if (value == (_uid== null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    /// <summary>
    /// The list is readonly and created with the object, so it is never null and has no setter.
    /// Deserialization adds to it, and callers edit it in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.PbSocialFriend> _friend_list = new global::System.Collections.Generic.List<proto.PbSocialFriend>();
    [global::ProtoBuf.ProtoMember(10, Name = @"friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.PbSocialFriend> friend_list
    {
      get { return _friend_list; }
    }
  
    /// <summary>
    /// Field 11 has no IsPacked setting, so each uid is written under its own tag. The list keeps
    /// duplicates and order as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _black_list = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(11, Name = @"black_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> black_list
    {
      get { return _black_list; }
    }
  
    private readonly global::System.Collections.Generic.List<proto.PbSocialInvitation> _invitation_list = new global::System.Collections.Generic.List<proto.PbSocialInvitation>();
    [global::ProtoBuf.ProtoMember(12, Name = @"invitation_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.PbSocialInvitation> invitation_list
    {
      get { return _invitation_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
