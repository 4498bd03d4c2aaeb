/*
 * Reply with a ret object and a repeated list of FirstBoughtItemAfterCharging entries under tags 1
 * and 2.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetFirstBoughtItemAfterChargingRsp")]
  public class GMGetFirstBoughtItemAfterChargingRsp : global::ProtoBuf.IExtensible
  {
    public GMGetFirstBoughtItemAfterChargingRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Getter-only readonly list, never null: callers fill it through Add, deserialization appends
    /// each tag 2 entry in order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.FirstBoughtItemAfterCharging> _first_bought_item_after_charging_list = new global::System.Collections.Generic.List<global::proto.FirstBoughtItemAfterCharging>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"first_bought_item_after_charging_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.FirstBoughtItemAfterCharging> first_bought_item_after_charging_list {
      get { return _first_bought_item_after_charging_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
