/*
 * Defines protobuf-net message contracts: ClientPushHorseLamp with a type, text and repeat count,
 * ClientGetTipsUrlListReq with a language number, ClientGetTipsUrlListRsp with a result plus a
 * list of TipsInfo records, and ClientPushAddLevel with old and new counters. Each optional number
 * or string lives in a nullable backing field, so a class can tell an unset field from one set to
 * 0 or empty. The public getter hides that by returning the default, the Specified property reads
 * and toggles presence, and protobuf-net calls the private ShouldSerialize methods so that only
 * present fields are written. Every class also keeps an extension object where protobuf-net stores
 * fields it did not recognise while reading.
 */
namespace proto {
  /// <summary>
  /// Three optional fields with tags 1 to 3; a fresh instance has all of them unset and so
  /// contributes no field bytes when serialized.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushHorseLamp")]
  public class ClientPushHorseLamp : global::ProtoBuf.IExtensible
  {
    public ClientPushHorseLamp() {}
    
    /// <summary>
    /// Null means absent; any assigned value, including 0, makes the field present and written.
    /// Example: type = 5 is written as key byte 8 (tag 1 shifted left 3, wire type 0) followed by
    /// the varint 5.
    /// </summary>
    private uint? _type = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type
    {
      // An unset field reads as 0, so this getter cannot tell absent from zero; check
      // typeSpecified for that.
      get { return _type??default(uint); }
      set { _type = value; }
    }
    /// <summary>
    /// XmlIgnore keeps the presence flag out of XmlSerializer output and Browsable(false) hides it
    /// from property grids, so only the value property carries data there.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return this._type != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the getter's fallback, so typeSpecified = true on a fresh instance stores 0
      // and writes it. Setting false on a set field clears it to null. Repeating the current state
      // changes nothing and keeps any stored value.
      set { if (value == (this._type == null)) this._type = value ? this.type : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset methods by member name; these tie the wire
    /// output and resetting to presence, not to whether the value equals the default.
    /// </summary>
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }
    
