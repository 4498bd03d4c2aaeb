/*
 * Enum of six values numbered implicitly from 0, EMATCH_ROBOT_TYPE_CHAOS, through 5,
 * EMATCH_ROBOT_TYPE_SPECIAL.
 */
namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EMatchRobotType")]
  public enum EMatchRobotType
  {
    // The serializer compares these by name only and gives no numbers: they take declaration order.
    [global::ProtoBuf.ProtoEnum(Name=@"EMATCH_ROBOT_TYPE_CHAOS")]
    EMATCH_ROBOT_TYPE_CHAOS,
    [global::ProtoBuf.ProtoEnum(Name=@"EMATCH_ROBOT_TYPE_NORMAL")]
    EMATCH_ROBOT_TYPE_NORMAL,
    [global::ProtoBuf.ProtoEnum(Name=@"EMATCH_ROBOT_TYPE_NOTHING")]
    EMATCH_ROBOT_TYPE_NOTHING,
    [global::ProtoBuf.ProtoEnum(Name=@"EMATCH_ROBOT_TYPE_NORMAL_OBJ")]
    EMATCH_ROBOT_TYPE_NORMAL_OBJ,
    [global::ProtoBuf.ProtoEnum(Name=@"EMATCH_ROBOT_TYPE_NORMAL_OBJ_NOTHING")]
    EMATCH_ROBOT_TYPE_NORMAL_OBJ_NOTHING,
    /// <summary>
    /// Adding or reordering any member above renumbers this one, e.g. a single insertion moves it
    /// from 5 to 6.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EMATCH_ROBOT_TYPE_SPECIAL")]
    EMATCH_ROBOT_TYPE_SPECIAL
  }
}
