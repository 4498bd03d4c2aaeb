/*
 * Defines a reply with two parts: an optional Ret message as field 1 and a repeated list of
 * per-hero entries as field 2. Each entry pairs an optional integer hero id with ten optional
 * float rates. Every value lives in a nullable backing field, so protobuf-net can tell an unset
 * value from an explicit zero. The Specified property, ShouldSerialize method and Reset method for
 * a value all read or write that same backing field, so the value is written to the wire only
 * while it is non-null.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetStatHeroTalentRsp")]
  public class GMGetStatHeroTalentRsp : global::ProtoBuf.IExtensible
  {
    public GMGetStatHeroTalentRsp() {}

    /// <summary>
    /// Left null unless set; a null value is not encoded, so a reader of a message without field 1
    /// also sees null here and must check before use.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Readonly and get-only: deserialisation and callers add entries to this one list, which can
    /// be emptied with Clear but never replaced or set to null. Entries keep the order in which
    /// they appear in the stream.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMGetStatHeroTalentRsp.StateHeroTalentItem> _talent_list = new global::System.Collections.Generic.List<global::proto.GMGetStatHeroTalentRsp.StateHeroTalentItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"talent_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMGetStatHeroTalentRsp.StateHeroTalentItem> talent_list {
      get { return _talent_list; }
    }

    /// <summary>
    /// One row of the reply; nesting it only scopes the name in C#, and on the wire it is simply
    /// the message type of field 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StateHeroTalentItem")]
    public class StateHeroTalentItem : global::ProtoBuf.IExtensible
    {
      public StateHeroTalentItem() {}

      /// <summary>
      /// Null means the id was absent from the message; int? keeps an id sent as 0 distinct from no
      /// value at all.
      /// </summary>
      private int? _hero_id;
      /// <summary>
      /// TwosComplement writes a varint, so small positive ids take few bytes while a negative id
      /// takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hero_id {
        // Reads 0 when unset, so a caller that must know whether an id arrived should check
        // hero_idSpecified instead.
        get { return _hero_id ?? default(int); }
        set { _hero_id = value; }
      }
      /// <summary>
      /// Hidden from XmlSerializer and property grids; it only reports or toggles whether the
      /// backing value is present.
      /// </summary>
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hero_idSpecified {
        get { return _hero_id != null; }
        // Acts only when the requested state differs from the current one. Setting true on an
        // unset field stores the getter's current result, 0; setting false on a set field clears
        // it to null. Repeating the current state keeps the stored value, so setting true on a
        // hero_id of 42 leaves it at 42.
        set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (int?)null; }
      }
      /// <summary>
      /// protobuf-net finds this by naming convention and uses it to decide whether to write field
      /// 1, so only an id that is present gets encoded.
      /// </summary>
      private bool ShouldSerializehero_id() { return hero_idSpecified; }
      /// <summary>
      /// Found by the same naming convention; it returns the field to the unset state.
      /// </summary>
      private void Resethero_id() { hero_idSpecified = false; }

      /// <summary>
      /// Same nullable pattern as hero_id. The ten rate fields use tags 5 through 14 in order, and
      /// the tag numbers, not the property names, are what must match the other side's schema.
      /// </summary>
      private float? _talent1_rate;
      /// <summary>
      /// FixedSize stores the float as a fixed four-byte value whatever its magnitude.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"talent1_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float talent1_rate {
        // An absent rate reads as 0f, which cannot be told apart here from a rate actually sent as
        // 0.
        get { return _talent1_rate ?? default(float); }
        set { _talent1_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool talent1_rateSpecified {
        get { return _talent1_rate != null; }
        // Setting true on an unset rate stores 0f so that it will be sent. Setting false drops the
        // value, so 0.25f becomes null and tag 5 is omitted.
        set { if (value == (_talent1_rate == null)) _talent1_rate = value ? this.talent1_rate : (float?)null; }
      }
      private bool ShouldSerializetalent1_rate() { return talent1_rateSpecified; }
      private void Resettalent1_rate() { talent1_rateSpecified = false; }

      private float? _talent2_rate;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"talent2_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float talent2_rate {
        get { return _talent2_rate ?? default(float); }
        set { _talent2_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool talent2_rateSpecified {
        get { return _talent2_rate != null; }
        set { if (value == (_talent2_rate == null)) _talent2_rate = value ? this.talent2_rate : (float?)null; }
      }
      private bool ShouldSerializetalent2_rate() { return talent2_rateSpecified; }
      private void Resettalent2_rate() { talent2_rateSpecified = false; }

      private float? _talent3_rate;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"talent3_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float talent3_rate {
        get { return _talent3_rate ?? default(float); }
        set { _talent3_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool talent3_rateSpecified {
        get { return _talent3_rate != null; }
        set { if (value == (_talent3_rate == null)) _talent3_rate = value ? this.talent3_rate : (float?)null; }
      }
      private bool ShouldSerializetalent3_rate() { return talent3_rateSpecified; }
      private void Resettalent3_rate() { talent3_rateSpecified = false; }

      private float? _talent4_rate;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"talent4_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float talent4_rate {
        get { return _talent4_rate ?? default(float); }
        set { _talent4_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool talent4_rateSpecified {
        get { return _talent4_rate != null; }
        set { if (value == (_talent4_rate == null)) _talent4_rate = value ? this.talent4_rate : (float?)null; }
      }
      private bool ShouldSerializetalent4_rate() { return talent4_rateSpecified; }
      private void Resettalent4_rate() { talent4_rateSpecified = false; }

      private float? _talent5_rate;
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"talent5_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float talent5_rate {
        get { return _talent5_rate ?? default(float); }
        set { _talent5_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool talent5_rateSpecified {
        get { return _talent5_rate != null; }
        set { if (value == (_talent5_rate == null)) _talent5_rate = value ? this.talent5_rate : (float?)null; }
      }
      private bool ShouldSerializetalent5_rate() { return talent5_rateSpecified; }
      private void Resettalent5_rate() { talent5_rateSpecified = false; }

      /// <summary>
      /// This rate uses tag 10; the digit in a property name does not match its tag, so deriving
      /// tags from the names would misread messages.
      /// </summary>
      private float? _talent6_rate;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"talent6_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float talent6_rate {
        get { return _talent6_rate ?? default(float); }
        set { _talent6_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool talent6_rateSpecified {
        get { return _talent6_rate != null; }
        set { if (value == (_talent6_rate == null)) _talent6_rate = value ? this.talent6_rate : (float?)null; }
      }
      private bool ShouldSerializetalent6_rate() { return talent6_rateSpecified; }
      private void Resettalent6_rate() { talent6_rateSpecified = false; }

      private float? _talent7_rate;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"talent7_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float talent7_rate {
        get { return _talent7_rate ?? default(float); }
        set { _talent7_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool talent7_rateSpecified {
        get { return _talent7_rate != null; }
        set { if (value == (_talent7_rate == null)) _talent7_rate = value ? this.talent7_rate : (float?)null; }
      }
      private bool ShouldSerializetalent7_rate() { return talent7_rateSpecified; }
      private void Resettalent7_rate() { talent7_rateSpecified = false; }

      private float? _talent8_rate;
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"talent8_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float talent8_rate {
        get { return _talent8_rate ?? default(float); }
        set { _talent8_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool talent8_rateSpecified {
        get { return _talent8_rate != null; }
        set { if (value == (_talent8_rate == null)) _talent8_rate = value ? this.talent8_rate : (float?)null; }
      }
      private bool ShouldSerializetalent8_rate() { return talent8_rateSpecified; }
      private void Resettalent8_rate() { talent8_rateSpecified = false; }

      private float? _talent9_rate;
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"talent9_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float talent9_rate {
        get { return _talent9_rate ?? default(float); }
        set { _talent9_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool talent9_rateSpecified {
        get { return _talent9_rate != null; }
        set { if (value == (_talent9_rate == null)) _talent9_rate = value ? this.talent9_rate : (float?)null; }
      }
      private bool ShouldSerializetalent9_rate() { return talent9_rateSpecified; }
      private void Resettalent9_rate() { talent9_rateSpecified = false; }

      /// <summary>
      /// Last rate field, tag 14; a tag already used in this message cannot go to another field
      /// without misreading existing data.
      /// </summary>
      private float? _talent10_rate;
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"talent10_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float talent10_rate {
        get { return _talent10_rate ?? default(float); }
        set { _talent10_rate = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool talent10_rateSpecified {
        get { return _talent10_rate != null; }
        set { if (value == (_talent10_rate == null)) _talent10_rate = value ? this.talent10_rate : (float?)null; }
      }
      private bool ShouldSerializetalent10_rate() { return talent10_rateSpecified; }
      private void Resettalent10_rate() { talent10_rateSpecified = false; }

      /// <summary>
      /// Holds fields whose tags this entry does not declare, so they are kept when the entry is
      /// written out again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Explicit interface implementation. The helper creates storage only when createIfMissing is
      /// true; otherwise it returns null while nothing is stored.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Separate store for unknown fields at the reply's top level; each entry in talent_list
    /// carries its own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
