/*
 * Protobuf message with four optional fields: a Ret reference, two optional ints tracked by
 * nullable backing fields, and a repeated list of PbItem. Unset ints read back as 0 but are left
 * off the wire, and the list is written only when it has entries.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyMissionRedeemRewardRsp")]
  public class DailyMissionRedeemRewardRsp : global::ProtoBuf.IExtensible
  {
    public DailyMissionRedeemRewardRsp() {}

    /// <summary>
    /// Null means field 1 is absent and is not written.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private int? _slot_id;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative id costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot_id {
      get { return _slot_id ?? default(int); }
      set { _slot_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slot_idSpecified {
      get { return _slot_id != null; }
      // Only toggles presence: setting true when unset stores the getter's 0, setting false clears
      // it; setting true on a set value keeps it, e.g. slot_id 7 stays 7.
      set { if (value == (_slot_id == null)) _slot_id = value ? this.slot_id : (int?)null; }
    }
    private bool ShouldSerializeslot_id() { return slot_idSpecified; }
    private void Resetslot_id() { slot_idSpecified = false; }

    private int? _conf_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int conf_id {
      get { return _conf_id ?? default(int); }
      set { _conf_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conf_idSpecified {
      get { return _conf_id != null; }
      set { if (value == (_conf_id == null)) _conf_id = value ? this.conf_id : (int?)null; }
    }
    private bool ShouldSerializeconf_id() { return conf_idSpecified; }
    private void Resetconf_id() { conf_idSpecified = false; }

    /// <summary>
    /// Readonly and getter-only, so the serializer appends decoded items to this same list; an
    /// empty list writes nothing for field 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _items = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> items {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
