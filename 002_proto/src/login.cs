/*
 * Defines protobuf-net message contracts as request and response pairs: login, logout, heartbeat,
 * user-info lookup and card operations. Every optional scalar or string keeps a nullable backing
 * field whose getter falls back to the type default. A matching Specified property,
 * ShouldSerialize method and Reset method report and clear that field's presence, so the
 * serializer writes only fields that were actually set. Each response type carries a ret field
 * marked required, and each type keeps an IExtensible extension store so unrecognized fields
 * survive a read-then-write round trip.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginRsp")]
  public partial class LoginRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required field needs no nullable wrapper or Specified property, because it is never
    /// treated as absent.
    /// </summary>
    private proto.Ret _ret;
    /// <summary>
    /// With IsRequired set, the serializer writes ret on every serialization, even when it holds
    /// its default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// A null reference is the absent state for this message field.
    /// </summary>
    private proto.PbRoleInfo _role_info = null;
    /// <summary>
    /// DefaultValue(null) marks null as the default, so an unset role_info writes nothing for field
    /// 2. Reading a message without field 2 leaves this null, so callers must test for null before
    /// using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.PbRoleInfo role_info
    {
      get { return _role_info; }
      set { _role_info = value; }
    }
    /// <summary>
    /// The list is created eagerly and is readonly, so it is never null. Deserialization appends
    /// the block_list items into this same instance in wire order, keeping duplicates. An empty
    /// list writes no field-3 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.LoginRsp.FunctionBlock> _block_list = new global::System.Collections.Generic.List<proto.LoginRsp.FunctionBlock>();
    [global::ProtoBuf.ProtoMember(3, Name=@"block_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.LoginRsp.FunctionBlock> block_list
    {
      // There is no setter, so a different set of blocks can only be loaded by editing this list
      // in place, for example with Clear and then Add.
      get { return _block_list; }
    }

    /// <summary>
    /// Null means field 4 was neither set nor received.
    /// </summary>
    private int? _current_rank_season;
    /// <summary>
    /// TwosComplement uses a plain varint for int, so a negative season number such as -1 takes ten
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_rank_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_rank_season
    {
      // Falling back to 0 means the getter cannot tell an absent value from an explicit 0. Use
      // current_rank_seasonSpecified when that difference matters.
      get { return _current_rank_season ?? default(int); }
      set { _current_rank_season = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_rank_seasonSpecified
    {
      get { return _current_rank_season != null; }
      // The setter acts only when the requested presence differs from the current one. Setting
      // true while unset stores this.current_rank_season, which is 0, so 0 becomes an explicit,
      // serialized value. Setting false while it holds 7 clears it to null. Setting true while it
      // holds 7 changes nothing.
      set { if (value == (_current_rank_season==null)) _current_rank_season = value ? this.current_rank_season : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset methods by their name pattern through
    /// reflection, so they work while private. Renaming the property without renaming these methods
    /// silently drops the presence check.
    /// </summary>
    private bool ShouldSerializecurrent_rank_season() { return current_rank_seasonSpecified; }
    /// <summary>
    /// Reset returns the field to the unset state by clearing presence, not by storing a default.
    /// </summary>
    private void Resetcurrent_rank_season() { current_rank_seasonSpecified = false; }

    /// <summary>
    /// Field numbers jump from 5 to 10. The unused numbers must not be reused for a different
    /// meaning.
    /// </summary>
    private string _app_version;
    /// <summary>
    /// Field 10 is optional and is written only when app_versionSpecified is true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string app_version
    {
      // An unset app_version reads as an empty string. Assigning null through the setter clears
      // presence again.
      get { return _app_version ?? ""; }
      set { _app_version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool app_versionSpecified
    {
      get { return _app_version != null; }
      // Setting presence true on an unset value stores the getter's empty-string fallback, so an
      // empty string is then sent as field 10.
      set { if (value == (_app_version == null)) _app_version = value ? this.app_version : (string)null; }
    }
    private bool ShouldSerializeapp_version() { return app_versionSpecified; }
    private void Resetapp_version() { app_versionSpecified = false; }

    /// <summary>
    /// Follows the same presence rules as app_version, for field 11.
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
      // As with app_version, switching presence on from unset stores an empty string rather than
      // leaving the field null.
      set { if (value == (_res_version == null)) _res_version = value ? this.res_version : (string)null; }
    }
    private bool ShouldSerializeres_version() { return res_versionSpecified; }
    private void Resetres_version() { res_versionSpecified = false; }

    /// <summary>
    /// This stays null until an extension store is needed. protobuf-net keeps field numbers this
    /// contract does not declare here during deserialization and writes them back out on
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation is reachable only through an IExtensible reference.
    /// With createIfMissing false, no store is allocated and null can come back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// One entry of LoginRsp.block_list. Its two optional unsigned fields each track presence
      /// separately, and each entry has its own extension store.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FunctionBlock")]
      public class FunctionBlock : global::ProtoBuf.IExtensible
      {
        private uint? _block_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"block_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint block_type
        {
          // An unset block_type reads as 0, so check block_typeSpecified to tell an explicit 0
          // from absence.
          get { return _block_type ?? default(uint); }
          set { _block_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool block_typeSpecified
        {
          get { return _block_type != null; }
          // Switching presence on from unset stores 0, and switching it off clears the value, as
          // in the other Specified setters.
          set { if (value == (_block_type==null)) _block_type = value ? this.block_type : (uint?)null; }
        }
        private bool ShouldSerializeblock_type() { return block_typeSpecified; }
        private void Resetblock_type() { block_typeSpecified = false; }

        private uint? _block_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"block_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint block_id
        {
          // An unset block_id reads as 0, the same as an explicit 0. block_idSpecified tells them
          // apart.
          get { return _block_id ?? default(uint); }
          set { _block_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool block_idSpecified
        {
          get { return _block_id != null; }
          set { if (value == (_block_id==null)) _block_id = value ? this.block_id : (uint?)null; }
        }
        private bool ShouldSerializeblock_id() { return block_idSpecified; }
        private void Resetblock_id() { block_idSpecified = false; }

        /// <summary>
        /// Unknown fields inside a block entry are kept per entry, apart from the ones on the
        /// enclosing LoginRsp.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
  }

  /// <summary>
  /// Has a single optional bool, so a request can say false explicitly or leave client_close out
  /// entirely.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogoutReq")]
  public class LogoutReq : global::ProtoBuf.IExtensible
  {
    private bool? _client_close;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"client_close", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool client_close
    {
      // Absent and explicit false both read as false here. Only client_closeSpecified separates
      // them.
      get { return _client_close ?? default(bool); }
      set { _client_close = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool client_closeSpecified
    {
      get { return _client_close != null; }
      // Setting client_closeSpecified true on an unset request stores false, which is then written
      // as field 1 carrying false.
      set { if (value == (_client_close==null)) _client_close = value ? this.client_close : (bool?)null; }
    }
    private bool ShouldSerializeclient_close() { return client_closeSpecified; }
    private void Resetclient_close() { client_closeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required ret field plus the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogoutRsp")]
  public class LogoutRsp : global::ProtoBuf.IExtensible
  {
    private proto.Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both fields are optional and independent, so a heartbeat may carry either one, both or
  /// neither.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeartBeatReq")]
  public class HeartBeatReq : global::ProtoBuf.IExtensible
  {
    private uint? _cur_action;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cur_action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cur_action
    {
      // An unset cur_action reads as 0.
      get { return _cur_action ?? default(uint); }
      set { _cur_action = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cur_actionSpecified
    {
      get { return _cur_action != null; }
      set { if (value == (_cur_action==null)) _cur_action = value ? this.cur_action : (uint?)null; }
    }
    private bool ShouldSerializecur_action() { return cur_actionSpecified; }
    private void Resetcur_action() { cur_actionSpecified = false; }

    /// <summary>
    /// A long with TwosComplement is written as a varint, so a negative time_ms costs ten bytes.
    /// </summary>
    private long? _time_ms;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time_ms
    {
      get { return _time_ms ?? default(long); }
      set { _time_ms = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_msSpecified
    {
      get { return _time_ms != null; }
      // Switching presence on from unset stores 0L as an explicit value.
      set { if (value == (_time_ms==null)) _time_ms = value ? this.time_ms : (long?)null; }
    }
    private bool ShouldSerializetime_ms() { return time_msSpecified; }
    private void Resettime_ms() { time_msSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field numbers belong to each message, so time_ms being field 3 here and field 2 in
  /// HeartBeatReq does not conflict.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeartBeatRsp")]
  public class HeartBeatRsp : global::ProtoBuf.IExtensible
  {
    private proto.Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private uint? _time_now;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time_now", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint time_now
    {
      // An unset time_now reads as 0, the same as an explicit 0. Use time_nowSpecified to tell
      // them apart.
      get { return _time_now ?? default(uint); }
      set { _time_now = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_nowSpecified
    {
      get { return _time_now != null; }
      set { if (value == (_time_now==null)) _time_now = value ? this.time_now : (uint?)null; }
    }
    private bool ShouldSerializetime_now() { return time_nowSpecified; }
    private void Resettime_now() { time_nowSpecified = false; }

    private long? _time_ms;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time_ms
    {
      // An unset time_ms reads as 0L. Check time_msSpecified before treating 0 as a real value.
      get { return _time_ms ?? default(long); }
      set { _time_ms = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_msSpecified
    {
      get { return _time_ms != null; }
      set { if (value == (_time_ms==null)) _time_ms = value ? this.time_ms : (long?)null; }
    }
    private bool ShouldSerializetime_ms() { return time_msSpecified; }
    private void Resettime_ms() { time_msSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All three fields are optional, so a request with none of them set serializes to no field data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserInfoReq")]
  public class GetUserInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ulong varint holds the whole unsigned 64-bit range, with large values taking up to ten
    /// bytes.
    /// </summary>
    private ulong? _uid;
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
      set { if (value == (_uid==null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    private uint? _zone;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint zone
    {
      // Unset zone reads as 0.
      get { return _zone ?? default(uint); }
      set { _zone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool zoneSpecified
    {
      get { return _zone != null; }
      set { if (value == (_zone==null)) _zone = value ? this.zone : (uint?)null; }
    }
    private bool ShouldSerializezone() { return zoneSpecified; }
    private void Resetzone() { zoneSpecified = false; }

    private bool? _full_info;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"full_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool full_info
    {
      // An unset full_info reads as false, just like an explicit false. Only full_info is written
      // when full_infoSpecified is true.
      get { return _full_info ?? default(bool); }
      set { _full_info = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool full_infoSpecified
    {
      get { return _full_info != null; }
      set { if (value == (_full_info==null)) _full_info = value ? this.full_info : (bool?)null; }
    }
    private bool ShouldSerializefull_info() { return full_infoSpecified; }
    private void Resetfull_info() { full_infoSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// role_info uses the same null-means-absent rule as in LoginRsp, so callers must check for null
  /// even when ret is present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetUserInfoRsp")]
  public class GetUserInfoRsp : global::ProtoBuf.IExtensible
  {
    private proto.Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private proto.PbRoleInfo _role_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public proto.PbRoleInfo role_info
    {
      get { return _role_info; }
      set { _role_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The single optional card_id reads as 0 when unset, so a request built without setting it sends
  /// no field 1 at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardLevelUpReq")]
  public class CardLevelUpReq : global::ProtoBuf.IExtensible
  {
    private uint? _card_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_id
    {
      get { return _card_id ?? default(uint); }
      set { _card_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool card_idSpecified
    {
      get { return _card_id != null; }
      set { if (value == (_card_id==null)) _card_id = value ? this.card_id : (uint?)null; }
    }
    private bool ShouldSerializecard_id() { return card_idSpecified; }
    private void Resetcard_id() { card_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response with only the required ret field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardLevelUpRsp")]
  public class CardLevelUpRsp : global::ProtoBuf.IExtensible
  {
    private proto.Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// hero_id and card_group_id track presence separately, so either can be sent alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardUseGroupReq")]
  public class CardUseGroupReq : global::ProtoBuf.IExtensible
  {
    private uint? _hero_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hero_id
    {
      get { return _hero_id ?? default(uint); }
      set { _hero_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hero_idSpecified
    {
      get { return _hero_id != null; }
      // Switching presence on from unset stores 0 as an explicit hero_id.
      set { if (value == (_hero_id==null)) _hero_id = value ? this.hero_id : (uint?)null; }
    }
    private bool ShouldSerializehero_id() { return hero_idSpecified; }
    private void Resethero_id() { hero_idSpecified = false; }

    private uint? _card_group_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_group_id
    {
      get { return _card_group_id ?? default(uint); }
      set { _card_group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool card_group_idSpecified
    {
      get { return _card_group_id != null; }
      // Presence switch for card_group_id, following the same rules as the other Specified
      // setters.
      set { if (value == (_card_group_id==null)) _card_group_id = value ? this.card_group_id : (uint?)null; }
    }
    private bool ShouldSerializecard_group_id() { return card_group_idSpecified; }
    private void Resetcard_group_id() { card_group_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Response with only the required ret field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardUseGroupRsp")]
  public class CardUseGroupRsp : global::ProtoBuf.IExtensible
  {
    private proto.Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has four optional fields with independent presence. Only the fields that were set, or that had
  /// presence switched on, are written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardUseCardReq")]
  public class CardUseCardReq : global::ProtoBuf.IExtensible
  {
    private uint? _card_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_id
    {
      get { return _card_id ?? default(uint); }
      set { _card_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool card_idSpecified
    {
      get { return _card_id != null; }
      set { if (value == (_card_id==null)) _card_id = value ? this.card_id : (uint?)null; }
    }
    private bool ShouldSerializecard_id() { return card_idSpecified; }
    private void Resetcard_id() { card_idSpecified = false; }

    private uint? _card_group_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_group_id
    {
      get { return _card_group_id ?? default(uint); }
      set { _card_group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool card_group_idSpecified
    {
      get { return _card_group_id != null; }
      set { if (value == (_card_group_id==null)) _card_group_id = value ? this.card_group_id : (uint?)null; }
    }
    private bool ShouldSerializecard_group_id() { return card_group_idSpecified; }
    private void Resetcard_group_id() { card_group_idSpecified = false; }

    private uint? _idx;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idx
    {
      // An unset idx reads as 0, which looks the same as an explicit index 0. Check idxSpecified
      // to tell them apart.
      get { return _idx ?? default(uint); }
      set { _idx = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idxSpecified
    {
      get { return _idx != null; }
      // Setting idxSpecified true on an unset request stores 0, so index 0 is then sent
      // explicitly.
      set { if (value == (_idx==null)) _idx = value ? this.idx : (uint?)null; }
    }
    private bool ShouldSerializeidx() { return idxSpecified; }
    private void Resetidx() { idxSpecified = false; }

    private bool? _is_cancel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_cancel
    {
      // An unset is_cancel reads as false. Use is_cancelSpecified to tell whether the sender
      // included it.
      get { return _is_cancel ?? default(bool); }
      set { _is_cancel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_cancelSpecified
    {
      get { return _is_cancel != null; }
      set { if (value == (_is_cancel==null)) _is_cancel = value ? this.is_cancel : (bool?)null; }
    }
    private bool ShouldSerializeis_cancel() { return is_cancelSpecified; }
    private void Resetis_cancel() { is_cancelSpecified = false; }

    /// <summary>
    /// Unknown fields on this request are preserved here like on every other message in this
    /// namespace.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
