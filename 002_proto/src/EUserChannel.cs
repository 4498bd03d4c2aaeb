/*
 * An empty enum contract: any value it holds is an unnamed integer.
 */
namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EUserChannel")]
  public enum EUserChannel
  {
  }
}
