/*
 * Defines a request message with no fields, so it serializes to an empty body apart from any
 * unknown fields kept in its extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankGetRankV2UserDataReq")]
  public class RankGetRankV2UserDataReq : global::ProtoBuf.IExtensible
  {
    public RankGetRankV2UserDataReq() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
