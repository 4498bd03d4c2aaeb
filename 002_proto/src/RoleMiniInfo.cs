/*
 * Defines a protobuf-net message for a role summary: a name, several optional integer fields and a
 * repeated list of Item messages. The scalars use nullable backing fields, so each getter returns
 * 0 or "" when unset and each Specified flag reports presence. Their ShouldSerialize and Reset
 * methods let the serializer omit and clear unset fields. The item list has no setter and exists
 * from construction, so deserialization appends decoded Item entries to it in wire order.
 * Unrecognized fields are kept in an extension object for round-tripping.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace proto
{
  [global::System.Serializable, ProtoContract(Name=@"RoleMiniInfo")]
    public class RoleMiniInfo : ProtoBuf.IExtensible
  {
    public RoleMiniInfo() {}
    private string _name;
    private int? _basic_level;
    private int? _exp;
    private int? _rank_level;
    private int? _ban_time;
    private int? _gold;
    private int? _diamond;
    private int? _coupon;
    /// <summary>
    /// Readonly and never null. Callers add and remove entries on this one instance, and the getter
    /// hands out the same list rather than a copy, so changes made through item_list are what the
    /// serializer writes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<proto.Item> _item_list = new global::System.Collections.Generic.List<proto.Item>();
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool nameSpecified
    {
      get { return _name != (string)null; }
      // Only a change of state does anything. With _name null, nameSpecified = true stores "", so
      // an empty name is written; with _name set, false clears it to null.
      set { if (value == (_name==null)) _name = value ? name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }
    /// <summary>
    /// TwosComplement writes ints as plain varints, so a small positive value takes one byte, while
    /// a negative value such as -1 takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "basic_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int basic_level
    {
      get { return _basic_level ?? default(int); }
      set { _basic_level = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool basic_levelSpecified
    {
      get { return _basic_level.HasValue;}
      set { if (value == ( !_basic_level.HasValue)) _basic_level = value ? basic_level : (int?)null; }
    }
    private bool ShouldSerializebasic_level() { return basic_levelSpecified; }
    private void Resetbasic_level() { basic_levelSpecified = false; }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp ?? default(int); }
      set { _exp = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool expSpecified
    {
      get { return _exp.HasValue;}
      set { if (value == ( !_exp.HasValue)) _exp = value ? exp : (int?)null; }
    }
    private bool ShouldSerializeexp() { return expSpecified; }
    private void Resetexp() { expSpecified = false; }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "rank_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_level
    {
      get { return _rank_level ?? default(int); }
      set { _rank_level = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool rank_levelSpecified
    {
      get { return _rank_level.HasValue;}
      set { if (value == ( !_rank_level.HasValue)) _rank_level = value ? rank_level : (int?)null; }
    }
    private bool ShouldSerializerank_level() { return rank_levelSpecified; }
    private void Resetrank_level() { rank_levelSpecified = false; }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "ban_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ban_time
    {
      get { return _ban_time ?? default(int); }
      set { _ban_time = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool ban_timeSpecified
    {
      get { return _ban_time.HasValue;}
      set { if (value == ( !_ban_time.HasValue)) _ban_time = value ? ban_time : (int?)null; }
    }
    private bool ShouldSerializeban_time() { return ban_timeSpecified; }
    private void Resetban_time() { ban_timeSpecified = false; }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold ?? default(int); }
      set { _gold = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool goldSpecified
    {
      get { return _gold.HasValue;}
      set { if (value == ( !_gold.HasValue)) _gold = value ? gold : (int?)null; }
    }
    private bool ShouldSerializegold() { return goldSpecified; }
    private void Resetgold() { goldSpecified = false; }
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diamond
    {
      get { return _diamond ?? default(int); }
      set { _diamond = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool diamondSpecified
    {
      get { return _diamond.HasValue;}
      set { if (value == ( !_diamond.HasValue)) _diamond = value ? diamond : (int?)null; }
    }
    private bool ShouldSerializediamond() { return diamondSpecified; }
    private void Resetdiamond() { diamondSpecified = false; }
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int coupon
    {
      get { return _coupon ?? default(int); }
      set { _coupon = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool couponSpecified
    {
      get { return _coupon.HasValue;}
      set { if (value == ( !_coupon.HasValue)) _coupon = value ? coupon : (int?)null; }
    }
    private bool ShouldSerializecoupon() { return couponSpecified; }
    private void Resetcoupon() { couponSpecified = false; }
    /// <summary>
    /// Has no IsRequired flag and no Specified pair. An empty list writes no entries, so a receiver
    /// cannot tell an empty list from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, Name = "item_list", DataFormat = DataFormat.Default)]
    public global::System.Collections.Generic.List<proto.Item> item_list
    {
      get { return _item_list; }
    }
    /// <summary>
    /// Tag 10 is declared after the list but behaves like the other optional ints, reading 0 when
    /// unset.
    /// </summary>
    private int? _rune_chip;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rune_chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rune_chip {
      get { return _rune_chip ?? default(int); }
      set { _rune_chip = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rune_chipSpecified {
      // Comparing the nullable int with null is the same test as the HasValue check used by the
      // fields above.
      get { return _rune_chip != null; }
      set { if (value == (_rune_chip == null)) _rune_chip = value ? this.rune_chip : (int?)null; }
    }
    private bool ShouldSerializerune_chip() { return rune_chipSpecified; }
    private void Resetrune_chip() { rune_chipSpecified = false; }

    /// <summary>
    /// Holds fields whose tags this contract does not list, so re-serializing a decoded
    /// RoleMiniInfo writes them back. It is allocated only on demand.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
