/*
 * Carries a role's mission and achievement state as a protobuf-net message. It holds repeated
 * lists of reward ids and missions, plus optional scalars spread over widely spaced field numbers.
 * Each scalar sits in a nullable field: the setter marks it present, the getter falls back to
 * zero, and the Specified flag with the private ShouldSerialize and Reset methods controls whether
 * it is written. The lists are created with the object and only filled in place. Two nested enums
 * declare state and type codes, though the fields here store plain int or long values.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace proto
{
  
    [Serializable, ProtoContract(Name=@"PbRoleMissionInfo")]
    public class PbRoleMissionInfo : IExtensible
    {
        /// <summary>
        /// int, not uint: a negative activity is allowed here and, under TwosComplement, costs a
        /// 10-byte varint.
        /// </summary>
        private int? _activity;
        [ProtoMember(1, IsRequired = false, Name=@"activity", DataFormat = DataFormat.TwosComplement)]
        public int activity
        {
            // Unset reads as 0; only activitySpecified separates that from an explicit 0.
            get { return _activity ?? default(int); }
            set { _activity = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool activitySpecified
        {
            get { return _activity != null; }
            // Example: with _activity null, setting activitySpecified = true makes value equal to
            // the null check, so _activity becomes the getter's 0. Setting it false then nulls it
            // again, while true on an already present value changes nothing.
            set { if (value == (_activity == null)) _activity = value ? this.activity : (int?)null; }
        }
        private bool ShouldSerializeactivity() { return activitySpecified; }
        private void Resetactivity() { activitySpecified = false; }

        /// <summary>
        /// Repeated uint without IsPacked: each id is written as its own tag-and-varint pair, so
        /// three ids below 128 cost six bytes.
        /// </summary>
        private readonly List<uint> _redeemed_activity_reward = new List<uint>();
        [ProtoMember(2, Name=@"redeemed_activity_reward", DataFormat = DataFormat.TwosComplement)]
        public List<uint> redeemed_activity_reward
        {
            // No setter: the list is fixed for the object's lifetime, so clear it or add to it
            // instead of assigning; duplicates are kept as given.
            get { return _redeemed_activity_reward; }
        }
        

        /// <summary>
        /// Decoded entries are appended in wire order; a freshly constructed instance starts from
        /// this empty list.
        /// </summary>
        private readonly List<PbRoleMission> _daily_mission_list = new List<PbRoleMission>();
        [ProtoMember(3, Name=@"daily_mission_list", DataFormat = DataFormat.Default)]
        public List<PbRoleMission> daily_mission_list
        {
            get { return _daily_mission_list; }
        }
        

        /// <summary>
        /// Holds the same element type as daily_mission_list; the field number alone decides which
        /// list an entry lands in.
        /// </summary>
        private readonly List<PbRoleMission> _achievement_list = new List<PbRoleMission>();
        [ProtoMember(4, Name=@"achievement_list", DataFormat = DataFormat.Default)]
        public List<PbRoleMission> achievement_list
        {
            get { return _achievement_list; }
        }
        
        /// <summary>
        /// Field numbers jump from 4 to 10; any of 5 through 9 or other undeclared numbers that
        /// arrive on the wire go into the extension object rather than onto a property.
        /// </summary>
        private uint? _daily_mission_red_point;
        [ProtoMember(10, IsRequired = false, Name=@"daily_mission_red_point", DataFormat = DataFormat.TwosComplement)]
        public uint daily_mission_red_point
        {
            get { return _daily_mission_red_point ?? default(uint); }
            set { _daily_mission_red_point = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool daily_mission_red_pointSpecified
        {
            get { return _daily_mission_red_point != null; }
            // Clearing this flag drops daily_mission_red_point from the output while leaving the
            // lists untouched.
            set { if (value == (_daily_mission_red_point == null)) _daily_mission_red_point = value ? this.daily_mission_red_point : (uint?)null; }
        }
        private bool ShouldSerializedaily_mission_red_point() { return daily_mission_red_pointSpecified; }
        private void Resetdaily_mission_red_point() { daily_mission_red_pointSpecified = false; }

        private uint? _achievement_red_point;
        /// <summary>
        /// Field 11 still fits a one-byte key; keys stay one byte up to field 15.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name=@"achievement_red_point", DataFormat = DataFormat.TwosComplement)]
        public uint achievement_red_point
        {
            get { return _achievement_red_point ?? default(uint); }
            set { _achievement_red_point = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool achievement_red_pointSpecified
        {
            get { return _achievement_red_point != null; }
            set { if (value == (_achievement_red_point == null)) _achievement_red_point = value ? this.achievement_red_point : (uint?)null; }
        }
        private bool ShouldSerializeachievement_red_point() { return achievement_red_pointSpecified; }
        private void Resetachievement_red_point() { achievement_red_pointSpecified = false; }
        
        /// <summary>
        /// Field 100 needs a two-byte key: 100 &lt;&lt; 3 = 800, which is above 127, so the varint
        /// key spills into a second byte.
        /// </summary>
        private int? _daily_win_streak;
        [ProtoMember(100, IsRequired = false, Name=@"daily_win_streak", DataFormat = DataFormat.TwosComplement)]
        public int daily_win_streak
        {
            // A streak that was never sent reads as 0.
            get { return _daily_win_streak ?? default(int); }
            set { _daily_win_streak = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool daily_win_streakSpecified
        {
            get { return _daily_win_streak != null; }
            set { if (value == (_daily_win_streak == null)) _daily_win_streak = value ? this.daily_win_streak : (int?)null; }
        }
        private bool ShouldSerializedaily_win_streak() { return daily_win_streakSpecified; }
        private void Resetdaily_win_streak() { daily_win_streakSpecified = false; }
        
        /// <summary>
        /// The state fields are typed int rather than EZenlefenAchieveState, so a caller compares
        /// or assigns through a cast; absence reads as 0, the same number as NOT_GET.
        /// </summary>
        private int? _zenlefen_achieve_state_of_account_link;
        /// <summary>
        /// Fields 200 to 205 come in pairs of an int state and a long finish time, and each key is
        /// two bytes, e.g. 200 &lt;&lt; 3 = 1600.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"zenlefen_achieve_state_of_account_link", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zenlefen_achieve_state_of_account_link {
          get { return _zenlefen_achieve_state_of_account_link ?? default(int); }
          set { _zenlefen_achieve_state_of_account_link = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zenlefen_achieve_state_of_account_linkSpecified {
          get { return _zenlefen_achieve_state_of_account_link != null; }
          set { if (value == (_zenlefen_achieve_state_of_account_link == null)) _zenlefen_achieve_state_of_account_link = value ? this.zenlefen_achieve_state_of_account_link : (int?)null; }
        }
        private bool ShouldSerializezenlefen_achieve_state_of_account_link() { return zenlefen_achieve_state_of_account_linkSpecified; }
        private void Resetzenlefen_achieve_state_of_account_link() { zenlefen_achieve_state_of_account_linkSpecified = false; }

        /// <summary>
        /// A long under TwosComplement is a plain varint, so small positive values stay short and
        /// any negative value takes 10 bytes.
        /// </summary>
        private long? _zenlefen_achieve_finish_time_of_account_link;
        [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"zenlefen_achieve_finish_time_of_account_link", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long zenlefen_achieve_finish_time_of_account_link {
          get { return _zenlefen_achieve_finish_time_of_account_link ?? default(long); }
          set { _zenlefen_achieve_finish_time_of_account_link = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zenlefen_achieve_finish_time_of_account_linkSpecified {
          get { return _zenlefen_achieve_finish_time_of_account_link != null; }
          // Turning presence on for an absent time stores 0L; it does not fill in a current time.
          set { if (value == (_zenlefen_achieve_finish_time_of_account_link == null)) _zenlefen_achieve_finish_time_of_account_link = value ? this.zenlefen_achieve_finish_time_of_account_link : (long?)null; }
        }
        private bool ShouldSerializezenlefen_achieve_finish_time_of_account_link() { return zenlefen_achieve_finish_time_of_account_linkSpecified; }
        private void Resetzenlefen_achieve_finish_time_of_account_link() { zenlefen_achieve_finish_time_of_account_linkSpecified = false; }

        /// <summary>
        /// Same int-plus-Specified shape as field 200; the enum's values 0, 1 and 2 each fit a
        /// single varint byte.
        /// </summary>
        private int? _zenlefen_achieve_state_of_accum_coupon;
        [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"zenlefen_achieve_state_of_accum_coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zenlefen_achieve_state_of_accum_coupon {
          get { return _zenlefen_achieve_state_of_accum_coupon ?? default(int); }
          set { _zenlefen_achieve_state_of_accum_coupon = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zenlefen_achieve_state_of_accum_couponSpecified {
          get { return _zenlefen_achieve_state_of_accum_coupon != null; }
          set { if (value == (_zenlefen_achieve_state_of_accum_coupon == null)) _zenlefen_achieve_state_of_accum_coupon = value ? this.zenlefen_achieve_state_of_accum_coupon : (int?)null; }
        }
        private bool ShouldSerializezenlefen_achieve_state_of_accum_coupon() { return zenlefen_achieve_state_of_accum_couponSpecified; }
        private void Resetzenlefen_achieve_state_of_accum_coupon() { zenlefen_achieve_state_of_accum_couponSpecified = false; }

        /// <summary>
        /// Paired with the accum_coupon state at field 202, but the two are independent, so one can
        /// be present without the other.
        /// </summary>
        private long? _zenlefen_achieve_finish_time_of_accum_coupon;
        [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"zenlefen_achieve_finish_time_of_accum_coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long zenlefen_achieve_finish_time_of_accum_coupon {
          get { return _zenlefen_achieve_finish_time_of_accum_coupon ?? default(long); }
          set { _zenlefen_achieve_finish_time_of_accum_coupon = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zenlefen_achieve_finish_time_of_accum_couponSpecified {
          get { return _zenlefen_achieve_finish_time_of_accum_coupon != null; }
          set { if (value == (_zenlefen_achieve_finish_time_of_accum_coupon == null)) _zenlefen_achieve_finish_time_of_accum_coupon = value ? this.zenlefen_achieve_finish_time_of_accum_coupon : (long?)null; }
        }
        private bool ShouldSerializezenlefen_achieve_finish_time_of_accum_coupon() { return zenlefen_achieve_finish_time_of_accum_couponSpecified; }
        private void Resetzenlefen_achieve_finish_time_of_accum_coupon() { zenlefen_achieve_finish_time_of_accum_couponSpecified = false; }

        /// <summary>
        /// Setting this to 0 still writes it, because presence comes from the nullable field and
        /// not from the value.
        /// </summary>
        private int? _zenlefen_achieve_state_of_win_game;
        [global::ProtoBuf.ProtoMember(204, IsRequired = false, Name=@"zenlefen_achieve_state_of_win_game", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zenlefen_achieve_state_of_win_game {
          get { return _zenlefen_achieve_state_of_win_game ?? default(int); }
          set { _zenlefen_achieve_state_of_win_game = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zenlefen_achieve_state_of_win_gameSpecified {
          get { return _zenlefen_achieve_state_of_win_game != null; }
          set { if (value == (_zenlefen_achieve_state_of_win_game == null)) _zenlefen_achieve_state_of_win_game = value ? this.zenlefen_achieve_state_of_win_game : (int?)null; }
        }
        private bool ShouldSerializezenlefen_achieve_state_of_win_game() { return zenlefen_achieve_state_of_win_gameSpecified; }
        private void Resetzenlefen_achieve_state_of_win_game() { zenlefen_achieve_state_of_win_gameSpecified = false; }

        /// <summary>
        /// The last pair's time; like the other longs, 0 can mean unset unless the Specified flag
        /// says otherwise.
        /// </summary>
        private long? _zenlefen_achieve_finish_time_of_win_game;
        [global::ProtoBuf.ProtoMember(205, IsRequired = false, Name=@"zenlefen_achieve_finish_time_of_win_game", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long zenlefen_achieve_finish_time_of_win_game {
          get { return _zenlefen_achieve_finish_time_of_win_game ?? default(long); }
          set { _zenlefen_achieve_finish_time_of_win_game = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zenlefen_achieve_finish_time_of_win_gameSpecified {
          get { return _zenlefen_achieve_finish_time_of_win_game != null; }
          set { if (value == (_zenlefen_achieve_finish_time_of_win_game == null)) _zenlefen_achieve_finish_time_of_win_game = value ? this.zenlefen_achieve_finish_time_of_win_game : (long?)null; }
        }
        private bool ShouldSerializezenlefen_achieve_finish_time_of_win_game() { return zenlefen_achieve_finish_time_of_win_gameSpecified; }
        private void Resetzenlefen_achieve_finish_time_of_win_game() { zenlefen_achieve_finish_time_of_win_gameSpecified = false; }

        /// <summary>
        /// Created only when asked with createIfMissing true, so a message with no unknown fields
        /// keeps null here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Nested protobuf enum; no member of this class is declared with this type.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EZenlefenAchieveState")]
        public enum EZenlefenAchieveState
        {
          /// <summary>
          /// 0 is also what every unset int state property reads as.
          /// </summary>
          [global::ProtoBuf.ProtoEnum(Name=@"NOT_GET", Value=0)]
          NOT_GET = 0,
          [global::ProtoBuf.ProtoEnum(Name=@"GOT_BUT_NOT_REWARD", Value=1)]
          GOT_BUT_NOT_REWARD = 1,
          [global::ProtoBuf.ProtoEnum(Name=@"GOT_AND_REWARD", Value=2)]
          GOT_AND_REWARD = 2
        }

        /// <summary>
        /// Declares type codes 0 to 2; nothing in this class stores or reads them.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"EZenlefenAchieveType")]
        public enum EZenlefenAchieveType
        {
          [global::ProtoBuf.ProtoEnum(Name=@"ZenlefenAchieveTypeTmp", Value=0)]
          ZenlefenAchieveTypeTmp = 0,
          [global::ProtoBuf.ProtoEnum(Name=@"ZenlefenAchieveTypeOld", Value=1)]
          ZenlefenAchieveTypeOld = 1,
          [global::ProtoBuf.ProtoEnum(Name=@"ZenlefenAchieveTypeNew", Value=2)]
          ZenlefenAchieveTypeNew = 2
        }
    }
  
}
