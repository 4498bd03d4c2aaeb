/*
 * Defines a protobuf-net message holding a repeated list of PbGameRecord at tag 3 and three nested
 * messages: cur_game at tag 10, and two separate PbGameStat blocks at tags 20 and 2100. It also
 * holds 17 optional integer fields at tags 2, 4, 21, 30–33, 100–104, 110–112, 2000 and 2101.
 * Scalars follow the nullable pattern: a read gives 0 when unset, any assignment marks the field
 * present, and Specified reports or toggles presence, which ShouldSerialize passes to
 * protobuf-net. Nested messages are plain references, where null means absent. Unknown input tags
 * are kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto {

    /// <summary>
    /// A new instance has an empty record list, null nested messages and every scalar absent, so
    /// serializing it right away writes zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbRoleGameInfo")]
    public class PbRoleGameInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created with the object, so game_record_list never returns null and entries
        /// are added in place, including by protobuf-net when reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.PbGameRecord> _game_record_list = new global::System.Collections.Generic.List<proto.PbGameRecord>();

        /// <summary>
        /// No presence helpers: a repeated field is present exactly when it has entries, and each
        /// PbGameRecord is written as its own length-prefixed tag 3 record, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"game_record_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.PbGameRecord> game_record_list
        {
            get { return _game_record_list; }
        }

        /// <summary>
        /// Absent and 0 are distinct here, as in every scalar below; use last_ardSpecified to tell
        /// them apart.
        /// </summary>
        private int? _last_ard;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"last_ard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_ard
        {
            get { return _last_ard ?? default(int); }
            set { _last_ard = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_ardSpecified
        {
            get { return _last_ard != null; }
            // Turns presence on by storing the current getter value, which is 0 when absent, and
            // off by nulling; a request matching the current state leaves the field untouched.
            set { if (value == (_last_ard == null)) _last_ard = value ? this.last_ard : (int?)null; }
        }
        private bool ShouldSerializelast_ard() => last_ardSpecified;
        private void Resetlast_ard() => last_ardSpecified = false;

        /// <summary>
        /// A nested message with no Specified helper: null is absent and writes nothing, while any
        /// non-null instance, even an empty PbGameCurGame, is written as tag 10 with a length
        /// prefix of zero or more.
        /// </summary>
        private PbGameCurGame _cur_game = null;

        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"cur_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbGameCurGame cur_game
        {
            get { return _cur_game; }
            // Stores the caller's instance by reference, so later changes to that object show up
            // when this message is serialized.
            set { _cur_game = value; }
        }

        /// <summary>
        /// One PbGameStat at tag 20; normal_game_stat at tag 2100 is a second, independent field of
        /// the same type, and assigning one object to both writes its contents twice.
        /// </summary>
        private PbGameStat _stat = null;

        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = @"stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbGameStat stat
        {
            get { return _stat; }
            set { _stat = value; }
        }

        private int? _gold_rewarded_this_week;

        /// <summary>
        /// Tags from 16 upward need a two-byte key: tag 30 shifted left three bits is 240, above
        /// the one-byte limit of 127.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name = @"gold_rewarded_this_week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold_rewarded_this_week
        {
            get { return _gold_rewarded_this_week ?? default(int); }
            set { _gold_rewarded_this_week = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gold_rewarded_this_weekSpecified
        {
            get { return _gold_rewarded_this_week != null; }
            set { if (value == (_gold_rewarded_this_week == null)) _gold_rewarded_this_week = value ? this.gold_rewarded_this_week : (int?)null; }
        }
        private bool ShouldSerializegold_rewarded_this_week() => gold_rewarded_this_weekSpecified;
        private void Resetgold_rewarded_this_week() => gold_rewarded_this_weekSpecified = false;

        private int? _exp_rewarded_this_week;

        [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name = @"exp_rewarded_this_week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp_rewarded_this_week
        {
            get { return _exp_rewarded_this_week ?? default(int); }
            set { _exp_rewarded_this_week = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool exp_rewarded_this_weekSpecified
        {
            get { return _exp_rewarded_this_week != null; }
            set { if (value == (_exp_rewarded_this_week == null)) _exp_rewarded_this_week = value ? this.exp_rewarded_this_week : (int?)null; }
        }
        private bool ShouldSerializeexp_rewarded_this_week() => exp_rewarded_this_weekSpecified;
        private void Resetexp_rewarded_this_week() => exp_rewarded_this_weekSpecified = false;

        private uint? _daily_first_win_time;

        /// <summary>
        /// A uint with TwosComplement encodes as an unsigned varint, so even 4,294,967,295 takes
        /// five bytes, never the ten a negative int costs.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name = @"daily_first_win_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint daily_first_win_time
        {
            get { return _daily_first_win_time ?? default(uint); }
            set { _daily_first_win_time = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool daily_first_win_timeSpecified
        {
            get { return _daily_first_win_time != null; }
            set { if (value == (_daily_first_win_time == null)) _daily_first_win_time = value ? this.daily_first_win_time : (uint?)null; }
        }
        private bool ShouldSerializedaily_first_win_time() => daily_first_win_timeSpecified;
        private void Resetdaily_first_win_time() => daily_first_win_timeSpecified = false;

        private int? _flee_count;

        /// <summary>
        /// Tag numbers are scoped per message, so tag 100 here is unrelated to tag 100 in
        /// PbGameStat.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name = @"flee_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flee_count
        {
            get { return _flee_count ?? default(int); }
            set { _flee_count = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool flee_countSpecified
        {
            get { return _flee_count != null; }
            set { if (value == (_flee_count == null)) _flee_count = value ? this.flee_count : (int?)null; }
        }
        private bool ShouldSerializeflee_count() => flee_countSpecified;
        private void Resetflee_count() => flee_countSpecified = false;

        private long? _flee_punish_till_time;

        /// <summary>
        /// flee_punish_till_time is long while game_punish_till_time at tag 111 is uint; neither is
        /// converted here, so code comparing them must widen the uint itself.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name = @"flee_punish_till_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long flee_punish_till_time
        {
            get { return _flee_punish_till_time ?? default(long); }
            set { _flee_punish_till_time = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool flee_punish_till_timeSpecified
        {
            get { return _flee_punish_till_time != null; }
            set { if (value == (_flee_punish_till_time == null)) _flee_punish_till_time = value ? this.flee_punish_till_time : (long?)null; }
        }
        private bool ShouldSerializeflee_punish_till_time() => flee_punish_till_timeSpecified;
        private void Resetflee_punish_till_time() => flee_punish_till_timeSpecified = false;

        private int? _normal_game_elo;

        /// <summary>
        /// Tag 2000 still fits a two-byte key: 2000 shifted left three bits is 16,000, below the
        /// two-byte varint limit of 16,383.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = false, Name = @"normal_game_elo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int normal_game_elo
        {
            get { return _normal_game_elo ?? default(int); }
            set { _normal_game_elo = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool normal_game_eloSpecified
        {
            get { return _normal_game_elo != null; }
            set { if (value == (_normal_game_elo == null)) _normal_game_elo = value ? this.normal_game_elo : (int?)null; }
        }
        private bool ShouldSerializenormal_game_elo() => normal_game_eloSpecified;
        private void Resetnormal_game_elo() => normal_game_eloSpecified = false;

        private PbGameStat _normal_game_stat = null;

        /// <summary>
        /// Tag 2100 passes that limit: its key of 16,802 (tag shifted left three, plus the
        /// length-delimited wire type 2) needs three bytes; tag 2101 below also needs three.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2100, IsRequired = false, Name = @"normal_game_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbGameStat normal_game_stat
        {
            get { return _normal_game_stat; }
            set { _normal_game_stat = value; }
        }
        /// <summary>
        /// Declared late, but tag 4 sits with tags 2 and 3 on the wire and in the one-byte key
        /// range; declaration order has no effect on encoding.
        /// </summary>
        private long? _last_elo_reset_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_elo_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long last_elo_reset_time {
          get { return _last_elo_reset_time ?? default(long); }
          set { _last_elo_reset_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_elo_reset_timeSpecified {
          get { return _last_elo_reset_time != null; }
          set { if (value == (_last_elo_reset_time == null)) _last_elo_reset_time = value ? this.last_elo_reset_time : (long?)null; }
        }
        private bool ShouldSerializelast_elo_reset_time() { return last_elo_reset_timeSpecified; }
        private void Resetlast_elo_reset_time() { last_elo_reset_timeSpecified = false; }

        /// <summary>
        /// Shares its name with PbGameStat.last_game_result but is a separate field at tag 21, so
        /// setting it leaves the copy inside stat untouched, and the reverse also holds.
        /// </summary>
        private int? _last_game_result;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"last_game_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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


        private int? _silver_key_rewarded_today;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"silver_key_rewarded_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int silver_key_rewarded_today {
          get { return _silver_key_rewarded_today ?? default(int); }
          set { _silver_key_rewarded_today = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool silver_key_rewarded_todaySpecified {
          get { return _silver_key_rewarded_today != null; }
          set { if (value == (_silver_key_rewarded_today == null)) _silver_key_rewarded_today = value ? this.silver_key_rewarded_today : (int?)null; }
        }
        private bool ShouldSerializesilver_key_rewarded_today() { return silver_key_rewarded_todaySpecified; }
        private void Resetsilver_key_rewarded_today() { silver_key_rewarded_todaySpecified = false; }

        private int? _not_confirm_join_count;
        /// <summary>
        /// Tags 102–104 continue the 100 block after flee_count and flee_punish_till_time; 105–109
        /// are unused in this message, and 110–112 follow.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"not_confirm_join_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int not_confirm_join_count {
          get { return _not_confirm_join_count ?? default(int); }
          set { _not_confirm_join_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool not_confirm_join_countSpecified {
          get { return _not_confirm_join_count != null; }
          set { if (value == (_not_confirm_join_count == null)) _not_confirm_join_count = value ? this.not_confirm_join_count : (int?)null; }
        }
        private bool ShouldSerializenot_confirm_join_count() { return not_confirm_join_countSpecified; }
        private void Resetnot_confirm_join_count() { not_confirm_join_countSpecified = false; }

        private uint? _last_not_confirm_join_time;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"last_not_confirm_join_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint last_not_confirm_join_time {
          get { return _last_not_confirm_join_time ?? default(uint); }
          set { _last_not_confirm_join_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_not_confirm_join_timeSpecified {
          get { return _last_not_confirm_join_time != null; }
          set { if (value == (_last_not_confirm_join_time == null)) _last_not_confirm_join_time = value ? this.last_not_confirm_join_time : (uint?)null; }
        }
        private bool ShouldSerializelast_not_confirm_join_time() { return last_not_confirm_join_timeSpecified; }
        private void Resetlast_not_confirm_join_time() { last_not_confirm_join_timeSpecified = false; }

        private int? _slack_count;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"slack_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int slack_count {
          get { return _slack_count ?? default(int); }
          set { _slack_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool slack_countSpecified {
          get { return _slack_count != null; }
          set { if (value == (_slack_count == null)) _slack_count = value ? this.slack_count : (int?)null; }
        }
        private bool ShouldSerializeslack_count() { return slack_countSpecified; }
        private void Resetslack_count() { slack_countSpecified = false; }

        private uint? _game_punish_type;
        /// <summary>
        /// Kept as a raw uint with no mapping of its values in this class; assigning 0 still marks
        /// it present, so readers checking game_punish_typeSpecified see a present 0, not an absent
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"game_punish_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint game_punish_type {
          get { return _game_punish_type ?? default(uint); }
          set { _game_punish_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool game_punish_typeSpecified {
          get { return _game_punish_type != null; }
          set { if (value == (_game_punish_type == null)) _game_punish_type = value ? this.game_punish_type : (uint?)null; }
        }
        private bool ShouldSerializegame_punish_type() { return game_punish_typeSpecified; }
        private void Resetgame_punish_type() { game_punish_typeSpecified = false; }

        private uint? _game_punish_till_time;
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"game_punish_till_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint game_punish_till_time {
          get { return _game_punish_till_time ?? default(uint); }
          set { _game_punish_till_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool game_punish_till_timeSpecified {
          get { return _game_punish_till_time != null; }
          set { if (value == (_game_punish_till_time == null)) _game_punish_till_time = value ? this.game_punish_till_time : (uint?)null; }
        }
        private bool ShouldSerializegame_punish_till_time() { return game_punish_till_timeSpecified; }
        private void Resetgame_punish_till_time() { game_punish_till_timeSpecified = false; }

        private int? _ai_game_delay;
        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"ai_game_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ai_game_delay {
          // Signed int with no bound applied here, so a negative value is accepted and encoded in
          // ten bytes.
          get { return _ai_game_delay ?? default(int); }
          set { _ai_game_delay = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ai_game_delaySpecified {
          get { return _ai_game_delay != null; }
          set { if (value == (_ai_game_delay == null)) _ai_game_delay = value ? this.ai_game_delay : (int?)null; }
        }
        private bool ShouldSerializeai_game_delay() { return ai_game_delaySpecified; }
        private void Resetai_game_delay() { ai_game_delaySpecified = false; }

        private int? _normal_last_game_result;
        /// <summary>
        /// Its key, like that of normal_game_stat at 2100, takes three bytes, because 2101 shifted
        /// left three bits is 16,808.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2101, IsRequired = false, Name=@"normal_last_game_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int normal_last_game_result {
          get { return _normal_last_game_result ?? default(int); }
          set { _normal_last_game_result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool normal_last_game_resultSpecified {
          get { return _normal_last_game_result != null; }
          set { if (value == (_normal_last_game_result == null)) _normal_last_game_result = value ? this.normal_last_game_result : (int?)null; }
        }
        private bool ShouldSerializenormal_last_game_result() { return normal_last_game_resultSpecified; }
        private void Resetnormal_last_game_result() { normal_last_game_resultSpecified = false; }

        /// <summary>
        /// Unknown input tags are kept here and written back on output, so fields this class does
        /// not declare survive a read-write cycle; it is created only on request through
        /// GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
