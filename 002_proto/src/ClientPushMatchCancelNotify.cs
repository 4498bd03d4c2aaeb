/*
 * Protobuf-net message with an optional string name (1) and an optional ulong canceller_uid (2),
 * each stored nullable so presence survives a round trip, with getters substituting an empty
 * string or 0 when absent.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushMatchCancelNotify")]
  public class ClientPushMatchCancelNotify : global::ProtoBuf.IExtensible
  {
    public ClientPushMatchCancelNotify() {}

    private string _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      // Returns an empty string when absent; test nameSpecified before treating the result as
      // sent.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified {
      get { return _name != null; }
      // Setting false on a set name nulls it; setting true on an unset one stores an empty string.
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }

    private ulong? _canceller_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"canceller_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong canceller_uid {
      get { return _canceller_uid ?? default(ulong); }
      set { _canceller_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool canceller_uidSpecified {
      get { return _canceller_uid != null; }
      // Trace: starting null, canceller_uidSpecified = true makes it 0; then canceller_uid = 42
      // leaves it present with 42; Specified = false clears it.
      set { if (value == (_canceller_uid == null)) _canceller_uid = value ? this.canceller_uid : (ulong?)null; }
    }
    private bool ShouldSerializecanceller_uid() { return canceller_uidSpecified; }
    private void Resetcanceller_uid() { canceller_uidSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
