using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace proto {

	//	接收或拒绝别人的邀请（队员请求）
	[ProtoContract(Name = "TeamMatchAcceptInviteReq")]
	public class TeamMatchAcceptInviteReq : IExtensible {
		/// <summary>
		/// DefaultValue uses the typed form so the default is a ulong 0 rather than an int 0, which
		/// is what decides whether the field is omitted.
		/// </summary>
		[ProtoMember(1, Name = "from_uid"), DefaultValue(typeof(ulong), "0")]
		public ulong from_uid;                    //邀请者的UID
		[ProtoMember(2, Name = "match_team_id"), DefaultValue(typeof(uint), "0")]
		public uint match_team_id;               //队伍id
		[ProtoMember(3, Name = "match_group_leader_uid"), DefaultValue(typeof(ulong), "0")]
		public ulong match_group_leader_uid;      //队长uid
		/// <summary>
		/// Field numbers jump from 3 to 10; the gap is free for new fields, but numbers 4 to 9 must
		/// not be reused with different meanings if older peers ever used them.
		/// </summary>
		[ProtoMember(10, Name = "is_reject"), DefaultValue(false)]
		public bool is_reject;                     //是否拒绝别人的邀请
		[ProtoMember(11, Name = "reject_msg"), DefaultValue("")]
		public string reject_msg = "";             //拒绝别人的邀请时候的提示信息
		[ProtoMember(12, Name = "is_self_msg"), DefaultValue(false)]
		public bool is_self_msg;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	//	接收或拒绝别人的邀请
	[ProtoContract(Name = "TeamMatchAcceptInviteRsp")]
	public class TeamMatchAcceptInviteRsp : IExtensible {
		[ProtoMember(1, Name = "ret")]
		public Ret ret;

		/// <summary>
		/// The list is created once and exposed get-only, so the deserializer appends into it and
		/// never replaces it; repeated reads into the same object add to the existing members.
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
