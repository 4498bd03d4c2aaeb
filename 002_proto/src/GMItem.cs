/*
 * Protobuf-net message with an optional uint at field 1 and an optional string at field 2. Each
 * nullable backing field records whether the field is present. The Specified properties and
 * ShouldSerialize methods let the serializer write only fields that were set. The getters show
 * null as 0 or as an empty string.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMItem")]
  public class GMItem : global::ProtoBuf.IExtensible
  {
    public GMItem() {}

    /// <summary>
    /// Null means unset, and the getter then yields 0. Check item_idSpecified to tell a sent 0 from
    /// a missing value.
    /// </summary>
    private uint? _item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_id {
      get { return _item_id ?? default(uint); }
      set { _item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_idSpecified {
      get { return _item_id != null; }
      // Only changes presence. Setting true on null stores 0, setting false drops the value, and
      // setting the current state again does nothing.
      set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (uint?)null; }
    }
    private bool ShouldSerializeitem_id() { return item_idSpecified; }
    private void Resetitem_id() { item_idSpecified = false; }

    private string _context;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"context", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string context {
      get { return _context ?? ""; }
      set { _context = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contextSpecified {
      get { return _context != null; }
      set { if (value == (_context == null)) _context = value ? this.context : (string)null; }
    }
    private bool ShouldSerializecontext() { return contextSpecified; }
    private void Resetcontext() { contextSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
