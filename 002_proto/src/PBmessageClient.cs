/*
 * Declares the protobuf-net contracts for messages pushed to the client: synced role data, chat, a
 * friend-invite notice and several team-match notices. Each optional scalar is kept in a nullable
 * or reference backing field, so null means the field was absent on the wire, and the public
 * getter turns that into a zero, false or empty-string default. A paired Specified property
 * exposes whether the field is present. The private ShouldSerialize and Reset methods go through
 * that property, so only fields that were set are written. Repeated fields are read-only lists
 * filled in place, and unknown field numbers are kept in a per-instance extension store.
 */
namespace proto {
  
  /// <summary>
  /// GS --> Client 同步用户数据（等于 pb_role_info）
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientSyncUserData")]
  public partial class ClientSyncUserData : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Null means no role info was given. With DefaultValue(null) and a null reference, the member
    /// is left out of the output. A reader that finds no field 1 leaves it null, so callers must
    /// check before use.
    /// </summary>
    private PbRoleInfo _role_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleInfo role_info
    {
      get { return _role_info; }
      set { _role_info = value; }
    }
    /// <summary>
    /// Lazily holds field numbers this contract does not declare, so they are kept through a read
    /// and write round trip. The interface method passes createIfMissing straight through, so a
    /// query with false leaves the store null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GS --> Client 推送聊天信息
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushChat")]
  public partial class ClientPushChat : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Stored as uint? so that a zero sent on the wire and no value at all stay distinct. Field
    /// number 1 and the TwosComplement format, a plain varint for an unsigned value, must match
    /// what the sender writes.
    /// </summary>
    private uint? _chat_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chat_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint chat_type
    {
      // An absent chat_type reads as 0, the same as an explicit 0; use chat_typeSpecified to tell
      // them apart.
      get { return _chat_type ?? default(uint); }
      set { _chat_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool chat_typeSpecified
    {
      get { return _chat_type != null; }
      // Changes the field only when the request differs from the current state. True on an absent
      // field stores the current getter value, 0, and false on a present field clears it back to
      // null. Example: with chat_type set to 5, writing true keeps 5, writing false drops it, and
      // writing true again gives 0, not 5.
      set { if (value == (_chat_type == null)) _chat_type = value ? this.chat_type : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds these methods by name pattern, ShouldSerialize or Reset plus the member
    /// name, and uses them to skip or clear absent fields. Renaming the property without renaming
    /// these methods means they are no longer found.
    /// </summary>
    private bool ShouldSerializechat_type() { return chat_typeSpecified; }
    private void Resetchat_type() { chat_typeSpecified = false; }

    /// <summary>
    /// Sender's icon data, nested as message field 2; a null reference leaves the sender off the
    /// wire.
    /// </summary>
    private PbRoleIconInfo _sender = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PbRoleIconInfo sender
    {
      get { return _sender; }
      set { _sender = value; }
    }

    /// <summary>
    /// A null backing string marks an absent message, which is distinct from an empty one.
    /// </summary>
    private string _msg;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg
    {
      // An absent msg reads as an empty string, so the getter never returns null. An explicitly
      // set empty string is still written, because msgSpecified only checks for null.
      get { return _msg ?? ""; }
      set { _msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool msgSpecified
    {
      get { return _msg != null; }
      // Follows the same toggle rule as the scalar fields: setting true on an absent msg stores an
      // empty string, and setting false discards whatever text was held.
      set { if (value == (_msg == null)) _msg = value ? this.msg : null; }
    }
    private bool ShouldSerializemsg() { return msgSpecified; }
    private void Resetmsg() { msgSpecified = false; }

    /// <summary>
    /// The list instance is created once and has no setter. Deserialization appends to this same
    /// list, and callers add or clear items on it directly. An empty list writes nothing for field
    /// 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _dist_uid_list = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(4, Name=@"dist_uid_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> dist_uid_list
    {
      get { return _dist_uid_list; }
    }
    /// <summary>
    /// Each message instance has its own extension store, created on demand in the same way as the
    /// one on ClientSyncUserData.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GS --> Client 玩家好友信息更新
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientUpdateSocialInfoNotify")]
  public partial class ClientUpdateSocialInfoNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nested icon record for field 1; null here means the field was absent.
    /// </summary>
    private global::proto.PbRoleIconInfo _new_friend_inv = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"new_friend_inv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbRoleIconInfo new_friend_inv {
      get { return _new_friend_inv; }
      set { _new_friend_inv = value; }
    }

    /// <summary>
    /// Any fields it receives other than new_friend_inv go only into the extension store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing false for createIfMissing returns null when no unknown fields were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GS --> Client 邀请匹配
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientInviteMatchNofify")]
  public partial class ClientInviteMatchNofify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// game_mode is field 1 here and also in ClientTeamMatchBeginMatchNotify. Each contract numbers
    /// its own fields, so the two are independent.
    /// </summary>
    private uint? _game_mode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_mode
    {
      get { return _game_mode ?? default(uint); }
      set { _game_mode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool game_modeSpecified
    {
      get { return _game_mode != null; }
      set { if (value == (_game_mode == null)) _game_mode = value ? this.game_mode : (uint?)null; }
    }
    private bool ShouldSerializegame_mode() { return game_modeSpecified; }
    private void Resetgame_mode() { game_modeSpecified = false; }

    /// <summary>
    /// from_uid is a ulong? sent as an unsigned varint. A uid of 0 is still written when set,
    /// because presence comes from the null check and not from the value.
    /// </summary>
    private ulong? _from_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"from_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong from_uid
    {
      get { return _from_uid ?? default(ulong); }
      set { _from_uid = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool from_uidSpecified
    {
      get { return _from_uid != null; }
      set { if (value == (_from_uid == null)) _from_uid = value ? this.from_uid : (ulong?)null; }
    }
    private bool ShouldSerializefrom_uid() { return from_uidSpecified; }
    private void Resetfrom_uid() { from_uidSpecified = false; }

    private uint? _match_team_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match_team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint match_team_id
    {
      get { return _match_team_id ?? default(uint); }
      set { _match_team_id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool match_team_idSpecified
    {
      get { return _match_team_id != null; }
      set { if (value == (_match_team_id == null)) _match_team_id = value ? this.match_team_id : (uint?)null; }
    }
    private bool ShouldSerializematch_team_id() { return match_team_idSpecified; }
    private void Resetmatch_team_id() { match_team_idSpecified = false; }

    /// <summary>
    /// team_max_cnt is held as a uint, so it cannot go negative. An absent value reads as 0, which
    /// callers cannot tell from an explicit 0 without team_max_cntSpecified.
    /// </summary>
    private uint? _team_max_cnt;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"team_max_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_max_cnt
    {
      get { return _team_max_cnt ?? default(uint); }
      set { _team_max_cnt = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool team_max_cntSpecified
    {
      get { return _team_max_cnt != null; }
      set { if (value == (_team_max_cnt == null)) _team_max_cnt = value ? this.team_max_cnt : (uint?)null; }
    }
    private bool ShouldSerializeteam_max_cnt() { return team_max_cntSpecified; }
    private void Resetteam_max_cnt() { team_max_cntSpecified = false; }

    /// <summary>
    /// Field 5 uses the same nullable pattern, so a reader can see whether a leader uid was sent at
    /// all.
    /// </summary>
    private ulong? _match_group_leader_uid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_group_leader_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong match_group_leader_uid {
      get { return _match_group_leader_uid ?? default(ulong); }
      set { _match_group_leader_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_group_leader_uidSpecified {
      get { return _match_group_leader_uid != null; }
      set { if (value == (_match_group_leader_uid == null)) _match_group_leader_uid = value ? this.match_group_leader_uid : (ulong?)null; }
    }
    private bool ShouldSerializematch_group_leader_uid() { return match_group_leader_uidSpecified; }
    private void Resetmatch_group_leader_uid() { match_group_leader_uidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GS --> Client 组队匹配接受方响应信息推送
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientTeamMatchJoinNofity")]
  public partial class ClientTeamMatchJoinNofity : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Team member uids in repeated field 1, kept in the order they were read or added; the list
    /// does not filter duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _team_member_list = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, Name=@"team_member_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> team_member_list
    {
      get { return _team_member_list; }
    }

    /// <summary>
    /// Field numbers jump from 1 to 10. The numbers, not the order of declaration, identify each
    /// field on the wire, so they must stay as they are for the other side to read them.
    /// </summary>
    private bool? _is_reject;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_reject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_reject
    {
      // An absent is_reject reads as false, so only is_rejectSpecified shows whether the flag was
      // sent.
      get { return _is_reject ?? default(bool); }
      set { _is_reject = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool is_rejectSpecified
    {
      get { return _is_reject != null; }
      set { if (value == (_is_reject == null)) _is_reject = value ? this.is_reject : (bool?)null; }
    }
    private bool ShouldSerializeis_reject() { return is_rejectSpecified; }
    private void Resetis_reject() { is_rejectSpecified = false; }

    /// <summary>
    /// This from_uid is field 11, while from_uid in ClientInviteMatchNofify is field 2; the names
    /// match but the wire numbers differ.
    /// </summary>
    private ulong? _from_uid;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"from_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong from_uid
    {
      get { return _from_uid ?? default(ulong); }
      set { _from_uid = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool from_uidSpecified
    {
      get { return _from_uid != null; }
      set { if (value == (_from_uid == null)) _from_uid = value ? this.from_uid : (ulong?)null; }
    }
    private bool ShouldSerializefrom_uid() { return from_uidSpecified; }
    private void Resetfrom_uid() { from_uidSpecified = false; }

    private string _reject_msg;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"reject_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reject_msg
    {
      get { return _reject_msg ?? ""; }
      set { _reject_msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reject_msgSpecified
    {
      get { return _reject_msg != null; }
      // Toggling to true on an absent reject_msg stores an empty string, which is then written as
      // an empty field 12.
      set { if (value == (_reject_msg == null)) _reject_msg = value ? this.reject_msg : null; }
    }
    private bool ShouldSerializereject_msg() { return reject_msgSpecified; }
    private void Resetreject_msg() { reject_msgSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GS --> Client 组队匹配队长离开信息推送
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientTeamMatchLeaderQuitNotify")]
  public partial class ClientTeamMatchLeaderQuitNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An absent leader uid reads as 0; check team_leaderSpecified before treating 0 as a uid that
    /// was sent.
    /// </summary>
    private ulong? _team_leader;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong team_leader
    {
      get { return _team_leader ?? default(ulong); }
      set { _team_leader = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool team_leaderSpecified
    {
      get { return _team_leader != null; }
      set { if (value == (_team_leader == null)) _team_leader = value ? this.team_leader : (ulong?)null; }
    }
    private bool ShouldSerializeteam_leader() { return team_leaderSpecified; }
    private void Resetteam_leader() { team_leaderSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GS --> client 组队匹配开始
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientTeamMatchBeginMatchNotify")]
  public partial class ClientTeamMatchBeginMatchNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both fields here are optional, so a notice may carry either, both or neither, and each
    /// getter falls back to 0 on its own.
    /// </summary>
    private uint? _game_mode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_mode
    {
      get { return _game_mode ?? default(uint); }
      set { _game_mode = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool game_modeSpecified
    {
      get { return _game_mode != null; }
      set { if (value == (_game_mode == null)) _game_mode = value ? this.game_mode : (uint?)null; }
    }
    private bool ShouldSerializegame_mode() { return game_modeSpecified; }
    private void Resetgame_mode() { game_modeSpecified = false; }

    private ulong? _team_leader;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team_leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong team_leader
    {
      get { return _team_leader ?? default(ulong); }
      set { _team_leader = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool team_leaderSpecified
    {
      get { return _team_leader != null; }
      set { if (value == (_team_leader == null)) _team_leader = value ? this.team_leader : (ulong?)null; }
    }
    private bool ShouldSerializeteam_leader() { return team_leaderSpecified; }
    private void Resetteam_leader() { team_leaderSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
