/*
 * Adds a leader uid as field 3 to the partial invite-accept request, and declares the response,
 * which carries a Ret, the team members' uids and a rejection flag.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace proto {
	//	接收或拒绝别人的邀请（队员请求）
	public partial class TeamMatchAcceptInviteReq {
		[ProtoMember(3, Name = "match_group_leader_uid"), DefaultValue(typeof(ulong), "0")]
		public ulong match_group_leader_uid;      //队长uid
	}

	//	接收或拒绝别人的邀请
	[ProtoContract(Name = "TeamMatchAcceptInviteRsp")]
	public class TeamMatchAcceptInviteRsp : IExtensible {
		[ProtoMember(1, Name = "ret")]
		public Ret ret;

		/// <summary>
		/// The list is read-only and created once, so it is never null, and decoding appends to
		/// this instance instead of replacing it.
		/// </summary>
		private readonly List<ulong> _team_member_list = new List<ulong>();
		[ProtoMember(2, Name = "team_member_list")]
		public List<ulong> team_member_list {
			get { return _team_member_list; }
		}

		[ProtoMember(10, Name = "is_reject"), DefaultValue(false)]
		public bool is_reject;                                 //是否拒绝了邀请

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
