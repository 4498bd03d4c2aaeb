/*
 * Wraps a single repeated field, number 1, of PbRoleNewMission messages, and keeps undeclared
 * field numbers in extensionObject.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleDailyMissionInfo")]
  public class PbRoleDailyMissionInfo : global::ProtoBuf.IExtensible
  {
    public PbRoleDailyMissionInfo() {}

    /// <summary>
    /// The list is readonly with no setter. Deserializing appends each nested message in the order
    /// read, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRoleNewMission> _mission_list = new global::System.Collections.Generic.List<global::proto.PbRoleNewMission>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRoleNewMission> mission_list {
      get { return _mission_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
