namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EKickOffType")]
  public enum EKickOffType
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"NORMAL")]
    NORMAL,
    [global::ProtoBuf.ProtoEnum(Name=@"FORBID_TIME")]
    FORBID_TIME,
    [global::ProtoBuf.ProtoEnum(Name=@"FORBID_ID")]
    FORBID_ID
  }
}
