namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EPayPlat")]
  public enum EPayPlat
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"QQPLAT")]
    QQPLAT,
    [global::ProtoBuf.ProtoEnum(Name=@"WECHAT")]
    WECHAT,
    [global::ProtoBuf.ProtoEnum(Name=@"APPLE")]
    APPLE,
    [global::ProtoBuf.ProtoEnum(Name=@"ANDROID")]
    ANDROID
  }
}
