/*
 * Defines the wire messages for matchmaking: the ping-server reply with its list of game zones,
 * the match request and reply with per-player reasons a match could not be made, the request to
 * drop the current game, and the team-match invite, kick-out and accept-invite messages. Each
 * class is a protobuf-net contract whose members are matched on the wire by tag number, not by
 * name. Optional fields keep a nullable or null backing field so that "unset" differs from a zero
 * value. A Specified flag, a ShouldSerialize method and a Reset method are built on that field and
 * decide whether the field is written. Unknown tags read from the wire are kept in a per-instance
 * extension store so they survive a read-then-write round trip.
 */
namespace proto {
                    /// <summary>
                    /// Reply carrying a required result plus zero or more zone entries; the zone
                    /// type is nested here, so outside code names it
                    /// MatchGameGetPingSvrRsp.GameZoneInfo.
                    /// </summary>
                    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchGameGetPingSvrRsp")]
  public class MatchGameGetPingSvrRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The parameterless constructor gives an empty message: the result is unassigned, the zone
    /// list is empty and nothing optional is present.
    /// </summary>
    public MatchGameGetPingSvrRsp() {}
    
    /// <summary>
    /// Held as a plain field with no nullable wrapper or presence flag, because tag 1 is marked
    /// required rather than optional.
    /// </summary>
    private Ret _ret;
    /// <summary>
    /// Tag 1 must stay fixed; a peer that reads this message finds the result by this number, so
    /// renumbering breaks compatibility even if the name is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Readonly and created up front, so the property is never null and an empty reply simply has
    /// zero entries. Deserialization and callers fill it with Add; it cannot be replaced by
    /// assignment.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.MatchGameGetPingSvrRsp.GameZoneInfo> _zone_list = new global::System.Collections.Generic.List<proto.MatchGameGetPingSvrRsp.GameZoneInfo>();
    /// <summary>
    /// A repeated field: every entry is written under tag 2, and an empty list writes nothing for
    /// this tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"zone_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.MatchGameGetPingSvrRsp.GameZoneInfo> zone_list
    {
      get { return _zone_list; }
    }
  
    /// <summary>
    /// Starts null. It is created only when the extension store is requested with createIfMissing
    /// set to true, and it then holds fields whose tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the store is reached only through IExtensible. It
    /// delegates to the library helper, which creates the store on demand through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// One entry of the zone list. All six fields are optional, so a zone may arrive with any
    /// subset of them set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameZoneInfo")]
    public class GameZoneInfo : global::ProtoBuf.IExtensible
    {
      public GameZoneInfo() {}
      
      /// <summary>
      /// A null value means the zone id was not received or was never set; this is how an absent
      /// field is told apart from an explicit 0.
      /// </summary>
      private uint? _zone_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint zone_id
      {
        // Reading an unset field gives 0, not an exception. Callers that must tell "absent" from
        // "zero" check zone_idSpecified instead.
        get { return _zone_id ?? default(uint); }
        set { _zone_id = value; }
      }
      /// <summary>
      /// XmlIgnore keeps XmlSerializer from writing this flag as a field of its own, and
      /// Browsable(false) hides it from property grids. Reading it reports whether the backing
      /// field is non-null.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool zone_idSpecified
      {
        get { return _zone_id != null; }
        set
        {
          // Acts only when the requested state differs from the current one. Example: with the
          // field null, setting true makes it present with value 0. With the field at 5, setting
          // true changes nothing and setting false clears it to null.
          if (value == (_zone_id == null))
            _zone_id = value ? this.zone_id : (uint?)null;
        }
      }
      /// <summary>
      /// ShouldSerialize pattern looked up by name: while the id is unset, tag 1 is left off the
      /// wire entirely rather than written as 0.
      /// </summary>
      private bool ShouldSerializezone_id() { return zone_idSpecified; }
      /// <summary>
      /// Reset pattern found by System.ComponentModel; clearing the flag returns the field to null,
      /// so it stops being written.
      /// </summary>
      private void Resetzone_id() { zone_idSpecified = false; }
      
