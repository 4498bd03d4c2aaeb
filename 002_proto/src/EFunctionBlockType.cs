/*
 * Enum whose ProtoEnum values match the C# values, numbered 1 to 7 and then 9; no member uses 8 or
 * 0.
 */
namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EFunctionBlockType")]
  public enum EFunctionBlockType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_CONSTELLATION", Value=1)]
    BLOCK_CONSTELLATION = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_EQUIPMENT", Value=2)]
    BLOCK_EQUIPMENT = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_GRABPILE", Value=3)]
    BLOCK_GRABPILE = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_PART_STAR", Value=4)]
    BLOCK_PART_STAR = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_HERO_MATERIAL", Value=5)]
    BLOCK_HERO_MATERIAL = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_FIND", Value=6)]
    BLOCK_FIND = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_PLAYER_SKILL", Value=7)]
    BLOCK_PLAYER_SKILL = 7,
    /// <summary>
    /// Value 9 follows 7 with no 8, so code indexing arrays or looping by value must allow for the
    /// gap.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BLOCK_SEVEN_SIGNIN", Value=9)]
    BLOCK_SEVEN_SIGNIN = 9
  }
}
