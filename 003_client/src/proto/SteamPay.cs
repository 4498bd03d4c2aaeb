/*
 * Declares protobuf-net contracts for two request/response pairs that carry order and transaction
 * ids plus item and currency figures, with each response adding a Ret result. The numbers in the
 * ProtoMember attributes, not member order, fix the wire layout. DefaultValue marks the values
 * (empty string, zero, false) that are left off the wire. Each type keeps fields it does not
 * declare in a lazily created extension object, so they survive a decode-encode round trip.
 */
using System.ComponentModel;
using ProtoBuf;

namespace proto {

	/// <summary>
	/// Carries order and transaction ids with purchase details; qty is unsigned while amount is
	/// signed, so only amount can hold a negative value.
	/// </summary>
	[ProtoContract(Name = "SteamPayApplyReq")]
	public class SteamPayApplyReq : IExtensible {
		[ProtoMember(1, Name = "order_id"), DefaultValue("")]
		public string order_id = "";
		[ProtoMember(2, Name = "trans_id"), DefaultValue("")]
		public string trans_id = "";
		[ProtoMember(3, Name = "language"), DefaultValue("")]
		public string language = "";
		[ProtoMember(4, Name = "currency"), DefaultValue("")]
		public string currency = "";
		[ProtoMember(5, Name = "item_id"), DefaultValue("")]
		public string item_id = "";
		[ProtoMember(6, Name = "qty"), DefaultValue(typeof(uint), "0")]
		public uint qty;
		[ProtoMember(7, Name = "amount"), DefaultValue(0)]
		public int amount;
		[ProtoMember(8, Name = "description"), DefaultValue("")]
		public string description = "";

		/// <summary>
		/// Holds received fields whose numbers this class does not declare; it stays null until
		/// protobuf-net asks for it with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name = "SteamPayApplyRsp")]
	public class SteamPayApplyRsp : IExtensible {
		/// <summary>
		/// Reference type with no DefaultValue, so it stays null when field 1 is absent from the
		/// input.
		/// </summary>
		[ProtoMember(1, Name = "ret")]
		public Ret ret;
		[ProtoMember(2, Name = "order_id"), DefaultValue("")]
		public string order_id = "";
		[ProtoMember(3, Name = "trans_id"), DefaultValue("")]
		public string trans_id = "";

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	//请求steam充值
	[ProtoContract(Name = "SteamPayReq")]
	public class SteamPayReq : IExtensible {
		/// <summary>
		/// Numbering starts at 1 here but at 2 in SteamPayRsp, where ret takes 1, so a same-named
		/// field has a different number in each message: item_count is 4 here and 5 there.
		/// </summary>
		[ProtoMember(1, Name = "order_id"), DefaultValue("")]
		public string order_id = "";
		[ProtoMember(2, Name = "trans_id"), DefaultValue("")]
		public string trans_id = "";
		[ProtoMember(3, Name = "item_id"), DefaultValue("")]
		public string item_id = "";
		[ProtoMember(4, Name = "item_count"), DefaultValue(0)]
		public int item_count;
		[ProtoMember(5, Name = "currency_type"), DefaultValue("")]
		public string currency_type = "";
		[ProtoMember(6, Name = "currency_cnt"), DefaultValue(0)]
		public int currency_cnt;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	//请求steam充值
	[ProtoContract(Name = "SteamPayRsp")]
	public class SteamPayRsp : IExtensible {
		[ProtoMember(1, Name = "ret")]
		public Ret ret;
		[ProtoMember(2, Name = "order_id"), DefaultValue("")]
		public string order_id = "";
		[ProtoMember(3, Name = "trans_id"), DefaultValue("")]
		public string trans_id = "";
		[ProtoMember(4, Name = "item_id"), DefaultValue("")]
		public string item_id = "";
		[ProtoMember(5, Name = "item_count"), DefaultValue(0)]
		public int item_count;
		[ProtoMember(6, Name = "currency_type"), DefaultValue("")]
		public string currency_type = "";
		[ProtoMember(7, Name = "currency_cnt"), DefaultValue(0)]
		public int currency_cnt;
		/// <summary>
		/// Only true goes on the wire; a missing field reads back as false.
		/// </summary>
		[ProtoMember(8, Name = "is_first_recharge"), DefaultValue(false)]
		public bool is_first_recharge;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
