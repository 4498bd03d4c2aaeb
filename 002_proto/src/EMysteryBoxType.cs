namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EMysteryBoxType")]
  public enum EMysteryBoxType
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"MYSTERYBOX_TENCENT_SILVER")]
    MYSTERYBOX_TENCENT_SILVER,
    [global::ProtoBuf.ProtoEnum(Name=@"MYSTERYBOX_TENCENT_GOLD")]
    MYSTERYBOX_TENCENT_GOLD,
    [global::ProtoBuf.ProtoEnum(Name=@"MYSTERYBOX_TENCENT_DIAMOND")]
    MYSTERYBOX_TENCENT_DIAMOND,
    [global::ProtoBuf.ProtoEnum(Name=@"POINT_MYSTERYBOX_DIAMOND")]
    POINT_MYSTERYBOX_DIAMOND,
    [global::ProtoBuf.ProtoEnum(Name=@"DIANJIAN_MYSTERYBOX_DIANJIAN")]
    DIANJIAN_MYSTERYBOX_DIANJIAN
  }
}
