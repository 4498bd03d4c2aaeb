namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EMallSpecialType")]
  public enum EMallSpecialType
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"EMALL_SPECIAL_TIANERJING")]
    EMALL_SPECIAL_TIANERJING
  }
}
