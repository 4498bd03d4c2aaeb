/*
 * Defines protobuf-net message contracts: an empty mail-update notification, a zone-info response
 * with nested zone and role entries, an account-uid request and response, and a login request.
 * Each optional scalar or string is held in a nullable backing field, so "never set" differs from
 * a set default. The public getter returns 0, false or "" while unset, and an XxxSpecified flag
 * plus private ShouldSerializeXxx and ResetXxx methods let serializers skip or clear that field.
 * Repeated fields are read-only lists created with the object, and each class keeps an extension
 * store for wire fields it does not declare.
 */
namespace proto
{
  /// <summary>
  /// Declares no fields, so it encodes as an empty message and only its type carries meaning; any
  /// fields that arrive with it are kept in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyMailUpdateNotify")]
  public class NotifyMailUpdateNotify : global::ProtoBuf.IExtensible
  {
    public NotifyMailUpdateNotify() {}
    /// <summary>
    /// Stays null until the serializer meets an undeclared field number while reading, or until
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// It passes the field by ref so the shared helper can create the store on demand and assign it
    /// back here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response carrying a required ret, two lists of nested entries, an optional last zone and a
  /// list of zone ids; the nested ZoneInfo and ZoneRoleInfo types are declared inside it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DirGetZoneInfoRsp")]
  public class DirGetZoneInfoRsp : global::ProtoBuf.IExtensible
  {
    public DirGetZoneInfoRsp() {}
    
    /// <summary>
    /// Marked IsRequired, so unlike the optional fields it has no nullable backing, Specified flag
    /// or ShouldSerialize method, and the serializer writes it on every call.
    /// </summary>
    private Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Readonly with no setter: protobuf-net appends decoded items to this existing list, and
    /// callers must Add or Clear rather than assign. An empty list writes no entries for field 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.DirGetZoneInfoRsp.ZoneInfo> _zone_list = new global::System.Collections.Generic.List<proto.DirGetZoneInfoRsp.ZoneInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"zone_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.DirGetZoneInfoRsp.ZoneInfo> zone_list
    {
      get { return _zone_list; }
    }
  
    /// <summary>
    /// Same pattern as zone_list, for field 3; each element is encoded as its own length-prefixed
    /// ZoneRoleInfo message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.DirGetZoneInfoRsp.ZoneRoleInfo> _zone_role_list = new global::System.Collections.Generic.List<proto.DirGetZoneInfoRsp.ZoneRoleInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"zone_role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.DirGetZoneInfoRsp.ZoneRoleInfo> zone_role_list
    {
      get { return _zone_role_list; }
    }
  
