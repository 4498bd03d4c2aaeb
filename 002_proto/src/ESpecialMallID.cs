/*
 * Declares a wire enum type that has no named values at all.
 */
namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"ESpecialMallID")]
  public enum ESpecialMallID
  {
  }
}
