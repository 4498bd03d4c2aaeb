/*
 * Adds punish_uid as field 2 of the partial invite response; zero is left off the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace proto {
	//	邀请好友加入队伍
	public partial class TeamMatchInviteRsp {
		[ProtoMember(2, Name = "punish_uid"), DefaultValue(typeof(ulong), "0")]
		public ulong punish_uid;
	}
}
