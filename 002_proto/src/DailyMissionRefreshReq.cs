/*
 * Protobuf message holding one optional int, slot_id, at field 1; its nullable backing field
 * separates a value that was not sent from an explicit 0.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyMissionRefreshReq")]
  public class DailyMissionRefreshReq : global::ProtoBuf.IExtensible
  {
    public DailyMissionRefreshReq() {}

    private int? _slot_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot_id {
      // An absent field reads as 0, so check slot_idSpecified to tell it apart from a sent 0.
      get { return _slot_id ?? default(int); }
      set { _slot_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool slot_idSpecified {
      get { return _slot_id != null; }
      set { if (value == (_slot_id == null)) _slot_id = value ? this.slot_id : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by its naming pattern to skip field 1 when unset.
    /// </summary>
    private bool ShouldSerializeslot_id() { return slot_idSpecified; }
    private void Resetslot_id() { slot_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
