/*
 * Defines two protobuf-net message contracts: one describes the game session a client is in, and
 * one holds per-hero statistics. Each scalar is kept in a nullable backing field, so a field that
 * was never set can be told apart from zero or an empty string. Every optional scalar follows the
 * same pattern: a public property returns the stored value or its default, a matching Specified
 * property reports and toggles presence, and ShouldSerialize/Reset methods let the serializer skip
 * absent fields. The ProtoMember tag, not declaration order or property name, decides which wire
 * bytes map to a member. Fields read from the wire under undeclared tags are kept in a
 * per-instance extension store.
 */
namespace proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbGameCurGame")]
	public partial class PbGameCurGame : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every backing field starts null, so a fresh instance with an empty list and no extension
		/// data serializes as an empty message.
		/// </summary>
		public PbGameCurGame() {}
		
		/// <summary>
		/// Null means absent, while an empty string is a present field that encodes as tag 1 with a
		/// length of zero.
		/// </summary>
		private string _ip;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ip
		{
			// Reading never yields null, so an absent ip and an ip set to "" both return "". Only
			// ipSpecified tells the two apart.
			get { return _ip ?? ""; }
			// Assigning null here clears the field, because presence is judged by _ip alone.
			set { _ip = value; }
		}
		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing the flag as an element of its own, and
		/// Browsable(false) hides it from property grids.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ipSpecified
		{
			get { return _ip != null; }
			// The guard acts only when the requested state differs from the current one. Setting
			// true on an absent field stores this.ip, which is "" at that moment, so the field
			// becomes present and empty. Setting false on a present value discards it, and any
			// other combination changes nothing.
			set { if (value == (_ip == null)) _ip = value ? this.ip : (string)null; }
		}
		/// <summary>
		/// protobuf-net finds this method by its name pattern and writes tag 1 only when it returns
		/// true.
		/// </summary>
		private bool ShouldSerializeip() { return ipSpecified; }
		/// <summary>
		/// Clearing presence through the Specified setter sets the stored string back to null.
		/// </summary>
		private void Resetip() { ipSpecified = false; }
		
		/// <summary>
		/// Tag 2 is written as an unsigned varint, so a port of 300 takes two bytes after the
		/// one-byte key.
		/// </summary>
		private uint? _port;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint port
		{
			// Absent and an explicit zero both read as 0 here, so check portSpecified when that
			// difference matters.
			get { return _port ?? default(uint); }
			set { _port = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool portSpecified
		{
			get { return _port != null; }
			// With _port null, setting portSpecified to true stores 0, and a later serialize emits
			// tag 2 with the value 0. With _port already 5, setting it to true leaves 5 untouched.
			set { if (value == (_port == null)) _port = value ? this.port : (uint?)null; }
		}
		private bool ShouldSerializeport() { return portSpecified; }
		private void Resetport() { portSpecified = false; }
		
		/// <summary>
		/// Tag 3 is not declared in this contract, so data arriving under it is kept in the
		/// extension store rather than mapped to a property.
		/// </summary>
		private uint? _sid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint sid
		{
			get { return _sid ?? default(uint); }
			set { _sid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool sidSpecified
		{
			get { return _sid != null; }
			// Same presence rule as port: turning the flag on for an absent sid makes it a present
			// 0.
			set { if (value == (_sid == null)) _sid = value ? this.sid : (uint?)null; }
		}
		private bool ShouldSerializesid() { return sidSpecified; }
		private void Resetsid() { sidSpecified = false; }
		
		private uint? _game_id;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint game_id
		{
			get { return _game_id ?? default(uint); }
			set { _game_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool game_idSpecified
		{
			get { return _game_id != null; }
			set { if (value == (_game_id == null)) _game_id = value ? this.game_id : (uint?)null; }
		}
		private bool ShouldSerializegame_id() { return game_idSpecified; }
		private void Resetgame_id() { game_idSpecified = false; }
		
		/// <summary>
		/// A ulong varint takes one byte for values below 128 and up to ten bytes for the largest
		/// values.
		/// </summary>
		private ulong? _game_universal_id;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_universal_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong game_universal_id
		{
			get { return _game_universal_id ?? default(ulong); }
			set { _game_universal_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool game_universal_idSpecified
		{
			get { return _game_universal_id != null; }
			set { if (value == (_game_universal_id == null)) _game_universal_id = value ? this.game_universal_id : (ulong?)null; }
		}
		private bool ShouldSerializegame_universal_id() { return game_universal_idSpecified; }
		private void Resetgame_universal_id() { game_universal_idSpecified = false; }
		
		private uint? _secret_num;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"secret_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint secret_num
		{
			get { return _secret_num ?? default(uint); }
			set { _secret_num = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool secret_numSpecified
		{
			get { return _secret_num != null; }
			set { if (value == (_secret_num == null)) _secret_num = value ? this.secret_num : (uint?)null; }
		}
		private bool ShouldSerializesecret_num() { return secret_numSpecified; }
		private void Resetsecret_num() { secret_numSpecified = false; }
		
		/// <summary>
		/// Tags 8 and 9 are not declared between secret_num and begin_time, so values sent under
		/// them go to the extension store.
		/// </summary>
		private uint? _begin_time;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint begin_time
		{
			get { return _begin_time ?? default(uint); }
			set { _begin_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool begin_timeSpecified
		{
			get { return _begin_time != null; }
			set { if (value == (_begin_time == null)) _begin_time = value ? this.begin_time : (uint?)null; }
		}
		private bool ShouldSerializebegin_time() { return begin_timeSpecified; }
		private void Resetbegin_time() { begin_timeSpecified = false; }
		
		private uint? _gamesvr_bus_id;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gamesvr_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint gamesvr_bus_id
		{
			get { return _gamesvr_bus_id ?? default(uint); }
			set { _gamesvr_bus_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool gamesvr_bus_idSpecified
		{
			get { return _gamesvr_bus_id != null; }
			set { if (value == (_gamesvr_bus_id == null)) _gamesvr_bus_id = value ? this.gamesvr_bus_id : (uint?)null; }
		}
		private bool ShouldSerializegamesvr_bus_id() { return gamesvr_bus_idSpecified; }
		private void Resetgamesvr_bus_id() { gamesvr_bus_idSpecified = false; }
		
		/// <summary>
		/// The list has no setter and no Specified flag, so the serializer adds items read from the
		/// wire to this same list object, and an empty list writes nothing. The member is not
		/// marked packed, so each element is written with its own tag-12 key.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _match_team_member_list = new global::System.Collections.Generic.List<ulong>();
		[global::ProtoBuf.ProtoMember(12, Name=@"match_team_member_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> match_team_member_list
		{
			// Callers add, remove or clear members through the returned reference, but they cannot
			// replace the list itself.
			get { return _match_team_member_list; }
		}
		
		private uint? _match_team_id;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"match_team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint match_team_id
		{
			get { return _match_team_id ?? default(uint); }
			set { _match_team_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool match_team_idSpecified
		{
			get { return _match_team_id != null; }
			set { if (value == (_match_team_id == null)) _match_team_id = value ? this.match_team_id : (uint?)null; }
		}
		private bool ShouldSerializematch_team_id() { return match_team_idSpecified; }
		private void Resetmatch_team_id() { match_team_idSpecified = false; }
		
		private uint? _game_mode;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint game_mode
		{
			get { return _game_mode ?? default(uint); }
			set { _game_mode = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool game_modeSpecified
		{
			get { return _game_mode != null; }
			set { if (value == (_game_mode == null)) _game_mode = value ? this.game_mode : (uint?)null; }
		}
		private bool ShouldSerializegame_mode() { return game_modeSpecified; }
		private void Resetgame_mode() { game_modeSpecified = false; }
		
		/// <summary>
		/// A signed int with the TwosComplement format is sign-extended to 64 bits on the wire, so
		/// -1 costs ten bytes while 3 costs one. Switching DataFormat changes the bytes every
		/// reader must decode.
		/// </summary>
		private int? _team_member_min_dan;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"team_member_min_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int team_member_min_dan
		{
			// An absent value reads as 0, which cannot be told apart from a real minimum of 0
			// without team_member_min_danSpecified.
			get { return _team_member_min_dan ?? default(int); }
			set { _team_member_min_dan = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool team_member_min_danSpecified
		{
			get { return _team_member_min_dan != null; }
			set { if (value == (_team_member_min_dan == null)) _team_member_min_dan = value ? this.team_member_min_dan : (int?)null; }
		}
		private bool ShouldSerializeteam_member_min_dan() { return team_member_min_danSpecified; }
		private void Resetteam_member_min_dan() { team_member_min_danSpecified = false; }
		
		private int? _team_member_max_dan;
		/// <summary>
		/// The key is 16 &lt;&lt; 3 = 128, one past the largest value a single varint byte holds,
		/// so this tag is the first here whose key takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"team_member_max_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int team_member_max_dan
		{
			get { return _team_member_max_dan ?? default(int); }
			set { _team_member_max_dan = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool team_member_max_danSpecified
		{
			get { return _team_member_max_dan != null; }
			set { if (value == (_team_member_max_dan == null)) _team_member_max_dan = value ? this.team_member_max_dan : (int?)null; }
		}
		private bool ShouldSerializeteam_member_max_dan() { return team_member_max_danSpecified; }
		private void Resetteam_member_max_dan() { team_member_max_danSpecified = false; }
		
		private int? _frame_ms;
		/// <summary>
		/// Tags jump from 17 to 20, and values above 15 need a two-byte key on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"frame_ms", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int frame_ms
		{
			get { return _frame_ms ?? default(int); }
			set { _frame_ms = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool frame_msSpecified
		{
			get { return _frame_ms != null; }
			set { if (value == (_frame_ms == null)) _frame_ms = value ? this.frame_ms : (int?)null; }
		}
		private bool ShouldSerializeframe_ms() { return frame_msSpecified; }
		private void Resetframe_ms() { frame_msSpecified = false; }
		
		private int? _ai_takeover_time;
		/// <summary>
		/// The three ai_takeover fields are independent optional ints, and nothing in this class
		/// relates their values to one another or to frame_ms.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ai_takeover_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ai_takeover_time
		{
			get { return _ai_takeover_time ?? default(int); }
			set { _ai_takeover_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ai_takeover_timeSpecified
		{
			get { return _ai_takeover_time != null; }
			set { if (value == (_ai_takeover_time == null)) _ai_takeover_time = value ? this.ai_takeover_time : (int?)null; }
		}
		private bool ShouldSerializeai_takeover_time() { return ai_takeover_timeSpecified; }
		private void Resetai_takeover_time() { ai_takeover_timeSpecified = false; }
		
		private int? _ai_takeover_count_down;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"ai_takeover_count_down", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ai_takeover_count_down
		{
			get { return _ai_takeover_count_down ?? default(int); }
			set { _ai_takeover_count_down = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ai_takeover_count_downSpecified
		{
			get { return _ai_takeover_count_down != null; }
			set { if (value == (_ai_takeover_count_down == null)) _ai_takeover_count_down = value ? this.ai_takeover_count_down : (int?)null; }
		}
		private bool ShouldSerializeai_takeover_count_down() { return ai_takeover_count_downSpecified; }
		private void Resetai_takeover_count_down() { ai_takeover_count_downSpecified = false; }
		
		private int? _ai_takeover_notify_long;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ai_takeover_notify_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ai_takeover_notify_long
		{
			get { return _ai_takeover_notify_long ?? default(int); }
			set { _ai_takeover_notify_long = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ai_takeover_notify_longSpecified
		{
			get { return _ai_takeover_notify_long != null; }
			set { if (value == (_ai_takeover_notify_long == null)) _ai_takeover_notify_long = value ? this.ai_takeover_notify_long : (int?)null; }
		}
		private bool ShouldSerializeai_takeover_notify_long() { return ai_takeover_notify_longSpecified; }
		private void Resetai_takeover_notify_long() { ai_takeover_notify_longSpecified = false; }
		
		/// <summary>
		/// This member is declared after tag 23 but carries tag 17, and protobuf-net matches
		/// members by tag, so moving the declaration does not change which bytes map here.
		/// </summary>
		private long? _match_group_create_time;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"match_group_create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long match_group_create_time {
		  get { return _match_group_create_time ?? default(long); }
		  set { _match_group_create_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool match_group_create_timeSpecified {
		  get { return _match_group_create_time != null; }
		  // Same presence toggle as the other fields, with a long default of 0 stored when the
		  // flag is switched on for an absent value.
		  set { if (value == (_match_group_create_time == null)) _match_group_create_time = value ? this.match_group_create_time : (long?)null; }
		}
		private bool ShouldSerializematch_group_create_time() { return match_group_create_timeSpecified; }
		private void Resetmatch_group_create_time() { match_group_create_timeSpecified = false; }

		/// <summary>
		/// Holds wire fields whose tags this contract does not declare, so they survive a read
		/// followed by a write of the same instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false the helper returns the existing store or null. With true it
		/// creates the store on first use and keeps it in extensionObject through the ref.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbGameHeroStat")]
	public partial class PbGameHeroStat : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// As with PbGameCurGame, all fields start absent and a new instance encodes as an empty
		/// message.
		/// </summary>
		public PbGameHeroStat() {}
		
		private uint? _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id ?? default(uint); }
			set { _id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool idSpecified
		{
			get { return _id != null; }
			// Setting idSpecified to true on an absent id makes it a present 0, and setting it to
			// false drops any stored id.
			set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
		}
		private bool ShouldSerializeid() { return idSpecified; }
		private void Resetid() { idSpecified = false; }
		
		private int? _played_rounds;
		/// <summary>
		/// Tag 100 gives a key of 100 &lt;&lt; 3 = 800, which needs two varint bytes. Tags 2 to 99
		/// are not declared, so data under them goes to the extension store.
		/// </summary>
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"played_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int played_rounds
		{
			get { return _played_rounds ?? default(int); }
			set { _played_rounds = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool played_roundsSpecified
		{
			get { return _played_rounds != null; }
			set { if (value == (_played_rounds == null)) _played_rounds = value ? this.played_rounds : (int?)null; }
		}
		private bool ShouldSerializeplayed_rounds() { return played_roundsSpecified; }
		private void Resetplayed_rounds() { played_roundsSpecified = false; }
		
		private int? _won_rounds;
		/// <summary>
		/// Nothing here keeps won_rounds at or below played_rounds, and the two are set and read
		/// independently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"won_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int won_rounds
		{
			get { return _won_rounds ?? default(int); }
			set { _won_rounds = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool won_roundsSpecified
		{
			get { return _won_rounds != null; }
			set { if (value == (_won_rounds == null)) _won_rounds = value ? this.won_rounds : (int?)null; }
		}
		private bool ShouldSerializewon_rounds() { return won_roundsSpecified; }
		private void Resetwon_rounds() { won_roundsSpecified = false; }
		
		private int? _last_game_result;
		/// <summary>
		/// Tag 200 gives a key of 1600, which still fits in two bytes, since keys stay at two bytes
		/// up to tag 2047.
		/// </summary>
		[global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"last_game_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_game_result {
		  get { return _last_game_result ?? default(int); }
		  set { _last_game_result = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool last_game_resultSpecified {
		  get { return _last_game_result != null; }
		  set { if (value == (_last_game_result == null)) _last_game_result = value ? this.last_game_result : (int?)null; }
		}
		private bool ShouldSerializelast_game_result() { return last_game_resultSpecified; }
		private void Resetlast_game_result() { last_game_resultSpecified = false; }

		private int? _win_streak;
		/// <summary>
		/// win_streak and top_win_streak are separate fields, and no code in this class keeps
		/// top_win_streak at or above win_streak.
		/// </summary>
		[global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int win_streak {
		  get { return _win_streak ?? default(int); }
		  set { _win_streak = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool win_streakSpecified {
		  get { return _win_streak != null; }
		  set { if (value == (_win_streak == null)) _win_streak = value ? this.win_streak : (int?)null; }
		}
		private bool ShouldSerializewin_streak() { return win_streakSpecified; }
		private void Resetwin_streak() { win_streakSpecified = false; }

		private int? _top_win_streak;
		[global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"top_win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int top_win_streak {
		  get { return _top_win_streak ?? default(int); }
		  set { _top_win_streak = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool top_win_streakSpecified {
		  get { return _top_win_streak != null; }
		  set { if (value == (_top_win_streak == null)) _top_win_streak = value ? this.top_win_streak : (int?)null; }
		}
		private bool ShouldSerializetop_win_streak() { return top_win_streakSpecified; }
		private void Resettop_win_streak() { top_win_streakSpecified = false; }

		/// <summary>
		/// Each instance of each message type keeps its own store, so nothing is shared between
		/// PbGameCurGame and PbGameHeroStat objects.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
