/*
 * Request naming one item by item_id plus an item_context_type, both optional unsigned varints
 * under tags 1 and 2. Each keeps a nullable backing field, so an unset value is left off the wire
 * while its getter still reads 0.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMFindItemByIdReq")]
  public class GMFindItemByIdReq : global::ProtoBuf.IExtensible
  {
    public GMFindItemByIdReq() {}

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
      // Setting item_idSpecified to true on an unset field stores 0 explicitly, so an id of 0 is
      // then sent; setting it to false clears it back to unset.
      set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (uint?)null; }
    }
    private bool ShouldSerializeitem_id() { return item_idSpecified; }
    private void Resetitem_id() { item_idSpecified = false; }

    private uint? _item_context_type;
    /// <summary>
    /// item_context_type follows the same rule under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_context_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_context_type {
      get { return _item_context_type ?? default(uint); }
      set { _item_context_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_context_typeSpecified {
      get { return _item_context_type != null; }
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
