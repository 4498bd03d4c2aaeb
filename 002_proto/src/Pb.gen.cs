#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMD_GAME")]
  public partial class CMD_GAME : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is filled only through GetExtensionObject below when protobuf-net asks with
    /// createIfMissing true, as it does when reading a field number this contract does not declare.
    /// CMD_GAME has no data members, so its encoded content is only whatever extension data was
    /// kept.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net writes an enum by its numeric Value and not by its name, so once data or peers
    /// use these numbers they must stay fixed. Several codes equal another code plus 10000, for
    /// example GAME_END 1006 and GAME_NOTIFY_GAME_END 11006, or GAME_CHAT 3000 and GAME_NOTIFY_CHAT
    /// 13000.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CmdGameControl")]
    public enum CmdGameControl
    {
            
      /// <summary>
      /// GAME_TOUCH is the only code in this enum below 1000.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_TOUCH", Value=999)]
      GAME_TOUCH = 999,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_HEART_BEAT", Value=1000)]
      GAME_HEART_BEAT = 1000,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_SELECT_HERO", Value=1001)]
      GAME_SELECT_HERO = 1001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_SELECT_HERO_CONFIRM", Value=1002)]
      GAME_SELECT_HERO_CONFIRM = 1002,
            
      /// <summary>
      /// This member is declared between 1002 and 1003, but its value is 11002. Declaration order
      /// has no effect on what is sent; only the Value does.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_LOAD_BEGIN", Value=11002)]
      GAME_NOTIFY_LOAD_BEGIN = 11002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_LOAD_PROCESS", Value=1003)]
      GAME_LOAD_PROCESS = 1003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_LOAD_FINISH", Value=1004)]
      GAME_LOAD_FINISH = 1004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_GAME_BEGIN", Value=11004)]
      GAME_NOTIFY_GAME_BEGIN = 11004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_CHECK_INFO_REPORT", Value=1005)]
      GAME_CHECK_INFO_REPORT = 1005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_END", Value=1006)]
      GAME_END = 1006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_GAME_END", Value=11006)]
      GAME_NOTIFY_GAME_END = 11006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_FORCE_LEAVE", Value=1008)]
      GAME_FORCE_LEAVE = 1008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_CLOSE", Value=1009)]
      GAME_CLOSE = 1009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_END_REPORT", Value=1010)]
      GAME_END_REPORT = 1010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_SELECT_RUNE_PAGE", Value=1011)]
      GAME_SELECT_RUNE_PAGE = 1011,

      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_SELECT_RUNE_PAGE", Value=11011)]
      GAME_NOTIFY_SELECT_RUNE_PAGE = 11011,

      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_HERO_SELECTED", Value=11012)]
      GAME_NOTIFY_HERO_SELECTED = 11012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_SURRENDER", Value=1012)]
      GAME_SURRENDER = 1012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_SELECT_SKIN", Value=1013)]
      GAME_SELECT_SKIN = 1013,
      
      /// <summary>
      /// GAME_PREPARE and its three notifications take 1020 and 11020 to 11022. Only 11020 has a
      /// counterpart 10000 lower.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_PREPARE", Value=1020)]
      GAME_PREPARE = 1020,
      
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_PREPARE", Value=11020)]
      GAME_NOTIFY_PREPARE = 11020,
      
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_ALL_PREPARE", Value=11021)]
      GAME_NOTIFY_ALL_PREPARE = 11021,
      
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_PREPARE_TIMEOUT", Value=11022)]
      GAME_NOTIFY_PREPARE_TIMEOUT = 11022,
            
      /// <summary>
      /// GAME_LOG and GAME_CHAT sit in the 2000 and 3000 ranges, outside the 999 to 1020 span of
      /// the other codes without a NOTIFY name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_LOG", Value=2000)]
      GAME_LOG = 2000,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_CHAT", Value=3000)]
      GAME_CHAT = 3000,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_CHAT", Value=13000)]
      GAME_NOTIFY_CHAT = 13000
    }

    /// <summary>
    /// Holds two groups of names. The second group, Start to CreateTeam, reuses the values 0 to 4
    /// of the first group, EMPTY to REQ_SYNC, and then adds 101 and 102.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CmdGameOp")]
    public enum CmdGameOp
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EMPTY", Value=0)]
      EMPTY = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REQ_MOVE", Value=1)]
      REQ_MOVE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REQ_STOP", Value=2)]
      REQ_STOP = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REQ_ATTACK", Value=3)]
      REQ_ATTACK = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REQ_SYNC", Value=4)]
      REQ_SYNC = 4,
      /// <summary>
      /// In C#, members with equal values are the same value. CmdGameOp.Start == CmdGameOp.EMPTY is
      /// true, and a switch statement cannot list both as separate cases.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Start", Value=0)]
      Start = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Ready", Value=1)]
      Ready = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Language", Value=2)]
      Language = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"CardBack", Value=3)]
      CardBack = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"CreateTeam", Value=4)]
      CreateTeam = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"CloseRecord", Value=101)]
      CloseRecord = 101,
      [global::ProtoBuf.ProtoEnum(Name=@"OpenRecord", Value=102)]
      OpenRecord = 102
    }

    /// <summary>
    /// Uses the same numbering scheme as CmdGameControl: codes from 1100 to 1107, several paired
    /// with the same value plus 10000, for example GAME_GET_FRAME 1102 and GAME_NOTIFY_SYNC_FRAME
    /// 11102.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CmdGameStatusSync")]
    public enum CmdGameStatusSync
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_RELOAD", Value=1100)]
      GAME_RELOAD = 1100,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_CLIENT_REPORT_STATUS", Value=11100)]
      GAME_NOTIFY_CLIENT_REPORT_STATUS = 11100,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_CLIENT_REPORT_STATUS", Value=1101)]
      GAME_CLIENT_REPORT_STATUS = 1101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_SYNC_STATUS", Value=11101)]
      GAME_NOTIFY_SYNC_STATUS = 11101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_GET_FRAME", Value=1102)]
      GAME_GET_FRAME = 1102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_SYNC_FRAME", Value=11102)]
      GAME_NOTIFY_SYNC_FRAME = 11102,

      [global::ProtoBuf.ProtoEnum(Name=@"GAME_GET_INIT_INFO_REQ", Value=1103)]
      GAME_GET_INIT_INFO_REQ = 1103,

      [global::ProtoBuf.ProtoEnum(Name=@"GAME_GET_INIT_INFO_RSP", Value=11103)]
      GAME_GET_INIT_INFO_RSP = 11103,

      /// <summary>
      /// The number 11004 is also GAME_NOTIFY_GAME_BEGIN in CmdGameControl. The two are separate C#
      /// types, but code that compares raw integers rather than typed enum values cannot tell them
      /// apart.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_ALL_STAT_REPORT", Value=11004)]
      GAME_ALL_STAT_REPORT = 11004,

      [global::ProtoBuf.ProtoEnum(Name=@"GAME_STATUS_CHECK_REQ", Value=1107)]
      GAME_STATUS_CHECK_REQ = 1107,
      
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_STATUS_CHECK_RSP", Value=11107)]
      GAME_STATUS_CHECK_RSP = 11107,
      
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_NOTIFY_UNSYNC", Value=11108)]
      GAME_NOTIFY_UNSYNC = 11108
    }
  
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. It passes the field by ref, which lets protobuf-net assign a newly created
    /// extension object when createIfMissing is true; otherwise the stored value, possibly null, is
    /// returned.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMD_RECORD")]
  public partial class CMD_RECORD : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Four consecutive codes from 1000 to 1003, with REQ and RSP names alternating. The numbers
    /// overlap CmdGameControl's 1000 to 1003, but the two enums are distinct types.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CmdRecord")]
    public enum CmdRecord
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"RECORD_GET_GAME_INFO_REQ", Value=1000)]
      RECORD_GET_GAME_INFO_REQ = 1000,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RECORD_GET_GAME_INFO_RSP", Value=1001)]
      RECORD_GET_GAME_INFO_RSP = 1001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RECORD_GET_FRAME_REQ", Value=1002)]
      RECORD_GET_FRAME_REQ = 1002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RECORD_GET_FRAME_RSP", Value=1003)]
      RECORD_GET_FRAME_RSP = 1003
    }
  
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ret")]
  public partial class Ret : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Null means ret was never assigned or never read from the wire. The property hides this by
    /// returning 0, so use retSpecified to tell an unset value from an explicit 0.
    /// </summary>
    private int? _ret;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Values 0 to 127 take one byte, but a
    /// negative such as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get => _ret ?? default;
      set => _ret = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool retSpecified
    {
      get => _ret != null;
      // Acts only when the requested state differs from the current one. With _ret null, setting
      // true stores this.ret, which is 0, so the field becomes present as 0. With _ret 5, setting
      // false clears it to null, while setting true leaves the 5 untouched.
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerializeret to decide whether to write field 1, so an unset ret is
    /// left off the wire instead of being sent as 0.
    /// </summary>
    private bool ShouldSerializeret() => retSpecified;
    /// <summary>
    /// Follows the ComponentModel Reset naming convention. It returns the member to unset by
    /// routing through retSpecified.
    /// </summary>
    private void Resetret() => retSpecified = false;

    /// <summary>
    /// Null marks msg as unset, and the getter returns an empty string in that case. An empty
    /// string from the property can therefore mean either unset or explicitly empty; msgSpecified
    /// tells which.
    /// </summary>
    private string _msg;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg
    {
      get => _msg ?? "";
      set => _msg = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool msgSpecified
    {
      get => _msg != null;
      // Turning msgSpecified on while _msg is null stores the getter's empty string. The field
      // then counts as present and is written as a zero-length string.
      set { if (value == (_msg == null)) _msg = value ? this.msg : (string)null; }
    }
    private bool ShouldSerializemsg() => msgSpecified;
    private void Resetmsg() => msgSpecified = false;

    /// <summary>
    /// Uses the same optional-int pattern as ret, written with block bodies, and gives the same
    /// results for field 3.
    /// </summary>
    private int? _argv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"argv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int argv {
      get { return _argv ?? default(int); }
      set { _argv = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool argvSpecified {
      get { return _argv != null; }
      set { if (value == (_argv == null)) _argv = value ? this.argv : (int?)null; }
    }
    private bool ShouldSerializeargv() { return argvSpecified; }
    private void Resetargv() { argvSpecified = false; }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonRsp")]
  public partial class CommonRsp : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Holds a nested Ret by reference and returns it exactly as stored, so it stays null until it
    /// is assigned or read. Unlike the optional scalars, it has no Specified companion.
    /// </summary>
    private Ret _ret;
    /// <summary>
    /// This is the only member in these contracts marked IsRequired = true. DataFormat.Default for
    /// a message type writes the nested Ret as a length-delimited field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ret ret
    {
      get => _ret;
      set => _ret = value;
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthAccount")]
  public partial class AuthAccount : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// account_type is a uint written as a varint. Values up to 127 take one byte and uint.MaxValue
    /// takes five.
    /// </summary>
    private uint? _account_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint account_type
    {
      get => _account_type ?? default;
      set => _account_type = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool account_typeSpecified
    {
      get => _account_type != null;
      set { if (value == (_account_type == null)) _account_type = value ? this.account_type : (uint?)null; }
    }
    private bool ShouldSerializeaccount_type() => account_typeSpecified;
    private void Resetaccount_type() => account_typeSpecified = false;

    /// <summary>
    /// Each string member of AuthAccount follows the Ret.msg pattern. A null backing field means
    /// unset, the getter returns an empty string instead, and the Specified flag reports presence.
    /// </summary>
    private string _account;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string account
    {
      get => _account ?? "";
      set => _account = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool accountSpecified
    {
      get => _account != null;
      set { if (value == (_account == null)) _account = value ? this.account : (string)null; }
    }
    private bool ShouldSerializeaccount() => accountSpecified;
    private void Resetaccount() => accountSpecified = false;

    private string _public_key_url;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"public_key_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string public_key_url
    {
      get => _public_key_url ?? "";
      set => _public_key_url = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool public_key_urlSpecified
    {
      get => _public_key_url != null;
      set { if (value == (_public_key_url == null)) _public_key_url = value ? this.public_key_url : (string)null; }
    }
    private bool ShouldSerializepublic_key_url() => public_key_urlSpecified;
    private void Resetpublic_key_url() => public_key_urlSpecified = false;

    private string _app_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string app_id
    {
      get => _app_id ?? "";
      set => _app_id = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool app_idSpecified
    {
      get => _app_id != null;
      set { if (value == (_app_id == null)) _app_id = value ? this.app_id : (string)null; }
    }
    private bool ShouldSerializeapp_id() => app_idSpecified;
    private void Resetapp_id() => app_idSpecified = false;

    /// <summary>
    /// A ulong varint takes up to ten bytes. A timestamp of 0 reads the same as an unset one, so
    /// only timestampSpecified separates them.
    /// </summary>
    private ulong? _timestamp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong timestamp
    {
      get => _timestamp ?? default;
      set => _timestamp = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool timestampSpecified
    {
      get => _timestamp != null;
      set { if (value == (_timestamp == null)) _timestamp = value ? this.timestamp : (ulong?)null; }
    }
    private bool ShouldSerializetimestamp() => timestampSpecified;
    private void Resettimestamp() => timestampSpecified = false;

    private string _salt;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"salt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string salt
    {
      get => _salt ?? "";
      set => _salt = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool saltSpecified
    {
      get => _salt != null;
      set { if (value == (_salt == null)) _salt = value ? this.salt : (string)null; }
    }
    private bool ShouldSerializesalt() => saltSpecified;
    private void Resetsalt() => saltSpecified = false;

    /// <summary>
    /// Strings are stored as given, apart from the null-to-empty mapping in the getter. Protocol
    /// buffers writes them as length-prefixed UTF-8.
    /// </summary>
    private string _signature;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string signature
    {
      get => _signature ?? "";
      set => _signature = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool signatureSpecified
    {
      get => _signature != null;
      set { if (value == (_signature == null)) _signature = value ? this.signature : (string)null; }
    }
    private bool ShouldSerializesignature() => signatureSpecified;
    private void Resetsignature() => signatureSpecified = false;

    private string _id_token;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"id_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id_token
    {
      get => _id_token ?? "";
      set => _id_token = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool id_tokenSpecified
    {
      get => _id_token != null;
      set { if (value == (_id_token == null)) _id_token = value ? this.id_token : (string)null; }
    }
    private bool ShouldSerializeid_token() => id_tokenSpecified;
    private void Resetid_token() => id_tokenSpecified = false;

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
namespace dataconfig {

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_mail_conf")]
  public partial class x_mail_conf : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// id is field 1 and, like every scalar in this record, reads 0 when unset. A record whose id
    /// was never written looks like id 0 unless idSpecified is checked.
    /// </summary>
    private int? _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get => _id ?? default;
      set => _id = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool idSpecified
    {
      get => _id != null;
      set { if (value == (_id == null)) _id = value ? this.id : (int?)null; }
    }
    private bool ShouldSerializeid() => idSpecified;
    private void Resetid() => idSpecified = false;

    private int? _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get => _type ?? default;
      set => _type = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool typeSpecified
    {
      get => _type != null;
      set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
    }
    private bool ShouldSerializetype() => typeSpecified;
    private void Resettype() => typeSpecified = false;

    /// <summary>
    /// title and content hold integers, not text, and are written as varints like the other int
    /// members.
    /// </summary>
    private int? _title;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int title
    {
      get => _title ?? default;
      set => _title = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool titleSpecified
    {
      get => _title != null;
      set { if (value == (_title == null)) _title = value ? this.title : (int?)null; }
    }
    private bool ShouldSerializetitle() => titleSpecified;
    private void Resettitle() => titleSpecified = false;

    private int? _content;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int content
    {
      get => _content ?? default;
      set => _content = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool contentSpecified
    {
      get => _content != null;
      set { if (value == (_content == null)) _content = value ? this.content : (int?)null; }
    }
    private bool ShouldSerializecontent() => contentSpecified;
    private void Resetcontent() => contentSpecified = false;

    /// <summary>
    /// begin_time_dt and end_time_dt are ulongs that read 0 when unset. This class does not compare
    /// them or require one to precede the other.
    /// </summary>
    private ulong? _begin_time_dt;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"begin_time_dt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong begin_time_dt
    {
      get => _begin_time_dt ?? default;
      set => _begin_time_dt = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool begin_time_dtSpecified
    {
      get => _begin_time_dt != null;
      set { if (value == (_begin_time_dt == null)) _begin_time_dt = value ? this.begin_time_dt : (ulong?)null; }
    }
    private bool ShouldSerializebegin_time_dt() => begin_time_dtSpecified;
    private void Resetbegin_time_dt() => begin_time_dtSpecified = false;

    private ulong? _end_time_dt;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_time_dt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong end_time_dt
    {
      get => _end_time_dt ?? default;
      set => _end_time_dt = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool end_time_dtSpecified
    {
      get => _end_time_dt != null;
      set { if (value == (_end_time_dt == null)) _end_time_dt = value ? this.end_time_dt : (ulong?)null; }
    }
    private bool ShouldSerializeend_time_dt() => end_time_dtSpecified;
    private void Resetend_time_dt() => end_time_dtSpecified = false;

    private int? _zone;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zone
    {
      get => _zone ?? default;
      set => _zone = value;
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool zoneSpecified
    {
      get => _zone != null;
      set { if (value == (_zone == null)) _zone = value ? this.zone : (int?)null; }
    }
    private bool ShouldSerializezone() => zoneSpecified;
    private void Resetzone() => zoneSpecified = false;

    /// <summary>
    /// The list is readonly and has no setter. protobuf-net fills it by adding to the existing
    /// instance, so callers change its contents rather than replace it. Without IsPacked, each
    /// element is written with its own tag, so three ids cost three tags.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _attach_item_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"attach_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> attach_item_id
    {
      get => _attach_item_id;
    }

    /// <summary>
    /// This repeated field is separate from attach_item_id, and the class does not tie their
    /// lengths together. Code that pairs the two lists by index has to handle unequal counts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _attach_item_cnt = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"attach_item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> attach_item_cnt
    {
      get => _attach_item_cnt;
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_mail_conf_array")]
  public partial class x_mail_conf_array : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each x_mail_conf entry is written as its own length-delimited field 1 in list order, and
    /// reading appends entries in the order they arrive. An empty list writes nothing at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<x_mail_conf> _items = new global::System.Collections.Generic.List<x_mail_conf>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<x_mail_conf> items
    {
      get => _items;
    }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