    /// <summary>
    /// Starts null. Assigning null through msg makes the field absent again, while assigning an
    /// empty string keeps it present and writes a zero-length string: key byte 18, then length 0.
    /// </summary>
    private string _msg = default(string);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg
    {
      // Absent text reads as an empty string, never null, so callers can use the result without a
      // null check.
      get { return _msg??""; }
      set { _msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool msgSpecified
    {
      get { return this._msg != null; }
      // Turning presence on for absent text stores the empty-string fallback, so the message then
      // carries an empty msg field.
      set { if (value == (this._msg == null)) this._msg = value ? this.msg : (string)null; }
    }
    private bool ShouldSerializemsg() { return msgSpecified; }
    private void Resetmsg() { msgSpecified = false; }
    
    /// <summary>
    /// A signed int written as a plain varint rather than zigzag: 3 takes one byte, but any
    /// negative value takes ten bytes on the wire.
    /// </summary>
    private int? _repeat_times = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"repeat_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int repeat_times
    {
      get { return _repeat_times??default(int); }
      set { _repeat_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool repeat_timesSpecified
    {
      get { return this._repeat_times != null; }
      // Setting repeat_timesSpecified to false drops a stored count so the field is omitted;
      // setting it true again stores 0, not the earlier count.
      set { if (value == (this._repeat_times == null)) this._repeat_times = value ? this.repeat_times : (int?)null; }
    }
    private bool ShouldSerializerepeat_times() { return repeat_timesSpecified; }
    private void Resetrepeat_times() { repeat_timesSpecified = false; }
    
    /// <summary>
    /// Holds fields that protobuf-net met while reading but that no member here declares, so they
    /// can be written back out; it stays null until something asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this returns the current holder, which may be null; with true it
    /// creates one on first use and stores it through the ref field, so later calls reuse it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// With language_type unset the request serializes to zero bytes; only the message type tells the
  /// receiver what is asked.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientGetTipsUrlListReq")]
  public class ClientGetTipsUrlListReq : global::ProtoBuf.IExtensible
  {
    public ClientGetTipsUrlListReq() {}
    
    /// <summary>
    /// Setting language_type to 0 still adds two bytes, key 8 and value 0, so a zero language is
    /// distinguishable from none.
    /// </summary>
    private int? _language_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"language_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int language_type {
      get { return _language_type ?? default(int); }
      set { _language_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool language_typeSpecified {
      get { return _language_type != null; }
      // Clearing presence discards the stored number; turning it back on stores 0.
      set { if (value == (_language_type == null)) _language_type = value ? this.language_type : (int?)null; }
    }
    private bool ShouldSerializelanguage_type() { return language_typeSpecified; }
    private void Resetlanguage_type() { language_typeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tag 1 is marked required and, unlike the optional members, has no nullable wrapper or
  /// Specified pair, so it has no presence flag here. Tag 2 is a repeated field of TipsInfo
  /// records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientGetTipsUrlListRsp")]
  public class ClientGetTipsUrlListRsp : global::ProtoBuf.IExtensible
  {
    public ClientGetTipsUrlListRsp() {}
    
    /// <summary>
    /// Null after construction; the getter returns whatever was assigned, with no fallback.
    /// </summary>
    private proto.Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Created once per instance in a readonly field, so the reference never changes and
    /// deserialization adds to it in place. An empty list emits no bytes; each entry is written as
    /// its own tag-2 length-delimited record, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.TipsInfo> _tips_info_list = new global::System.Collections.Generic.List<proto.TipsInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tips_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.TipsInfo> tips_info_list
    {
      // There is no setter, so replacing the contents means calling Clear and then adding items,
      // and any reference held elsewhere sees the change.
      get { return _tips_info_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Fifteen optional fields, tags 1 to 15, all using the same null-for-absent pattern. Every tag
    /// is at most 15, so each field key fits in a single byte.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TipsInfo")]
    public class TipsInfo : global::ProtoBuf.IExtensible
    {
      public TipsInfo() {}
      
      /// <summary>
      /// activity_id and order are signed varints; reading either while it is absent gives 0.
      /// </summary>
      private int? _activity_id = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int activity_id
      {
        get { return _activity_id??default(int); }
        set { _activity_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool activity_idSpecified
      {
        get { return this._activity_id != null; }
        set { if (value == (this._activity_id == null)) this._activity_id = value ? this.activity_id : (int?)null; }
      }
      private bool ShouldSerializeactivity_id() { return activity_idSpecified; }
      private void Resetactivity_id() { activity_idSpecified = false; }
      
      private int? _order = null;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int order
      {
        get { return _order??default(int); }
        set { _order = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool orderSpecified
      {
        get { return this._order != null; }
        set { if (value == (this._order == null)) this._order = value ? this.order : (int?)null; }
      }
      private bool ShouldSerializeorder() { return orderSpecified; }
      private void Resetorder() { orderSpecified = false; }
      
      /// <summary>
      /// An absent title reads as an empty string; assigning an empty string still marks it present
      /// and writes it.
      /// </summary>
      private string _title = default(string);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string title
      {
        get { return _title??""; }
        set { _title = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool titleSpecified
      {
        get { return this._title != null; }
        set { if (value == (this._title == null)) this._title = value ? this.title : (string)null; }
      }
      private bool ShouldSerializetitle() { return titleSpecified; }
      private void Resettitle() { titleSpecified = false; }
      
      /// <summary>
      /// start_time and end_time are unsigned, so they hold 0 to 4294967295 and encode in at most
      /// five bytes. Nothing here compares them, so a record whose end_time precedes its start_time
      /// is accepted as it is.
      /// </summary>
      private uint? _start_time = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint start_time
      {
        get { return _start_time??default(uint); }
        set { _start_time = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool start_timeSpecified
      {
        get { return this._start_time != null; }
        set { if (value == (this._start_time == null)) this._start_time = value ? this.start_time : (uint?)null; }
      }
      private bool ShouldSerializestart_time() { return start_timeSpecified; }
      private void Resetstart_time() { start_timeSpecified = false; }
      
      private uint? _end_time = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint end_time
      {
        get { return _end_time??default(uint); }
        set { _end_time = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool end_timeSpecified
      {
        get { return this._end_time != null; }
        set { if (value == (this._end_time == null)) this._end_time = value ? this.end_time : (uint?)null; }
      }
      private bool ShouldSerializeend_time() { return end_timeSpecified; }
      private void Resetend_time() { end_timeSpecified = false; }
      
      /// <summary>
      /// The rank, level and paid values come in from and to pairs of independent fields. Either
      /// end can be present without the other, and no member checks that from is not greater than
      /// to.
      /// </summary>
      private int? _user_rank_from = null;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_rank_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_rank_from
      {
        get { return _user_rank_from??default(int); }
        set { _user_rank_from = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool user_rank_fromSpecified
      {
        get { return this._user_rank_from != null; }
        set { if (value == (this._user_rank_from == null)) this._user_rank_from = value ? this.user_rank_from : (int?)null; }
      }
      private bool ShouldSerializeuser_rank_from() { return user_rank_fromSpecified; }
      private void Resetuser_rank_from() { user_rank_fromSpecified = false; }
      
      private int? _user_rank_to = null;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_rank_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_rank_to
      {
        get { return _user_rank_to??default(int); }
        set { _user_rank_to = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool user_rank_toSpecified
      {
        get { return this._user_rank_to != null; }
        set { if (value == (this._user_rank_to == null)) this._user_rank_to = value ? this.user_rank_to : (int?)null; }
      }
      private bool ShouldSerializeuser_rank_to() { return user_rank_toSpecified; }
      private void Resetuser_rank_to() { user_rank_toSpecified = false; }
      
      private int? _user_level_from = null;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"user_level_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_level_from
      {
        get { return _user_level_from??default(int); }
        set { _user_level_from = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool user_level_fromSpecified
      {
        get { return this._user_level_from != null; }
        set { if (value == (this._user_level_from == null)) this._user_level_from = value ? this.user_level_from : (int?)null; }
      }
      private bool ShouldSerializeuser_level_from() { return user_level_fromSpecified; }
      private void Resetuser_level_from() { user_level_fromSpecified = false; }
      
      private int? _user_level_to = null;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"user_level_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_level_to
      {
        get { return _user_level_to??default(int); }
        set { _user_level_to = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool user_level_toSpecified
      {
        get { return this._user_level_to != null; }
        set { if (value == (this._user_level_to == null)) this._user_level_to = value ? this.user_level_to : (int?)null; }
      }
      private bool ShouldSerializeuser_level_to() { return user_level_toSpecified; }
      private void Resetuser_level_to() { user_level_toSpecified = false; }
      
      private int? _user_paid_from = null;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"user_paid_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_paid_from
      {
        get { return _user_paid_from??default(int); }
        set { _user_paid_from = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool user_paid_fromSpecified
      {
        get { return this._user_paid_from != null; }
        set { if (value == (this._user_paid_from == null)) this._user_paid_from = value ? this.user_paid_from : (int?)null; }
      }
      private bool ShouldSerializeuser_paid_from() { return user_paid_fromSpecified; }
      private void Resetuser_paid_from() { user_paid_fromSpecified = false; }
      
      private int? _user_paid_to = null;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"user_paid_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int user_paid_to
      {
        get { return _user_paid_to??default(int); }
        set { _user_paid_to = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool user_paid_toSpecified
      {
        get { return this._user_paid_to != null; }
        set { if (value == (this._user_paid_to == null)) this._user_paid_to = value ? this.user_paid_to : (int?)null; }
      }
      private bool ShouldSerializeuser_paid_to() { return user_paid_toSpecified; }
      private void Resetuser_paid_to() { user_paid_toSpecified = false; }
      
      /// <summary>
      /// image_id, ui_related and link are length-delimited strings at tags 12 to 14. Example: link
      /// set to "ab" is written as key byte 114 (14 shifted left 3, plus wire type 2), then length
      /// 2, then the two UTF-8 bytes.
      /// </summary>
      private string _image_id = default(string);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"image_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string image_id
      {
        get { return _image_id??""; }
        set { _image_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool image_idSpecified
      {
        get { return this._image_id != null; }
        set { if (value == (this._image_id == null)) this._image_id = value ? this.image_id : (string)null; }
      }
      private bool ShouldSerializeimage_id() { return image_idSpecified; }
      private void Resetimage_id() { image_idSpecified = false; }
      
      private string _ui_related = default(string);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ui_related", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ui_related
      {
        get { return _ui_related??""; }
        set { _ui_related = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool ui_relatedSpecified
      {
        get { return this._ui_related != null; }
        set { if (value == (this._ui_related == null)) this._ui_related = value ? this.ui_related : (string)null; }
      }
      private bool ShouldSerializeui_related() { return ui_relatedSpecified; }
      private void Resetui_related() { ui_relatedSpecified = false; }
      
      private string _link = default(string);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string link
      {
        get { return _link??""; }
        set { _link = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool linkSpecified
      {
        get { return this._link != null; }
        set { if (value == (this._link == null)) this._link = value ? this.link : (string)null; }
      }
      private bool ShouldSerializelink() { return linkSpecified; }
      private void Resetlink() { linkSpecified = false; }
      
      /// <summary>
      /// Tag 15 is the highest tag in this class; its key byte is 120 (15 shifted left 3, wire type
      /// 0). This type is a signed int, while ClientPushHorseLamp.type is unsigned.
      /// </summary>
      private int? _type = null;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
        get { return _type??default(int); }
        set { _type = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool typeSpecified
      {
        get { return this._type != null; }
        set { if (value == (this._type == null)) this._type = value ? this.type : (int?)null; }
      }
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }
      
      /// <summary>
      /// Any tag this class does not declare is kept here after reading, so writing the record back
      /// out keeps it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  

  /// <summary>
  /// Six optional signed ints in old and new pairs, tags 1 to 6. The two members of a pair are
  /// independent, so a message may carry one side only. A reader that subtracts without checking
  /// the Specified flags treats the missing side as 0: new_level 12 with old_level absent gives a
  /// difference of 12.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushAddLevel")]
  public class ClientPushAddLevel : global::ProtoBuf.IExtensible
  {
    public ClientPushAddLevel() {}
    
    private int? _old_level = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"old_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int old_level
    {
      get { return _old_level??default(int); }
      set { _old_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool old_levelSpecified
    {
      get { return this._old_level != null; }
      set { if (value == (this._old_level == null)) this._old_level = value ? this.old_level : (int?)null; }
    }
    private bool ShouldSerializeold_level() { return old_levelSpecified; }
    private void Resetold_level() { old_levelSpecified = false; }
    
    /// <summary>
    /// Example: old_level 4 and new_level 5 serialize as the bytes 8, 4, 16, 5, that is, keys 8 and
    /// 16 for tags 1 and 2, each followed by a one-byte varint.
    /// </summary>
    private int? _new_level = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int new_level
    {
      get { return _new_level??default(int); }
      set { _new_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool new_levelSpecified
    {
      get { return this._new_level != null; }
      set { if (value == (this._new_level == null)) this._new_level = value ? this.new_level : (int?)null; }
    }
    private bool ShouldSerializenew_level() { return new_levelSpecified; }
    private void Resetnew_level() { new_levelSpecified = false; }
    
    /// <summary>
    /// The rune slot and rune page counts follow the same pattern at tags 3 to 6. None of them is
    /// required, and a negative count takes ten bytes on the wire.
    /// </summary>
    private int? _old_rune_slot_count = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"old_rune_slot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int old_rune_slot_count
    {
      get { return _old_rune_slot_count??default(int); }
      set { _old_rune_slot_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool old_rune_slot_countSpecified
    {
      get { return this._old_rune_slot_count != null; }
      set { if (value == (this._old_rune_slot_count == null)) this._old_rune_slot_count = value ? this.old_rune_slot_count : (int?)null; }
    }
    private bool ShouldSerializeold_rune_slot_count() { return old_rune_slot_countSpecified; }
    private void Resetold_rune_slot_count() { old_rune_slot_countSpecified = false; }
    
    private int? _new_rune_slot_count = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_rune_slot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int new_rune_slot_count
    {
      get { return _new_rune_slot_count??default(int); }
      set { _new_rune_slot_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool new_rune_slot_countSpecified
    {
      get { return this._new_rune_slot_count != null; }
      set { if (value == (this._new_rune_slot_count == null)) this._new_rune_slot_count = value ? this.new_rune_slot_count : (int?)null; }
    }
    private bool ShouldSerializenew_rune_slot_count() { return new_rune_slot_countSpecified; }
    private void Resetnew_rune_slot_count() { new_rune_slot_countSpecified = false; }
    
    private int? _old_rune_page_count = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"old_rune_page_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int old_rune_page_count
    {
      get { return _old_rune_page_count??default(int); }
      set { _old_rune_page_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool old_rune_page_countSpecified
    {
      get { return this._old_rune_page_count != null; }
      set { if (value == (this._old_rune_page_count == null)) this._old_rune_page_count = value ? this.old_rune_page_count : (int?)null; }
    }
    private bool ShouldSerializeold_rune_page_count() { return old_rune_page_countSpecified; }
    private void Resetold_rune_page_count() { old_rune_page_countSpecified = false; }
    
    private int? _new_rune_page_count = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"new_rune_page_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int new_rune_page_count
    {
      get { return _new_rune_page_count??default(int); }
      set { _new_rune_page_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool new_rune_page_countSpecified
    {
      get { return this._new_rune_page_count != null; }
      set { if (value == (this._new_rune_page_count == null)) this._new_rune_page_count = value ? this.new_rune_page_count : (int?)null; }
    }
    private bool ShouldSerializenew_rune_page_count() { return new_rune_page_countSpecified; }
    private void Resetnew_rune_page_count() { new_rune_page_countSpecified = false; }
    
    /// <summary>
    /// Unknown fields read into this message are kept here and created lazily through
    /// GetExtensionObject, in the same way as in the other classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
