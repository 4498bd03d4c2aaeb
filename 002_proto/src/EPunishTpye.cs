namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EPunishTpye")]
  public enum EPunishTpye
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"EPUNISH_TYPE_PRINT")]
    EPUNISH_TYPE_PRINT,
    [global::ProtoBuf.ProtoEnum(Name=@"EPUNISH_TYPE_KICK_OFF")]
    EPUNISH_TYPE_KICK_OFF,
    [global::ProtoBuf.ProtoEnum(Name=@"EPUNISH_TYPE_SAY_FORBID")]
    EPUNISH_TYPE_SAY_FORBID,
    [global::ProtoBuf.ProtoEnum(Name=@"EPUNISH_TYPE_ACCOUNT_FORBID")]
    EPUNISH_TYPE_ACCOUNT_FORBID,
    [global::ProtoBuf.ProtoEnum(Name=@"EPUNISH_TYPE_DEVICEID_FORBID")]
    EPUNISH_TYPE_DEVICEID_FORBID
  }
}
