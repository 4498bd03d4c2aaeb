/*
 * Defines a protobuf-net message that carries a repeated list of PbBattleGameRole entries at tag 1
 * and nothing else.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameNotifyCardSelectedV2")]
  public class GameNotifyCardSelectedV2 : global::ProtoBuf.IExtensible
  {
    public GameNotifyCardSelectedV2() {}

    /// <summary>
    /// The list is readonly and created up front, so role_list is never null. Decoding appends
    /// items to it, and an empty list writes nothing to the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbBattleGameRole> _role_list = new global::System.Collections.Generic.List<global::proto.PbBattleGameRole>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbBattleGameRole> role_list {
      get { return _role_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
