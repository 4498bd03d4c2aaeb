/*
 * Request carrying only an optional unsigned item_context_type under tag 1; an unset value is left
 * off the wire and reads as 0.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetItemListReq")]
  public class GMGetItemListReq : global::ProtoBuf.IExtensible
  {
    public GMGetItemListReq() {}

    private uint? _item_context_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_context_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_context_type {
      get { return _item_context_type ?? default(uint); }
      set { _item_context_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_context_typeSpecified {
      get { return _item_context_type != null; }
      // True on an unset field stores 0 so it is sent; false clears it; a flag that already
      // matches changes nothing.
      set { if (value == (_item_context_type == null)) _item_context_type = value ? this.item_context_type : (uint?)null; }
    }
    private bool ShouldSerializeitem_context_type() { return item_context_typeSpecified; }
    private void Resetitem_context_type() { item_context_typeSpecified = false; }

    /// <summary>
    /// Holds fields this class does not declare, created on first demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
