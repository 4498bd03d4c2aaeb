/*
 * Carries a device id string at field 1 and an AuthAccount message at field 2 for creating a
 * tourist account from another account. The device id is presence-tracked through a nullable
 * field, while the message is simply null when absent.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountCreateTouristAccountByOtherAccountReq")]
  public class AccountCreateTouristAccountByOtherAccountReq : global::ProtoBuf.IExtensible
  {
    public AccountCreateTouristAccountByOtherAccountReq() {}

    private string _device_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string device_id {
      get { return _device_id ?? ""; }
      set { _device_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool device_idSpecified {
      get { return _device_id != null; }
      // Setting true on an absent id stores "", which is then serialized as an empty string.
      // Setting false drops it.
      set { if (value == (_device_id == null)) _device_id = value ? this.device_id : (string)null; }
    }
    private bool ShouldSerializedevice_id() { return device_idSpecified; }
    private void Resetdevice_id() { device_idSpecified = false; }

    private global::proto.AuthAccount _auth_account = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"auth_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.AuthAccount auth_account {
      get { return _auth_account; }
      set { _auth_account = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
