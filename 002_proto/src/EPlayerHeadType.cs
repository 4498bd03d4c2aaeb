namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EPlayerHeadType")]
  public enum EPlayerHeadType
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"EHEAD_GROUP")]
    EHEAD_GROUP,
    [global::ProtoBuf.ProtoEnum(Name=@"EHEAD_ACCOUNT")]
    EHEAD_ACCOUNT,
    [global::ProtoBuf.ProtoEnum(Name=@"EHEAD_TENCENT_LOAD")]
    EHEAD_TENCENT_LOAD
  }
}
