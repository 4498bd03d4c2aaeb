/*
 * Defines a reply holding an optional Ret as field 1 and two repeated lists of the same
 * SupplyUsedTimes entry type as fields 2 and 3. Each entry holds an optional integer supply id and
 * an optional float count. Both use nullable backing fields whose Specified, ShouldSerialize and
 * Reset members decide whether the value is written.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetStatSupplyUsedTimesRsp")]
  public class GMGetStatSupplyUsedTimesRsp : global::ProtoBuf.IExtensible
  {
    public GMGetStatSupplyUsedTimesRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Field 2; readonly and get-only, so entries are added to this list and it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes> _payload_supply_used_times = new global::System.Collections.Generic.List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"payload_supply_used_times", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes> payload_supply_used_times {
      get { return _payload_supply_used_times; }
    }

    /// <summary>
    /// Field 3 reuses the entry type of field 2; the tag, not the element type, tells a reader
    /// which list an entry belongs to.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes> _death_match_supply_used_times = new global::System.Collections.Generic.List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes>();
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"death_match_supply_used_times", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMGetStatSupplyUsedTimesRsp.SupplyUsedTimes> death_match_supply_used_times {
      get { return _death_match_supply_used_times; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SupplyUsedTimes")]
    public class SupplyUsedTimes : global::ProtoBuf.IExtensible
    {
      public SupplyUsedTimes() {}

      private int? _supply_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"supply_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int supply_id {
        // Unset reads as 0, so supply_idSpecified is the only way to tell an absent id from an id
        // of 0.
        get { return _supply_id ?? default(int); }
        set { _supply_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool supply_idSpecified {
        get { return _supply_id != null; }
        set { if (value == (_supply_id == null)) _supply_id = value ? this.supply_id : (int?)null; }
      }
      private bool ShouldSerializesupply_id() { return supply_idSpecified; }
      private void Resetsupply_id() { supply_idSpecified = false; }

      private float? _used_times;
      /// <summary>
      /// Declared as float with FixedSize encoding, so it travels as four bytes and can hold
      /// fractional values such as 2.5.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"used_times", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float used_times {
        get { return _used_times ?? default(float); }
        set { _used_times = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool used_timesSpecified {
        get { return _used_times != null; }
        // Setting true on an unset count stores 0f so that it is written; setting false clears it;
        // setting the state it already has changes nothing.
        set { if (value == (_used_times == null)) _used_times = value ? this.used_times : (float?)null; }
      }
      private bool ShouldSerializeused_times() { return used_timesSpecified; }
      private void Resetused_times() { used_timesSpecified = false; }

      /// <summary>
      /// Keeps fields with tags this entry does not declare, so they are written back when the
      /// entry is serialised again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Top-level store for unknown fields, separate from the one each list entry holds.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
