/*
 * Client language codes for the wire, with each member's number set both in C# and in its
 * ProtoEnum Value, so the two agree whatever order the members are declared in.
 */
namespace proto
{
  [global::ProtoBuf.ProtoContract(Name=@"E_CLIENT_LANG")]
  public enum E_CLIENT_LANG
  {
    /// <summary>
    /// Numbering starts at 1, so an enum field left at its C# default of 0 names no language
    /// member; the values then run without gaps up to 12.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_CN", Value=1)]
    eClient_LAN_CN = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_TW", Value=2)]
    eClient_LAN_TW = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_EN", Value=3)]
    eClient_LAN_EN = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_JP", Value=4)]
    eClient_LAN_JP = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_KR", Value=5)]
    eClient_LAN_KR = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_SP", Value=6)]
    eClient_LAN_SP = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_FR", Value=7)]
    eClient_LAN_FR = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_PO", Value=8)]
    eClient_LAN_PO = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_VN", Value=9)]
    eClient_LAN_VN = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_TH", Value=10)]
    eClient_LAN_TH = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_TH_EN", Value=11)]
    eClient_LAN_TH_EN = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"eClient_LAN_DE", Value=12)]
    eClient_LAN_DE = 12
  }
}
