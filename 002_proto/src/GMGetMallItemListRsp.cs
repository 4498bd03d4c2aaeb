/*
 * Defines a protobuf-net message holding an optional ret object and a repeated list of
 * MallItemInfo entries, with MallItemInfo declared as a nested message type. Each MallItemInfo
 * carries an optional int mall_conf_id and an optional string context, and each field's presence
 * is tracked through a nullable backing field. The outer and inner types keep unknown fields in
 * their own separate extension objects.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMallItemListRsp")]
  public class GMGetMallItemListRsp : global::ProtoBuf.IExtensible
  {
    public GMGetMallItemListRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Entries are nested messages of the inner MallItemInfo type. The list is never null, and an
    /// empty list adds nothing to the output.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMGetMallItemListRsp.MallItemInfo> _mall_item_info_list = new global::System.Collections.Generic.List<global::proto.GMGetMallItemListRsp.MallItemInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mall_item_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMGetMallItemListRsp.MallItemInfo> mall_item_info_list {
      get { return _mall_item_info_list; }
    }

    /// <summary>
    /// Its field tags 1 and 2 belong only to this type and do not clash with the outer message's
    /// tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MallItemInfo")]
    public class MallItemInfo : global::ProtoBuf.IExtensible
    {
      public MallItemInfo() {}

      private int? _mall_conf_id;
      /// <summary>
      /// Changing this tag number would stop messages encoded with the current number from decoding
      /// into this field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mall_conf_id {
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

      private string _context;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"context", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string context {
        // An unset context reads as an empty string. An empty string that was actually sent shows
        // up only through contextSpecified being true.
        get { return _context ?? ""; }
        set { _context = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool contextSpecified {
        get { return _context != null; }
        // Unlike the int fields, assigning context = null through the property also clears
        // presence. Setting true on an unset string stores the empty string.
        set { if (value == (_context == null)) _context = value ? this.context : (string)null; }
      }
      private bool ShouldSerializecontext() { return contextSpecified; }
      private void Resetcontext() { contextSpecified = false; }

      /// <summary>
      /// Unknown fields inside each entry are kept here, apart from the outer message's store.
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
