/*
 * Enum mapping two values onto equal wire numbers; the 0 member is also the C# default.
 */
namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EGameRoleType")]
  public enum EGameRoleType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ESoldierType_Invaild", Value=0)]
    ESoldierType_Invaild = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ESoldierType_Attacker", Value=1)]
    ESoldierType_Attacker = 1
  }
}