      private string _ip;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string ip
      {
        // A missing ip reads as an empty string. Assigning null through the setter is the other
        // way, besides ipSpecified, to mark it absent again.
        get { return _ip ?? ""; }
        set { _ip = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool ipSpecified
      {
        get { return _ip != null; }
        set
        {
          // For strings the same state check applies. Setting the flag to true on a null field
          // stores "", so an empty string is then written under tag 2.
          if (value == (_ip == null))
            _ip = value ? this.ip : (string)null;
        }
      }
      private bool ShouldSerializeip() { return ipSpecified; }
      private void Resetip() { ipSpecified = false; }
      
      /// <summary>
      /// TwosComplement writes the port as a plain varint; for example, 8080 takes two bytes on the
      /// wire.
      /// </summary>
      private uint? _port;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        set
        {
          if (value == (_port == null))
            _port = value ? this.port : (uint?)null;
        }
      }
      private bool ShouldSerializeport() { return portSpecified; }
      private void Resetport() { portSpecified = false; }
      
      /// <summary>
      /// Same presence handling as ip: a null backing field means tag 4 is omitted and the getter
      /// returns "".
      /// </summary>
      private string _name;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
        set
        {
          if (value == (_name == null))
            _name = value ? this.name : (string)null;
        }
      }
      private bool ShouldSerializename() { return nameSpecified; }
      private void Resetname() { nameSpecified = false; }
      
