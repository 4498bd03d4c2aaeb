namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EPayRequestState")]
  public enum EPayRequestState
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"REQUESTORDER")]
    REQUESTORDER,
    [global::ProtoBuf.ProtoEnum(Name=@"REQUESTORDERANDROID")]
    REQUESTORDERANDROID,
    [global::ProtoBuf.ProtoEnum(Name=@"VERIFYREQUEST")]
    VERIFYREQUEST
  }
}
