/*
 * A protobuf-net message with one optional int32, language_type, as field 1; a nullable backing
 * field records whether it was set, and the getter reports 0 while it is unset.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientGetMallConfListReq")]
  public class ClientGetMallConfListReq : global::ProtoBuf.IExtensible
  {
    public ClientGetMallConfListReq() {}

    private int? _language_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"language_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int language_type {
      get { return _language_type ?? default(int); }
      set { _language_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool language_typeSpecified {
      get { return _language_type != null; }
      // Only changes state when the requested presence differs: setting true on an unset field
      // stores 0, setting false clears the value, and repeating either is a no-op.
      set { if (value == (_language_type == null)) _language_type = value ? this.language_type : (int?)null; }
    }
    /// <summary>
    /// The serializer writes field 1 only when this returns true, so an explicitly assigned 0 is
    /// still sent.
    /// </summary>
    private bool ShouldSerializelanguage_type() { return language_typeSpecified; }
    /// <summary>
    /// Returns the field to unset through the Specified setter.
    /// </summary>
    private void Resetlanguage_type() { language_typeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
