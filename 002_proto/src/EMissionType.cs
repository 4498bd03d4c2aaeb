namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EMissionType")]
  public enum EMissionType
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"EMISSION_TYPE_ACTION")]
    EMISSION_TYPE_ACTION,
    [global::ProtoBuf.ProtoEnum(Name=@"EMISSION_TYPE_ACHIEVEMENT")]
    EMISSION_TYPE_ACHIEVEMENT
  }
}
