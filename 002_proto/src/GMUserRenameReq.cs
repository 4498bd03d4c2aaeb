/*
 * Protobuf-net request with one optional string, name, at field 1. A null backing field marks it
 * unset, and ShouldSerializename then keeps the serializer from writing it.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMUserRenameReq")]
  public class GMUserRenameReq : global::ProtoBuf.IExtensible
  {
    public GMUserRenameReq() {}

    /// <summary>
    /// Null means unset, and the getter returns an empty string instead. Check nameSpecified to
    /// tell a sent empty name from none.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified {
      get { return _name != null; }
      // Setting true on null stores an empty string, and setting false clears the name.
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
