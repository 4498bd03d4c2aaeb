/*
 * A field-less protobuf-net message; it serializes to an empty body.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyBattleCardLevelRsp")]
  public class BuyBattleCardLevelRsp : global::ProtoBuf.IExtensible
  {
    public BuyBattleCardLevelRsp() {}

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps unknown incoming fields; the store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
