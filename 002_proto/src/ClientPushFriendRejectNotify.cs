/*
 * Protobuf-net message with a single optional string, from_name, as field 1.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushFriendRejectNotify")]
  public class ClientPushFriendRejectNotify : global::ProtoBuf.IExtensible
  {
    public ClientPushFriendRejectNotify() {}

    private string _from_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"from_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string from_name {
      // Returns an empty string when unset, so an absent name and a sent empty name read alike;
      // from_nameSpecified tells them apart.
      get { return _from_name ?? ""; }
      set { _from_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool from_nameSpecified {
      get { return _from_name != null; }
      // Turning presence on while unset stores an empty string, which is then written as a
      // zero-length field.
      set { if (value == (_from_name == null)) _from_name = value ? this.from_name : (string)null; }
    }
    private bool ShouldSerializefrom_name() { return from_nameSpecified; }
    private void Resetfrom_name() { from_nameSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
