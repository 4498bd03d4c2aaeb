namespace proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract( Name = @"LoginRsp" )]
	public partial class LoginRsp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Login reply from the server. Nested messages default to null and must be null-checked,
		/// because the writer omits them when unset.
		/// </summary>
		public LoginRsp() {}
		
		/// <summary>
		/// A missing ret reads back as null, not as a Ret with code 0.
		/// </summary>
		private proto.Ret _ret = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public proto.Ret ret
		{
		  get { return this._ret; }
		  set { this._ret = value; }
		}
		
		private proto.PbRoleInfo _role_info = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public proto.PbRoleInfo role_info
		{
		  get { return this._role_info; }
		  set { this._role_info = value; }
		}
		
		/// <summary>
		/// The list is readonly and created with the object, so callers add to it rather than
		/// replace it. Reading appends, so deserializing into a used instance accumulates entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<proto.LoginRsp.FunctionBlock> _block_list = new global::System.Collections.Generic.List<proto.LoginRsp.FunctionBlock>();
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"block_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<proto.LoginRsp.FunctionBlock> block_list
		{
			get { return _block_list; }
		}
	  
		private int _current_rank_season = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_rank_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int current_rank_season
		{
		  get { return this._current_rank_season; }
		  set { this._current_rank_season = value; }
		}
		
		/// <summary>
		/// Each list entry is written as its own field-5 record. An empty list produces no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<dataconfig.x_mall_conf> _mall_confs = new global::System.Collections.Generic.List<dataconfig.x_mall_conf>();
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mall_confs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<dataconfig.x_mall_conf> mall_confs
		{
			get { return _mall_confs; }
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
		
		private string _world_name = "";
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"world_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string world_name
		{
		  get { return this._world_name; }
		  set { this._world_name = value; }
		}
		
		private proto.LoginRsp.ClientSdkConfig _client_sdk_config = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"client_sdk_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public proto.LoginRsp.ClientSdkConfig client_sdk_config
		{
		  get { return this._client_sdk_config; }
		  set { this._client_sdk_config = value; }
		}
		
		private bool _is_free_hero_activity_over = default(bool);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"is_free_hero_activity_over", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_free_hero_activity_over
		{
		  get { return this._is_free_hero_activity_over; }
		  set { this._is_free_hero_activity_over = value; }
		}
		
		/// <summary>
		/// The unsigned time fields 23 to 25 are dropped when zero, so 0 doubles as "not provided".
		/// </summary>
		private uint _next_update_rank_season_time = default(uint);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"next_update_rank_season_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint next_update_rank_season_time
		{
		  get { return this._next_update_rank_season_time; }
		  set { this._next_update_rank_season_time = value; }
		}
		
		private uint _time_now = default(uint);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"time_now", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time_now
		{
		  get { return this._time_now; }
		  set { this._time_now = value; }
		}
		
		private uint _battle_card_activity_end_time = default(uint);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"battle_card_activity_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_card_activity_end_time
		{
		  get { return this._battle_card_activity_end_time; }
		  set { this._battle_card_activity_end_time = value; }
		}
		
		/// <summary>
		/// Field 26 is a bool. Only true is written.
		/// </summary>
		private bool _open_gameon_plat = default(bool);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"open_gameon_plat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool open_gameon_plat
		{
		  get { return this._open_gameon_plat; }
		  set { this._open_gameon_plat = value; }
		}
		/// <summary>
		/// This keeps unknown fields from newer servers so they survive a read/write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
