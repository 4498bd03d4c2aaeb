/*
 * Converts a set of protocol enums to and from the integers that stand for them on the wire,
 * inside a partial serializer model built on protobuf-net's TypeModel. Every enum gets a
 * Write/Read pair. Write emits a header for field 1 with the Variant wire type, then the integer
 * picked by a chain of explicit comparisons. Read takes the integer the reader is already
 * positioned on and turns it back into a member. The two tables of a pair must stay mirror images,
 * because a number written by one is understood only if the other lists it. Values missing from a
 * table go to the library's ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;


namespace client
{
		public sealed partial class serializer : TypeModel
		{
						/// <summary>
						/// Writes an E_CLIENT_LANG as field 1, mapping the twelve listed members to
						/// 1 through 12 in the order shown. The number comes from the literal in
						/// each branch, not from casting the enum. The wire value of a member
						/// therefore stays fixed even if the enum's own numeric values are changed.
						/// Adding a member means adding a branch here and a matching one in Read.
						/// </summary>
						private static void Write(proto.E_CLIENT_LANG a, ProtoWriter b)
				{
					// The header goes out before the value is checked, so an unmapped value
					// reaches the throw with the header already written. Field 1 with wire type
					// Variant encodes as the single tag byte 8, so eClient_LAN_DE is written as
					// the two bytes 8 and 12.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					// Each branch returns straight after its WriteInt32, so exactly one value
					// follows the header on every path that does not throw.
					if (a == proto.E_CLIENT_LANG.eClient_LAN_CN)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_TW)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_EN)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_JP)
					{
						ProtoWriter.WriteInt32(4, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_KR)
					{
						ProtoWriter.WriteInt32(5, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_SP)
					{
						ProtoWriter.WriteInt32(6, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_FR)
					{
						ProtoWriter.WriteInt32(7, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_PO)
					{
						ProtoWriter.WriteInt32(8, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_VN)
					{
						ProtoWriter.WriteInt32(9, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_TH)
					{
						ProtoWriter.WriteInt32(10, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_TH_EN)
					{
						ProtoWriter.WriteInt32(11, b); 
						return;
					}
					if (a == proto.E_CLIENT_LANG.eClient_LAN_DE)
					{
						ProtoWriter.WriteInt32(12, b); 
						return;
					}
					// Reached only when no branch matched, such as a value cast from an integer
					// that names no member. No number is written for it; protobuf-net's
					// ThrowEnumException receives the writer and the value instead.
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Inverse of the Write above: reads one Int32 and maps 1 through 12 back to the
				/// same members. No field header is read here, so the caller must already have
				/// consumed the tag and left the reader on the value.
				/// </summary>
				private static proto.E_CLIENT_LANG Read(proto.E_CLIENT_LANG a, ProtoReader b)
				{
					// Starts from the enum's default, so there is a value to return on the path
					// after ThrowEnumException.
					proto.E_CLIENT_LANG result = default(proto.E_CLIENT_LANG);
					// ReadInt32 decodes the varint value. A number such as 13, or 0, is not listed
					// in any branch and falls through every check below.
					int num = b.ReadInt32();
					if (num == 1)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_CN; 
						return result;
					}
					if (num == 2)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_TW; 
						return result;
					}
					if (num == 3)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_EN; 
						return result;
					}
					if (num == 4)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_JP; 
						return result;
					}
					if (num == 5)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_KR; 
						return result;
					}
					if (num == 6)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_SP; 
						return result;
					}
					if (num == 7)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_FR; 
						return result;
					}
					if (num == 8)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_PO; 
						return result;
					}
					if (num == 9)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_VN; 
						return result;
					}
					if (num == 10)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_TH; 
						return result;
					}
					if (num == 11)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_TH_EN; 
						return result;
					}
					if (num == 12)
					{
						result = proto.E_CLIENT_LANG.eClient_LAN_DE; 
						return result;
					}
					// Unknown numbers go to ThrowEnumException together with the enum type. The
					// return below runs only if that call comes back, and then it gives the
					// default set on the first line.
					b.ThrowEnumException(typeof(proto.E_CLIENT_LANG), num);
					return result;
				}

				/// <summary>
				/// EAccountType starts at 0, unlike the language table: ACCOUNT_TYPE_VISITOR is
				/// written as 0, and the eight members cover 0 through 7 with no gaps. The header
				/// and value are written on every matched path, so a visitor account still puts the
				/// bytes 8 and 0 on the wire.
				/// </summary>
				private static void Write(proto.EAccountType a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EAccountType.ACCOUNT_TYPE_VISITOR)
					{
						ProtoWriter.WriteInt32(0, b); 
						return;
					}
					if (a == proto.EAccountType.ACCOUNT_TYPE_TELPHONE)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EAccountType.ACCOUNT_TYPE_WECHAT)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.EAccountType.ACCOUNT_TYPE_QQ)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					if (a == proto.EAccountType.ACCOUNT_TYPE_WEIBO)
					{
						ProtoWriter.WriteInt32(4, b); 
						return;
					}
					if (a == proto.EAccountType.ACCOUNT_TYPE_THIRDPARTY)
					{
						ProtoWriter.WriteInt32(5, b); 
						return;
					}
					if (a == proto.EAccountType.ACCOUNT_TYPE_VISITOR_ID)
					{
						ProtoWriter.WriteInt32(6, b); 
						return;
					}
					if (a == proto.EAccountType.ACCOUNT_TYPE_EMAIL)
					{
						ProtoWriter.WriteInt32(7, b); 
						return;
					}
					// Any value outside the eight compared members ends here, after the header has
					// been written.
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Accepts 0 through 7. A value of 8, or any negative number, matches no branch and
				/// goes to ThrowEnumException.
				/// </summary>
				private static proto.EAccountType Read(proto.EAccountType a, ProtoReader b)
				{
					proto.EAccountType result = default(proto.EAccountType);
					int num = b.ReadInt32();
					if (num == 0)
					{
						result = proto.EAccountType.ACCOUNT_TYPE_VISITOR; 
						return result;
					}
					if (num == 1)
					{
						result = proto.EAccountType.ACCOUNT_TYPE_TELPHONE; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EAccountType.ACCOUNT_TYPE_WECHAT; 
						return result;
					}
					if (num == 3)
					{
						result = proto.EAccountType.ACCOUNT_TYPE_QQ; 
						return result;
					}
					if (num == 4)
					{
						result = proto.EAccountType.ACCOUNT_TYPE_WEIBO; 
						return result;
					}
					if (num == 5)
					{
						result = proto.EAccountType.ACCOUNT_TYPE_THIRDPARTY; 
						return result;
					}
					if (num == 6)
					{
						result = proto.EAccountType.ACCOUNT_TYPE_VISITOR_ID; 
						return result;
					}
					if (num == 7)
					{
						result = proto.EAccountType.ACCOUNT_TYPE_EMAIL; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EAccountType), num);
					return result;
				}

				/// <summary>
				/// EActivityID has three members, written as 1, 2 and 3 in the order compared. Read
				/// below must list the same three numbers.
				/// </summary>
				private static void Write(proto.EActivityID a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EActivityID.GameActiveEggID)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EActivityID.GameActiveSignID)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.EActivityID.GameActiveTaskID)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					// A value outside these three is never turned into a number; the writer
					// reports it instead.
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Maps 1 to 3 back to the three activity members. 0 or 4 matches no branch and
				/// goes to ThrowEnumException.
				/// </summary>
				private static proto.EActivityID Read(proto.EActivityID a, ProtoReader b)
				{
					proto.EActivityID result = default(proto.EActivityID);
					int num = b.ReadInt32();
					if (num == 1)
					{
						result = proto.EActivityID.GameActiveEggID; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EActivityID.GameActiveSignID; 
						return result;
					}
					if (num == 3)
					{
						result = proto.EActivityID.GameActiveTaskID; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EActivityID), num);
					return result;
				}

				/// <summary>
				/// EBattleCardRewardType uses 1 to 3 for its three cover members, in the same
				/// layout as EActivityID but as a separate table, so the two can be changed
				/// independently.
				/// </summary>
				private static void Write(proto.EBattleCardRewardType a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EBattleCardRewardType.eBattleCardRewardType_CritCover)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EBattleCardRewardType.eBattleCardRewardType_MISSCover)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.EBattleCardRewardType.eBattleCardRewardType_DodgeCover)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Reads the value for the three cover members; anything other than 1, 2 or 3 falls
				/// to ThrowEnumException.
				/// </summary>
				private static proto.EBattleCardRewardType Read(proto.EBattleCardRewardType a, ProtoReader b)
				{
					proto.EBattleCardRewardType result = default(proto.EBattleCardRewardType);
					int num = b.ReadInt32();
					if (num == 1)
					{
						result = proto.EBattleCardRewardType.eBattleCardRewardType_CritCover; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EBattleCardRewardType.eBattleCardRewardType_MISSCover; 
						return result;
					}
					if (num == 3)
					{
						result = proto.EBattleCardRewardType.eBattleCardRewardType_DodgeCover; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EBattleCardRewardType), num);
					return result;
				}

				/// <summary>
				/// EBuffType maps five members to 1 through 5 in the order compared. BUFFTYPE_SPEED
				/// becomes 5, which with the tag gives the bytes 8 and 5.
				/// </summary>
				private static void Write(proto.EBuffType a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EBuffType.BUFFTYPE_PHY_ATTACK)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EBuffType.BUFFTYPE_MAGIC_ATTACK)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.EBuffType.BUFFTYPE_PHY_DEF)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					if (a == proto.EBuffType.BUFFTYPE_MAGIC_DEF)
					{
						ProtoWriter.WriteInt32(4, b); 
						return;
					}
					if (a == proto.EBuffType.BUFFTYPE_SPEED)
					{
						ProtoWriter.WriteInt32(5, b); 
						return;
					}
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Accepts 1 to 5 only. A reader positioned on 6 gets no member and reaches
				/// ThrowEnumException.
				/// </summary>
				private static proto.EBuffType Read(proto.EBuffType a, ProtoReader b)
				{
					proto.EBuffType result = default(proto.EBuffType);
					int num = b.ReadInt32();
					if (num == 1)
					{
						result = proto.EBuffType.BUFFTYPE_PHY_ATTACK; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EBuffType.BUFFTYPE_MAGIC_ATTACK; 
						return result;
					}
					if (num == 3)
					{
						result = proto.EBuffType.BUFFTYPE_PHY_DEF; 
						return result;
					}
					if (num == 4)
					{
						result = proto.EBuffType.BUFFTYPE_MAGIC_DEF; 
						return result;
					}
					if (num == 5)
					{
						result = proto.EBuffType.BUFFTYPE_SPEED; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EBuffType), num);
					return result;
				}

				/// <summary>
				/// EChatType is numbered in two runs: 0 to 8 for the first nine members, then 30 to
				/// 33 for the last four. Every number is below 128, so each value still takes one
				/// varint byte; eChatType_Notice is written as 8 and 30.
				/// </summary>
				private static void Write(proto.EChatType a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EChatType.eChatType_Unknown)
					{
						ProtoWriter.WriteInt32(0, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_World)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_Guild)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_Private)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_System)
					{
						ProtoWriter.WriteInt32(4, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_Shout)
					{
						ProtoWriter.WriteInt32(5, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_Team)
					{
						ProtoWriter.WriteInt32(6, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_Broadcast_System)
					{
						ProtoWriter.WriteInt32(7, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_Broadcast_Private)
					{
						ProtoWriter.WriteInt32(8, b); 
						return;
					}
					// The numbering jumps here from 8 to 30. Numbers 9 to 29 belong to no member,
					// so Read rejects them just like any other unlisted value.
					if (a == proto.EChatType.eChatType_Notice)
					{
						ProtoWriter.WriteInt32(30, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_PersonalNotice)
					{
						ProtoWriter.WriteInt32(31, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_Voice)
					{
						ProtoWriter.WriteInt32(32, b); 
						return;
					}
					if (a == proto.EChatType.eChatType_ArenaReport)
					{
						ProtoWriter.WriteInt32(33, b); 
						return;
					}
					// Values matching none of the thirteen branches end here after the header.
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Mirrors the Write above, with both runs 0 to 8 and 30 to 33. For example, 31
				/// returns eChatType_PersonalNotice, while 9 or 29 go to ThrowEnumException.
				/// </summary>
				private static proto.EChatType Read(proto.EChatType a, ProtoReader b)
				{
					proto.EChatType result = default(proto.EChatType);
					int num = b.ReadInt32();
					if (num == 0)
					{
						result = proto.EChatType.eChatType_Unknown; 
						return result;
					}
					if (num == 1)
					{
						result = proto.EChatType.eChatType_World; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EChatType.eChatType_Guild; 
						return result;
					}
					if (num == 3)
					{
						result = proto.EChatType.eChatType_Private; 
						return result;
					}
					if (num == 4)
					{
						result = proto.EChatType.eChatType_System; 
						return result;
					}
					if (num == 5)
					{
						result = proto.EChatType.eChatType_Shout; 
						return result;
					}
					if (num == 6)
					{
						result = proto.EChatType.eChatType_Team; 
						return result;
					}
					if (num == 7)
					{
						result = proto.EChatType.eChatType_Broadcast_System; 
						return result;
					}
					if (num == 8)
					{
						result = proto.EChatType.eChatType_Broadcast_Private; 
						return result;
					}
					// The second run starts here; these four checks must match the literals 30 to
					// 33 used in Write.
					if (num == 30)
					{
						result = proto.EChatType.eChatType_Notice; 
						return result;
					}
					if (num == 31)
					{
						result = proto.EChatType.eChatType_PersonalNotice; 
						return result;
					}
					if (num == 32)
					{
						result = proto.EChatType.eChatType_Voice; 
						return result;
					}
					if (num == 33)
					{
						result = proto.EChatType.eChatType_ArenaReport; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EChatType), num);
					return result;
				}

				/// <summary>
				/// EFunctionBlockType writes 1 through 7 for its first seven members and 9 for
				/// BLOCK_SEVEN_SIGNIN. No member is written as 8.
				/// </summary>
				private static void Write(proto.EFunctionBlockType a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EFunctionBlockType.BLOCK_CONSTELLATION)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EFunctionBlockType.BLOCK_EQUIPMENT)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.EFunctionBlockType.BLOCK_GRABPILE)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					if (a == proto.EFunctionBlockType.BLOCK_PART_STAR)
					{
						ProtoWriter.WriteInt32(4, b); 
						return;
					}
					if (a == proto.EFunctionBlockType.BLOCK_HERO_MATERIAL)
					{
						ProtoWriter.WriteInt32(5, b); 
						return;
					}
					if (a == proto.EFunctionBlockType.BLOCK_FIND)
					{
						ProtoWriter.WriteInt32(6, b); 
						return;
					}
					if (a == proto.EFunctionBlockType.BLOCK_PLAYER_SKILL)
					{
						ProtoWriter.WriteInt32(7, b); 
						return;
					}
					// This member takes 9, not 8. The matching branch in Read must use the same
					// number.
					if (a == proto.EFunctionBlockType.BLOCK_SEVEN_SIGNIN)
					{
						ProtoWriter.WriteInt32(9, b); 
						return;
					}
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Accepts 1 to 7 and 9. A value of 8 matches no branch and goes to
				/// ThrowEnumException, just as 0 or 10 would.
				/// </summary>
				private static proto.EFunctionBlockType Read(proto.EFunctionBlockType a, ProtoReader b)
				{
					proto.EFunctionBlockType result = default(proto.EFunctionBlockType);
					int num = b.ReadInt32();
					if (num == 1)
					{
						result = proto.EFunctionBlockType.BLOCK_CONSTELLATION; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EFunctionBlockType.BLOCK_EQUIPMENT; 
						return result;
					}
					if (num == 3)
					{
						result = proto.EFunctionBlockType.BLOCK_GRABPILE; 
						return result;
					}
					if (num == 4)
					{
						result = proto.EFunctionBlockType.BLOCK_PART_STAR; 
						return result;
					}
					if (num == 5)
					{
						result = proto.EFunctionBlockType.BLOCK_HERO_MATERIAL; 
						return result;
					}
					if (num == 6)
					{
						result = proto.EFunctionBlockType.BLOCK_FIND; 
						return result;
					}
					if (num == 7)
					{
						result = proto.EFunctionBlockType.BLOCK_PLAYER_SKILL; 
						return result;
					}
					if (num == 9)
					{
						result = proto.EFunctionBlockType.BLOCK_SEVEN_SIGNIN; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EFunctionBlockType), num);
					return result;
				}

				/// <summary>
				/// EFunctionOpenId has only two members, written as 25 and 26. Small numbers such
				/// as 1 are not valid for this enum on either side.
				/// </summary>
				private static void Write(proto.EFunctionOpenId a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EFunctionOpenId.FUNCTIONOPENID_PLAYERSKILL)
					{
						ProtoWriter.WriteInt32(25, b); 
						return;
					}
					if (a == proto.EFunctionOpenId.FUNCTIONOPENID_SEVENSIGNIN)
					{
						ProtoWriter.WriteInt32(26, b); 
						return;
					}
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Only 25 and 26 are accepted; every other number, including 0, goes to
				/// ThrowEnumException.
				/// </summary>
				private static proto.EFunctionOpenId Read(proto.EFunctionOpenId a, ProtoReader b)
				{
					proto.EFunctionOpenId result = default(proto.EFunctionOpenId);
					int num = b.ReadInt32();
					if (num == 25)
					{
						result = proto.EFunctionOpenId.FUNCTIONOPENID_PLAYERSKILL; 
						return result;
					}
					if (num == 26)
					{
						result = proto.EFunctionOpenId.FUNCTIONOPENID_SEVENSIGNIN; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EFunctionOpenId), num);
					return result;
				}

				/// <summary>
				/// EGameMatchMode maps Normal, Rank, Legend, Team and Arena to 1 through 5. Legend
				/// is 3 and Team is 4, which differs from EGameType's numbering further down.
				/// </summary>
				private static void Write(proto.EGameMatchMode a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EGameMatchMode.GameMatch_Normal)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EGameMatchMode.GameMatch_Rank)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.EGameMatchMode.GameMatch_Legend)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					if (a == proto.EGameMatchMode.GameMatch_Team)
					{
						ProtoWriter.WriteInt32(4, b); 
						return;
					}
					if (a == proto.EGameMatchMode.GameMatch_Arena)
					{
						ProtoWriter.WriteInt32(5, b); 
						return;
					}
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Reads 1 to 5 back into match modes. Numbers are not shared with EGameType: 3
				/// here is GameMatch_Legend, while EGameType's Read turns 3 into GameType_Team.
				/// </summary>
				private static proto.EGameMatchMode Read(proto.EGameMatchMode a, ProtoReader b)
				{
					proto.EGameMatchMode result = default(proto.EGameMatchMode);
					int num = b.ReadInt32();
					if (num == 1)
					{
						result = proto.EGameMatchMode.GameMatch_Normal; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EGameMatchMode.GameMatch_Rank; 
						return result;
					}
					if (num == 3)
					{
						result = proto.EGameMatchMode.GameMatch_Legend; 
						return result;
					}
					if (num == 4)
					{
						result = proto.EGameMatchMode.GameMatch_Team; 
						return result;
					}
					if (num == 5)
					{
						result = proto.EGameMatchMode.GameMatch_Arena; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EGameMatchMode), num);
					return result;
				}

				/// <summary>
				/// EGameRewardReason writes eGameRewardReason_None as 1, not 0. The rest run 2 to
				/// 8, then 10 to 13, and no member is written as 9.
				/// </summary>
				private static void Write(proto.EGameRewardReason a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EGameRewardReason.eGameRewardReason_None)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EGameRewardReason.eGameRewardReason_BuildingLevelUp)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.EGameRewardReason.eGameRewardReason_CityBlockLevelUp)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					if (a == proto.EGameRewardReason.eGameRewardReason_DrawCard)
					{
						ProtoWriter.WriteInt32(4, b); 
						return;
					}
					if (a == proto.EGameRewardReason.eGameRewardReason_GM)
					{
						ProtoWriter.WriteInt32(5, b); 
						return;
					}
					if (a == proto.EGameRewardReason.eGameRewardReason_HandBookLevelReward)
					{
						ProtoWriter.WriteInt32(6, b); 
						return;
					}
					if (a == proto.EGameRewardReason.eGameRewardReason_HandBookStarReward)
					{
						ProtoWriter.WriteInt32(7, b); 
						return;
					}
					if (a == proto.EGameRewardReason.eGameRewardReason_HandBookRewardCard)
					{
						ProtoWriter.WriteInt32(8, b); 
						return;
					}
					// The numbering skips 9 here, so LootEquipment is 10. Read must mirror the
					// gap, or the next four members shift.
					if (a == proto.EGameRewardReason.eGameRewardReason_LootEquipment)
					{
						ProtoWriter.WriteInt32(10, b); 
						return;
					}
					if (a == proto.EGameRewardReason.eGameRewardReason_LootHero)
					{
						ProtoWriter.WriteInt32(11, b); 
						return;
					}
					if (a == proto.EGameRewardReason.eGameRewardReason_Constellation)
					{
						ProtoWriter.WriteInt32(12, b); 
						return;
					}
					if (a == proto.EGameRewardReason.eGameRewardReason_Find)
					{
						ProtoWriter.WriteInt32(13, b); 
						return;
					}
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Accepts 1 to 8 and 10 to 13. A value of 0 or 9 goes to ThrowEnumException, so a
				/// zero on the wire is not read as eGameRewardReason_None.
				/// </summary>
				private static proto.EGameRewardReason Read(proto.EGameRewardReason a, ProtoReader b)
				{
					proto.EGameRewardReason result = default(proto.EGameRewardReason);
					int num = b.ReadInt32();
					if (num == 1)
					{
						result = proto.EGameRewardReason.eGameRewardReason_None; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EGameRewardReason.eGameRewardReason_BuildingLevelUp; 
						return result;
					}
					if (num == 3)
					{
						result = proto.EGameRewardReason.eGameRewardReason_CityBlockLevelUp; 
						return result;
					}
					if (num == 4)
					{
						result = proto.EGameRewardReason.eGameRewardReason_DrawCard; 
						return result;
					}
					if (num == 5)
					{
						result = proto.EGameRewardReason.eGameRewardReason_GM; 
						return result;
					}
					if (num == 6)
					{
						result = proto.EGameRewardReason.eGameRewardReason_HandBookLevelReward; 
						return result;
					}
					if (num == 7)
					{
						result = proto.EGameRewardReason.eGameRewardReason_HandBookStarReward; 
						return result;
					}
					if (num == 8)
					{
						result = proto.EGameRewardReason.eGameRewardReason_HandBookRewardCard; 
						return result;
					}
					if (num == 10)
					{
						result = proto.EGameRewardReason.eGameRewardReason_LootEquipment; 
						return result;
					}
					if (num == 11)
					{
						result = proto.EGameRewardReason.eGameRewardReason_LootHero; 
						return result;
					}
					if (num == 12)
					{
						result = proto.EGameRewardReason.eGameRewardReason_Constellation; 
						return result;
					}
					if (num == 13)
					{
						result = proto.EGameRewardReason.eGameRewardReason_Find; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EGameRewardReason), num);
					return result;
				}

				/// <summary>
				/// EGameRoleType has two members, written as 0 and 1. ESoldierType_Invaild is the
				/// one written as 0.
				/// </summary>
				private static void Write(proto.EGameRoleType a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EGameRoleType.ESoldierType_Invaild)
					{
						ProtoWriter.WriteInt32(0, b); 
						return;
					}
					if (a == proto.EGameRoleType.ESoldierType_Attacker)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Only 0 and 1 are accepted; 2 or any negative number falls to ThrowEnumException.
				/// </summary>
				private static proto.EGameRoleType Read(proto.EGameRoleType a, ProtoReader b)
				{
					proto.EGameRoleType result = default(proto.EGameRoleType);
					int num = b.ReadInt32();
					if (num == 0)
					{
						result = proto.EGameRoleType.ESoldierType_Invaild; 
						return result;
					}
					if (num == 1)
					{
						result = proto.EGameRoleType.ESoldierType_Attacker; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EGameRoleType), num);
					return result;
				}

				/// <summary>
				/// EGameStatus maps its eight members to 0 through 7 in the order compared, from
				/// GameStatus_Init at 0 to GameStatus_Load_Completed at 7.
				/// </summary>
				private static void Write(proto.EGameStatus a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EGameStatus.GameStatus_Init)
					{
						ProtoWriter.WriteInt32(0, b); 
						return;
					}
					if (a == proto.EGameStatus.GameStatus_PreparePlay)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EGameStatus.GameStatus_StartPlay)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.EGameStatus.GameStatus_EndPlay)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					if (a == proto.EGameStatus.GameStatus_Reset)
					{
						ProtoWriter.WriteInt32(4, b); 
						return;
					}
					if (a == proto.EGameStatus.GameStatus_End)
					{
						ProtoWriter.WriteInt32(5, b); 
						return;
					}
					if (a == proto.EGameStatus.GameStatus_Loading)
					{
						ProtoWriter.WriteInt32(6, b); 
						return;
					}
					if (a == proto.EGameStatus.GameStatus_Load_Completed)
					{
						ProtoWriter.WriteInt32(7, b); 
						return;
					}
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Reads 0 to 7 back into game status members. 8 matches no branch and goes to
				/// ThrowEnumException.
				/// </summary>
				private static proto.EGameStatus Read(proto.EGameStatus a, ProtoReader b)
				{
					proto.EGameStatus result = default(proto.EGameStatus);
					int num = b.ReadInt32();
					if (num == 0)
					{
						result = proto.EGameStatus.GameStatus_Init; 
						return result;
					}
					if (num == 1)
					{
						result = proto.EGameStatus.GameStatus_PreparePlay; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EGameStatus.GameStatus_StartPlay; 
						return result;
					}
					if (num == 3)
					{
						result = proto.EGameStatus.GameStatus_EndPlay; 
						return result;
					}
					if (num == 4)
					{
						result = proto.EGameStatus.GameStatus_Reset; 
						return result;
					}
					if (num == 5)
					{
						result = proto.EGameStatus.GameStatus_End; 
						return result;
					}
					if (num == 6)
					{
						result = proto.EGameStatus.GameStatus_Loading; 
						return result;
					}
					if (num == 7)
					{
						result = proto.EGameStatus.GameStatus_Load_Completed; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EGameStatus), num);
					return result;
				}

				/// <summary>
				/// EGameType maps Normal, SingleBoss, Rank, Team, Arena and Legend to 0 through 5.
				/// Only Rank shares its number, 2, with EGameMatchMode; Team, Arena and Legend do
				/// not.
				/// </summary>
				private static void Write(proto.EGameType a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EGameType.GameType_Normal)
					{
						ProtoWriter.WriteInt32(0, b); 
						return;
					}
					if (a == proto.EGameType.GameType_SingleBoss)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EGameType.GameType_Rank)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					if (a == proto.EGameType.GameType_Team)
					{
						ProtoWriter.WriteInt32(3, b); 
						return;
					}
					if (a == proto.EGameType.GameType_Arena)
					{
						ProtoWriter.WriteInt32(4, b); 
						return;
					}
					if (a == proto.EGameType.GameType_Legend)
					{
						ProtoWriter.WriteInt32(5, b); 
						return;
					}
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Accepts 0 to 5. For example, 5 returns GameType_Legend, and 6 goes to
				/// ThrowEnumException.
				/// </summary>
				private static proto.EGameType Read(proto.EGameType a, ProtoReader b)
				{
					proto.EGameType result = default(proto.EGameType);
					int num = b.ReadInt32();
					if (num == 0)
					{
						result = proto.EGameType.GameType_Normal; 
						return result;
					}
					if (num == 1)
					{
						result = proto.EGameType.GameType_SingleBoss; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EGameType.GameType_Rank; 
						return result;
					}
					if (num == 3)
					{
						result = proto.EGameType.GameType_Team; 
						return result;
					}
					if (num == 4)
					{
						result = proto.EGameType.GameType_Arena; 
						return result;
					}
					if (num == 5)
					{
						result = proto.EGameType.GameType_Legend; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EGameType), num);
					return result;
				}

				/// <summary>
				/// EHorseLampType writes HORSELAMPTYPE_AWARD as 1 and HORSELAMPTYPE_BUFF as 2.
				/// Other values reach ThrowEnumException after the header.
				/// </summary>
				private static void Write(proto.EHorseLampType a, ProtoWriter b)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					if (a == proto.EHorseLampType.HORSELAMPTYPE_AWARD)
					{
						ProtoWriter.WriteInt32(1, b); 
						return;
					}
					if (a == proto.EHorseLampType.HORSELAMPTYPE_BUFF)
					{
						ProtoWriter.WriteInt32(2, b); 
						return;
					}
					ProtoWriter.ThrowEnumException(b, a);
				}

				/// <summary>
				/// Maps 1 and 2 back to the two members. Because the reader sits on the value with
				/// no header read, a 0 here goes straight to ThrowEnumException.
				/// </summary>
				private static proto.EHorseLampType Read(proto.EHorseLampType a, ProtoReader b)
				{
					proto.EHorseLampType result = default(proto.EHorseLampType);
					int num = b.ReadInt32();
					if (num == 1)
					{
						result = proto.EHorseLampType.HORSELAMPTYPE_AWARD; 
						return result;
					}
					if (num == 2)
					{
						result = proto.EHorseLampType.HORSELAMPTYPE_BUFF; 
						return result;
					}
					b.ThrowEnumException(typeof(proto.EHorseLampType), num);
					return result;
				}
		}
}
