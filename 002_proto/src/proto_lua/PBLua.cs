/*
 * Declares protobuf-net message types: a DayInfo record of per-day fields, two notify messages
 * that each hold a repeated list of DayInfo, two requests holding a single day_id, and two
 * responses holding a ret value, one of which also carries ItemInfo data. Every optional scalar
 * follows one pattern: a nullable backing field, a getter that falls back to the type default, a
 * Specified flag that reports or toggles presence, and ShouldSerialize/Reset hooks that
 * protobuf-net calls so only present values are written. Lists are created with the object and
 * exposed only through a getter, so deserialization fills them in place. Each type also keeps an
 * extension object so fields with undeclared tags survive a read-then-write round trip.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayInfo")]
  public partial class DayInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each nullable backing field in this class records presence: null means the field was not
    /// received or was cleared, while a value, even 0, means it is present and will be written.
    /// </summary>
    private uint? _day_id;
    private bool? _is_get;
    private bool? _can_get;
    private uint? _reward_item_id;
    private int? _reward_item_cnt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint day_id
    {
      // An absent value reads as 0 here, so this getter alone cannot tell absent from zero;
      // day_idSpecified tells them apart.
      get { return _day_id ?? default(uint); }
      // Any assignment, including 0, makes the field present.
      set { _day_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool day_idSpecified
    {
      get { return _day_id != null; }
      set
      {
        // The flag only acts when it would change presence: setting true on a null field stores
        // the getter's default, e.g. a fresh object gets _day_id = 0 and will then write tag byte
        // 0x08 followed by 0x00, while setting false on a present field nulls it; matching states
        // are left untouched, so an existing value is kept.
        if (value == (_day_id == null))
          _day_id = value ? this.day_id : (uint?)null;
      }
    }
    /// <summary>
    /// protobuf-net matches this method to day_id by its name, even though it is private; it keeps
    /// an absent field off the wire.
    /// </summary>
    private bool ShouldSerializeday_id() { return day_idSpecified; }
    /// <summary>
    /// Reset clears presence through the Specified setter rather than writing 0, so the field goes
    /// back to absent.
    /// </summary>
    private void Resetday_id() { day_idSpecified = false; }

    /// <summary>
    /// A bool under the default format is a varint of 0 or 1 with tag 2, and false set explicitly
    /// is still written because presence, not value, decides.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_get", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_get
    {
      get { return _is_get ?? default(bool); }
      set { _is_get = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_getSpecified
    {
      get { return _is_get != null; }
      set
      {
        if (value == (_is_get == null))
          _is_get = value ? this.is_get : (bool?)null;
      }
    }
    private bool ShouldSerializeis_get() { return is_getSpecified; }
    private void Resetis_get() { is_getSpecified = false; }

    /// <summary>
    /// can_get has the same shape as is_get under tag 3; the two flags are stored independently and
    /// nothing here keeps them consistent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"can_get", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool can_get
    {
      get { return _can_get ?? default(bool); }
      set { _can_get = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool can_getSpecified
    {
      get { return _can_get != null; }
      set
      {
        if (value == (_can_get == null))
          _can_get = value ? this.can_get : (bool?)null;
      }
    }
    private bool ShouldSerializecan_get() { return can_getSpecified; }
    private void Resetcan_get() { can_getSpecified = false; }

    /// <summary>
    /// Unsigned under TwosComplement is a plain varint, so ids up to 127 take one byte and larger
    /// ids take more.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_item_id
    {
      get { return _reward_item_id ?? default(uint); }
      set { _reward_item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_item_idSpecified
    {
      get { return _reward_item_id != null; }
      set
      {
        if (value == (_reward_item_id == null))
          _reward_item_id = value ? this.reward_item_id : (uint?)null;
      }
    }
    private bool ShouldSerializereward_item_id() { return reward_item_idSpecified; }
    private void Resetreward_item_id() { reward_item_idSpecified = false; }

    /// <summary>
    /// Unlike day_id and reward_item_id this count is signed, so a negative value can be carried and
    /// is sent as a ten-byte varint under two's complement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_item_cnt
    {
      get { return _reward_item_cnt ?? default(int); }
      set { _reward_item_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_item_cntSpecified
    {
      get { return _reward_item_cnt != null; }
      set
      {
        if (value == (_reward_item_cnt == null))
          _reward_item_cnt = value ? this.reward_item_cnt : (int?)null;
      }
    }
    private bool ShouldSerializereward_item_cnt() { return reward_item_cntSpecified; }
    private void Resetreward_item_cnt() { reward_item_cntSpecified = false; }

    /// <summary>
    /// effect_id is signed like reward_item_cnt and uses the same presence pattern, only written in
    /// compact form.
    /// </summary>
    private int? _effect_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int effect_id {
      get { return _effect_id ?? default(int); }
      set { _effect_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool effect_idSpecified {
      get { return _effect_id != null; }
      set { if (value == (_effect_id == null)) _effect_id = value ? this.effect_id : (int?)null; }
    }
    private bool ShouldSerializeeffect_id() { return effect_idSpecified; }
    private void Reseteffect_id() { effect_idSpecified = false; }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they can be
    /// written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The store is created on first request only when createIfMissing is true; a call with false
    /// returns null if nothing was stored yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaSevenDaysSigninNotify")]
  public partial class LuaSevenDaysSigninNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created with the message and never replaced, so it is never null;
    /// deserialization adds entries to whatever it already holds rather than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DayInfo> _day_info_list = new global::System.Collections.Generic.List<DayInfo>();
    /// <summary>
    /// Each DayInfo is written as its own length-delimited nested message under tag 1, in list
    /// order; an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"day_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DayInfo> day_info_list
    {
      get { return _day_info_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaSevenDaysGetRewardReq")]
  public partial class LuaSevenDaysGetRewardReq : global::ProtoBuf.IExtensible
  {
    private uint? _day_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint day_id
    {
      get { return _day_id ?? default(uint); }
      set { _day_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool day_idSpecified
    {
      get { return _day_id != null; }
      set
      {
        if (value == (_day_id == null))
          _day_id = value ? this.day_id : (uint?)null;
      }
    }
    private bool ShouldSerializeday_id() { return day_idSpecified; }
    private void Resetday_id() { day_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaSevenDaysGetRewardRsp")]
  public partial class LuaSevenDaysGetRewardRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ret is the only scalar of the response and follows the same presence pattern as the other
    /// optional fields.
    /// </summary>
    private int? _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified
    {
      get { return _ret != null; }
      set
      {
        if (value == (_ret == null))
          _ret = value ? this.ret : (int?)null;
      }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    /// <summary>
    /// production has no Specified flag: presence is whether the reference is null, and a null
    /// value is left off the wire.
    /// </summary>
    private global::proto_lua.ItemInfo _production = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"production", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto_lua.ItemInfo production {
      get { return _production; }
      set { _production = value; }
    }

    /// <summary>
    /// Repeated ItemInfo entries under tag 3, held in a list that exists from construction and is
    /// only filled, never reassigned.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto_lua.ItemInfo> _real_production_list = new global::System.Collections.Generic.List<global::proto_lua.ItemInfo>();
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"real_production_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto_lua.ItemInfo> real_production_list {
      get { return _real_production_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaDailySigninNotify")]
  public partial class LuaDailySigninNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same layout as the seven-day notify and shares the DayInfo type, so a change to DayInfo
    /// alters both messages.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DayInfo> _day_info_list = new global::System.Collections.Generic.List<DayInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"day_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DayInfo> day_info_list
    {
      get { return _day_info_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaDailyGetRewardReq")]
  public partial class LuaDailyGetRewardReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries one day_id under tag 1, matching the seven-day request field for field.
    /// </summary>
    private uint? _day_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint day_id
    {
      get { return _day_id ?? default(uint); }
      set { _day_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool day_idSpecified
    {
      get { return _day_id != null; }
      set
      {
        if (value == (_day_id == null))
          _day_id = value ? this.day_id : (uint?)null;
      }
    }
    private bool ShouldSerializeday_id() { return day_idSpecified; }
    private void Resetday_id() { day_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaDailyGetRewardRsp")]
  public partial class LuaDailyGetRewardRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the seven-day response, this one carries only ret and no ItemInfo data.
    /// </summary>
    private int? _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ret
    {
      get { return _ret ?? default(int); }
      set { _ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool retSpecified
    {
      get { return _ret != null; }
      set
      {
        if (value == (_ret == null))
          _ret = value ? this.ret : (int?)null;
      }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
