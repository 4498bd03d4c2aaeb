/*
 * Defines the protobuf-net response contract for per-hero skill statistics: an optional Ret
 * reference at tag 1 and a repeated list of StatHeroSkill records at tag 2. Each StatHeroSkill
 * holds an optional hero_id and, for six skill slots, four FixedSize float statistics named cast,
 * hit, damage_hero and heal. Tags follow one rule, tag = 2 + 4 × (slot − 1) + position, with
 * positions 0 to 3 in that order, so the 24 skill values fill tags 2 to 25. Every scalar keeps
 * presence in a nullable field shared by its getter, Specified property, ShouldSerialize and Reset
 * methods.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetStatHeroSkillRsp")]
  public class GMGetStatHeroSkillRsp : global::ProtoBuf.IExtensible
  {
    public GMGetStatHeroSkillRsp() {}

    /// <summary>
    /// Null until assigned, and left off the wire while null.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Records are written under tag 2 in list order, each as an embedded entry. The read-only list
    /// is filled in place by callers and appended to by the reader. An empty list writes nothing,
    /// and after reading a message with no records the list is empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMGetStatHeroSkillRsp.StatHeroSkill> _stat_hero_skill_list = new global::System.Collections.Generic.List<global::proto.GMGetStatHeroSkillRsp.StatHeroSkill>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stat_hero_skill_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMGetStatHeroSkillRsp.StatHeroSkill> stat_hero_skill_list {
      get { return _stat_hero_skill_list; }
    }

    /// <summary>
    /// Nested contract with its own tag space. The six slots are spelled out as separate members,
    /// so each of the 24 statistics has its own name, tag and presence flag. With every member
    /// present, tags 2 to 15 cost 5 bytes each (14 × 5 = 70) and tags 16 to 25 cost 6 bytes each
    /// (10 × 6 = 60), giving 130 bytes plus hero_id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StatHeroSkill")]
    public class StatHeroSkill : global::ProtoBuf.IExtensible
    {
      public StatHeroSkill() {}

      /// <summary>
      /// hero_id is the only int in the record and is sent as a TwosComplement varint. It reads as
      /// 0 when unset, so hero_idSpecified is the only way to see whether it arrived.
      /// </summary>
      private int? _hero_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hero_id {
        get { return _hero_id ?? default(int); }
        set { _hero_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hero_idSpecified {
        get { return _hero_id != null; }
        // Setting true on a null field stores the getter's current result, 0. Setting false on a
        // set field clears it to null. Setting true on a set field, or false on a null one,
        // changes nothing.
        set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (int?)null; }
      }
      private bool ShouldSerializehero_id() { return hero_idSpecified; }
      private void Resethero_id() { hero_idSpecified = false; }

      /// <summary>
      /// Worked tag: slot 1, cast at position 0, gives 2 + 4 × 0 + 0 = 2. FixedSize writes 4 bytes,
      /// so a present skill1_cast costs 5 bytes with its key. As a single-precision float, whole
      /// counts stay exact only up to 16,777,216.
      /// </summary>
      private float? _skill1_cast;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill1_cast", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill1_cast {
        // Returns 0f while unset, so a zero here should be read together with
        // skill1_castSpecified.
        get { return _skill1_cast ?? default(float); }
        set { _skill1_cast = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill1_castSpecified {
        get { return _skill1_cast != null; }
        // Setting true on a null field stores 0f. Setting false drops a stored value such as 12.5f
        // to null. The other two cases change nothing, so turning presence on never wipes a value
        // already set.
        set { if (value == (_skill1_cast == null)) _skill1_cast = value ? this.skill1_cast : (float?)null; }
      }
      /// <summary>
      /// protobuf-net finds these by name: a null skill1_cast is skipped on write, and Reset clears
      /// it back to null.
      /// </summary>
      private bool ShouldSerializeskill1_cast() { return skill1_castSpecified; }
      private void Resetskill1_cast() { skill1_castSpecified = false; }

      /// <summary>
      /// Position 1: 2 + 0 + 1 = 3.
      /// </summary>
      private float? _skill1_hit;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skill1_hit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill1_hit {
        get { return _skill1_hit ?? default(float); }
        set { _skill1_hit = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill1_hitSpecified {
        get { return _skill1_hit != null; }
        set { if (value == (_skill1_hit == null)) _skill1_hit = value ? this.skill1_hit : (float?)null; }
      }
      private bool ShouldSerializeskill1_hit() { return skill1_hitSpecified; }
      private void Resetskill1_hit() { skill1_hitSpecified = false; }

      /// <summary>
      /// Position 2 gives tag 4. The four statistics of a slot are optional independently, so a
      /// record may carry skill1_damage_hero without skill1_cast.
      /// </summary>
      private float? _skill1_damage_hero;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skill1_damage_hero", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill1_damage_hero {
        get { return _skill1_damage_hero ?? default(float); }
        set { _skill1_damage_hero = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill1_damage_heroSpecified {
        get { return _skill1_damage_hero != null; }
        set { if (value == (_skill1_damage_hero == null)) _skill1_damage_hero = value ? this.skill1_damage_hero : (float?)null; }
      }
      private bool ShouldSerializeskill1_damage_hero() { return skill1_damage_heroSpecified; }
      private void Resetskill1_damage_hero() { skill1_damage_heroSpecified = false; }

      /// <summary>
      /// Position 3 gives tag 5, which closes the slot 1 block.
      /// </summary>
      private float? _skill1_heal;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skill1_heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill1_heal {
        get { return _skill1_heal ?? default(float); }
        set { _skill1_heal = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill1_healSpecified {
        get { return _skill1_heal != null; }
        set { if (value == (_skill1_heal == null)) _skill1_heal = value ? this.skill1_heal : (float?)null; }
      }
      private bool ShouldSerializeskill1_heal() { return skill1_healSpecified; }
      private void Resetskill1_heal() { skill1_healSpecified = false; }

      /// <summary>
      /// Slot 2 starts a new block of four: cast at 2 + 4 × 1 + 0 = 6, then hit at 7, damage_hero
      /// at 8 and heal at 9.
      /// </summary>
      private float? _skill2_cast;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"skill2_cast", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill2_cast {
        get { return _skill2_cast ?? default(float); }
        set { _skill2_cast = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill2_castSpecified {
        get { return _skill2_cast != null; }
        set { if (value == (_skill2_cast == null)) _skill2_cast = value ? this.skill2_cast : (float?)null; }
      }
      private bool ShouldSerializeskill2_cast() { return skill2_castSpecified; }
      private void Resetskill2_cast() { skill2_castSpecified = false; }

      private float? _skill2_hit;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"skill2_hit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill2_hit {
        get { return _skill2_hit ?? default(float); }
        set { _skill2_hit = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill2_hitSpecified {
        get { return _skill2_hit != null; }
        set { if (value == (_skill2_hit == null)) _skill2_hit = value ? this.skill2_hit : (float?)null; }
      }
      private bool ShouldSerializeskill2_hit() { return skill2_hitSpecified; }
      private void Resetskill2_hit() { skill2_hitSpecified = false; }

      /// <summary>
      /// Slot 2, position 2: 2 + 4 + 2 = 8.
      /// </summary>
      private float? _skill2_damage_hero;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"skill2_damage_hero", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill2_damage_hero {
        get { return _skill2_damage_hero ?? default(float); }
        set { _skill2_damage_hero = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill2_damage_heroSpecified {
        get { return _skill2_damage_hero != null; }
        set { if (value == (_skill2_damage_hero == null)) _skill2_damage_hero = value ? this.skill2_damage_hero : (float?)null; }
      }
      private bool ShouldSerializeskill2_damage_hero() { return skill2_damage_heroSpecified; }
      private void Resetskill2_damage_hero() { skill2_damage_heroSpecified = false; }

      private float? _skill2_heal;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"skill2_heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill2_heal {
        get { return _skill2_heal ?? default(float); }
        set { _skill2_heal = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill2_healSpecified {
        get { return _skill2_heal != null; }
        set { if (value == (_skill2_heal == null)) _skill2_heal = value ? this.skill2_heal : (float?)null; }
      }
      private bool ShouldSerializeskill2_heal() { return skill2_healSpecified; }
      private void Resetskill2_heal() { skill2_healSpecified = false; }

      /// <summary>
      /// Slot 3 block: cast at 2 + 4 × 2 = 10, through heal at 13.
      /// </summary>
      private float? _skill3_cast;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skill3_cast", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill3_cast {
        get { return _skill3_cast ?? default(float); }
        set { _skill3_cast = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill3_castSpecified {
        get { return _skill3_cast != null; }
        set { if (value == (_skill3_cast == null)) _skill3_cast = value ? this.skill3_cast : (float?)null; }
      }
      private bool ShouldSerializeskill3_cast() { return skill3_castSpecified; }
      private void Resetskill3_cast() { skill3_castSpecified = false; }

      private float? _skill3_hit;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"skill3_hit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill3_hit {
        get { return _skill3_hit ?? default(float); }
        set { _skill3_hit = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill3_hitSpecified {
        get { return _skill3_hit != null; }
        set { if (value == (_skill3_hit == null)) _skill3_hit = value ? this.skill3_hit : (float?)null; }
      }
      private bool ShouldSerializeskill3_hit() { return skill3_hitSpecified; }
      private void Resetskill3_hit() { skill3_hitSpecified = false; }

      /// <summary>
      /// Slot 3, position 2: 2 + 8 + 2 = 12.
      /// </summary>
      private float? _skill3_damage_hero;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"skill3_damage_hero", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill3_damage_hero {
        get { return _skill3_damage_hero ?? default(float); }
        set { _skill3_damage_hero = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill3_damage_heroSpecified {
        get { return _skill3_damage_hero != null; }
        set { if (value == (_skill3_damage_hero == null)) _skill3_damage_hero = value ? this.skill3_damage_hero : (float?)null; }
      }
      private bool ShouldSerializeskill3_damage_hero() { return skill3_damage_heroSpecified; }
      private void Resetskill3_damage_hero() { skill3_damage_heroSpecified = false; }

      private float? _skill3_heal;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skill3_heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill3_heal {
        get { return _skill3_heal ?? default(float); }
        set { _skill3_heal = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill3_healSpecified {
        get { return _skill3_heal != null; }
        set { if (value == (_skill3_heal == null)) _skill3_heal = value ? this.skill3_heal : (float?)null; }
      }
      private bool ShouldSerializeskill3_heal() { return skill3_healSpecified; }
      private void Resetskill3_heal() { skill3_healSpecified = false; }

      /// <summary>
      /// Slot 4 block, tags 14 to 17. Cast and hit still have one-byte keys.
      /// </summary>
      private float? _skill4_cast;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skill4_cast", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill4_cast {
        get { return _skill4_cast ?? default(float); }
        set { _skill4_cast = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill4_castSpecified {
        get { return _skill4_cast != null; }
        set { if (value == (_skill4_cast == null)) _skill4_cast = value ? this.skill4_cast : (float?)null; }
      }
      private bool ShouldSerializeskill4_cast() { return skill4_castSpecified; }
      private void Resetskill4_cast() { skill4_castSpecified = false; }

      private float? _skill4_hit;
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skill4_hit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill4_hit {
        get { return _skill4_hit ?? default(float); }
        set { _skill4_hit = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill4_hitSpecified {
        get { return _skill4_hit != null; }
        set { if (value == (_skill4_hit == null)) _skill4_hit = value ? this.skill4_hit : (float?)null; }
      }
      private bool ShouldSerializeskill4_hit() { return skill4_hitSpecified; }
      private void Resetskill4_hit() { skill4_hitSpecified = false; }

      /// <summary>
      /// From tag 16 onward the key (tag &lt;&lt; 3) | 5 exceeds 127, for example (16 &lt;&lt; 3) |
      /// 5 = 133, so it takes two varint bytes and a present value costs 6 bytes instead of 5.
      /// </summary>
      private float? _skill4_damage_hero;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skill4_damage_hero", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill4_damage_hero {
        get { return _skill4_damage_hero ?? default(float); }
        set { _skill4_damage_hero = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill4_damage_heroSpecified {
        get { return _skill4_damage_hero != null; }
        set { if (value == (_skill4_damage_hero == null)) _skill4_damage_hero = value ? this.skill4_damage_hero : (float?)null; }
      }
      private bool ShouldSerializeskill4_damage_hero() { return skill4_damage_heroSpecified; }
      private void Resetskill4_damage_hero() { skill4_damage_heroSpecified = false; }

      /// <summary>
      /// Slot 4, position 3: 2 + 12 + 3 = 17.
      /// </summary>
      private float? _skill4_heal;
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skill4_heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill4_heal {
        get { return _skill4_heal ?? default(float); }
        set { _skill4_heal = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill4_healSpecified {
        get { return _skill4_heal != null; }
        set { if (value == (_skill4_heal == null)) _skill4_heal = value ? this.skill4_heal : (float?)null; }
      }
      private bool ShouldSerializeskill4_heal() { return skill4_healSpecified; }
      private void Resetskill4_heal() { skill4_healSpecified = false; }

      /// <summary>
      /// Slot 5 block, tags 18 to 21, all with two-byte keys.
      /// </summary>
      private float? _skill5_cast;
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"skill5_cast", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill5_cast {
        get { return _skill5_cast ?? default(float); }
        set { _skill5_cast = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill5_castSpecified {
        get { return _skill5_cast != null; }
        set { if (value == (_skill5_cast == null)) _skill5_cast = value ? this.skill5_cast : (float?)null; }
      }
      private bool ShouldSerializeskill5_cast() { return skill5_castSpecified; }
      private void Resetskill5_cast() { skill5_castSpecified = false; }

      private float? _skill5_hit;
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"skill5_hit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill5_hit {
        get { return _skill5_hit ?? default(float); }
        set { _skill5_hit = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill5_hitSpecified {
        get { return _skill5_hit != null; }
        set { if (value == (_skill5_hit == null)) _skill5_hit = value ? this.skill5_hit : (float?)null; }
      }
      private bool ShouldSerializeskill5_hit() { return skill5_hitSpecified; }
      private void Resetskill5_hit() { skill5_hitSpecified = false; }

      /// <summary>
      /// Slot 5, position 2: 2 + 16 + 2 = 20.
      /// </summary>
      private float? _skill5_damage_hero;
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"skill5_damage_hero", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill5_damage_hero {
        get { return _skill5_damage_hero ?? default(float); }
        set { _skill5_damage_hero = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill5_damage_heroSpecified {
        get { return _skill5_damage_hero != null; }
        set { if (value == (_skill5_damage_hero == null)) _skill5_damage_hero = value ? this.skill5_damage_hero : (float?)null; }
      }
      private bool ShouldSerializeskill5_damage_hero() { return skill5_damage_heroSpecified; }
      private void Resetskill5_damage_hero() { skill5_damage_heroSpecified = false; }

      private float? _skill5_heal;
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"skill5_heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill5_heal {
        get { return _skill5_heal ?? default(float); }
        set { _skill5_heal = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill5_healSpecified {
        get { return _skill5_heal != null; }
        set { if (value == (_skill5_heal == null)) _skill5_heal = value ? this.skill5_heal : (float?)null; }
      }
      private bool ShouldSerializeskill5_heal() { return skill5_healSpecified; }
      private void Resetskill5_heal() { skill5_healSpecified = false; }

      /// <summary>
      /// Slot 6 block, tags 22 to 25, following the same presence and encoding rules as every
      /// earlier slot.
      /// </summary>
      private float? _skill6_cast;
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"skill6_cast", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill6_cast {
        get { return _skill6_cast ?? default(float); }
        set { _skill6_cast = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill6_castSpecified {
        get { return _skill6_cast != null; }
        set { if (value == (_skill6_cast == null)) _skill6_cast = value ? this.skill6_cast : (float?)null; }
      }
      private bool ShouldSerializeskill6_cast() { return skill6_castSpecified; }
      private void Resetskill6_cast() { skill6_castSpecified = false; }

      private float? _skill6_hit;
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"skill6_hit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill6_hit {
        get { return _skill6_hit ?? default(float); }
        set { _skill6_hit = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill6_hitSpecified {
        get { return _skill6_hit != null; }
        set { if (value == (_skill6_hit == null)) _skill6_hit = value ? this.skill6_hit : (float?)null; }
      }
      private bool ShouldSerializeskill6_hit() { return skill6_hitSpecified; }
      private void Resetskill6_hit() { skill6_hitSpecified = false; }

      /// <summary>
      /// Slot 6, position 2: 2 + 20 + 2 = 24.
      /// </summary>
      private float? _skill6_damage_hero;
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"skill6_damage_hero", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill6_damage_hero {
        get { return _skill6_damage_hero ?? default(float); }
        set { _skill6_damage_hero = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill6_damage_heroSpecified {
        get { return _skill6_damage_hero != null; }
        set { if (value == (_skill6_damage_hero == null)) _skill6_damage_hero = value ? this.skill6_damage_hero : (float?)null; }
      }
      private bool ShouldSerializeskill6_damage_hero() { return skill6_damage_heroSpecified; }
      private void Resetskill6_damage_hero() { skill6_damage_heroSpecified = false; }

      /// <summary>
      /// skill6_heal at position 3 gives 2 + 4 × 5 + 3 = 25, the highest tag in the record.
      /// </summary>
      private float? _skill6_heal;
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"skill6_heal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float skill6_heal {
        get { return _skill6_heal ?? default(float); }
        set { _skill6_heal = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool skill6_healSpecified {
        get { return _skill6_heal != null; }
        set { if (value == (_skill6_heal == null)) _skill6_heal = value ? this.skill6_heal : (float?)null; }
      }
      private bool ShouldSerializeskill6_heal() { return skill6_healSpecified; }
      private void Resetskill6_heal() { skill6_healSpecified = false; }

      /// <summary>
      /// Extension slot for each StatHeroSkill on its own: unknown tags read inside one record stay
      /// with that record.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extension slot of the outer response, created only when GetExtensionObject is called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
