/*
 * Declares plain data classes that protobuf-net maps to numbered fields on the wire. Three of them
 * nest chat data: PbChatInfo holds a list of PbChatFriendMsg, and each PbChatFriendMsg holds a
 * list of PbChatMsg. The other three carry notifications, and one of those embeds a list of
 * PbFullGameRole and a Ret object. Every scalar field has a nullable backing field and a matching
 * XxxSpecified property, so a class can tell a field that was never set from one set to zero or
 * empty. protobuf-net finds the private ShouldSerializeXxx methods by name and uses them to decide
 * whether each field is written. Instances share no state, and a new instance starts with every
 * scalar absent and every list empty.
 */
namespace proto
{

  /// <summary>
  /// One chat message: two 64-bit ids, a 32-bit unsigned time value and a text body. No member
  /// compares sender with receiver, so any pair of ids is stored and sent exactly as given,
  /// including equal ids or zeros.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbChatMsg")]
  public class PbChatMsg : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through a parameterless constructor when reading. This one
    /// sets nothing, so every field starts absent until the stream or the caller fills it.
    /// </summary>
    public PbChatMsg() {}
    
    /// <summary>
    /// Null here means never set or cleared. This is the only record of presence, because the
    /// public getter hides null behind 0.
    /// </summary>
    private ulong? _sender;
    /// <summary>
    /// Only tag 1 identifies this field on the wire; the Name string is not sent. With
    /// TwosComplement the ulong goes out as a plain varint, so values at or above 2^63 take the
    /// full ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong sender
    {
      // An absent sender reads as 0, exactly like a sender explicitly set to 0. Check
      // senderSpecified to tell the two apart.
      get { return _sender ?? default(ulong); }
      // Any assignment, 0 included, marks the field present, so it will be written on the next
      // serialization.
      set { _sender = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool senderSpecified
    {
      get { return _sender != null; }
      // The setter only acts when the request changes the state. Trace: with _sender at 5,
      // senderSpecified = false compares false with false, finds them equal, and stores null.
      // Setting true afterwards compares true with true and stores this.sender, which is now 0,
      // not the old 5.
      set { if (value == (_sender== null)) _sender = value ? this.sender : (ulong?)null; }
    }
    /// <summary>
    /// protobuf-net looks this method up by its name pattern to decide whether tag 1 is written.
    /// Renaming it or the property changes what goes on the wire.
    /// </summary>
    private bool ShouldSerializesender() { return senderSpecified; }
    /// <summary>
    /// Clears presence through the Specified setter, so the stored value is discarded, not just
    /// hidden.
    /// </summary>
    private void Resetsender() { senderSpecified = false; }

    private ulong? _receiver;
    /// <summary>
    /// Tag 2 and tag 1 are both ulong varints. Swapping the numbers would silently swap sender and
    /// receiver for any peer using the other numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"receiver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong receiver
    {
      get { return _receiver ?? default(ulong); }
      set { _receiver = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool receiverSpecified
    {
      get { return _receiver != null; }
      // Same state-change rule as senderSpecified: turning presence on after it was cleared yields
      // 0, not the earlier value.
      set { if (value == (_receiver== null)) _receiver = value ? this.receiver : (ulong?)null; }
    }
    private bool ShouldSerializereceiver() { return receiverSpecified; }
    private void Resetreceiver() { receiverSpecified = false; }

    /// <summary>
    /// Only 32 bits and unsigned, so whatever unit the value is in, it cannot go below 0 or above
    /// 4294967295.
    /// </summary>
    private uint? _sned_time;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sned_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sned_time
    {
      // Absent reads as 0, so a time of 0 and a missing time look the same unless
      // sned_timeSpecified is checked.
      get { return _sned_time ?? default(uint); }
      set { _sned_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sned_timeSpecified
    {
      get { return _sned_time != null; }
      set { if (value == (_sned_time== null)) _sned_time = value ? this.sned_time : (uint?)null; }
    }
    private bool ShouldSerializesned_time() { return sned_timeSpecified; }
    private void Resetsned_time() { sned_timeSpecified = false; }

    /// <summary>
    /// For strings, null again means absent. An empty string is present and is written as a
    /// zero-length field.
    /// </summary>
    private string _content;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      // An absent body reads as "", so a missing body and an empty one look alike to callers that
      // skip contentSpecified.
      get { return _content ?? ""; }
      // Unlike the numeric setters, assigning null here clears presence, because the backing field
      // takes the value directly.
      set { _content = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentSpecified
    {
      get { return _content != null; }
      // Turning presence on while the field is null stores "" through the getter, so an empty
      // string is then written.
      set { if (value == (_content== null)) _content = value ? this.content : (string)null; }
    }
    private bool ShouldSerializecontent() { return contentSpecified; }
    private void Resetcontent() { contentSpecified = false; }

    /// <summary>
    /// Holds data read under tags that have no member in this class. protobuf-net reaches it only
    /// through the explicit IExtensible method below.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing the field by ref lets the helper create the store on first use when createIfMissing
    /// is true and keep it in this instance for later calls.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups the messages exchanged with one other user id, together with a count. Nothing ties
  /// msg_not_read_count to the number of entries in msg_list, so the two can disagree.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbChatFriendMsg")]
  public class PbChatFriendMsg : global::ProtoBuf.IExtensible
  {
    public PbChatFriendMsg() {}
    
    private ulong? _friend_uid;
    /// <summary>
    /// friend_uid is the only key in this message; the list below does not repeat it in a separate
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"friend_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong friend_uid
    {
      get { return _friend_uid ?? default(ulong); }
      set { _friend_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friend_uidSpecified
    {
      get { return _friend_uid != null; }
      set { if (value == (_friend_uid== null)) _friend_uid = value ? this.friend_uid : (ulong?)null; }
    }
    private bool ShouldSerializefriend_uid() { return friend_uidSpecified; }
    private void Resetfriend_uid() { friend_uidSpecified = false; }

    /// <summary>
    /// The list is created with the object and has no setter, so it is never null and callers add
    /// to it rather than replace it. When reading, protobuf-net appends each received message to
    /// this same list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.PbChatMsg> _msg_list = new global::System.Collections.Generic.List<proto.PbChatMsg>();
    /// <summary>
    /// Each PbChatMsg is written as its own length-delimited entry under tag 2, in list order. An
    /// empty list writes nothing and reads back empty, which is why there is no presence flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"msg_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.PbChatMsg> msg_list
    {
      get { return _msg_list; }
    }

    private uint? _msg_not_read_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_not_read_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint msg_not_read_count {
      // Absent and zero both read as 0. Only msg_not_read_countSpecified shows whether a count was
      // sent at all.
      get { return _msg_not_read_count ?? default(uint); }
      set { _msg_not_read_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool msg_not_read_countSpecified {
      get { return _msg_not_read_count != null; }
      // A false request while the count is set drops it to null. A true request while null makes
      // it present as 0.
      set { if (value == (_msg_not_read_count == null)) _msg_not_read_count = value ? this.msg_not_read_count : (uint?)null; }
    }
    private bool ShouldSerializemsg_not_read_count() { return msg_not_read_countSpecified; }
    private void Resetmsg_not_read_count() { msg_not_read_countSpecified = false; }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Top of the chat nesting: one uid, its per-friend message groups and a 32-bit time value.
  /// Entries with the same friend_uid are not merged; each one is kept as received.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbChatInfo")]
  public class PbChatInfo : global::ProtoBuf.IExtensible
  {
    public PbChatInfo() {}
    
    private ulong? _uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Setting uidSpecified true on a fresh instance makes uid present with value 0, and 0 is
      // then written under tag 1.
      set { if (value == (_uid== null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    /// <summary>
    /// Same ownership rule as msg_list: a fixed instance, filled in place and appended to when
    /// reading. Because both levels are lists of objects, one PbChatInfo can carry any number of
    /// messages in total.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.PbChatFriendMsg> _friend_msg_list = new global::System.Collections.Generic.List<proto.PbChatFriendMsg>();
    [global::ProtoBuf.ProtoMember(2, Name=@"friend_msg_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.PbChatFriendMsg> friend_msg_list
    {
      get { return _friend_msg_list; }
    }

    private uint? _last_public_chat_time;
    /// <summary>
    /// An unsigned 32-bit varint, so it takes one to five bytes depending on the value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"last_public_chat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_public_chat_time
    {
      get { return _last_public_chat_time ?? default(uint); }
      set { _last_public_chat_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_public_chat_timeSpecified
    {
      get { return _last_public_chat_time != null; }
      set { if (value == (_last_public_chat_time== null)) _last_public_chat_time = value ? this.last_public_chat_time : (uint?)null; }
    }
    private bool ShouldSerializelast_public_chat_time() { return last_public_chat_timeSpecified; }
    private void Resetlast_public_chat_time() { last_public_chat_timeSpecified = false; }

    /// <summary>
    /// Unknown tags read into any of these messages are kept per instance here, not shared between
    /// instances.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field numbers jump from 3 to 11, 14 to 21, 22 to 24 and 26 to 100. The wire format uses only
  /// these numbers, so none of them may be renumbered or reused without breaking peers that still
  /// use the old layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientGameFindMatchNotify")]
  public class ClientGameFindMatchNotify : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every field, including the nested ret, starts absent or null, and both lists start empty.
    /// </summary>
    public ClientGameFindMatchNotify() {}
    
    private uint? _game_mode;
    /// <summary>
    /// Tags 1 to 3 are small, so each field costs one byte of key plus its varint value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_mode
    {
      get { return _game_mode ?? default(uint); }
      set { _game_mode = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_modeSpecified
    {
      get { return _game_mode != null; }
      // Same state-change rule as the other Specified setters: only a change of presence touches
      // the stored value.
      set { if (value == (_game_mode== null)) _game_mode = value ? this.game_mode : (uint?)null; }
    }
    private bool ShouldSerializegame_mode() { return game_modeSpecified; }
    private void Resetgame_mode() { game_modeSpecified = false; }

    private uint? _game_type;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_type
    {
      get { return _game_type ?? default(uint); }
      set { _game_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_typeSpecified
    {
      get { return _game_type != null; }
      set { if (value == (_game_type== null)) _game_type = value ? this.game_type : (uint?)null; }
    }
    private bool ShouldSerializegame_type() { return game_typeSpecified; }
    private void Resetgame_type() { game_typeSpecified = false; }

    private uint? _begin_time;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint begin_time
    {
      get { return _begin_time ?? default(uint); }
      set { _begin_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool begin_timeSpecified
    {
      get { return _begin_time != null; }
      set { if (value == (_begin_time== null)) _begin_time = value ? this.begin_time : (uint?)null; }
    }
    private bool ShouldSerializebegin_time() { return begin_timeSpecified; }
    private void Resetbegin_time() { begin_timeSpecified = false; }

    private readonly global::System.Collections.Generic.List<proto.PbFullGameRole> _full_game_role_list = new global::System.Collections.Generic.List<proto.PbFullGameRole>();
    /// <summary>
    /// Each PbFullGameRole is written length-delimited under tag 11, in list order. The list is
    /// never null and is filled in place when reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"full_game_role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.PbFullGameRole> full_game_role_list
    {
      get { return _full_game_role_list; }
    }

    private uint? _game_id;
    /// <summary>
    /// A uint, while game_universal_id under tag 14 is a ulong. Code that moves values between the
    /// two must keep within 32 bits for this field.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_id
    {
      get { return _game_id ?? default(uint); }
      set { _game_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_idSpecified
    {
      get { return _game_id != null; }
      set { if (value == (_game_id== null)) _game_id = value ? this.game_id : (uint?)null; }
    }
    private bool ShouldSerializegame_id() { return game_idSpecified; }
    private void Resetgame_id() { game_idSpecified = false; }

    private uint? _secret_num;
    /// <summary>
    /// Stored and sent like any other optional uint; absent reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"secret_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint secret_num
    {
      get { return _secret_num ?? default(uint); }
      set { _secret_num = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool secret_numSpecified
    {
      get { return _secret_num != null; }
      set { if (value == (_secret_num== null)) _secret_num = value ? this.secret_num : (uint?)null; }
    }
    private bool ShouldSerializesecret_num() { return secret_numSpecified; }
    private void Resetsecret_num() { secret_numSpecified = false; }

    private ulong? _game_universal_id;
    /// <summary>
    /// A 64-bit varint. Values at or above 2^63 take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"game_universal_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong game_universal_id
    {
      get { return _game_universal_id ?? default(ulong); }
      set { _game_universal_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_universal_idSpecified
    {
      get { return _game_universal_id != null; }
      set { if (value == (_game_universal_id== null)) _game_universal_id = value ? this.game_universal_id : (ulong?)null; }
    }
    private bool ShouldSerializegame_universal_id() { return game_universal_idSpecified; }
    private void Resetgame_universal_id() { game_universal_idSpecified = false; }

    private string _ip;
    /// <summary>
    /// Kept as plain text and not parsed. Any string, including one that is not an address, is
    /// stored and sent as is, and an absent ip reads as "".
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      set { if (value == (_ip== null)) _ip = value ? this.ip : (string)null; }
    }
    private bool ShouldSerializeip() { return ipSpecified; }
    private void Resetip() { ipSpecified = false; }

    private uint? _port;
    /// <summary>
    /// port is unsigned 32-bit; the setter stores any uint as given.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint port
    {
      get { return _port ?? default(uint); }
      set { _port = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool portSpecified
    {
      get { return _port != null; }
      set { if (value == (_port== null)) _port = value ? this.port : (uint?)null; }
    }
    private bool ShouldSerializeport() { return portSpecified; }
    private void Resetport() { portSpecified = false; }

    private uint? _gamesvr_bus_id;
    /// <summary>
    /// Tag 24 follows tag 22 directly in this class; no member uses 23.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"gamesvr_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gamesvr_bus_id
    {
      get { return _gamesvr_bus_id ?? default(uint); }
      set { _gamesvr_bus_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gamesvr_bus_idSpecified
    {
      get { return _gamesvr_bus_id != null; }
      set { if (value == (_gamesvr_bus_id== null)) _gamesvr_bus_id = value ? this.gamesvr_bus_id : (uint?)null; }
    }
    private bool ShouldSerializegamesvr_bus_id() { return gamesvr_bus_idSpecified; }
    private void Resetgamesvr_bus_id() { gamesvr_bus_idSpecified = false; }

    /// <summary>
    /// Unlike the unsigned fields above, the numeric fields from tag 100 on are signed ints. With
    /// TwosComplement, a negative value is sign-extended and costs ten bytes on the wire.
    /// </summary>
    private int? _frame_ms;
    [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name=@"frame_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int frame_ms
    {
      // Absent reads as 0, so a frame length of 0 cannot be told from a missing one without
      // frame_msSpecified.
      get { return _frame_ms ?? default(int); }
      set { _frame_ms = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool frame_msSpecified
    {
      get { return _frame_ms != null; }
      set { if (value == (_frame_ms== null)) _frame_ms = value ? this.frame_ms : (int?)null; }
    }
    private bool ShouldSerializeframe_ms() { return frame_msSpecified; }
    private void Resetframe_ms() { frame_msSpecified = false; }

    private int? _ai_takeover_time;
    /// <summary>
    /// Tags 100 to 103 need a two-byte key each, since field numbers above 15 no longer fit in one
    /// key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"ai_takeover_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ai_takeover_time
    {
      get { return _ai_takeover_time ?? default(int); }
      set { _ai_takeover_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ai_takeover_timeSpecified
    {
      get { return _ai_takeover_time != null; }
      // Same state-change rule as the other Specified setters; turning presence back on restores
      // 0, not the previous value.
      set { if (value == (_ai_takeover_time== null)) _ai_takeover_time = value ? this.ai_takeover_time : (int?)null; }
    }
    private bool ShouldSerializeai_takeover_time() { return ai_takeover_timeSpecified; }
    private void Resetai_takeover_time() { ai_takeover_timeSpecified = false; }

    private int? _ai_takeover_count_down;
    [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name=@"ai_takeover_count_down", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ai_takeover_count_down
    {
      get { return _ai_takeover_count_down ?? default(int); }
      set { _ai_takeover_count_down = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ai_takeover_count_downSpecified
    {
      get { return _ai_takeover_count_down != null; }
      set { if (value == (_ai_takeover_count_down== null)) _ai_takeover_count_down = value ? this.ai_takeover_count_down : (int?)null; }
    }
    private bool ShouldSerializeai_takeover_count_down() { return ai_takeover_count_downSpecified; }
    private void Resetai_takeover_count_down() { ai_takeover_count_downSpecified = false; }

    private int? _ai_takeover_notify_long;
    [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name=@"ai_takeover_notify_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ai_takeover_notify_long
    {
      get { return _ai_takeover_notify_long ?? default(int); }
      set { _ai_takeover_notify_long = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ai_takeover_notify_longSpecified
    {
      get { return _ai_takeover_notify_long != null; }
      set { if (value == (_ai_takeover_notify_long== null)) _ai_takeover_notify_long = value ? this.ai_takeover_notify_long : (int?)null; }
    }
    private bool ShouldSerializeai_takeover_notify_long() { return ai_takeover_notify_longSpecified; }
    private void Resetai_takeover_notify_long() { ai_takeover_notify_longSpecified = false; }

    private uint? _is_reward_punish_star;
    /// <summary>
    /// Declared after the tag-100 group, but only the number 25 identifies the field, so the order
    /// in the source has no effect on the wire. Typed uint, so any value is accepted, and 0 matches
    /// absent unless is_reward_punish_starSpecified is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"is_reward_punish_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint is_reward_punish_star {
      get { return _is_reward_punish_star ?? default(uint); }
      set { _is_reward_punish_star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_reward_punish_starSpecified {
      get { return _is_reward_punish_star != null; }
      set { if (value == (_is_reward_punish_star == null)) _is_reward_punish_star = value ? this.is_reward_punish_star : (uint?)null; }
    }
    private bool ShouldSerializeis_reward_punish_star() { return is_reward_punish_starSpecified; }
    private void Resetis_reward_punish_star() { is_reward_punish_starSpecified = false; }

    private uint? _matching_zone;
    /// <summary>
    /// Tag 26 is the last number below the jump to 100 that the class summary describes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"matching_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint matching_zone {
      get { return _matching_zone ?? default(uint); }
      set { _matching_zone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool matching_zoneSpecified {
      get { return _matching_zone != null; }
      set { if (value == (_matching_zone == null)) _matching_zone = value ? this.matching_zone : (uint?)null; }
    }
    private bool ShouldSerializematching_zone() { return matching_zoneSpecified; }
    private void Resetmatching_zone() { matching_zoneSpecified = false; }

    /// <summary>
    /// Ret is a message type, so presence is simply non-null; there is no Specified pair. The
    /// getter returns null rather than an empty Ret, so readers must null-check before use.
    /// </summary>
    private global::proto.Ret _ret = null;
    /// <summary>
    /// Written only when non-null, as a nested length-delimited message under tag 104.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private int? _kcp_mtu;
    /// <summary>
    /// A signed int with TwosComplement, like the tag-100 group; the setter stores any int as
    /// given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"kcp_mtu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int kcp_mtu {
      get { return _kcp_mtu ?? default(int); }
      set { _kcp_mtu = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool kcp_mtuSpecified {
      get { return _kcp_mtu != null; }
      set { if (value == (_kcp_mtu == null)) _kcp_mtu = value ? this.kcp_mtu : (int?)null; }
    }
    private bool ShouldSerializekcp_mtu() { return kcp_mtuSpecified; }
    private void Resetkcp_mtu() { kcp_mtuSpecified = false; }

    private int? _kcp_rto;
    /// <summary>
    /// Absent and 0 both read as 0 through kcp_rto.
    /// </summary>
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"kcp_rto", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int kcp_rto {
      get { return _kcp_rto ?? default(int); }
      set { _kcp_rto = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool kcp_rtoSpecified {
      get { return _kcp_rto != null; }
      set { if (value == (_kcp_rto == null)) _kcp_rto = value ? this.kcp_rto : (int?)null; }
    }
    private bool ShouldSerializekcp_rto() { return kcp_rtoSpecified; }
    private void Resetkcp_rto() { kcp_rtoSpecified = false; }

    /// <summary>
    /// A nullable bool gives three states: absent, false and true. The getter folds absent into
    /// false.
    /// </summary>
    private bool? _use_reliable_udp;
    /// <summary>
    /// DataFormat.Default writes the bool as a one-byte varint, 0 or 1, after its two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"use_reliable_udp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool use_reliable_udp {
      get { return _use_reliable_udp ?? default(bool); }
      set { _use_reliable_udp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool use_reliable_udpSpecified {
      get { return _use_reliable_udp != null; }
      set { if (value == (_use_reliable_udp == null)) _use_reliable_udp = value ? this.use_reliable_udp : (bool?)null; }
    }
    private bool ShouldSerializeuse_reliable_udp() { return use_reliable_udpSpecified; }
    private void Resetuse_reliable_udp() { use_reliable_udpSpecified = false; }

    private int? _udp_send_times;
    /// <summary>
    /// Absent reads as 0, the same as an explicit count of zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"udp_send_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int udp_send_times {
      get { return _udp_send_times ?? default(int); }
      set { _udp_send_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool udp_send_timesSpecified {
      get { return _udp_send_times != null; }
      set { if (value == (_udp_send_times == null)) _udp_send_times = value ? this.udp_send_times : (int?)null; }
    }
    private bool ShouldSerializeudp_send_times() { return udp_send_timesSpecified; }
    private void Resetudp_send_times() { udp_send_timesSpecified = false; }

    private string _client_vmconfig;
    /// <summary>
    /// Same string rules as ip: null is absent, "" is present and written, and assigning null
    /// clears presence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"client_vmconfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string client_vmconfig {
      get { return _client_vmconfig ?? ""; }
      set { _client_vmconfig = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool client_vmconfigSpecified {
      get { return _client_vmconfig != null; }
      set { if (value == (_client_vmconfig == null)) _client_vmconfig = value ? this.client_vmconfig : (string)null; }
    }
    private bool ShouldSerializeclient_vmconfig() { return client_vmconfigSpecified; }
    private void Resetclient_vmconfig() { client_vmconfigSpecified = false; }

    /// <summary>
    /// Extension data here survives a read-then-write of this message even for tags above 109 that
    /// have no member.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two fields: a 64-bit id and a 32-bit unsigned value. A reader sees 0 for both when nothing was
  /// sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientGameJoinMatchNotify")]
  public class ClientGameJoinMatchNotify : global::ProtoBuf.IExtensible
  {
    public ClientGameJoinMatchNotify() {}
    
    private ulong? _uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private uint? _is_cancel;
    /// <summary>
    /// Typed uint although the name reads as a yes/no. Any nonzero value is stored as is, and 0
    /// looks the same as absent unless is_cancelSpecified is checked.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"is_cancel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint is_cancel
    {
      get { return _is_cancel ?? default(uint); }
      set { _is_cancel = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_cancelSpecified
    {
      get { return _is_cancel != null; }
      set { if (value == (_is_cancel== null)) _is_cancel = value ? this.is_cancel : (uint?)null; }
    }
    private bool ShouldSerializeis_cancel() { return is_cancelSpecified; }
    private void Resetis_cancel() { is_cancelSpecified = false; }

    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three optional fields; the id comes second here (tag 2), unlike the other classes, where uid
  /// is tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientKickOffNotify")]
  public class ClientKickOffNotify : global::ProtoBuf.IExtensible
  {
    public ClientKickOffNotify() {}
    
    private uint? _is_login_on_other_device;
    /// <summary>
    /// A uint rather than a bool, so values other than 0 and 1 are carried unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"is_login_on_other_device", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint is_login_on_other_device
    {
      get { return _is_login_on_other_device ?? default(uint); }
      set { _is_login_on_other_device = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_login_on_other_deviceSpecified
    {
      get { return _is_login_on_other_device != null; }
      set { if (value == (_is_login_on_other_device== null)) _is_login_on_other_device = value ? this.is_login_on_other_device : (uint?)null; }
    }
    private bool ShouldSerializeis_login_on_other_device() { return is_login_on_other_deviceSpecified; }
    private void Resetis_login_on_other_device() { is_login_on_other_deviceSpecified = false; }

    private ulong? _uid;
    /// <summary>
    /// Tag 2 here, so this uid cannot be read with another class's layout, where uid is tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private uint? _kick_off_type;
    /// <summary>
    /// The setter takes any uint, and absent reads as 0 like the other fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"kick_off_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint kick_off_type {
      get { return _kick_off_type ?? default(uint); }
      set { _kick_off_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool kick_off_typeSpecified {
      get { return _kick_off_type != null; }
      set { if (value == (_kick_off_type == null)) _kick_off_type = value ? this.kick_off_type : (uint?)null; }
    }
    private bool ShouldSerializekick_off_type() { return kick_off_typeSpecified; }
    private void Resetkick_off_type() { kick_off_typeSpecified = false; }

    /// <summary>
    /// Unknown tags read into this notification are stored per instance here and written back out
    /// with it.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
