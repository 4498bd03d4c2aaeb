/*
 * Defines a protobuf-net message for a role's registration record, in which each optional scalar
 * lives in a nullable backing field so that an unset field is distinct from one set to zero. Each
 * public property returns its type's default when unset. Its Specified companion reports presence
 * and can switch it on or off. The private ShouldSerialize and Reset pair lets the serializer omit
 * absent fields and clear them. Writing a property always marks it present, even when the value
 * equals the default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Xml.Serialization;


namespace proto
{
  /// <summary>
  /// Registration details for a role. Its tags are sparse (1, 5, 10, 11 and 100), so the gaps must stay
  /// free or be added to with care for compatibility.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbRoleRegisterInfo")]
  public class PbRoleRegisterInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null means never set or cleared; uid then reads as 0, but uidSpecified is false and tag 1 is
    /// left off the wire.
    /// </summary>
    private ulong? _uid;
    private uint? _register_time;
    private uint? _account_type;
    private string _account_id;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Acts only when the requested state differs from the current one: true on an unset field
      // stores the getter's 0, false on a set field stores null, and a repeated call changes
      // nothing.
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return this.uidSpecified; }
    private void Resetuid() { this.uidSpecified = false; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"register_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint register_time
    {
      get { return _register_time ?? default(uint); }
      set { _register_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool register_timeSpecified
    {
      get { return _register_time != null; }
      set { if (value == (_register_time == null)) _register_time = value ? this.register_time : (uint?)null; }
    }
    private bool ShouldSerializeregister_time() { return this.register_timeSpecified; }
    private void Resetregister_time() { this.register_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint account_type
    {
      get { return _account_type ?? default(uint); }
      set { _account_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_typeSpecified
    {
      get { return _account_type != null; }
      set { if (value == (_account_type == null)) _account_type = value ? this.account_type : (uint?)null; }
    }
    private bool ShouldSerializeaccount_type() { return this.account_typeSpecified; }
    private void Resetaccount_type() { this.account_typeSpecified = false; }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account_id
    {
      // An unset id reads as an empty string, so this getter cannot tell unset from empty;
      // account_idSpecified can.
      get { return _account_id ?? ""; }
      set { _account_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_idSpecified
    {
      get { return _account_id != null; }
      // Setting true while null stores "", so an empty string is then written instead of the field
      // being omitted.
      set { if (value == (_account_id == null)) _account_id = value ? this.account_id : (string)null; }
    }
    private bool ShouldSerializeaccount_id() { return this.account_idSpecified; }
    private void Resetaccount_id() { this.account_idSpecified = false; }

    /// <summary>
    /// Nullable storage lets an explicit false be written, while an unset flag is skipped.
    /// </summary>
    private bool? _reported_zenlefen_link;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"reported_zenlefen_link", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reported_zenlefen_link {
      get { return _reported_zenlefen_link ?? default(bool); }
      set { _reported_zenlefen_link = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reported_zenlefen_linkSpecified {
      get { return _reported_zenlefen_link != null; }
      set { if (value == (_reported_zenlefen_link == null)) _reported_zenlefen_link = value ? this.reported_zenlefen_link : (bool?)null; }
    }
    private bool ShouldSerializereported_zenlefen_link() { return reported_zenlefen_linkSpecified; }
    private void Resetreported_zenlefen_link() { reported_zenlefen_linkSpecified = false; }

    /// <summary>
    /// Keeps data that arrives under tags this contract does not declare. GetExtensionObject
    /// creates it lazily when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
