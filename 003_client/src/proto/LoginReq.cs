/*
 * Adds country (8), os (20), channel (22) and the nested auth_account message (100) to the partial
 * LoginReq message; Write(LoginReq, ProtoWriter) emits them among its other fields in ascending
 * number order, skipping empty strings, zero numbers and a null auth_account.
 */
namespace proto
{
	public partial class LoginReq
	{
		private string _country = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string country
		{
		  get { return this._country; }
		  set { this._country = value; }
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
		/// auth_account starts as null and is written only once set; on read, a field 100 is merged
		/// into any existing instance before being stored back.
		/// </summary>
		private proto.AuthAccount _auth_account = null;
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"auth_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public proto.AuthAccount auth_account
		{
		  get { return this._auth_account; }
		  set { this._auth_account = value; }
		}
	}
	
}
