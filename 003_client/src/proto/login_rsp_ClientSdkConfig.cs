/*
 * Nests ClientSdkConfig inside the partial LoginRsp, carried as field 21: four deltadna_* settings
 * numbered 1 to 4 and four appflyer_* settings numbered 11 to 14, all optional.
 * Write(LoginRsp.ClientSdkConfig, ProtoWriter) emits them in ascending number order, skips null or
 * empty strings and false flags, and then appends any retained extension data. The class stores
 * the values as given, with no validation.
 */
namespace proto
{
	public partial class LoginRsp
	{
	[global::System.Serializable, global::ProtoBuf.ProtoContract( Name = @"ClientSdkConfig" )]
	public partial class ClientSdkConfig : global::ProtoBuf.IExtensible
	{
		public ClientSdkConfig() {}
		
		/// <summary>
		/// The string settings default to "", matching their DefaultValue and the writer's
		/// IsNullOrEmpty test, so assigning null also suppresses the field on write instead of
		/// failing.
		/// </summary>
		private string _deltadna_env_key = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deltadna_env_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deltadna_env_key
		{
		  get { return this._deltadna_env_key; }
		  set { this._deltadna_env_key = value; }
		}
		
		private string _deltadna_collect_url = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deltadna_collect_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deltadna_collect_url
		{
		  get { return this._deltadna_collect_url; }
		  set { this._deltadna_collect_url = value; }
		}
		
		private string _deltadna_engage_url = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deltadna_engage_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deltadna_engage_url
		{
		  get { return this._deltadna_engage_url; }
		  set { this._deltadna_engage_url = value; }
		}
		
		/// <summary>
		/// The report flags default to false and are written only when true, so a decoded false
		/// means either sent as false or not sent.
		/// </summary>
		private bool _deltadna_report_event = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deltadna_report_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool deltadna_report_event
		{
		  get { return this._deltadna_report_event; }
		  set { this._deltadna_report_event = value; }
		}
		
		/// <summary>
		/// Field numbers jump from 4 to 11; numbers 5 to 10 are not declared by this class.
		/// </summary>
		private string _appflyer_ios_pkg_name = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"appflyer_ios_pkg_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appflyer_ios_pkg_name
		{
		  get { return this._appflyer_ios_pkg_name; }
		  set { this._appflyer_ios_pkg_name = value; }
		}
		
		private string _appflyer_android_pkg_name = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"appflyer_android_pkg_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appflyer_android_pkg_name
		{
		  get { return this._appflyer_android_pkg_name; }
		  set { this._appflyer_android_pkg_name = value; }
		}
		
		private string _appflyer_appkey = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"appflyer_appkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string appflyer_appkey
		{
		  get { return this._appflyer_appkey; }
		  set { this._appflyer_appkey = value; }
		}
		
		private bool _appflyer_report_event = default(bool);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"appflyer_report_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool appflyer_report_event
		{
		  get { return this._appflyer_report_event; }
		  set { this._appflyer_report_event = value; }
		}
		/// <summary>
		/// Retained unknown fields are written back by AppendExtensionData after field 14.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	}
	
}
