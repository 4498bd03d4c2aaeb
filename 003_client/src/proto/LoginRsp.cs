/*
 * Adds the mall configuration list, world name, nested SDK configuration, two flags and three time
 * values to the partial LoginRsp message. Write(LoginRsp, ProtoWriter) emits each one only when it
 * is non-default, and Read(LoginRsp, ProtoReader) restores them by field number, merging nested
 * messages and appending list entries.
 */
namespace proto
{
	public partial class LoginRsp
	{
		/// <summary>
		/// The list is created with the object and has no setter, so each field 5 entry is appended
		/// into this same instance; reading into an object that already holds entries adds to them
		/// instead of replacing them, so a reused object must be cleared first.
		/// </summary>
		private readonly global::System.Collections.Generic.List<dataconfig.x_mall_conf> _mall_confs = new global::System.Collections.Generic.List<dataconfig.x_mall_conf>();
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mall_confs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<dataconfig.x_mall_conf> mall_confs
		{
			get { return _mall_confs; }
		}
	  
		/// <summary>
		/// world_name defaults to "" and the writer skips null or empty strings, so "" and an
		/// absent field 12 decode the same.
		/// </summary>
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
		
		/// <summary>
		/// The flags default to false and are written only when true, so after reading, false means
		/// either an explicit false or no field at all.
		/// </summary>
		private bool _is_free_hero_activity_over = default(bool);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"is_free_hero_activity_over", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_free_hero_activity_over
		{
		  get { return this._is_free_hero_activity_over; }
		  set { this._is_free_hero_activity_over = value; }
		}
		
		/// <summary>
		/// The uint time fields at 23 to 25 are written only when non-zero, so 0 also stands for
		/// "not sent"; no unit or epoch is fixed here.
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
		
		private bool _open_gameon_plat = default(bool);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"open_gameon_plat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool open_gameon_plat
		{
		  get { return this._open_gameon_plat; }
		  set { this._open_gameon_plat = value; }
		}
	}
	
}
