/*
 * Carries a PbItem message at field 1 naming the item to consume and a signed season id at field 2
 * for a battle-card discount purchase. The item is not written while null. The season id uses a
 * nullable field, so it reads as 0 when unset but is serialized only once assigned.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleCardDiscountPurchaseReq")]
  public class BattleCardDiscountPurchaseReq : global::ProtoBuf.IExtensible
  {
    public BattleCardDiscountPurchaseReq() {}

    private global::proto.PbItem _consume_item = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"consume_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbItem consume_item {
      get { return _consume_item; }
      set { _consume_item = value; }
    }

    private int? _season_id;
    /// <summary>
    /// A signed int in TwosComplement, so a negative season id is encoded as a 10-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season_id {
      get { return _season_id ?? default(int); }
      set { _season_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool season_idSpecified {
      get { return _season_id != null; }
      set { if (value == (_season_id == null)) _season_id = value ? this.season_id : (int?)null; }
    }
    private bool ShouldSerializeseason_id() { return season_idSpecified; }
    private void Resetseason_id() { season_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
