using System.ComponentModel;
using ProtoBuf;

namespace proto {

	//	邀请好友加入队伍
	[ProtoContract(Name = "TeamMatchInviteReq")]
	public class TeamMatchInviteReq : IExtensible {
		/// <summary>
		/// Zero means unset: it is the default and is not written, so a uid of zero cannot be sent.
		/// </summary>
		[ProtoMember(1, Name = "friend_uid"), DefaultValue(typeof(ulong), "0")]
		public ulong friend_uid;
		[ProtoMember(2, Name = "game_mode"), DefaultValue(typeof(uint), "0")]
		public uint game_mode;       //游戏模式
		/// <summary>
		/// Same rule as the other counters: zero is omitted and reads back as zero.
		/// </summary>
		[ProtoMember(3, Name = "team_max_cnt"), DefaultValue(typeof(uint), "0")]
		public uint team_max_cnt;    //队伍人数

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	//	邀请好友加入队伍
	[ProtoContract(Name = "TeamMatchInviteRsp")]
	public class TeamMatchInviteRsp : IExtensible {
		[ProtoMember(1, Name = "ret")]
		public Ret ret;
		/// <summary>
		/// Omitted from the wire when zero.
		/// </summary>
		[ProtoMember(2, Name = "punish_uid"), DefaultValue(typeof(ulong), "0")]
		public ulong punish_uid;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
