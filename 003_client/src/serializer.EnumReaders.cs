#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace client
{
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Worked path: with null, this passes default(CompensationType), which is
        /// (CompensationType)0, to Read. With a boxed CompensationType, it passes that value
        /// unchanged. The cast is an unbox, so an object boxed from an unrelated type such as a
        /// string throws InvalidCastException before the reader is used. Whatever Read returns goes
        /// back typed as object, so a value-type result is boxed again and the caller must cast it
        /// back.
        /// </summary>
        internal static object _94(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.ClientPushGetCompensation.CompensationType)value, reader); } return Read(default(global::proto.ClientPushGetCompensation.CompensationType), reader); }
        /// <summary>
        /// The null check has to come before the cast. Unboxing null to a non-nullable enum throws
        /// NullReferenceException rather than yielding zero, so removing the check would turn every
        /// null input into an exception.
        /// </summary>
        internal static object _113(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD_GAME.CmdGameControl)value, reader); } return Read(default(global::proto.CMD_GAME.CmdGameControl), reader); }
        /// <summary>
        /// Both branches call the same Read overload with the same reader. Only the first argument
        /// differs, so any difference in the outcome comes from the starting value, not from a
        /// different read routine.
        /// </summary>
        internal static object _114(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD_GAME.CmdGameOp)value, reader); } return Read(default(global::proto.CMD_GAME.CmdGameOp), reader); }
        /// <summary>
        /// The reader is passed straight through without being read, checked or stored here.
        /// Whatever position it has on entry is the one Read sees.
        /// </summary>
        internal static object _115(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD_GAME.CmdGameStatusSync)value, reader); } return Read(default(global::proto.CMD_GAME.CmdGameStatusSync), reader); }
        /// <summary>
        /// A null value is not rejected; it is mapped to (CmdRecord)0. As a result, Read cannot
        /// tell a null input apart from an explicit zero value.
        /// </summary>
        internal static object _117(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD_RECORD.CmdRecord)value, reader); } return Read(default(global::proto.CMD_RECORD.CmdRecord), reader); }
        /// <summary>
        /// Each enum nested in proto.CMD gets its own method from here on. Every method names its
        /// type twice, in the cast and in default(...). Renaming or moving one of these enums means
        /// updating both places in its method, or the method will not compile.
        /// </summary>
        internal static object _118(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.AccountSvrCmd)value, reader); } return Read(default(global::proto.CMD.AccountSvrCmd), reader); }
        internal static object _119(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.ChatSvrCmd)value, reader); } return Read(default(global::proto.CMD.ChatSvrCmd), reader); }
        internal static object _120(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.ClientNotify)value, reader); } return Read(default(global::proto.CMD.ClientNotify), reader); }
        internal static object _121(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.ConnSvrCmd)value, reader); } return Read(default(global::proto.CMD.ConnSvrCmd), reader); }
        internal static object _122(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.DBSvrCmd)value, reader); } return Read(default(global::proto.CMD.DBSvrCmd), reader); }
        internal static object _123(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.DirSvrCmd)value, reader); } return Read(default(global::proto.CMD.DirSvrCmd), reader); }
        /// <summary>
        /// Being internal static, these methods need no serializer instance. They can be called
        /// only from inside this assembly, and they keep nothing between calls.
        /// </summary>
        internal static object _124(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.GameSvrCmd)value, reader); } return Read(default(global::proto.CMD.GameSvrCmd), reader); }
        internal static object _125(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.GatewaySvrCmd)value, reader); } return Read(default(global::proto.CMD.GatewaySvrCmd), reader); }
        internal static object _126(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.GlobalSvrCmd)value, reader); } return Read(default(global::proto.CMD.GlobalSvrCmd), reader); }
        internal static object _127(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.GmConnSvrCmd)value, reader); } return Read(default(global::proto.CMD.GmConnSvrCmd), reader); }
        internal static object _128(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.InfoSvrCmd)value, reader); } return Read(default(global::proto.CMD.InfoSvrCmd), reader); }
        internal static object _129(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.MailSvrCmd)value, reader); } return Read(default(global::proto.CMD.MailSvrCmd), reader); }
        /// <summary>
        /// The global:: prefix makes lookup start at the root namespace. A type or namespace called
        /// proto nested inside client therefore cannot capture these references and change which
        /// enum is cast.
        /// </summary>
        internal static object _130(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.MainSvrCmd)value, reader); } return Read(default(global::proto.CMD.MainSvrCmd), reader); }
        internal static object _131(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.MatchSvrCmd)value, reader); } return Read(default(global::proto.CMD.MatchSvrCmd), reader); }
        internal static object _132(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.MysqlSvrCmd)value, reader); } return Read(default(global::proto.CMD.MysqlSvrCmd), reader); }
        internal static object _133(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.PaySvrCmd)value, reader); } return Read(default(global::proto.CMD.PaySvrCmd), reader); }
        internal static object _134(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.RankSvrCmd)value, reader); } return Read(default(global::proto.CMD.RankSvrCmd), reader); }
        internal static object _135(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.CMD.ScoialSvrCmd)value, reader); } return Read(default(global::proto.CMD.ScoialSvrCmd), reader); }
        /// <summary>
        /// The proto enums from here onward follow the same rule. For a null input, the default
        /// branch yields the enum's zero, which may or may not be one of its named members
        /// depending on how the enum is declared.
        /// </summary>
        internal static object _159(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.E_CLIENT_LANG)value, reader); } return Read(default(global::proto.E_CLIENT_LANG), reader); }
        internal static object _160(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EAccountType)value, reader); } return Read(default(global::proto.EAccountType), reader); }
        internal static object _161(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EActivityID)value, reader); } return Read(default(global::proto.EActivityID), reader); }
        internal static object _162(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EBattleCardRewardType)value, reader); } return Read(default(global::proto.EBattleCardRewardType), reader); }
        internal static object _163(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EBuffType)value, reader); } return Read(default(global::proto.EBuffType), reader); }
        internal static object _164(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EChatType)value, reader); } return Read(default(global::proto.EChatType), reader); }
        internal static object _165(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EFunctionBlockType)value, reader); } return Read(default(global::proto.EFunctionBlockType), reader); }
        internal static object _166(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EFunctionOpenId)value, reader); } return Read(default(global::proto.EFunctionOpenId), reader); }
        internal static object _167(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EGameMatchMode)value, reader); } return Read(default(global::proto.EGameMatchMode), reader); }
        internal static object _168(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EGameRewardReason)value, reader); } return Read(default(global::proto.EGameRewardReason), reader); }
        /// <summary>
        /// The Read overload is chosen at compile time from the static enum type of the first
        /// argument. An identity match beats any conversion, so adding a broader Read overload does
        /// not change which one this call binds to, as long as the exact-type overload stays.
        /// </summary>
        internal static object _169(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EGameRoleType)value, reader); } return Read(default(global::proto.EGameRoleType), reader); }
        internal static object _170(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EGameStatus)value, reader); } return Read(default(global::proto.EGameStatus), reader); }
        internal static object _171(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EGameType)value, reader); } return Read(default(global::proto.EGameType), reader); }
        internal static object _172(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EHorseLampType)value, reader); } return Read(default(global::proto.EHorseLampType), reader); }
        internal static object _173(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EInformType)value, reader); } return Read(default(global::proto.EInformType), reader); }
        internal static object _174(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EItemContextType)value, reader); } return Read(default(global::proto.EItemContextType), reader); }
        internal static object _175(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EItemGetPushType)value, reader); } return Read(default(global::proto.EItemGetPushType), reader); }
        internal static object _176(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EItemType)value, reader); } return Read(default(global::proto.EItemType), reader); }
        internal static object _177(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EKickOffType)value, reader); } return Read(default(global::proto.EKickOffType), reader); }
        internal static object _178(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.ELANGUAGE)value, reader); } return Read(default(global::proto.ELANGUAGE), reader); }
        /// <summary>
        /// Nothing is cached between calls. Calling this twice with the same reader makes two
        /// separate Read calls on whatever data the reader holds at each moment.
        /// </summary>
        internal static object _179(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EMailType)value, reader); } return Read(default(global::proto.EMailType), reader); }
        internal static object _180(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EMallSpecialType)value, reader); } return Read(default(global::proto.EMallSpecialType), reader); }
        internal static object _181(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EMatchRobotType)value, reader); } return Read(default(global::proto.EMatchRobotType), reader); }
        internal static object _182(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EMissionType)value, reader); } return Read(default(global::proto.EMissionType), reader); }
        internal static object _183(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EMysteryBoxFlowType)value, reader); } return Read(default(global::proto.EMysteryBoxFlowType), reader); }
        internal static object _184(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EMysteryBoxType)value, reader); } return Read(default(global::proto.EMysteryBoxType), reader); }
        internal static object _185(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EOS)value, reader); } return Read(default(global::proto.EOS), reader); }
        internal static object _186(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EPaymentRecordState)value, reader); } return Read(default(global::proto.EPaymentRecordState), reader); }
        internal static object _187(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EPayPlat)value, reader); } return Read(default(global::proto.EPayPlat), reader); }
        internal static object _188(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EPayRequestState)value, reader); } return Read(default(global::proto.EPayRequestState), reader); }
        internal static object _189(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EPlayerHeadType)value, reader); } return Read(default(global::proto.EPlayerHeadType), reader); }
        internal static object _190(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EPunishTpye)value, reader); } return Read(default(global::proto.EPunishTpye), reader); }
        internal static object _191(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.ERankScoreChangReason)value, reader); } return Read(default(global::proto.ERankScoreChangReason), reader); }
        internal static object _192(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EReason)value, reader); } return Read(default(global::proto.EReason), reader); }
        internal static object _193(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.ERedPointFlag)value, reader); } return Read(default(global::proto.ERedPointFlag), reader); }
        internal static object _194(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.ERoleSectionID)value, reader); } return Read(default(global::proto.ERoleSectionID), reader); }
        internal static object _195(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.ESelectKingType)value, reader); } return Read(default(global::proto.ESelectKingType), reader); }
        internal static object _196(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.ESpecialItemID)value, reader); } return Read(default(global::proto.ESpecialItemID), reader); }
        internal static object _197(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.ESpecialMallID)value, reader); } return Read(default(global::proto.ESpecialMallID), reader); }
        internal static object _198(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.ESystemID)value, reader); } return Read(default(global::proto.ESystemID), reader); }
        internal static object _199(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EUserAction)value, reader); } return Read(default(global::proto.EUserAction), reader); }
        internal static object _200(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EUserChannel)value, reader); } return Read(default(global::proto.EUserChannel), reader); }
        /// <summary>
        /// PbRoleMission.State and PbRoleNewMission.State are distinct types that share a simple
        /// name, so each method spells out its full path. Swapping them would make a boxed value of
        /// the other type fail the unbox with InvalidCastException.
        /// </summary>
        internal static object _594(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.PbRoleMission.State)value, reader); } return Read(default(global::proto.PbRoleMission.State), reader); }
        internal static object _596(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.PbRoleMissionInfo.EZenlefenAchieveState)value, reader); } return Read(default(global::proto.PbRoleMissionInfo.EZenlefenAchieveState), reader); }
        internal static object _597(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.PbRoleMissionInfo.EZenlefenAchieveType)value, reader); } return Read(default(global::proto.PbRoleMissionInfo.EZenlefenAchieveType), reader); }
        /// <summary>
        /// This must stay PbRoleNewMission.State, not the PbRoleMission.State used a few lines
        /// above, because the cast and the default must name the same type.
        /// </summary>
        internal static object _602(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.PbRoleNewMission.State)value, reader); } return Read(default(global::proto.PbRoleNewMission.State), reader); }
        /// <summary>
        /// The RET enums from here on are read exactly like the command enums. An incoming error
        /// code gets no special handling here, and a null input still becomes that enum's zero.
        /// </summary>
        internal static object _658(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.AccountError)value, reader); } return Read(default(global::proto.RET.AccountError), reader); }
        internal static object _659(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.ChatError)value, reader); } return Read(default(global::proto.RET.ChatError), reader); }
        internal static object _660(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.DBError)value, reader); } return Read(default(global::proto.RET.DBError), reader); }
        internal static object _661(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.DirError)value, reader); } return Read(default(global::proto.RET.DirError), reader); }
        internal static object _662(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.GameError)value, reader); } return Read(default(global::proto.RET.GameError), reader); }
        internal static object _663(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.GmError)value, reader); } return Read(default(global::proto.RET.GmError), reader); }
        internal static object _664(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.MailError)value, reader); } return Read(default(global::proto.RET.MailError), reader); }
        internal static object _665(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.MainError)value, reader); } return Read(default(global::proto.RET.MainError), reader); }
        internal static object _666(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.MatchError)value, reader); } return Read(default(global::proto.RET.MatchError), reader); }
        internal static object _667(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.PayError)value, reader); } return Read(default(global::proto.RET.PayError), reader); }
        internal static object _668(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.RankError)value, reader); } return Read(default(global::proto.RET.RankError), reader); }
        internal static object _669(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.RecordError)value, reader); } return Read(default(global::proto.RET.RecordError), reader); }
        /// <summary>
        /// Ret sits alongside the error enums under RET and goes through the same null-to-default
        /// path. Any meaning its values carry is left to the caller.
        /// </summary>
        internal static object _670(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.Ret)value, reader); } return Read(default(global::proto.RET.Ret), reader); }
        internal static object _671(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.SocialError)value, reader); } return Read(default(global::proto.RET.SocialError), reader); }
        internal static object _672(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RET.SysError)value, reader); } return Read(default(global::proto.RET.SysError), reader); }
        internal static object _674(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.RoundStatItemId)value, reader); } return Read(default(global::proto.RoundStatItemId), reader); }
        /// <summary>
        /// This is the one enum taken from proto_lua rather than proto. The global:: qualification
        /// keeps it bound to the root proto_lua namespace whatever names exist inside client.
        /// </summary>
        internal static object _752(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto_lua.CMD_LUA.EnumLuaCmd)value, reader); } return Read(default(global::proto_lua.CMD_LUA.EnumLuaCmd), reader); }
        /// <summary>
        /// EMysqlType uses the same pattern as every method above: unbox when present, otherwise
        /// use the zero default, and return Read's result as object.
        /// </summary>
        internal static object _779(object value, global::ProtoBuf.ProtoReader reader) { if(value != null) { return Read((global::proto.EMysqlType)value, reader); } return Read(default(global::proto.EMysqlType), reader); }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
