namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EItemGetPushType")]
  public enum EItemGetPushType
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"EGETITEM_ALWAYS_USE")]
    EGETITEM_ALWAYS_USE,
    [global::ProtoBuf.ProtoEnum(Name=@"EGETITEM_ONCE_PUSH")]
    EGETITEM_ONCE_PUSH
  }
}
