/*
 * An enum contract with no members, so no value has a name.
 */
namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ESelectKingType")]
  public enum ESelectKingType
  {
  }
}
