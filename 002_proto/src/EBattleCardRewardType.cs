/*
 * Enum with three values mapped one-to-one onto wire numbers 1 to 3; no member is 0, so
 * default(EBattleCardRewardType) names none of them.
 */
namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EBattleCardRewardType")]
  public enum EBattleCardRewardType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"eBattleCardRewardType_CritCover", Value=1)]
    eBattleCardRewardType_CritCover = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"eBattleCardRewardType_MISSCover", Value=2)]
    eBattleCardRewardType_MISSCover = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"eBattleCardRewardType_DodgeCover", Value=3)]
    eBattleCardRewardType_DodgeCover = 3
  }
}
