using System.ComponentModel;
using ProtoBuf;

namespace proto {

	/// <summary>
	/// Field numbers, not names, are what goes on the wire, so renumbering a member breaks
	/// compatibility with the other side; the serializer switches below rely on these same numbers.
	/// </summary>
	[ProtoContract(Name = "SteamPayApplyReq")]
	public class SteamPayApplyReq : IExtensible {
		/// <summary>
		/// An empty string matches the DefaultValue and is therefore never written, so a reader
		/// cannot tell an empty id from an absent one.
		/// </summary>
		[ProtoMember(1, Name = "order_id"), DefaultValue("")]
		public string order_id = "";
		[ProtoMember(2, Name = "trans_id"), DefaultValue("")]
		public string trans_id = "";

		private string _language;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string language {
		  get { return _language ?? ""; }
		  set { _language = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool languageSpecified {
		  get { return _language != null; }
		  set { if (value == (_language == null)) _language = value ? this.language : (string)null; }
		}
		private bool ShouldSerializelanguage() { return languageSpecified; }
		private void Resetlanguage() { languageSpecified = false; }

		private string _currency;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string currency {
		  get { return _currency ?? ""; }
		  set { _currency = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool currencySpecified {
		  get { return _currency != null; }
		  set { if (value == (_currency == null)) _currency = value ? this.currency : (string)null; }
		}
		private bool ShouldSerializecurrency() { return currencySpecified; }
		private void Resetcurrency() { currencySpecified = false; }

		private string _item_id;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string item_id {
		  get { return _item_id ?? ""; }
		  set { _item_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool item_idSpecified {
		  get { return _item_id != null; }
		  set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (string)null; }
		}
		private bool ShouldSerializeitem_id() { return item_idSpecified; }
		private void Resetitem_id() { item_idSpecified = false; }

		private uint? _qty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"qty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint qty {
		  get { return _qty ?? default(uint); }
		  set { _qty = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool qtySpecified {
		  get { return _qty != null; }
		  set { if (value == (_qty == null)) _qty = value ? this.qty : (uint?)null; }
		}
		private bool ShouldSerializeqty() { return qtySpecified; }
		private void Resetqty() { qtySpecified = false; }

		private int? _amount;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount {
		  get { return _amount ?? default(int); }
		  set { _amount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool amountSpecified {
		  get { return _amount != null; }
		  set { if (value == (_amount == null)) _amount = value ? this.amount : (int?)null; }
		}
		private bool ShouldSerializeamount() { return amountSpecified; }
		private void Resetamount() { amountSpecified = false; }

		private string _description;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string description {
		  get { return _description ?? ""; }
		  set { _description = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool descriptionSpecified {
		  get { return _description != null; }
		  set { if (value == (_description == null)) _description = value ? this.description : (string)null; }
		}
		private bool ShouldSerializedescription() { return descriptionSpecified; }
		private void Resetdescription() { descriptionSpecified = false; }

		/// <summary>
		/// Holds fields this client does not know so they survive a read followed by a write;
		/// created lazily only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[ProtoContract(Name = "SteamPayApplyRsp")]
	public class SteamPayApplyRsp : IExtensible {
		/// <summary>
		/// Sub-message field with no DefaultValue: it is written only when non-null, and stays null
		/// after a read if the field was absent.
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
		/// The request numbers its fields 1 to 6, while the matching response shifts the same names
		/// to 2 to 7 because ret takes field 1; keep the two lists apart when editing.
		/// </summary>
		[ProtoMember(1, Name = "order_id"), DefaultValue("")]
		public string order_id = "";
		[ProtoMember(2, Name = "trans_id"), DefaultValue("")]
		public string trans_id = "";
		[ProtoMember(3, Name = "item_id"), DefaultValue("")]
		public string item_id = "";
		/// <summary>
		/// Zero is the default and is skipped on write, so a count of zero reads back as zero
		/// either way.
		/// </summary>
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
		/// Written only when true; an absent field reads back as false.
		/// </summary>
		[ProtoMember(8, Name = "is_first_recharge"), DefaultValue(false)]
		public bool is_first_recharge;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
