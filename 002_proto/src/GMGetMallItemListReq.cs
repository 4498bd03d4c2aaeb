/*
 * Defines a protobuf-net message with a single optional int, item_context_type, under tag 1. A
 * nullable backing field records whether it was set, and that presence alone decides whether it is
 * written.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMallItemListReq")]
  public class GMGetMallItemListReq : global::ProtoBuf.IExtensible
  {
    public GMGetMallItemListReq() {}

    private int? _item_context_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_context_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_context_type {
      // Assigning 0 still marks the field present and writes it, unlike leaving it unset, although
      // both read back as 0.
      get { return _item_context_type ?? default(int); }
      set { _item_context_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_context_typeSpecified {
      get { return _item_context_type != null; }
      // Toggles presence without choosing a value: true on an unset field stores 0, and false
      // drops the field.
      set { if (value == (_item_context_type == null)) _item_context_type = value ? this.item_context_type : (int?)null; }
    }
    private bool ShouldSerializeitem_context_type() { return item_context_typeSpecified; }
    private void Resetitem_context_type() { item_context_typeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
