namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EPaymentRecordState")]
  public enum EPaymentRecordState
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"PAYED")]
    PAYED,
    [global::ProtoBuf.ProtoEnum(Name=@"TOPAY")]
    TOPAY
  }
}
