/*
 * Enum of five values, 1 to 5, each mapped to the same wire number; because none is 0, an
 * uninitialized EGameMatchMode variable holds an unnamed value.
 */
namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EGameMatchMode")]
  public enum EGameMatchMode
  {
    [global::ProtoBuf.ProtoEnum(Name=@"GameMatch_Normal", Value=1)]
    GameMatch_Normal = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"GameMatch_Rank", Value=2)]
    GameMatch_Rank = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"GameMatch_Legend", Value=3)]
    GameMatch_Legend = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"GameMatch_Team", Value=4)]
    GameMatch_Team = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"GameMatch_Arena", Value=5)]
    GameMatch_Arena = 5
  }
}
