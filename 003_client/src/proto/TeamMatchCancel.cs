/*
 * Declares a cancel request with no fields and a response holding only a Ret; anything else
 * received is kept as extension data.
 */
using ProtoBuf;

namespace proto {

	//	取消组队
	[ProtoContract(Name = "TeamMatchCancelReq")]
	public class TeamMatchCancelReq : IExtensible {
		/// <summary>
		/// With no declared fields, every received field lands here.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	//	取消组队
	[ProtoContract(Name = "TeamMatchCancelRsp")]
	public class TeamMatchCancelRsp : IExtensible {
		[ProtoMember(1, Name = "ret")]
		public Ret ret;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
