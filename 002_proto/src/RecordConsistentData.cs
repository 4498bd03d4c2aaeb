/*
 * Groups a string, a bool and a nested GameEndRoleData message into one protobuf-net message,
 * tracking presence per field so unset fields are not encoded.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecordConsistentData")]
  public class RecordConsistentData : global::ProtoBuf.IExtensible
  {
    public RecordConsistentData() {}

    private string _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      // An absent name reads as an empty string, so use nameSpecified to tell an absent name from
      // a real empty one. Assigning null through the setter makes it absent again.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified {
      get { return _name != null; }
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }

    private bool? _reject_friend;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reject_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reject_friend {
      // Reads false when absent. Setting false explicitly still marks the field present and writes
      // tag 2 with value 0.
      get { return _reject_friend ?? default(bool); }
      set { _reject_friend = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reject_friendSpecified {
      get { return _reject_friend != null; }
      set { if (value == (_reject_friend == null)) _reject_friend = value ? this.reject_friend : (bool?)null; }
    }
    private bool ShouldSerializereject_friend() { return reject_friendSpecified; }
    private void Resetreject_friend() { reject_friendSpecified = false; }

    /// <summary>
    /// Null until assigned, and a null reference is not written. On decode, the library supplies a
    /// GameEndRoleData instance when tag 3 appears.
    /// </summary>
    private global::proto.GameEndRoleData _game_end_role_data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_end_role_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.GameEndRoleData game_end_role_data {
      get { return _game_end_role_data; }
      set { _game_end_role_data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
