/*
 * Defines a request message with one optional unsigned 64-bit field, universal_id, at tag 1,
 * encoded as a plain varint. It is stored as a nullable ulong so that absent and 0 differ.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGameRecordByUniversalIDReq")]
  public class GetGameRecordByUniversalIDReq : global::ProtoBuf.IExtensible
  {
    public GetGameRecordByUniversalIDReq() {}

    private ulong? _universal_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"universal_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong universal_id {
      // An absent universal_id reads 0, so check universal_idSpecified before treating 0 as a real
      // id.
      get { return _universal_id ?? default(ulong); }
      set { _universal_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool universal_idSpecified {
      get { return _universal_id != null; }
      // Setting true on an unset field stores 0 and marks it present, and setting false clears it
      // so tag 1 is not written.
      set { if (value == (_universal_id == null)) _universal_id = value ? this.universal_id : (ulong?)null; }
    }
    private bool ShouldSerializeuniversal_id() { return universal_idSpecified; }
    private void Resetuniversal_id() { universal_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
