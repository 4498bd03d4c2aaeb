/*
 * Declares protobuf-net message contracts for game status and record lookups. They are: an
 * initial-info response with status, time, mode, a 64-bit game id, a list of GameRecordRole
 * entries and a block of settings at tags 10 to 14; a status check request and response; a
 * field-less notify; a game info request and response; and a frame request with an empty response.
 * Every scalar uses one scheme: a nullable backing field records whether a value was set, the
 * getter turns absence into the type's zero, and the Specified property and ShouldSerialize method
 * let the serializer skip absent fields. The list and the nested message have no such flag and
 * rely on being empty or null instead.
 */
namespace proto
{
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
  /// <summary>
  /// Tags 1 to 5 and 10 to 14 are declared. Input fields numbered 6 to 9 are not mapped to members,
  /// so they land in the extension object rather than being lost.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameGetInitInfoRsp")]
  public class GameGetInitInfoRsp : global::ProtoBuf.IExtensible
  {
    public GameGetInitInfoRsp() {}
    
    /// <summary>
    /// A getter result of 0 may be an explicit 0 or a missing field; game_statusSpecified is the
    /// only way to tell which.
    /// </summary>
    private uint? _game_status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_status
    {
      get { return _game_status ?? default(uint); }
      set { _game_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_statusSpecified
    {
      get { return _game_status != null; }
      // The old value is not kept anywhere. With game_status at 5, setting game_statusSpecified to
      // false nulls it, and setting it back to true gives 0, not 5.
      set { if (value == (_game_status == null)) _game_status = value ? this.game_status : (uint?)null; }
    }
    private bool ShouldSerializegame_status() { return game_statusSpecified; }
    private void Resetgame_status() { game_statusSpecified = false; }
    
    /// <summary>
    /// Encoded as an unsigned varint: for example, 300 takes two bytes, and values from 268435456
    /// upward take five.
    /// </summary>
    private uint? _enter_status_time;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"enter_status_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint enter_status_time
    {
      get { return _enter_status_time ?? default(uint); }
      set { _enter_status_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool enter_status_timeSpecified
    {
      get { return _enter_status_time != null; }
      set { if (value == (_enter_status_time == null)) _enter_status_time = value ? this.enter_status_time : (uint?)null; }
    }
    private bool ShouldSerializeenter_status_time() { return enter_status_timeSpecified; }
    private void Resetenter_status_time() { enter_status_timeSpecified = false; }
    
    /// <summary>
    /// Readonly, never null and without a setter. While reading, protobuf-net adds each element to
    /// this same instance, so merging a second payload into an existing object appends to the list
    /// rather than replacing it. There is no presence flag: an empty list writes nothing, and each
    /// element goes out as its own length-delimited entry under tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameRecordRole> _role_list = new global::System.Collections.Generic.List<GameRecordRole>();
    [global::ProtoBuf.ProtoMember(3, Name=@"role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameRecordRole> role_list
    {
      get { return _role_list; }
    }
  
    private uint? _game_mode;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_game_mode == null)) _game_mode = value ? this.game_mode : (uint?)null; }
    }
    private bool ShouldSerializegame_mode() { return game_modeSpecified; }
    private void Resetgame_mode() { game_modeSpecified = false; }
    
    /// <summary>
    /// A 64-bit unsigned varint: ids below 128 take one byte, and an id with its top bit set takes
    /// ten.
    /// </summary>
    private ulong? _game_universal_id;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"game_universal_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_game_universal_id == null)) _game_universal_id = value ? this.game_universal_id : (ulong?)null; }
    }
    private bool ShouldSerializegame_universal_id() { return game_universal_idSpecified; }
    private void Resetgame_universal_id() { game_universal_idSpecified = false; }
    
    /// <summary>
    /// A signed int with TwosComplement is a plain varint, so a negative value is sign-extended to
    /// 64 bits and always costs ten bytes. For example, -1 takes ten bytes and 1000 takes two.
    /// </summary>
    private int? _kcp_mtu;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"kcp_mtu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"kcp_rto", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// A nullable bool, so an explicitly set false is sent as a one-byte 0 while an unset value
    /// sends nothing. The getter returns false for both.
    /// </summary>
    private bool? _use_reliable_udp;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"use_reliable_udp", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"udp_send_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    /// <summary>
    /// Tag 14 is the highest used here. A new field needs an unused tag, because reusing one of 1
    /// to 5 or 10 to 14 would make old and new readers decode the same bytes as different fields.
    /// </summary>
    private bool? _is_reward_punish_star;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"is_reward_punish_star", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_reward_punish_star {
      get { return _is_reward_punish_star ?? default(bool); }
      set { _is_reward_punish_star = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_reward_punish_starSpecified {
      get { return _is_reward_punish_star != null; }
      set { if (value == (_is_reward_punish_star == null)) _is_reward_punish_star = value ? this.is_reward_punish_star : (bool?)null; }
    }
    private bool ShouldSerializeis_reward_punish_star() { return is_reward_punish_starSpecified; }
    private void Resetis_reward_punish_star() { is_reward_punish_starSpecified = false; }

    /// <summary>
    /// Stays null until protobuf-net meets an undeclared tag while reading, or until it is
    /// requested with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so a fresh instance serializes to zero bytes and only the chosen message
  /// type carries meaning. Any fields a sender adds are held solely as extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameStatusCheckReq")]
  public class GameStatusCheckReq : global::ProtoBuf.IExtensible
  {
    public GameStatusCheckReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same tag and type for game_status as GameGetInitInfoRsp. So this class decodes that
  /// field from the other's bytes, and its other declared tags go to the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameStatusCheckRsp")]
  public class GameStatusCheckRsp : global::ProtoBuf.IExtensible
  {
    public GameStatusCheckRsp() {}
    
    private uint? _game_status;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"game_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_status
    {
      get { return _game_status ?? default(uint); }
      set { _game_status = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_statusSpecified
    {
      get { return _game_status != null; }
      set { if (value == (_game_status == null)) _game_status = value ? this.game_status : (uint?)null; }
    }
    private bool ShouldSerializegame_status() { return game_statusSpecified; }
    private void Resetgame_status() { game_statusSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field-less. A well-formed buffer parses into it without error, and every field it contains is
  /// kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotifyUnysnc")]
  public class GameNotifyUnysnc : global::ProtoBuf.IExtensible
  {
    public GameNotifyUnysnc() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The id sits at tag 1 here, while GameGetInitInfoRsp carries its game_universal_id at tag 5.
  /// The two match by member name only, not on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecordGetGameInfoReq")]
  public class RecordGetGameInfoReq : global::ProtoBuf.IExtensible
  {
    public RecordGetGameInfoReq() {}
    
    private ulong? _game_universal_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"game_universal_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_game_universal_id == null)) _game_universal_id = value ? this.game_universal_id : (ulong?)null; }
    }
    private bool ShouldSerializegame_universal_id() { return game_universal_idSpecified; }
    private void Resetgame_universal_id() { game_universal_idSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecordGetGameInfoRsp")]
  public class RecordGetGameInfoRsp : global::ProtoBuf.IExtensible
  {
    public RecordGetGameInfoRsp() {}
    
    /// <summary>
    /// Declared before game_info but numbered 2. Only the tag identifies a field in the encoded
    /// bytes, so the order of these declarations does not affect decoding.
    /// </summary>
    private int? _ret;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_ret == null)) _ret = value ? this.ret : (int?)null; }
    }
    private bool ShouldSerializeret() { return retSpecified; }
    private void Resetret() { retSpecified = false; }
    
    /// <summary>
    /// A nested message without a Specified flag: null means absent and is not written, and input
    /// lacking tag 1 leaves it null. If present but empty, it is written as a zero-length entry and
    /// reads back as a non-null object with no fields set, so null and empty are distinct results.
    /// </summary>
    private GameRecordGameInfo _game_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameRecordGameInfo game_info
    {
      get { return _game_info; }
      set { _game_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All three fields are independent optional scalars. The getters report 0 for any one a sender
  /// left out, so a reader that must know whether begin_frame_id or frame_cnt was sent has to check
  /// the matching Specified property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecordGetFrameReq")]
  public class RecordGetFrameReq : global::ProtoBuf.IExtensible
  {
    public RecordGetFrameReq() {}
    
    private ulong? _game_universal_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"game_universal_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_game_universal_id == null)) _game_universal_id = value ? this.game_universal_id : (ulong?)null; }
    }
    private bool ShouldSerializegame_universal_id() { return game_universal_idSpecified; }
    private void Resetgame_universal_id() { game_universal_idSpecified = false; }
    
    private uint? _begin_frame_id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"begin_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint begin_frame_id
    {
      get { return _begin_frame_id ?? default(uint); }
      set { _begin_frame_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool begin_frame_idSpecified
    {
      get { return _begin_frame_id != null; }
      set { if (value == (_begin_frame_id == null)) _begin_frame_id = value ? this.begin_frame_id : (uint?)null; }
    }
    private bool ShouldSerializebegin_frame_id() { return begin_frame_idSpecified; }
    private void Resetbegin_frame_id() { begin_frame_idSpecified = false; }
    
    /// <summary>
    /// A frame_cnt of 0 that was sent and a frame_cnt that is missing read the same through the
    /// getter; only frame_cntSpecified separates them.
    /// </summary>
    private uint? _frame_cnt;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"frame_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint frame_cnt
    {
      get { return _frame_cnt ?? default(uint); }
      set { _frame_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool frame_cntSpecified
    {
      get { return _frame_cnt != null; }
      set { if (value == (_frame_cnt == null)) _frame_cnt = value ? this.frame_cnt : (uint?)null; }
    }
    private bool ShouldSerializeframe_cnt() { return frame_cntSpecified; }
    private void Resetframe_cnt() { frame_cntSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields. Whatever a sender writes into this message is kept only as extension data,
  /// which is reachable through the Extensible API and written back unchanged when the message is
  /// serialized again.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecordGetFrameRsp")]
  public class RecordGetFrameRsp : global::ProtoBuf.IExtensible
  {
    public RecordGetFrameRsp() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
