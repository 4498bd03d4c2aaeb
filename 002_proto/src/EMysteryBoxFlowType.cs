namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EMysteryBoxFlowType")]
  public enum EMysteryBoxFlowType
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"MYSTERYBOX_FLOW_OPEN")]
    MYSTERYBOX_FLOW_OPEN,
    [global::ProtoBuf.ProtoEnum(Name=@"MYSTERYBOX_FLOW_OPEN_RECEIVE")]
    MYSTERYBOX_FLOW_OPEN_RECEIVE
  }
}
