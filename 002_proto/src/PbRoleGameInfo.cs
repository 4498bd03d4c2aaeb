#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto {

    /// <summary>
    /// Protocol buffer contract for a player's game profile: match records, current match, weekly
    /// rewards, desertion penalty and rating. Scalar fields follow the same nullable-with-Specified
    /// pattern as in PbGameStat.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbRoleGameInfo")]
    public class PbRoleGameInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is read-only and never null. An empty list is not written, so the receiver
        /// cannot tell an empty list from an absent one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.PbGameRecord> _game_record_list = new global::System.Collections.Generic.List<proto.PbGameRecord>();

        /// <summary>
        /// Tag 3 is declared before tag 2, but protobuf-net orders fields by tag number, not by the
        /// order they appear in the source.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"game_record_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.PbGameRecord> game_record_list
        {
            get { return _game_record_list; }
        }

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
            set { if (value == (_last_ard == null)) _last_ard = value ? this.last_ard : (int?)null; }
        }
        private bool ShouldSerializelast_ard() => last_ardSpecified;
        private void Resetlast_ard() => last_ardSpecified = false;

        /// <summary>
        /// A message field uses null for "absent" instead of a Specified flag. Readers must check
        /// for null before using it.
        /// </summary>
        private PbGameCurGame _cur_game = null;

        /// <summary>
        /// DefaultValue(null) tells the serializer that null is the default, so a null cur_game
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"cur_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbGameCurGame cur_game
        {
            get { return _cur_game; }
            set { _cur_game = value; }
        }

        /// <summary>
        /// stat and normal_game_stat share the PbGameStat type but use different tags, 20 and 2100,
        /// so they are read and written independently.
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
        /// The uint is encoded as an unsigned varint. Values above int.MaxValue still fit, and the
        /// default of 0 means unset.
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
        /// This is a 64-bit time value. 0 is returned both when the field is absent and when it was
        /// sent as 0, so use flee_punish_till_timeSpecified to tell the two apart.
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
        /// Tag 2000 falls outside the 19000–19999 range that protobuf reserves. Tags at or above 16
        /// take two bytes of key on the wire.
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

        /// <summary>
        /// This object starts out null. Assign a PbGameStat before you set its fields, or reading
        /// through it throws a NullReferenceException.
        /// </summary>
        private PbGameStat _normal_game_stat = null;

        [global::ProtoBuf.ProtoMemberAttribute(2100, IsRequired = false, Name = @"normal_game_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbGameStat normal_game_stat
        {
            get { return _normal_game_stat; }
            set { _normal_game_stat = value; }
        }
        /// <summary>
        /// Unknown fields are kept here, so a newer peer's fields survive a read-then-write round
        /// trip through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
