/*
 * Defines a protobuf-net message wrapping a single SelectKingResult object at tag 1.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSelectKing")]
  public class GameSelectKing : global::ProtoBuf.IExtensible
  {
    public GameSelectKing() {}

    /// <summary>
    /// Null until assigned. A null result is not written, and a message decoded without tag 1
    /// leaves it null, so readers must check for null.
    /// </summary>
    private global::proto.SelectKingResult _result = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.SelectKingResult result {
      get { return _result; }
      set { _result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
