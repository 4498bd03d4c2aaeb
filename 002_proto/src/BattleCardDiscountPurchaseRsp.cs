/*
 * Holds the reply to a battle-card discount purchase: a Ret message at field 1 and a repeated list
 * of PbItem entries at field 2.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleCardDiscountPurchaseRsp")]
  public class BattleCardDiscountPurchaseRsp : global::ProtoBuf.IExtensible
  {
    public BattleCardDiscountPurchaseRsp() {}

    /// <summary>
    /// Null until set. A null Ret is left off the wire, so readers must check for null before using
    /// it.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Readonly and created up front, so it is never null. Deserialization appends each field-2
    /// entry, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _real_get_items = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"real_get_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> real_get_items {
      get { return _real_get_items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
