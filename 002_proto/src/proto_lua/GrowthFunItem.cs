/*
 * Defines one growth-fund entry with a signed idx and level, three unsigned reward values and an
 * is_got flag, all optional. The tags run 1, 2, 4, 5, 6 and 7. Tag 3 is not mapped, so a field 3
 * arriving on the wire binds to no property and goes to the extension store.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrowthFunItem")]
  public class GrowthFunItem : global::ProtoBuf.IExtensible
  {
    public GrowthFunItem() {}

    private int? _idx;
    /// <summary>
    /// idx is signed, so a negative value encodes as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int idx {
      // An unset idx reads as 0, which cannot be told from index 0 without checking idxSpecified.
      get { return _idx ?? default(int); }
      set { _idx = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idxSpecified {
      get { return _idx != null; }
      set { if (value == (_idx == null)) _idx = value ? this.idx : (int?)null; }
    }
    private bool ShouldSerializeidx() { return idxSpecified; }
    private void Resetidx() { idxSpecified = false; }

    private int? _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      // An unset level likewise reads as 0; levelSpecified reports whether one was sent.
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    private uint? _reward_item_id;
    /// <summary>
    /// The tag number, not the field's position, identifies it on the wire. Changing 4 would make
    /// existing encoded data land in another property or in the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_item_id {
      get { return _reward_item_id ?? default(uint); }
      set { _reward_item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_item_idSpecified {
      get { return _reward_item_id != null; }
      set { if (value == (_reward_item_id == null)) _reward_item_id = value ? this.reward_item_id : (uint?)null; }
    }
    private bool ShouldSerializereward_item_id() { return reward_item_idSpecified; }
    private void Resetreward_item_id() { reward_item_idSpecified = false; }

    private uint? _reward_item_cnt;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_item_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_item_cnt {
      // reward_item_cnt is unsigned, so it cannot hold a negative count, and its largest value is
      // uint.MaxValue.
      get { return _reward_item_cnt ?? default(uint); }
      set { _reward_item_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_item_cntSpecified {
      get { return _reward_item_cnt != null; }
      // With the count unset, setting the flag true stores 0 and writes it; setting the flag false
      // on a stored count discards the value.
      set { if (value == (_reward_item_cnt == null)) _reward_item_cnt = value ? this.reward_item_cnt : (uint?)null; }
    }
    private bool ShouldSerializereward_item_cnt() { return reward_item_cntSpecified; }
    private void Resetreward_item_cnt() { reward_item_cntSpecified = false; }

    private uint? _reward_effect_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_effect_id {
      // An unset reward_effect_id reads as 0; reward_effect_idSpecified shows whether a value was
      // sent.
      get { return _reward_effect_id ?? default(uint); }
      set { _reward_effect_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reward_effect_idSpecified {
      get { return _reward_effect_id != null; }
      set { if (value == (_reward_effect_id == null)) _reward_effect_id = value ? this.reward_effect_id : (uint?)null; }
    }
    private bool ShouldSerializereward_effect_id() { return reward_effect_idSpecified; }
    private void Resetreward_effect_id() { reward_effect_idSpecified = false; }

    private bool? _is_got;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_got", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_got {
      // An unset is_got reads as false; is_gotSpecified tells an explicit false from absence.
      get { return _is_got ?? default(bool); }
      set { _is_got = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_gotSpecified {
      get { return _is_got != null; }
      set { if (value == (_is_got == null)) _is_got = value ? this.is_got : (bool?)null; }
    }
    private bool ShouldSerializeis_got() { return is_gotSpecified; }
    private void Resetis_got() { is_gotSpecified = false; }

    /// <summary>
    /// Keeps unmapped wire fields, including any tag 3, so they survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
