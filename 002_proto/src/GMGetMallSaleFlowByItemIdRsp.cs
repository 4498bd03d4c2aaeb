/*
 * Defines a protobuf-net message carrying an optional ret object and a repeated list of
 * MallSaleInfo entries, declared as a nested message type. Each MallSaleInfo holds four optional
 * int varint fields: mall_conf_id, item_count, consume_item_id and consume_item_count. Each field
 * is stored in a nullable backing field that tells unset apart from zero. The Specified property,
 * ShouldSerialize method and Reset method for a field all read or clear that one backing value,
 * which decides whether the serializer writes it. The outer and inner types each keep their own
 * store for unknown fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMallSaleFlowByItemIdRsp")]
  public class GMGetMallSaleFlowByItemIdRsp : global::ProtoBuf.IExtensible
  {
    public GMGetMallSaleFlowByItemIdRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// The list has no setter and starts empty, so entries are added in place. Their order is kept
    /// on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo> _mall_sale_info_list = new global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mall_sale_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMGetMallSaleFlowByItemIdRsp.MallSaleInfo> mall_sale_info_list {
      get { return _mall_sale_info_list; }
    }

    /// <summary>
    /// This MallSaleInfo is a separate C# type from the MallSaleInfo nested in
    /// GMGetMallSaleFlowByUidRsp, even though the contract names match. An instance of one cannot
    /// be added to the other's list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MallSaleInfo")]
    public class MallSaleInfo : global::ProtoBuf.IExtensible
    {
      public MallSaleInfo() {}

      private int? _mall_conf_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mall_conf_id {
        // Reads 0 when unset, so a real id of 0 and a missing id look the same here;
        // mall_conf_idSpecified separates them.
        get { return _mall_conf_id ?? default(int); }
        set { _mall_conf_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool mall_conf_idSpecified {
        get { return _mall_conf_id != null; }
        set { if (value == (_mall_conf_id == null)) _mall_conf_id = value ? this.mall_conf_id : (int?)null; }
      }
      private bool ShouldSerializemall_conf_id() { return mall_conf_idSpecified; }
      private void Resetmall_conf_id() { mall_conf_idSpecified = false; }

      /// <summary>
      /// Reads 0 both when unset and when 0 was sent; use item_countSpecified to tell them apart.
      /// </summary>
      private int? _item_count;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int item_count {
        get { return _item_count ?? default(int); }
        set { _item_count = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool item_countSpecified {
        get { return _item_count != null; }
        set { if (value == (_item_count == null)) _item_count = value ? this.item_count : (int?)null; }
      }
      private bool ShouldSerializeitem_count() { return item_countSpecified; }
      private void Resetitem_count() { item_countSpecified = false; }

      /// <summary>
      /// Tags 3 and 4 must stay fixed. Renumbering them would make data encoded earlier decode into
      /// the wrong fields.
      /// </summary>
      private int? _consume_item_id;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consume_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int consume_item_id {
        get { return _consume_item_id ?? default(int); }
        set { _consume_item_id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool consume_item_idSpecified {
        get { return _consume_item_id != null; }
        set { if (value == (_consume_item_id == null)) _consume_item_id = value ? this.consume_item_id : (int?)null; }
      }
      private bool ShouldSerializeconsume_item_id() { return consume_item_idSpecified; }
      private void Resetconsume_item_id() { consume_item_idSpecified = false; }

      private int? _consume_item_count;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"consume_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int consume_item_count {
        get { return _consume_item_count ?? default(int); }
        set { _consume_item_count = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool consume_item_countSpecified {
        get { return _consume_item_count != null; }
        // Example: with consume_item_count = 7, setting consume_item_countSpecified = false makes
        // the backing value null, so the getter reads 0 and the field is skipped. Setting it true
        // afterwards restores presence with 0, not 7.
        set { if (value == (_consume_item_count == null)) _consume_item_count = value ? this.consume_item_count : (int?)null; }
      }
      private bool ShouldSerializeconsume_item_count() { return consume_item_countSpecified; }
      private void Resetconsume_item_count() { consume_item_countSpecified = false; }

      /// <summary>
      /// Unknown fields inside each entry are kept here, separately from the outer message's store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
