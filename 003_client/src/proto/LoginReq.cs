namespace proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract( Name = @"LoginReq" )]
	public partial class LoginReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Login request sent by the client. Field numbers 4, 7, 9 and 12 to 19 are not used here,
		/// and reusing one would clash with any peer that still gives it a meaning.
		/// </summary>
		public LoginReq() {}
		
		/// <summary>
		/// False is never written. A receiver cannot tell "not a relogin" apart from "field
		/// absent".
		/// </summary>
		private bool _relogin = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"relogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool relogin
		{
		  get { return this._relogin; }
		  set { this._relogin = value; }
		}
		
		/// <summary>
		/// Strings start as "" rather than null, so readers never see null unless a caller assigns
		/// it. Empty values are not sent.
		/// </summary>
		private string _ip = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ip
		{
		  get { return this._ip; }
		  set { this._ip = value; }
		}
		
		private string _device = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string device
		{
		  get { return this._device; }
		  set { this._device = value; }
		}
		
		/// <summary>
		/// account_type and os are uint varints. A value of 0 is omitted from the wire.
		/// </summary>
		private uint _account_type = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint account_type
		{
		  get { return this._account_type; }
		  set { this._account_type = value; }
		}
		
		private string _account_id = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"account_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string account_id
		{
		  get { return this._account_id; }
		  set { this._account_id = value; }
		}
		
		private string _country = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string country
		{
		  get { return this._country; }
		  set { this._country = value; }
		}
		
		private string _app_version = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string app_version
		{
		  get { return this._app_version; }
		  set { this._app_version = value; }
		}
		
		private string _res_version = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"res_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string res_version
		{
		  get { return this._res_version; }
		  set { this._res_version = value; }
		}
		
		private uint _os = default(uint);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint os
		{
		  get { return this._os; }
		  set { this._os = value; }
		}
		
		private int _channel = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int channel
		{
		  get { return this._channel; }
		  set { this._channel = value; }
		}
		
		/// <summary>
		/// This sub-message is field 100 and defaults to null. It is only written when set, and
		/// reading merges into any instance already present.
		/// </summary>
		private proto.AuthAccount _auth_account = null;
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"auth_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public proto.AuthAccount auth_account
		{
		  get { return this._auth_account; }
		  set { this._auth_account = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
