/*
 * Defines three protobuf-net message contracts: a hero entry with skin, card and rune-color lists,
 * a container holding a list of those hero entries, and a per-match record with timing, outcome,
 * combat counts and rank figures. Each scalar field pairs a nullable backing value with a getter
 * that falls back to zero or false, a Specified flag, and ShouldSerialize/Reset hooks. Together
 * these let the serializer write only fields that were assigned, flagged on or read from the wire.
 * Repeated fields are read-only lists created with the object and filled in place during
 * deserialization. Each class keeps an extension store, so fields with tags it doesn't map survive
 * a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace proto
{
    /// <summary>
    /// ProtoContract's Name is the message name in the contract schema, while the wire itself
    /// carries only tag numbers. A PbHero is used both on its own and as an element of
    /// PbRoleHeroInfo.hero_list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbHero")]
  public class PbHero : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The list is created at construction and the property has no setter, so protobuf-net fills
    /// repeated field 10 by adding each decoded PbSkin to this same list. It is never null, and an
    /// empty list writes nothing. Deserializing into an existing instance appends to the entries
    /// already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.PbSkin> _skin_list = new global::System.Collections.Generic.List<proto.PbSkin>();
    /// <summary>
    /// Tag numbers are the wire identity of each field. Changing or reusing one breaks the exchange
    /// with the other side, which is keyed by number, not by name. Tags here run 1 to 13.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"skin_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.PbSkin> skin_list
    {
      // Callers change the contents through this getter with Add or Clear, since the list itself
      // can't be replaced; clearing is the way to drop skins before reusing an instance.
      get { return _skin_list; }
    }
  

    /// <summary>
    /// This follows the same pattern as skin_list, under tag 11. Each PbCard is written as its own
    /// length-prefixed sub-message, so an empty card list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.PbCard> _card_list = new global::System.Collections.Generic.List<proto.PbCard>();
    [global::ProtoBuf.ProtoMember(11, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.PbCard> card_list
    {
      get { return _card_list; }
    }
  
    /// <summary>
    /// Null means the field is absent, which is distinct from 0, so a receiver can tell a missing
    /// id from an id of zero.
    /// </summary>
    private uint? _id;
    /// <summary>
    /// TwosComplement is the plain varint encoding: 1 to 127 take one byte and 128 to 16383 take
    /// two. An id of 300 therefore costs a one-byte key plus two value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      // Reading an absent field yields 0 rather than failing, so code that needs to know whether
      // id arrived must check idSpecified instead of comparing with 0.
      get { return _id ?? default(uint); }
      // Any assignment makes the field present, including 0. For example, setting id = 0 and
      // serializing writes tag 1 with value 0, while leaving id unassigned writes nothing.
      set { _id = value; }
    }
    /// <summary>
    /// XmlIgnore keeps XmlSerializer from emitting the flag as its own element, and
    /// Browsable(false) hides it from property grids. Serializers still find it through its
    /// Specified name suffix.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      // The setter acts only when the requested state differs from the current one. Trace: with
      // _id null, setting true makes value == (null == null) hold, so _id becomes this.id, which
      // is 0. With _id = 5, setting false nulls it. Setting true while _id = 5 changes nothing and
      // keeps the 5.
      set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net looks this method up by name and skips the member when it returns false. It can
    /// be private because it is found by reflection.
    /// </summary>
    private bool ShouldSerializeid() { return idSpecified; }
    /// <summary>
    /// Reset clears presence through the flag, so the getter then returns 0 and the field is no
    /// longer written.
    /// </summary>
    private void Resetid() { idSpecified = false; }
    /// <summary>
    /// get_time uses tag 2 and follows the same presence scheme as id: it stays null until
    /// assigned, flagged or read.
    /// </summary>
    private uint? _get_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint get_time
    {
      get { return _get_time ?? default(uint); }
      set { _get_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool get_timeSpecified
    {
      get { return _get_time != null; }
      // Turning the flag on when no value is stored records 0 as an explicit value, and that 0 is
      // then sent on the wire.
      set { if (value == (_get_time == null)) _get_time = value ? this.get_time : (uint?)null; }
    }
    private bool ShouldSerializeget_time() { return get_timeSpecified; }
    private void Resetget_time() { get_timeSpecified = false; }
    /// <summary>
    /// expire_time uses tag 3. Its uint range runs up to 4294967295, and any value at or above 2^28
    /// takes five varint bytes.
    /// </summary>
    private uint? _expire_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint expire_time
    {
      get { return _expire_time ?? default(uint); }
      set { _expire_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool expire_timeSpecified
    {
      get { return _expire_time != null; }
      set { if (value == (_expire_time == null)) _expire_time = value ? this.expire_time : (uint?)null; }
    }
    private bool ShouldSerializeexpire_time() { return expire_timeSpecified; }
    private void Resetexpire_time() { expire_timeSpecified = false; }
    /// <summary>
    /// skin_id uses tag 4 and is a separate scalar from skin_list. Nothing here ties the two
    /// together, so keeping skin_id consistent with the list's entries is left to the caller.
    /// </summary>
    private uint? _skin_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skin_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skin_id
    {
      get { return _skin_id ?? default(uint); }
      set { _skin_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skin_idSpecified
    {
      get { return _skin_id != null; }
      set { if (value == (_skin_id == null)) _skin_id = value ? this.skin_id : (uint?)null; }
    }
    private bool ShouldSerializeskin_id() { return skin_idSpecified; }
    private void Resetskin_id() { skin_idSpecified = false; }
    /// <summary>
    /// weapon_id uses tag 5 and has the same nullable presence handling as the fields above.
    /// </summary>
    private uint? _weapon_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint weapon_id
    {
      get { return _weapon_id ?? default(uint); }
      set { _weapon_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool weapon_idSpecified
    {
      get { return _weapon_id != null; }
      set { if (value == (_weapon_id == null)) _weapon_id = value ? this.weapon_id : (uint?)null; }
    }
    private bool ShouldSerializeweapon_id() { return weapon_idSpecified; }
    private void Resetweapon_id() { weapon_idSpecified = false; }
    /// <summary>
    /// card_id uses tag 6 here, while PbGameRecord's card_id uses tag 21. Tag numbers are scoped
    /// per message, so matching names don't imply matching numbers.
    /// </summary>
    private uint? _card_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_card_id == null)) _card_id = value ? this.card_id : (uint?)null; }
    }
    private bool ShouldSerializecard_id() { return card_idSpecified; }
    private void Resetcard_id() { card_idSpecified = false; }
    /// <summary>
    /// red_point uses tag 7. PbRoleHeroInfo carries its own red_point, and nothing in these classes
    /// keeps the two in step.
    /// </summary>
    private uint? _red_point;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"red_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint red_point
    {
      get { return _red_point ?? default(uint); }
      set { _red_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool red_pointSpecified
    {
      get { return _red_point != null; }
      set { if (value == (_red_point == null)) _red_point = value ? this.red_point : (uint?)null; }
    }
    private bool ShouldSerializered_point() { return red_pointSpecified; }
    private void Resetred_point() { red_pointSpecified = false; }
    /// <summary>
    /// get_reason is a signed int. Under TwosComplement a negative value is sign-extended to 64
    /// bits and always takes ten bytes: -1 costs ten value bytes, while 1 costs one.
    /// </summary>
    private int? _get_reason;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"get_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int get_reason
    {
      get { return _get_reason ?? default(int); }
      set { _get_reason = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool get_reasonSpecified
    {
      get { return _get_reason != null; }
      // The cast to (int?)null gives both branches of the conditional the nullable int type the
      // field needs.
      set { if (value == (_get_reason == null)) _get_reason = value ? this.get_reason : (int?)null; }
    }
    private bool ShouldSerializeget_reason() { return get_reasonSpecified; }
    private void Resetget_reason() { get_reasonSpecified = false; }
    /// <summary>
    /// The field is declared here with tag 12, ahead of tag 9 below. Decoders match fields by tag
    /// number, so declaration order in the class has no effect on compatibility.
    /// </summary>
    private bool? _is_open;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_open
    {
      // The getter returns false both when false was sent and when the field was absent.
      // is_openSpecified is the only way to tell those two cases apart.
      get { return _is_open ?? default(bool); }
      // DataFormat.Default writes a bool as a one-byte varint, 0 or 1.
      set { _is_open = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_openSpecified
    {
      get { return _is_open != null; }
      // Setting the flag on with nothing stored records an explicit false, which will then be
      // serialized.
      set { if (value == (_is_open == null)) _is_open = value ? this.is_open : (bool?)null; }
    }
    private bool ShouldSerializeis_open() { return is_openSpecified; }
    private void Resetis_open() { is_openSpecified = false; }
    /// <summary>
    /// limit_free_end_time uses tag 9. When absent it reads as 0 like the other uint fields, so 0
    /// cannot stand for a real end time without also checking the Specified flag.
    /// </summary>
    private uint? _limit_free_end_time;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"limit_free_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint limit_free_end_time {
      get { return _limit_free_end_time ?? default(uint); }
      set { _limit_free_end_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool limit_free_end_timeSpecified {
      get { return _limit_free_end_time != null; }
      set { if (value == (_limit_free_end_time == null)) _limit_free_end_time = value ? this.limit_free_end_time : (uint?)null; }
    }
    private bool ShouldSerializelimit_free_end_time() { return limit_free_end_timeSpecified; }
    private void Resetlimit_free_end_time() { limit_free_end_timeSpecified = false; }

    /// <summary>
    /// rune2_color_list uses tag 13 and, like the other lists, is readonly and filled in place. An
    /// empty list writes nothing whichever way IsRequired is set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRune2Color> _rune2_color_list = new global::System.Collections.Generic.List<global::proto.PbRune2Color>();
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rune2_color_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRune2Color> rune2_color_list {
      get { return _rune2_color_list; }
    }

    /// <summary>
    /// The extension store stays null until something needs it. It holds fields read with tags this
    /// class doesn't map, so they can be written back out on reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through IExtensible. When
    /// createIfMissing is true, Extensible.GetExtensionObject creates the store and assigns it
    /// through the ref parameter; otherwise it returns whatever is there, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Wraps a collection of hero entries together with a single red_point value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbRoleHeroInfo")]
  public class PbRoleHeroInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// hero_list uses tag 1. Each PbHero is nested as a length-prefixed sub-message, and the list
    /// order is kept through a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.PbHero> _hero_list = new global::System.Collections.Generic.List<proto.PbHero>();
    [global::ProtoBuf.ProtoMember(1, Name = @"hero_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.PbHero> hero_list
    {
      get { return _hero_list; }
    }

    /// <summary>
    /// red_point uses tag 2 here and is independent of the red_point inside each PbHero.
    /// </summary>
    private uint? _red_point;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"red_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint red_point
    {
      get { return _red_point ?? default(uint); }
      set { _red_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool red_pointSpecified
    {
      get { return _red_point != null; }
      // Same flag logic as in PbHero: it changes only on a state flip, and turning it on stores 0.
      set { if (value == (_red_point == null)) _red_point = value ? this.red_point : (uint?)null; }
    }
    private bool ShouldSerializered_point() { return red_pointSpecified; }
    private void Resetred_point() { red_pointSpecified = false; }
    /// <summary>
    /// This extension store belongs to the container only; unknown fields inside each hero land in
    /// that PbHero's own store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// A record of one match. Tags 13 to 19 are unused, so fields 20 to 26 keep the numbers they
    /// already have on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbGameRecord")]
  public class PbGameRecord : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// talent_list uses tag 26 and is not packed, so each element carries its own key. Tags above
    /// 15 need two key bytes, so three talent ids below 128 cost 3 × (2 + 1) = 9 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _talent_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(26, Name = @"talent_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> talent_list
    {
      get { return _talent_list; }
    }

    /// <summary>
    /// gamesvr_bus_id uses tag 1, which has a one-byte key like every tag from 1 to 15.
    /// </summary>
    private uint? _gamesvr_bus_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gamesvr_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_gamesvr_bus_id == null)) _gamesvr_bus_id = value ? this.gamesvr_bus_id : (uint?)null; }
    }
    private bool ShouldSerializegamesvr_bus_id() { return gamesvr_bus_idSpecified; }
    private void Resetgamesvr_bus_id() { gamesvr_bus_idSpecified = false; }
    /// <summary>
    /// game_id is a uint under tag 2, while game_universal_id is a separate ulong under tag 11. The
    /// two are stored independently.
    /// </summary>
    private uint? _game_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_game_id == null)) _game_id = value ? this.game_id : (uint?)null; }
    }
    private bool ShouldSerializegame_id() { return game_idSpecified; }
    private void Resetgame_id() { game_idSpecified = false; }
    /// <summary>
    /// game_mode and game_type use tags 3 and 4. Both read as 0 when absent, so 0 is
    /// indistinguishable from missing unless the Specified flag is checked.
    /// </summary>
    private uint? _game_mode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    private uint? _game_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_game_type == null)) _game_type = value ? this.game_type : (uint?)null; }
    }
    private bool ShouldSerializegame_type() { return game_typeSpecified; }
    private void Resetgame_type() { game_typeSpecified = false; }
    /// <summary>
    /// begin_time and end_time use tags 5 and 6 and are stored independently. Any ordering between
    /// them is up to whoever fills the record.
    /// </summary>
    private uint? _begin_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_begin_time == null)) _begin_time = value ? this.begin_time : (uint?)null; }
    }
    private bool ShouldSerializebegin_time() { return begin_timeSpecified; }
    private void Resetbegin_time() { begin_timeSpecified = false; }
    private uint? _end_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint end_time
    {
      get { return _end_time ?? default(uint); }
      set { _end_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_timeSpecified
    {
      get { return _end_time != null; }
      set { if (value == (_end_time == null)) _end_time = value ? this.end_time : (uint?)null; }
    }
    private bool ShouldSerializeend_time() { return end_timeSpecified; }
    private void Resetend_time() { end_timeSpecified = false; }
    /// <summary>
    /// result is signed, so any negative value takes ten varint bytes on the wire.
    /// </summary>
    private int? _result;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result ?? default(int); }
      set { _result = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool resultSpecified
    {
      get { return _result != null; }
      set { if (value == (_result == null)) _result = value ? this.result : (int?)null; }
    }
    private bool ShouldSerializeresult() { return resultSpecified; }
    private void Resetresult() { resultSpecified = false; }
    /// <summary>
    /// elo_before and elo_after use tags 8 and 9. The change between them is not stored, so
    /// deriving it needs both Specified flags true. For example, 1500 and 1520 each take two value
    /// bytes and give a delta of 20.
    /// </summary>
    private int? _elo_before;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"elo_before", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int elo_before
    {
      get { return _elo_before ?? default(int); }
      set { _elo_before = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool elo_beforeSpecified
    {
      get { return _elo_before != null; }
      set { if (value == (_elo_before == null)) _elo_before = value ? this.elo_before : (int?)null; }
    }
    private bool ShouldSerializeelo_before() { return elo_beforeSpecified; }
    private void Resetelo_before() { elo_beforeSpecified = false; }
    private int? _elo_after;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"elo_after", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int elo_after
    {
      get { return _elo_after ?? default(int); }
      set { _elo_after = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool elo_afterSpecified
    {
      get { return _elo_after != null; }
      set { if (value == (_elo_after == null)) _elo_after = value ? this.elo_after : (int?)null; }
    }
    private bool ShouldSerializeelo_after() { return elo_afterSpecified; }
    private void Resetelo_after() { elo_afterSpecified = false; }
    /// <summary>
    /// is_mvp uses tag 10 and works like PbHero.is_open: false and absent read alike through the
    /// getter.
    /// </summary>
    private bool? _is_mvp;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"is_mvp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_mvp
    {
      get { return _is_mvp ?? default(bool); }
      set { _is_mvp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_mvpSpecified
    {
      get { return _is_mvp != null; }
      set { if (value == (_is_mvp == null)) _is_mvp = value ? this.is_mvp : (bool?)null; }
    }
    private bool ShouldSerializeis_mvp() { return is_mvpSpecified; }
    private void Resetis_mvp() { is_mvpSpecified = false; }
    /// <summary>
    /// hero_id uses tag 20. Tags 16 to 2047 take two key bytes, so each field from here through tag
    /// 26 costs one byte more than those in 1 to 15.
    /// </summary>
    private uint? _hero_id;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (uint?)null; }
    }
    private bool ShouldSerializehero_id() { return hero_idSpecified; }
    private void Resethero_id() { hero_idSpecified = false; }
    private uint? _card_id;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      set { if (value == (_card_id == null)) _card_id = value ? this.card_id : (uint?)null; }
    }
    private bool ShouldSerializecard_id() { return card_idSpecified; }
    private void Resetcard_id() { card_idSpecified = false; }
    /// <summary>
    /// kill, assist and death use tags 22 to 24 as signed ints. A negative count would take ten
    /// bytes, while counts up to 127 take one.
    /// </summary>
    private int? _kill;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int kill
    {
      get { return _kill ?? default(int); }
      set { _kill = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool killSpecified
    {
      get { return _kill != null; }
      set { if (value == (_kill == null)) _kill = value ? this.kill : (int?)null; }
    }
    private bool ShouldSerializekill() { return killSpecified; }
    private void Resetkill() { killSpecified = false; }
    private int? _assist;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int assist
    {
      get { return _assist ?? default(int); }
      set { _assist = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool assistSpecified
    {
      get { return _assist != null; }
      set { if (value == (_assist == null)) _assist = value ? this.assist : (int?)null; }
    }
    private bool ShouldSerializeassist() { return assistSpecified; }
    private void Resetassist() { assistSpecified = false; }
    private int? _death;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int death
    {
      get { return _death ?? default(int); }
      set { _death = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool deathSpecified
    {
      get { return _death != null; }
      set { if (value == (_death == null)) _death = value ? this.death : (int?)null; }
    }
    private bool ShouldSerializedeath() { return deathSpecified; }
    private void Resetdeath() { deathSpecified = false; }
    /// <summary>
    /// talent_level uses tag 25. It is a single scalar stored separately from the repeated
    /// talent_list.
    /// </summary>
    private uint? _talent_level;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"talent_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint talent_level
    {
      get { return _talent_level ?? default(uint); }
      set { _talent_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool talent_levelSpecified
    {
      get { return _talent_level != null; }
      set { if (value == (_talent_level == null)) _talent_level = value ? this.talent_level : (uint?)null; }
    }
    private bool ShouldSerializetalent_level() { return talent_levelSpecified; }
    private void Resettalent_level() { talent_levelSpecified = false; }
    /// <summary>
    /// game_universal_id is a ulong under tag 11. Values at or above 2^56 take nine varint bytes,
    /// and values at or above 2^63 take ten.
    /// </summary>
    private ulong? _game_universal_id;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"game_universal_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong game_universal_id {
      get { return _game_universal_id ?? default(ulong); }
      set { _game_universal_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool game_universal_idSpecified {
      get { return _game_universal_id != null; }
      set { if (value == (_game_universal_id == null)) _game_universal_id = value ? this.game_universal_id : (ulong?)null; }
    }
    private bool ShouldSerializegame_universal_id() { return game_universal_idSpecified; }
    private void Resetgame_universal_id() { game_universal_idSpecified = false; }

    /// <summary>
    /// rankv2_added_score uses tag 12 and is signed, so a score drop such as -15 is encoded in ten
    /// bytes rather than one.
    /// </summary>
    private int? _rankv2_added_score;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rankv2_added_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankv2_added_score {
      get { return _rankv2_added_score ?? default(int); }
      set { _rankv2_added_score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankv2_added_scoreSpecified {
      get { return _rankv2_added_score != null; }
      set { if (value == (_rankv2_added_score == null)) _rankv2_added_score = value ? this.rankv2_added_score : (int?)null; }
    }
    private bool ShouldSerializerankv2_added_score() { return rankv2_added_scoreSpecified; }
    private void Resetrankv2_added_score() { rankv2_added_scoreSpecified = false; }

    /// <summary>
    /// The rank fields use tags 100 to 104. Each key is (tag &lt;&lt; 3) | wire type; for tag 100
    /// that is 800, which needs two bytes.
    /// </summary>
    private int? _rank_kill_and_assist;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"rank_kill_and_assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_kill_and_assist {
      get { return _rank_kill_and_assist ?? default(int); }
      set { _rank_kill_and_assist = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_kill_and_assistSpecified {
      get { return _rank_kill_and_assist != null; }
      set { if (value == (_rank_kill_and_assist == null)) _rank_kill_and_assist = value ? this.rank_kill_and_assist : (int?)null; }
    }
    private bool ShouldSerializerank_kill_and_assist() { return rank_kill_and_assistSpecified; }
    private void Resetrank_kill_and_assist() { rank_kill_and_assistSpecified = false; }

    private int? _rank_death;
    /// <summary>
    /// rank_death uses tag 101 and, like the other rank fields, is omitted entirely unless set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"rank_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_death {
      get { return _rank_death ?? default(int); }
      set { _rank_death = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_deathSpecified {
      get { return _rank_death != null; }
      set { if (value == (_rank_death == null)) _rank_death = value ? this.rank_death : (int?)null; }
    }
    private bool ShouldSerializerank_death() { return rank_deathSpecified; }
    private void Resetrank_death() { rank_deathSpecified = false; }

    private int? _rank_damage;
    /// <summary>
    /// rank_damage uses tag 102, a signed int with the same nullable presence handling.
    /// </summary>
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"rank_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_damage {
      get { return _rank_damage ?? default(int); }
      set { _rank_damage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_damageSpecified {
      get { return _rank_damage != null; }
      set { if (value == (_rank_damage == null)) _rank_damage = value ? this.rank_damage : (int?)null; }
    }
    private bool ShouldSerializerank_damage() { return rank_damageSpecified; }
    private void Resetrank_damage() { rank_damageSpecified = false; }

    private int? _rank_damaged;
    /// <summary>
    /// rank_damaged uses tag 103 and is a separate value from rank_damage under tag 102.
    /// </summary>
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"rank_damaged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_damaged {
      get { return _rank_damaged ?? default(int); }
      set { _rank_damaged = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_damagedSpecified {
      get { return _rank_damaged != null; }
      set { if (value == (_rank_damaged == null)) _rank_damaged = value ? this.rank_damaged : (int?)null; }
    }
    private bool ShouldSerializerank_damaged() { return rank_damagedSpecified; }
    private void Resetrank_damaged() { rank_damagedSpecified = false; }

    private int? _rank_heal;
    /// <summary>
    /// rank_heal uses tag 104, the highest tag in this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"rank_heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_heal {
      get { return _rank_heal ?? default(int); }
      set { _rank_heal = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rank_healSpecified {
      get { return _rank_heal != null; }
      set { if (value == (_rank_heal == null)) _rank_heal = value ? this.rank_heal : (int?)null; }
    }
    private bool ShouldSerializerank_heal() { return rank_healSpecified; }
    private void Resetrank_heal() { rank_healSpecified = false; }

    /// <summary>
    /// If a peer sends any tag this class doesn't map, such as one in 13 to 19, the value lands in
    /// this store instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
