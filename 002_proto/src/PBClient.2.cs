/*
 * Declares protobuf-net message contracts that only store fields and carry no logic. GameRecord is
 * the outermost structure here: it holds a GameRecordGameInfo with scalar header fields, a role
 * list and a checksum list; a ConsistentData holding GameEndRoleData entries; and an ordered list
 * of GameRecordFrame entries, each with a frame number and raw byte arrays. GameRecrodFramePkg
 * holds another GameRecordFrame list plus an end_frame value. Optional scalars keep a nullable
 * backing field, so presence is tracked apart from value, and the serializer asks the matching
 * ShouldSerialize method whether to write each one. The remaining classes each wrap one payload or
 * one Ret result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace proto
{
  /// <summary>
  /// The ProtoContract Name is the message name used by the schema. The ProtoMember numbers inside
  /// each class, not the C# member names or their order, decide how fields match on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsistentData")]
  public class ConsistentData : global::ProtoBuf.IExtensible
  {
    public ConsistentData() {}
    
    /// <summary>
    /// This list is readonly and its property has no setter, so the serializer fills it by adding
    /// to this instance. Deserializing into an object that already has entries appends to them
    /// rather than replacing them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GameEndRoleData> _game_end_role_data = new global::System.Collections.Generic.List<global::proto.GameEndRoleData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"game_end_role_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GameEndRoleData> game_end_role_data
    {
      get { return _game_end_role_data; }
    }
  
    /// <summary>
    /// Holds fields from the stream that match no ProtoMember, so they can be written back out
    /// again. GetExtensionObject below hands this ref to protobuf-net, which creates the storage
    /// only when createIfMissing is true and nothing exists yet.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both members are optional message references that default to null. A null member is left out
  /// when serializing, so a role entry can carry either part, both, or neither.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameRecordRole")]
  public class GameRecordRole : global::ProtoBuf.IExtensible
  {
    public GameRecordRole() {}
    
    private global::proto.PbFullGameRole _full_role = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"full_role", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::proto.PbFullGameRole full_role
    {
      get { return _full_role; }
      set { _full_role = value; }
    }
    private global::proto.PbBattleGameRole _battle_game_role = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_game_role", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::proto.PbBattleGameRole battle_game_role
    {
      get { return _battle_game_role; }
      set { _battle_game_role = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tag numbers here are not in declaration order: role_list is 10, game_duration is 20 and
  /// checksum_list is 30, while the scalars use 1 to 7. Changing any tag breaks compatibility with
  /// data that was already encoded.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameRecordGameInfo")]
  public class GameRecordGameInfo : global::ProtoBuf.IExtensible
  {
    public GameRecordGameInfo() {}
    
    /// <summary>
    /// Repeated field with tag 10, filled in place like every other read-only list in these
    /// contracts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GameRecordRole> _role_list = new global::System.Collections.Generic.List<global::proto.GameRecordRole>();
    [global::ProtoBuf.ProtoMember(10, Name=@"role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GameRecordRole> role_list
    {
      get { return _role_list; }
    }
  
    /// <summary>
    /// The nullable backing field separates "never set" (null) from "set to 0". The getter hides
    /// that difference and returns 0 for both, so use game_universal_idSpecified to test for
    /// presence.
    /// </summary>
    private ulong? _game_universal_id;
    /// <summary>
    /// TwosComplement on an unsigned type is a plain varint. A ulong near its maximum takes 10
    /// bytes, while small values take 1 byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_universal_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong game_universal_id
    {
      get { return _game_universal_id ?? default(ulong); }
      set { _game_universal_id = value; }
    }
    /// <summary>
    /// XmlIgnore keeps XmlSerializer from treating this flag as data, and Browsable(false) hides it
    /// from property grids. Only the backing field's null state matters.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_universal_idSpecified
    {
      get { return _game_universal_id != null; }
      // The assignment runs only when the requested state differs from the current one. Example:
      // with _game_universal_id null, setting true stores the getter's value 0, so the field
      // becomes present as 0. With it holding 5, setting true changes nothing and setting false
      // clears it to null.
      set { if (value == (_game_universal_id == null)) _game_universal_id = value ? game_universal_id : (ulong?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize&lt;member&gt; by name, even when private, and writes the
    /// field only when it returns true. Assigning any value through the property, even 0, therefore
    /// makes it serialize.
    /// </summary>
    private bool ShouldSerializegame_universal_id() { return game_universal_idSpecified; }
    /// <summary>
    /// Reset&lt;member&gt; is also found by naming convention. It clears presence by going through
    /// the Specified setter.
    /// </summary>
    private void Resetgame_universal_id() { game_universal_idSpecified = false; }
  
    /// <summary>
    /// Same nullable presence pattern as game_universal_id, but with a uint value on tag 2.
    /// </summary>
    private uint? _gamesvr_bus_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gamesvr_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_gamesvr_bus_id == null)) _gamesvr_bus_id = value ? gamesvr_bus_id : (uint?)null; }
    }
    private bool ShouldSerializegamesvr_bus_id() { return gamesvr_bus_idSpecified; }
    private void Resetgamesvr_bus_id() { gamesvr_bus_idSpecified = false; }
  
    private uint? _game_mode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_game_mode == null)) _game_mode = value ? game_mode : (uint?)null; }
    }
    private bool ShouldSerializegame_mode() { return game_modeSpecified; }
    private void Resetgame_mode() { game_modeSpecified = false; }
  
    private uint? _game_create_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_create_time
    {
      get { return _game_create_time ?? default(uint); }
      set { _game_create_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_create_timeSpecified
    {
      get { return _game_create_time != null; }
      set { if (value == (_game_create_time == null)) _game_create_time = value ? game_create_time : (uint?)null; }
    }
    private bool ShouldSerializegame_create_time() { return game_create_timeSpecified; }
    private void Resetgame_create_time() { game_create_timeSpecified = false; }
  
    /// <summary>
    /// Tag 5 follows the same presence pattern. Only whether the field was assigned controls
    /// serialization; the value itself does not.
    /// </summary>
    private uint? _secret_num;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"secret_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_secret_num == null)) _secret_num = value ? secret_num : (uint?)null; }
    }
    private bool ShouldSerializesecret_num() { return secret_numSpecified; }
    private void Resetsecret_num() { secret_numSpecified = false; }
  
    private uint? _version;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint version
    {
      get { return _version ?? default(uint); }
      set { _version = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool versionSpecified
    {
      get { return _version != null; }
      set { if (value == (_version == null)) _version = value ? version : (uint?)null; }
    }
    private bool ShouldSerializeversion() { return versionSpecified; }
    private void Resetversion() { versionSpecified = false; }
  
    /// <summary>
    /// Tag 7. It is stored independently of frame_list elsewhere; nothing in these classes checks
    /// that the two agree.
    /// </summary>
    private uint? _frame_count;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"frame_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint frame_count
    {
      get { return _frame_count ?? default(uint); }
      set { _frame_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool frame_countSpecified
    {
      get { return _frame_count != null; }
      set { if (value == (_frame_count == null)) _frame_count = value ? frame_count : (uint?)null; }
    }
    private bool ShouldSerializeframe_count() { return frame_countSpecified; }
    private void Resetframe_count() { frame_countSpecified = false; }
  
    /// <summary>
    /// Repeated ulong values on tag 30 with no IsPacked setting, so each element is written as its
    /// own tagged varint. Order is preserved.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _checksum_list = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(30, Name=@"checksum_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> checksum_list
    {
      get { return _checksum_list; }
    }
  
    /// <summary>
    /// Declared after checksum_list but numbered 20. The wire position is set by the tag, not by
    /// where the member sits in the class.
    /// </summary>
    private uint? _game_duration;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"game_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint game_duration
    {
      get { return _game_duration ?? default(uint); }
      set { _game_duration = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_durationSpecified
    {
      get { return _game_duration != null; }
      set { if (value == (_game_duration == null)) _game_duration = value ? game_duration : (uint?)null; }
    }
    private bool ShouldSerializegame_duration() { return game_durationSpecified; }
    private void Resetgame_duration() { game_durationSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One frame entry. The same type is used by both GameRecord.frame_list and
  /// GameRecrodFramePkg.frame_list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameRecordFrame")]
  public class GameRecordFrame : global::ProtoBuf.IExtensible
  {
    public GameRecordFrame() {}
    
    /// <summary>
    /// Unset reads as 0, the same as an explicit 0. Check frame_idSpecified to tell the two apart.
    /// </summary>
    private uint? _frame_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint frame_id
    {
      get { return _frame_id ?? default(uint); }
      set { _frame_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool frame_idSpecified
    {
      get { return _frame_id != null; }
      set { if (value == (_frame_id == null)) _frame_id = value ? frame_id : (uint?)null; }
    }
    private bool ShouldSerializeframe_id() { return frame_idSpecified; }
    private void Resetframe_id() { frame_idSpecified = false; }
  
    /// <summary>
    /// Each byte array is written as one length-delimited element. The contents are opaque to this
    /// contract, and an empty array is still an element of the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _action_list = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMember(2, Name=@"action_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> action_list
    {
      get { return _action_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Groups frames together with an end_frame value; nothing here enforces any relation between
  /// end_frame and the frame_ids in the list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameRecrodFramePkg")]
  public class GameRecrodFramePkg : global::ProtoBuf.IExtensible
  {
    public GameRecrodFramePkg() {}
    
    /// <summary>
    /// Optional tag 1 using the nullable presence pattern; reads as 0 when absent.
    /// </summary>
    private uint? _end_frame;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"end_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint end_frame
    {
      get { return _end_frame ?? default(uint); }
      set { _end_frame = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_frameSpecified
    {
      get { return _end_frame != null; }
      set { if (value == (_end_frame == null)) _end_frame = value ? end_frame : (uint?)null; }
    }
    private bool ShouldSerializeend_frame() { return end_frameSpecified; }
    private void Resetend_frame() { end_frameSpecified = false; }
  
    /// <summary>
    /// Tag 2, filled in place by adding to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GameRecordFrame> _frame_list = new global::System.Collections.Generic.List<global::proto.GameRecordFrame>();
    [global::ProtoBuf.ProtoMember(2, Name=@"frame_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GameRecordFrame> frame_list
    {
      get { return _frame_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines header, consistency data and frames under tags 1, 2 and 3. The two nested messages
  /// default to null and are omitted when null, so readers must null-check game_info and
  /// consistent_data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameRecord")]
  public class GameRecord : global::ProtoBuf.IExtensible
  {
    public GameRecord() {}
    
    /// <summary>
    /// DefaultValue(null) matches the field initializer, so an unassigned game_info is treated as
    /// default and not written.
    /// </summary>
    private global::proto.GameRecordGameInfo _game_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::proto.GameRecordGameInfo game_info
    {
      get { return _game_info; }
      set { _game_info = value; }
    }
    /// <summary>
    /// Same null-default optional pattern as game_info, on tag 2.
    /// </summary>
    private global::proto.ConsistentData _consistent_data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consistent_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::proto.ConsistentData consistent_data
    {
      get { return _consistent_data; }
      set { _consistent_data = value; }
    }
    /// <summary>
    /// Frames in list order on tag 3. A large record holds every frame in memory here at once.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GameRecordFrame> _frame_list = new global::System.Collections.Generic.List<global::proto.GameRecordFrame>();
    [global::ProtoBuf.ProtoMember(3, Name=@"frame_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GameRecordFrame> frame_list
    {
      get { return _frame_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a single optional PbRoleInfo on tag 1; a null role_info produces an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMSetRoleReq")]
  public class GMSetRoleReq : global::ProtoBuf.IExtensible
  {
    public GMSetRoleReq() {}
    
    private global::proto.PbRoleInfo _role_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::proto.PbRoleInfo role_info
    {
      get { return _role_info; }
      set { _role_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response holding a Ret on tag 1. Unlike ResetRoleRsp and GmSetRoleTimeOffsetRsp, the member
  /// here is marked IsRequired = true and has no DefaultValue attribute.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMSetRoleRsp")]
  public class GMSetRoleRsp : global::ProtoBuf.IExtensible
  {
    public GMSetRoleRsp() {}
    
    /// <summary>
    /// Ret is a reference type: the other responses initialize it to null. Here it stays null until
    /// assigned.
    /// </summary>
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMAddItemReq")]
  public class GMAddItemReq : global::ProtoBuf.IExtensible
  {
    public GMAddItemReq() {}
    
    /// <summary>
    /// Optional payload on tag 1, omitted when null.
    /// </summary>
    private global::proto.PbItem _item = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::proto.PbItem item
    {
      get { return _item; }
      set { _item = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMAddItemRsp")]
  public class GMAddItemRsp : global::ProtoBuf.IExtensible
  {
    public GMAddItemRsp() {}
    
    /// <summary>
    /// Same required Ret member as GMSetRoleRsp.
    /// </summary>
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMDoluaReq")]
  public class GMDoluaReq : global::ProtoBuf.IExtensible
  {
    public GMDoluaReq() {}
    
    /// <summary>
    /// A null backing field means the string is absent. An empty string is present, so it is
    /// serialized as a zero-length value.
    /// </summary>
    private string _lua_str;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lua_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lua_str
    {
      // The getter turns null into an empty string, so callers never see null. Use
      // lua_strSpecified to learn whether a value was actually set.
      get { return _lua_str ?? ""; }
      set { _lua_str = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool lua_strSpecified
    {
      get { return _lua_str != null; }
      // Setting true on an unset field stores "" from the getter, which marks it present and
      // empty. Setting false clears it back to null.
      set { if (value == (_lua_str == null)) _lua_str = value ? lua_str : null; }
    }
    private bool ShouldSerializelua_str() { return lua_strSpecified; }
    private void Resetlua_str() { lua_strSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMDoluaRsp")]
  public class GMDoluaRsp : global::ProtoBuf.IExtensible
  {
    public GMDoluaRsp() {}
    
    /// <summary>
    /// Required Ret, matching GMSetRoleRsp and GMAddItemRsp.
    /// </summary>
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetRoleReq")]
  public class ResetRoleReq : global::ProtoBuf.IExtensible
  {
    public ResetRoleReq() {}
    
    /// <summary>
    /// Unsigned varint on tag 1 with the usual presence tracking; reads as 0 when absent.
    /// </summary>
    private uint? _security_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"security_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint security_code
    {
      get { return _security_code ?? default(uint); }
      set { _security_code = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool security_codeSpecified
    {
      get { return _security_code != null; }
      set { if (value == (_security_code == null)) _security_code = value ? security_code : (uint?)null; }
    }
    private bool ShouldSerializesecurity_code() { return security_codeSpecified; }
    private void Resetsecurity_code() { security_codeSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetRoleRsp")]
  public class ResetRoleRsp : global::ProtoBuf.IExtensible
  {
    public ResetRoleRsp() {}
    
    /// <summary>
    /// Optional here, unlike the required ret in the GM responses above. A null ret is simply left
    /// out of the message.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GmSetRoleTimeOffsetReq")]
  public class GmSetRoleTimeOffsetReq : global::ProtoBuf.IExtensible
  {
    public GmSetRoleTimeOffsetReq() {}
    
    /// <summary>
    /// Signed int written with TwosComplement rather than ZigZag. A negative offset such as -1 is
    /// sign-extended to 64 bits and takes 10 bytes on the wire, while small positive values take 1
    /// byte.
    /// </summary>
    private int? _time_offset;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_offset
    {
      get { return _time_offset ?? default(int); }
      set { _time_offset = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool time_offsetSpecified
    {
      get { return _time_offset != null; }
      // Same presence toggle as the other scalars. Marking it present without a value stores 0,
      // which is then serialized as an explicit zero offset.
      set { if (value == (_time_offset == null)) _time_offset = value ? time_offset : (int?)null; }
    }
    private bool ShouldSerializetime_offset() { return time_offsetSpecified; }
    private void Resettime_offset() { time_offsetSpecified = false; }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GmSetRoleTimeOffsetRsp")]
  public class GmSetRoleTimeOffsetRsp : global::ProtoBuf.IExtensible
  {
    public GmSetRoleTimeOffsetRsp() {}
    
    /// <summary>
    /// Optional Ret with a null default, matching ResetRoleRsp rather than the required GM
    /// responses.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::proto.Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