    /// <summary>
    /// Nullable so that an absent field can be told apart from a zone id of 0 sent on purpose.
    /// </summary>
    private uint? _last_login_zone;
    /// <summary>
    /// TwosComplement writes the uint as a plain varint, so small ids take few bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_login_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_login_zone
    {
      // Returns 0 while unset; only last_login_zoneSpecified shows whether that 0 was actually
      // received or assigned.
      get { return _last_login_zone ?? default(uint); }
      set { _last_login_zone = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag from being written as its own XML element, and Browsable(false)
    /// hides it from designer property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_login_zoneSpecified
    {
      get { return _last_login_zone != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the getter's 0, so the field becomes present with value 0. Setting false
      // clears it. Setting true when it already holds 7 keeps 7.
      set { if (value == (_last_login_zone == null)) _last_login_zone = value ? last_login_zone : (uint?)null; }
    }
    /// <summary>
    /// Found by name by protobuf-net: when it returns false, field 4 is left out of the output
    /// entirely.
    /// </summary>
    private bool ShouldSerializelast_login_zone() { return last_login_zoneSpecified; }
    /// <summary>
    /// Reset clears the value back to the unset state through the Specified setter rather than
    /// writing 0.
    /// </summary>
    private void Resetlast_login_zone() { last_login_zoneSpecified = false; }
  
    /// <summary>
    /// Not marked IsPacked, so each id is written as a separately tagged varint under field 5; the
    /// list is readonly and filled in place like the others.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _recommend_zone_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"recommend_zone_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> recommend_zone_list
    {
      get { return _recommend_zone_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// Entry type for zone_list; all four fields are optional, so each entry may carry any subset
      /// of them.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZoneInfo")]
      public class ZoneInfo : global::ProtoBuf.IExtensible
      {
        public ZoneInfo() {}
        
        /// <summary>
        /// Field 1 of the nested message, numbered independently of the outer message's field
        /// numbers.
        /// </summary>
        private uint? _zone_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint zone_id
        {
          // Unset reads as 0; check zone_idSpecified before treating 0 as a real id.
          get { return _zone_id ?? default(uint); }
          set { _zone_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zone_idSpecified
        {
          get { return _zone_id != null; }
          set { if (value == (_zone_id == null)) _zone_id = value ? zone_id : (uint?)null; }
        }
        private bool ShouldSerializezone_id() { return zone_idSpecified; }
        private void Resetzone_id() { zone_idSpecified = false; }
      
        /// <summary>
        /// Field 2, optional and varint-encoded like zone_id, with its own Specified flag and
        /// ShouldSerialize pair.
        /// </summary>
        private uint? _group_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint group_id
        {
          get { return _group_id ?? default(uint); }
          set { _group_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool group_idSpecified
        {
          get { return _group_id != null; }
          set { if (value == (_group_id == null)) _group_id = value ? group_id : (uint?)null; }
        }
        private bool ShouldSerializegroup_id() { return group_idSpecified; }
        private void Resetgroup_id() { group_idSpecified = false; }
      
        /// <summary>
        /// Null means absent; any non-null value, even an empty string, counts as present.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
          // Callers never see null from this getter: an unset name reads as an empty string.
          get { return _name ?? ""; }
          set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
          get { return _name != null; }
          // On an unset name, setting the flag true stores "" from the getter, so an empty string
          // is then written on the wire. Assigning null through the name property has the same
          // effect as setting the flag false.
          set { if (value == (_name == null)) _name = value ? name : (string)null; }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }
      
        /// <summary>
        /// Optional varint field 4; reads as 0 when unset, like the other uint fields here.
        /// </summary>
        private uint? _status;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint status
        {
          get { return _status ?? default(uint); }
          set { _status = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
          get { return _status != null; }
          set { if (value == (_status == null)) _status = value ? status : (uint?)null; }
        }
        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }
        /// <summary>
        /// Each nested class keeps its own extension store, separate from the enclosing response's
        /// store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
      /// <summary>
      /// Entry type for zone_role_list, pairing a zone id with a uid, name and level; all four
      /// fields are optional.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ZoneRoleInfo")]
      public class ZoneRoleInfo : global::ProtoBuf.IExtensible
      {
        public ZoneRoleInfo() {}
        
        private uint? _zone_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint zone_id
        {
          get { return _zone_id ?? default(uint); }
          set { _zone_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zone_idSpecified
        {
          get { return _zone_id != null; }
          set { if (value == (_zone_id == null)) _zone_id = value ? zone_id : (uint?)null; }
        }
        private bool ShouldSerializezone_id() { return zone_idSpecified; }
        private void Resetzone_id() { zone_idSpecified = false; }
      
        /// <summary>
        /// 64-bit value; TwosComplement encodes it as a varint of up to ten bytes, and it reads as
        /// 0 while unset.
        /// </summary>
        private ulong? _uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
          // Same toggle rule as the other flags: setting true on an unset uid stores 0UL and marks
          // it present.
          set { if (value == (_uid == null)) _uid = value ? uid : (ulong?)null; }
        }
        private bool ShouldSerializeuid() { return uidSpecified; }
        private void Resetuid() { uidSpecified = false; }
      
        /// <summary>
        /// Optional string field 3 with the same null-versus-empty handling as ZoneInfo.name.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
          get { return _name ?? ""; }
          set { _name = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
          get { return _name != null; }
          set { if (value == (_name == null)) _name = value ? name : (string)null; }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }
      
        /// <summary>
        /// Optional varint field 4; reads as 0 when unset.
        /// </summary>
        private uint? _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
          get { return _level ?? default(uint); }
          set { _level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
          get { return _level != null; }
          set { if (value == (_level == null)) _level = value ? level : (uint?)null; }
        }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }
        /// <summary>
        /// Holds any fields of a role entry whose numbers are not among 1 to 4.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

  }
  
  /// <summary>
  /// Request with two optional fields, account and zone_id; both may be left unset, and then
  /// neither is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DirGetAccountUidReq")]
  public class DirGetAccountUidReq : global::ProtoBuf.IExtensible
  {
    public DirGetAccountUidReq() {}
    
    /// <summary>
    /// Null until assigned; the getter turns that null into "".
    /// </summary>
    private string _account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account
    {
      get { return _account ?? ""; }
      set { _account = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool accountSpecified
    {
      get { return _account != null; }
      set { if (value == (_account == null)) _account = value ? account : (string)null; }
    }
    private bool ShouldSerializeaccount() { return accountSpecified; }
    private void Resetaccount() { accountSpecified = false; }
  
    /// <summary>
    /// Optional varint field 2, with the same unset-reads-as-0 rule.
    /// </summary>
    private uint? _zone_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint zone_id
    {
      get { return _zone_id ?? default(uint); }
      set { _zone_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zone_idSpecified
    {
      get { return _zone_id != null; }
      set { if (value == (_zone_id == null)) _zone_id = value ? zone_id : (uint?)null; }
    }
    private bool ShouldSerializezone_id() { return zone_idSpecified; }
    private void Resetzone_id() { zone_idSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response pairing a required ret with an optional zone id and 64-bit uid; when either optional
  /// field is absent its getter reads 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DirGetAccountUidRsp")]
  public class DirGetAccountUidRsp : global::ProtoBuf.IExtensible
  {
    public DirGetAccountUidRsp() {}
    
    /// <summary>
    /// Required field 1, always written, with no Specified pair.
    /// </summary>
    private Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Field 2 here; check zone_idSpecified to tell an absent zone from zone 0.
    /// </summary>
    private uint? _zone_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint zone_id
    {
      get { return _zone_id ?? default(uint); }
      set { _zone_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zone_idSpecified
    {
      get { return _zone_id != null; }
      set { if (value == (_zone_id == null)) _zone_id = value ? zone_id : (uint?)null; }
    }
    private bool ShouldSerializezone_id() { return zone_idSpecified; }
    private void Resetzone_id() { zone_idSpecified = false; }
  
    /// <summary>
    /// Field 3, a 64-bit varint; uidSpecified is false until a value is assigned or read from the
    /// wire.
    /// </summary>
    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_uid == null)) _uid = value ? uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Login request. Field numbers jump from 3 to 5, 6 to 8, 8 to 10, 11 to 20, 20 to 22 and 22 to
  /// 100; the numbers skipped are not declared, and data read in under them goes to the extension
  /// object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginReq")]
  public partial class LoginReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declared partial, so other parts of the class may add members; the declared field numbers
    /// are 1, 2, 3, 5, 6, 10 and 11.
    /// </summary>
    public LoginReq() {}
    
    /// <summary>
    /// Nullable bool with three states: unset, false or true. Assigning false still marks the field
    /// present, so it is written.
    /// </summary>
    private bool? _relogin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"relogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool relogin
    {
      // Reads false while unset; use reloginSpecified to tell an unset field from an explicit
      // false.
      get { return _relogin ?? default(bool); }
      set { _relogin = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reloginSpecified
    {
      get { return _relogin != null; }
      set { if (value == (_relogin == null)) _relogin = value ? relogin : (bool?)null; }
    }
    private bool ShouldSerializerelogin() { return reloginSpecified; }
    private void Resetrelogin() { reloginSpecified = false; }
  
    /// <summary>
    /// Optional string field 2; it reads as "" while unset.
    /// </summary>
    private string _ip;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ip
    {
      get { return _ip ?? ""; }
      set { _ip = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ipSpecified
    {
      get { return _ip != null; }
      set { if (value == (_ip == null)) _ip = value ? ip : (string)null; }
    }
    private bool ShouldSerializeip() { return ipSpecified; }
    private void Resetip() { ipSpecified = false; }
  
    /// <summary>
    /// Optional string field 3; it is followed directly by field 5, and number 4 is not declared.
    /// </summary>
    private string _device;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string device
    {
      get { return _device ?? ""; }
      set { _device = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool deviceSpecified
    {
      get { return _device != null; }
      set { if (value == (_device == null)) _device = value ? device : (string)null; }
    }
    private bool ShouldSerializedevice() { return deviceSpecified; }
    private void Resetdevice() { deviceSpecified = false; }
  
    /// <summary>
    /// Varint field 5; reads as 0 while unset.
    /// </summary>
    private uint? _account_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_account_type == null)) _account_type = value ? account_type : (uint?)null; }
    }
    private bool ShouldSerializeaccount_type() { return account_typeSpecified; }
    private void Resetaccount_type() { account_typeSpecified = false; }
  
    /// <summary>
    /// Optional string field 6; assigning "" marks it present and writes an empty string.
    /// </summary>
    private string _account_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account_id
    {
      get { return _account_id ?? ""; }
      set { _account_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool account_idSpecified
    {
      get { return _account_id != null; }
      set { if (value == (_account_id == null)) _account_id = value ? account_id : (string)null; }
    }
    private bool ShouldSerializeaccount_id() { return account_idSpecified; }
    private void Resetaccount_id() { account_idSpecified = false; }
  
    /// <summary>
    /// Number jumps from 6 to 10 here; 7, 8 and 9 are not declared in this class.
    /// </summary>
    private string _app_version;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string app_version
    {
      get { return _app_version ?? ""; }
      set { _app_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool app_versionSpecified
    {
      get { return _app_version != null; }
      set { if (value == (_app_version == null)) _app_version = value ? app_version : (string)null; }
    }
    private bool ShouldSerializeapp_version() { return app_versionSpecified; }
    private void Resetapp_version() { app_versionSpecified = false; }
  
    /// <summary>
    /// Optional string field 11, the highest number declared in this class.
    /// </summary>
    private string _res_version;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"res_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string res_version
    {
      get { return _res_version ?? ""; }
      set { _res_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool res_versionSpecified
    {
      get { return _res_version != null; }
      set { if (value == (_res_version == null)) _res_version = value ? res_version : (string)null; }
    }
    private bool ShouldSerializeres_version() { return res_versionSpecified; }
    private void Resetres_version() { res_versionSpecified = false; }
    /// <summary>
    /// Keeps any incoming LoginReq fields under numbers not declared above, so re-serializing the
    /// object can write them back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
