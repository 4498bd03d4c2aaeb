/*
 * Payment platform codes with explicit numbers 1 to 4; each member's C# value equals its ProtoEnum
 * Value, and no member has the value 0.
 */
namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"EPayPlat")]
  public enum EPayPlat
  {
    [global::ProtoBuf.ProtoEnum(Name=@"E_pay_plat_ios", Value=1)]
    E_pay_plat_ios = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_pay_plat_android", Value=2)]
    E_pay_plat_android = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_pay_plat_mini_game", Value=3)]
    E_pay_plat_mini_game = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"E_pay_plat_pc_gm", Value=4)]
    E_pay_plat_pc_gm = 4
  }
}
