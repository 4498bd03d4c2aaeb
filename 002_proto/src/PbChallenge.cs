/*
 * Message combining a repeated list of PbRoleMission records in field 1 with an optional int in
 * field 2.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbChallenge")]
  public class PbChallenge : global::ProtoBuf.IExtensible
  {
    public PbChallenge() {}

    /// <summary>
    /// Created once per instance and exposed without a setter; decoding and callers both add to
    /// this same list, and an empty list sends no bytes for field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRoleMission> _mission_list = new global::System.Collections.Generic.List<global::proto.PbRoleMission>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRoleMission> mission_list {
      get { return _mission_list; }
    }

    private int? _get_rewards_state;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"get_rewards_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int get_rewards_state {
      // Returns 0 when absent, which a reader cannot tell from a sent 0 without
      // get_rewards_stateSpecified.
      get { return _get_rewards_state ?? default(int); }
      set { _get_rewards_state = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool get_rewards_stateSpecified {
      get { return _get_rewards_state != null; }
      set { if (value == (_get_rewards_state == null)) _get_rewards_state = value ? this.get_rewards_state : (int?)null; }
    }
    /// <summary>
    /// Consulted by protobuf-net before writing field 2, so an unset state is skipped.
    /// </summary>
    private bool ShouldSerializeget_rewards_state() { return get_rewards_stateSpecified; }
    private void Resetget_rewards_state() { get_rewards_stateSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
