/*
 * Protobuf-net message with one optional bool, is_under_maintenance, as field 1, kept in a
 * nullable so the type can tell absent, false and true apart.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushRankV2IsUnderMaintenance")]
  public class ClientPushRankV2IsUnderMaintenance : global::ProtoBuf.IExtensible
  {
    public ClientPushRankV2IsUnderMaintenance() {}

    private bool? _is_under_maintenance;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_under_maintenance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_under_maintenance {
      // Absent reads as false, the same as an explicit false; is_under_maintenanceSpecified
      // separates them.
      get { return _is_under_maintenance ?? default(bool); }
      set { _is_under_maintenance = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_under_maintenanceSpecified {
      get { return _is_under_maintenance != null; }
      // Setting true on an unset flag stores false as present, so field 1 is then written with
      // value 0.
      set { if (value == (_is_under_maintenance == null)) _is_under_maintenance = value ? this.is_under_maintenance : (bool?)null; }
    }
    private bool ShouldSerializeis_under_maintenance() { return is_under_maintenanceSpecified; }
    private void Resetis_under_maintenance() { is_under_maintenanceSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
