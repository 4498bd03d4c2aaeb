/*
 * Protocol-buffer request carrying one optional unsigned conf_id in field 1, using the
 * nullable-field pattern that lets protobuf-net tell an unset value from zero.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperationActivityGetRewardsReq")]
  public class OperationActivityGetRewardsReq : global::ProtoBuf.IExtensible
  {
    public OperationActivityGetRewardsReq() {}

    private uint? _conf_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint conf_id {
      get { return _conf_id ?? default(uint); }
      set { _conf_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool conf_idSpecified {
      get { return _conf_id != null; }
      set { if (value == (_conf_id == null)) _conf_id = value ? this.conf_id : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net looks this up by its ShouldSerialize name even though it is private; returning
    /// false leaves field 1 out of the output entirely.
    /// </summary>
    private bool ShouldSerializeconf_id() { return conf_idSpecified; }
    private void Resetconf_id() { conf_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