      /// <summary>
      /// Tag 5, stored independently of ip. A zone can carry either one, both or neither, and each
      /// is written only when set.
      /// </summary>
      private string _hostname;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hostname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string hostname
      {
        get { return _hostname ?? ""; }
        set { _hostname = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hostnameSpecified
      {
        get { return _hostname != null; }
        set
        {
          if (value == (_hostname == null))
            _hostname = value ? this.hostname : (string)null;
        }
      }
      private bool ShouldSerializehostname() { return hostnameSpecified; }
      private void Resethostname() { hostnameSpecified = false; }
      /// <summary>
      /// A nullable bool, so "not sent" stays distinct from an explicit false. The recommend getter
      /// still returns false in both cases.
      /// </summary>
      private bool? _recommend;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool recommend {
        get { return _recommend ?? default(bool); }
        set { _recommend = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool recommendSpecified {
        get { return _recommend != null; }
        // A one-line form of the same rule: it acts only on a change of state, and a newly present
        // value is false.
        set { if (value == (_recommend == null)) _recommend = value ? this.recommend : (bool?)null; }
      }
      private bool ShouldSerializerecommend() { return recommendSpecified; }
      private void Resetrecommend() { recommendSpecified = false; }

      /// <summary>
      /// This nested class keeps its own extension store; unknown tags inside a zone entry are held
      /// per entry, not on the outer reply.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  /// <summary>
  /// Match request. Every field is optional: tags 1 to 4 hold mode, zone, cancel and team flags,
  /// and tags 10 and 11 hold two version strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameMatchReq")]
  public class GameMatchReq : global::ProtoBuf.IExtensible
  {
    public GameMatchReq() {}
    
    /// <summary>
    /// An unset mode reads as 0 and is not written. A receiver therefore sees "absent", not 0,
    /// unless game_mode was actually assigned.
    /// </summary>
    private uint? _game_mode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set
      {
        if (value == (_game_mode == null))
          _game_mode = value ? this.game_mode : (uint?)null;
      }
    }
    private bool ShouldSerializegame_mode() { return game_modeSpecified; }
    private void Resetgame_mode() { game_modeSpecified = false; }
    
    private uint? _game_zone;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_zone
    {
      get { return _game_zone ?? default(uint); }
      set { _game_zone = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_zoneSpecified
    {
      get { return _game_zone != null; }
      set
      {
        if (value == (_game_zone == null))
          _game_zone = value ? this.game_zone : (uint?)null;
      }
    }
    private bool ShouldSerializegame_zone() { return game_zoneSpecified; }
    private void Resetgame_zone() { game_zoneSpecified = false; }
    
    /// <summary>
    /// Carried as a uint, not a bool, so any non-zero number can be sent. Its meaning beyond zero
    /// versus set is fixed by the receiver, not here.
    /// </summary>
    private uint? _is_cancel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_cancel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set
      {
        if (value == (_is_cancel == null))
          _is_cancel = value ? this.is_cancel : (uint?)null;
      }
    }
    private bool ShouldSerializeis_cancel() { return is_cancelSpecified; }
    private void Resetis_cancel() { is_cancelSpecified = false; }
    
    /// <summary>
    /// A bool stored as bool?. Assigning false still marks the field present and sends it, unlike
    /// leaving it untouched.
    /// </summary>
    private bool? _is_team_match;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_team_match", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_team_match
    {
      get { return _is_team_match ?? default(bool); }
      set { _is_team_match = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_team_matchSpecified
    {
      get { return _is_team_match != null; }
      set
      {
        if (value == (_is_team_match == null))
          _is_team_match = value ? this.is_team_match : (bool?)null;
      }
    }
    private bool ShouldSerializeis_team_match() { return is_team_matchSpecified; }
    private void Resetis_team_match() { is_team_matchSpecified = false; }
    
    /// <summary>
    /// Uses tag 10. Peers match on that number, so adding fields at 5 to 9 later does not clash
    /// with these.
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
      set
      {
        if (value == (_app_version == null))
          _app_version = value ? this.app_version : (string)null;
      }
    }
    private bool ShouldSerializeapp_version() { return app_versionSpecified; }
    private void Resetapp_version() { app_versionSpecified = false; }
    
    /// <summary>
    /// Tag 11. Like app_version, it is written only when assigned a non-null string.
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
      set
      {
        if (value == (_res_version == null))
          _res_version = value ? this.res_version : (string)null;
      }
    }
    private bool ShouldSerializeres_version() { return res_versionSpecified; }
    private void Resetres_version() { res_versionSpecified = false; }
    /// <summary>
    /// The extension store for the request; it is created lazily through GetExtensionObject as in
    /// the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Match reply: a required result, optional echoes of the cancel and team flags, and a list of
  /// players that could not be matched.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameMatchRsp")]
  public class GameMatchRsp : global::ProtoBuf.IExtensible
  {
    public GameMatchRsp() {}
    
    /// <summary>
    /// Required tag 1, with no presence flag, as in every reply in this namespace.
    /// </summary>
    private Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// Tag numbers are per message: here is_cancel is tag 2, while in GameMatchReq it is tag 3.
    /// Copying the attribute between classes would change the wire layout.
    /// </summary>
    private uint? _is_cancel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_cancel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set
      {
        if (value == (_is_cancel == null))
          _is_cancel = value ? this.is_cancel : (uint?)null;
      }
    }
    private bool ShouldSerializeis_cancel() { return is_cancelSpecified; }
    private void Resetis_cancel() { is_cancelSpecified = false; }
    
    /// <summary>
    /// Tag 3 in this reply, versus tag 4 in the request; the presence handling is the same.
    /// </summary>
    private bool? _is_team_match;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_team_match", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_team_match
    {
      get { return _is_team_match ?? default(bool); }
      set { _is_team_match = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_team_matchSpecified
    {
      get { return _is_team_match != null; }
      set
      {
        if (value == (_is_team_match == null))
          _is_team_match = value ? this.is_team_match : (bool?)null;
      }
    }
    private bool ShouldSerializeis_team_match() { return is_team_matchSpecified; }
    private void Resetis_team_match() { is_team_matchSpecified = false; }
    /// <summary>
    /// Readonly and never null. IsRequired = false on a repeated member adds nothing, since an
    /// empty list already writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GameMatchRsp.CannotMatchInfo> _cannot_match_infos = new global::System.Collections.Generic.List<global::proto.GameMatchRsp.CannotMatchInfo>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cannot_match_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GameMatchRsp.CannotMatchInfo> cannot_match_infos {
      get { return _cannot_match_infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One entry per player in the reply's list; uid and reason are each optional and tracked
    /// separately.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CannotMatchInfo")]
    public class CannotMatchInfo : global::ProtoBuf.IExtensible
    {
      public CannotMatchInfo() {}

      /// <summary>
      /// A 64-bit id written as a varint; an unset uid reads as 0 and is not sent.
      /// </summary>
      private ulong? _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong uid {
        get { return _uid ?? default(ulong); }
        set { _uid = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool uidSpecified {
        get { return _uid != null; }
        set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
      }
      private bool ShouldSerializeuid() { return uidSpecified; }
      private void Resetuid() { uidSpecified = false; }

      /// <summary>
      /// A signed value under TwosComplement is not zigzag-encoded. For example, a reason of -1
      /// takes ten bytes on the wire, while small non-negative values take one.
      /// </summary>
      private int? _reason;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reason {
        get { return _reason ?? default(int); }
        set { _reason = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool reasonSpecified {
        get { return _reason != null; }
        set { if (value == (_reason == null)) _reason = value ? this.reason : (int?)null; }
      }
      private bool ShouldSerializereason() { return reasonSpecified; }
      private void Resetreason() { reasonSpecified = false; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
  
  /// <summary>
  /// Request to leave the current game, carrying only an optional signed reason.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameDropCurGameReq")]
  public class GameDropCurGameReq : global::ProtoBuf.IExtensible
  {
    public GameDropCurGameReq() {}
    
    /// <summary>
    /// Same encoding as CannotMatchInfo.reason: negative numbers cost ten bytes, and if the field
    /// is left unset nothing is sent.
    /// </summary>
    private int? _reason;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reason
    {
      get { return _reason ?? default(int); }
      set { _reason = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reasonSpecified
    {
      get { return _reason != null; }
      set
      {
        if (value == (_reason == null))
          _reason = value ? this.reason : (int?)null;
      }
    }
    private bool ShouldSerializereason() { return reasonSpecified; }
    private void Resetreason() { reasonSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the drop request; it holds only the required result and the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameDropCurGameRsp")]
  public class GameDropCurGameRsp : global::ProtoBuf.IExtensible
  {
    public GameDropCurGameRsp() {}
    
    private Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  // 邀请好友进入在线匹配队伍.
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMatchInviteReq")]
  public class TeamMatchInviteReq : global::ProtoBuf.IExtensible
  {
    public TeamMatchInviteReq() {}
    
    /// <summary>
    /// The invited player's 64-bit id; unset reads as 0, so check friend_uidSpecified before
    /// treating 0 as a real id.
    /// </summary>
    private ulong? _friend_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set
      {
        if (value == (_friend_uid == null))
          _friend_uid = value ? this.friend_uid : (ulong?)null;
      }
    }
    private bool ShouldSerializefriend_uid() { return friend_uidSpecified; }
    private void Resetfriend_uid() { friend_uidSpecified = false; }
    
    private uint? _game_mode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set
      {
        if (value == (_game_mode == null))
          _game_mode = value ? this.game_mode : (uint?)null;
      }
    }
    private bool ShouldSerializegame_mode() { return game_modeSpecified; }
    private void Resetgame_mode() { game_modeSpecified = false; }
    
    /// <summary>
    /// Tag 3 is an unsigned count. Nothing here bounds it, so any range check is left to whoever
    /// reads the message.
    /// </summary>
    private uint? _team_max_cnt;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team_max_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_max_cnt
    {
      get { return _team_max_cnt ?? default(uint); }
      set { _team_max_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool team_max_cntSpecified
    {
      get { return _team_max_cnt != null; }
      set
      {
        if (value == (_team_max_cnt == null))
          _team_max_cnt = value ? this.team_max_cnt : (uint?)null;
      }
    }
    private bool ShouldSerializeteam_max_cnt() { return team_max_cntSpecified; }
    private void Resetteam_max_cnt() { team_max_cntSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to an invitation, carrying the required result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMatchInviteRsp")]
  public partial class TeamMatchInviteRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declared partial, so another declaration of TeamMatchInviteRsp can add members without
    /// touching this one. This constructor is still its parameterless one.
    /// </summary>
    public TeamMatchInviteRsp() {}
    
    private Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request naming one player to remove from the team, by 64-bit id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMatchKickoutReq")]
  public class TeamMatchKickoutReq : global::ProtoBuf.IExtensible
  {
    public TeamMatchKickoutReq() {}
    
    /// <summary>
    /// When kickout_uid is never assigned, the message goes out with no fields at all.
    /// </summary>
    private ulong? _kickout_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kickout_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong kickout_uid
    {
      get { return _kickout_uid ?? default(ulong); }
      set { _kickout_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool kickout_uidSpecified
    {
      get { return _kickout_uid != null; }
      set
      {
        if (value == (_kickout_uid == null))
          _kickout_uid = value ? this.kickout_uid : (ulong?)null;
      }
    }
    private bool ShouldSerializekickout_uid() { return kickout_uidSpecified; }
    private void Resetkickout_uid() { kickout_uidSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the kick-out request with only the required result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMatchKickoutRsp")]
  public class TeamMatchKickoutRsp : global::ProtoBuf.IExtensible
  {
    public TeamMatchKickoutRsp() {}
    
    private Ret _ret;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamMatchAcceptInviteReq")]
  public partial class TeamMatchAcceptInviteReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Also partial. Tags 1 and 2 identify the inviter and the team, and tags 10 to 12 carry the
    /// reply details.
    /// </summary>
    public TeamMatchAcceptInviteReq() {}
    
    /// <summary>
    /// The inviting player's id, written only when set.
    /// </summary>
    private ulong? _from_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"from_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong from_uid
    {
      get { return _from_uid ?? default(ulong); }
      set { _from_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool from_uidSpecified
    {
      get { return _from_uid != null; }
      set
      {
        if (value == (_from_uid == null))
          _from_uid = value ? this.from_uid : (ulong?)null;
      }
    }
    private bool ShouldSerializefrom_uid() { return from_uidSpecified; }
    private void Resetfrom_uid() { from_uidSpecified = false; }
    
    /// <summary>
    /// A 32-bit team id, unlike the 64-bit player ids in this message.
    /// </summary>
    private uint? _match_team_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint match_team_id
    {
      get { return _match_team_id ?? default(uint); }
      set { _match_team_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_team_idSpecified
    {
      get { return _match_team_id != null; }
      set
      {
        if (value == (_match_team_id == null))
          _match_team_id = value ? this.match_team_id : (uint?)null;
      }
    }
    private bool ShouldSerializematch_team_id() { return match_team_idSpecified; }
    private void Resetmatch_team_id() { match_team_idSpecified = false; }
    
    /// <summary>
    /// A nullable bool, so an explicit false can be told apart from a message that leaves the
    /// answer out.
    /// </summary>
    private bool? _is_reject;
    /// <summary>
    /// Fields 10 to 12 leave 4 to 9 unassigned, keeping the reply details apart from the
    /// identifying fields 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_reject", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_reject
    {
      get { return _is_reject ?? default(bool); }
      set { _is_reject = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_rejectSpecified
    {
      get { return _is_reject != null; }
      set
      {
        if (value == (_is_reject == null))
          _is_reject = value ? this.is_reject : (bool?)null;
      }
    }
    private bool ShouldSerializeis_reject() { return is_rejectSpecified; }
    private void Resetis_reject() { is_rejectSpecified = false; }
    
    /// <summary>
    /// Written only when assigned; a missing message reads as "", the same as an empty one, unless
    /// reject_msgSpecified is checked.
    /// </summary>
    private string _reject_msg;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reject_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      set
      {
        if (value == (_reject_msg == null))
          _reject_msg = value ? this.reject_msg : (string)null;
      }
    }
    private bool ShouldSerializereject_msg() { return reject_msgSpecified; }
    private void Resetreject_msg() { reject_msgSpecified = false; }
    
    /// <summary>
    /// Tag 12. Like the other optional bools, the getter returns false whether the field is absent
    /// or set to false.
    /// </summary>
    private bool? _is_self_msg;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_self_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_self_msg
    {
      get { return _is_self_msg ?? default(bool); }
      set { _is_self_msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_self_msgSpecified
    {
      get { return _is_self_msg != null; }
      set
      {
        if (value == (_is_self_msg == null))
          _is_self_msg = value ? this.is_self_msg : (bool?)null;
      }
    }
    private bool ShouldSerializeis_self_msg() { return is_self_msgSpecified; }
    private void Resetis_self_msg() { is_self_msgSpecified = false; }
    /// <summary>
    /// Extension store for this message, created lazily like the others; unknown tags received here
    /// are kept so they are written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
