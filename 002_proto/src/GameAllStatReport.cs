/*
 * Defines a protobuf-net message holding per-player battle counters and flags, plus a repeated
 * list of nested per-skill records. Each scalar is optional and is written only once it has been
 * set. Every scalar uses the same pattern: a nullable backing field, a public property that reads
 * as the type default while unset, a Specified property that exposes and toggles presence, and
 * private ShouldSerialize/Reset hooks that protobuf-net finds by name. SkillStat repeats this
 * pattern and is reached through skill_stat_list. Both types keep an extension slot for field
 * numbers they don't declare.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// The contract name fixes the message name used in any schema protobuf-net generates. Wire
    /// identity comes only from the field numbers in the ProtoMember attributes, so renumbering a
    /// member makes it unreadable to peers. Renaming a property does not change the wire format.
    /// Serializable allows binary and runtime serializers to handle the type, and IExtensible lets
    /// protobuf-net hand unknown fields to the extension slot below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameAllStatReport")]
    public class GameAllStatReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means "not present on the wire". The pattern depends on this field being nullable
        /// rather than a plain uint.
        /// </summary>
        private uint? _kill;
        /// <summary>
        /// Field 11 uses the varint encoding. IsRequired = false lets a message that omits it still
        /// deserialize, leaving the backing field null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint kill
        {
            // An unset value reads as 0 here, the same as an explicit 0. Use killSpecified to tell
            // "never sent" apart from "sent as zero".
            get { return _kill ?? default; }
            set { _kill = value; }
        }
        /// <summary>
        /// Browsable(false) hides this helper from designer property grids. XmlIgnore keeps
        /// XmlSerializer from writing it as its own element, so only the value property carries
        /// data there.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool killSpecified
        {
            // Presence is just a null check on the backing field. Any assignment through the kill
            // setter, even of 0, makes this true.
            get => _kill != null;
            // The assignment runs only when the requested state differs from the current one, so
            // repeated calls are harmless. Example: with _kill null, setting true stores kill,
            // which is 0, so an explicit zero is now present. With _kill at 5, setting true
            // changes nothing and keeps 5. Setting false with _kill at 5 nulls it, so 5 is
            // discarded, not hidden.
            set { if (value == (_kill == null)) _kill = value ? kill : default(uint?); }
        }
        /// <summary>
        /// protobuf-net calls ShouldSerializekill by naming convention and skips field 11 when it
        /// returns false. Unset values therefore cost no bytes, while an explicit 0 is still
        /// written.
        /// </summary>
        private bool ShouldSerializekill() => killSpecified;
        /// <summary>
        /// Found by name as the reset hook. Clearing presence is the same as nulling the backing
        /// field.
        /// </summary>
        private void Resetkill() => killSpecified = false;
        private uint? _dead;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"dead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dead
        {
            get { return _dead ?? default; }
            set { _dead = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool deadSpecified
        {
            get => _dead != null;
            set { if (value == (_dead == null)) _dead = value ? dead : default(uint?); }
        }
        private bool ShouldSerializedead() => deadSpecified;
        private void Resetdead() => deadSpecified = false;
        private uint? _assist;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint assist
        {
            get { return _assist ?? default; }
            set { _assist = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool assistSpecified
        {
            get => _assist != null;
            set { if (value == (_assist == null)) _assist = value ? assist : default(uint?); }
        }
        private bool ShouldSerializeassist() => assistSpecified;
        private void Resetassist() => assistSpecified = false;
        /// <summary>
        /// Same presence pattern as kill, for field 14. A total above uint.MaxValue cannot be
        /// stored; callers must keep the value within range before assigning.
        /// </summary>
        private uint? _total_damage;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"total_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint total_damage
        {
            get { return _total_damage ?? default; }
            set { _total_damage = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool total_damageSpecified
        {
            get => _total_damage != null;
            set { if (value == (_total_damage == null)) _total_damage = value ? total_damage : default(uint?); }
        }
        private bool ShouldSerializetotal_damage() => total_damageSpecified;
        private void Resettotal_damage() => total_damageSpecified = false;
        private uint? _total_cure;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"total_cure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint total_cure
        {
            get { return _total_cure ?? default; }
            set { _total_cure = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool total_cureSpecified
        {
            get => _total_cure != null;
            set { if (value == (_total_cure == null)) _total_cure = value ? total_cure : default(uint?); }
        }
        private bool ShouldSerializetotal_cure() => total_cureSpecified;
        private void Resettotal_cure() => total_cureSpecified = false;
        private uint? _total_damaged;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"total_damaged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint total_damaged
        {
            get { return _total_damaged ?? default; }
            set { _total_damaged = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool total_damagedSpecified
        {
            get => _total_damaged != null;
            set { if (value == (_total_damaged == null)) _total_damaged = value ? total_damaged : default(uint?); }
        }
        private bool ShouldSerializetotal_damaged() => total_damagedSpecified;
        private void Resettotal_damaged() => total_damagedSpecified = false;
        /// <summary>
        /// Field 17 is stored as an unsigned count like the others. The type alone does not fix a
        /// range, so any uint value is accepted and sent.
        /// </summary>
        private uint? _join_battle_rate;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"join_battle_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint join_battle_rate
        {
            get { return _join_battle_rate ?? default; }
            set { _join_battle_rate = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool join_battle_rateSpecified
        {
            get => _join_battle_rate != null;
            set { if (value == (_join_battle_rate == null)) _join_battle_rate = value ? join_battle_rate : default(uint?); }
        }
        private bool ShouldSerializejoin_battle_rate() => join_battle_rateSpecified;
        private void Resetjoin_battle_rate() => join_battle_rateSpecified = false;
        /// <summary>
        /// From field 18 onward several members switch to int. With TwosComplement a negative int
        /// is encoded as a ten-byte varint, while non-negative values stay as short as the uint
        /// fields.
        /// </summary>
        private int? _objective_time;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"objective_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int objective_time
        {
            get { return _objective_time ?? default; }
            set { _objective_time = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool objective_timeSpecified
        {
            get => _objective_time != null;
            set { if (value == (_objective_time == null)) _objective_time = value ? objective_time : default(int?); }
        }
        private bool ShouldSerializeobjective_time() => objective_timeSpecified;
        private void Resetobjective_time() => objective_timeSpecified = false;
        private int? _professional_data;
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"professional_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int professional_data
        {
            get { return _professional_data ?? default; }
            set { _professional_data = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool professional_dataSpecified
        {
            get => _professional_data != null;
            set { if (value == (_professional_data == null)) _professional_data = value ? professional_data : default(int?); }
        }
        private bool ShouldSerializeprofessional_data() => professional_dataSpecified;
        private void Resetprofessional_data() => professional_dataSpecified = false;
        private int? _occupied;
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = @"occupied", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int occupied
        {
            get { return _occupied ?? default; }
            set { _occupied = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool occupiedSpecified
        {
            get => _occupied != null;
            set { if (value == (_occupied == null)) _occupied = value ? occupied : default(int?); }
        }
        private bool ShouldSerializeoccupied() => occupiedSpecified;
        private void Resetoccupied() => occupiedSpecified = false;
        private int? _tower_destroyed;
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name = @"tower_destroyed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tower_destroyed
        {
            get { return _tower_destroyed ?? default; }
            set { _tower_destroyed = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool tower_destroyedSpecified
        {
            get => _tower_destroyed != null;
            set { if (value == (_tower_destroyed == null)) _tower_destroyed = value ? tower_destroyed : default(int?); }
        }
        private bool ShouldSerializetower_destroyed() => tower_destroyedSpecified;
        private void Resettower_destroyed() => tower_destroyedSpecified = false;
        /// <summary>
        /// The bool uses the Default format, a varint of 0 or 1. Like the numeric fields, false set
        /// explicitly is present and written, while an unset flag is omitted and still reads false.
        /// </summary>
        private bool? _is_mvp;
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name = @"is_mvp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_mvp
        {
            get { return _is_mvp ?? default; }
            set { _is_mvp = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool is_mvpSpecified
        {
            get => _is_mvp != null;
            set { if (value == (_is_mvp == null)) _is_mvp = value ? is_mvp : default(bool?); }
        }
        private bool ShouldSerializeis_mvp() => is_mvpSpecified;
        private void Resetis_mvp() => is_mvpSpecified = false;
        private int? _conti_kill;
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name = @"conti_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int conti_kill
        {
            get { return _conti_kill ?? default; }
            set { _conti_kill = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool conti_killSpecified
        {
            get => _conti_kill != null;
            set { if (value == (_conti_kill == null)) _conti_kill = value ? conti_kill : default(int?); }
        }
        private bool ShouldSerializeconti_kill() => conti_killSpecified;
        private void Resetconti_kill() => conti_killSpecified = false;
        /// <summary>
        /// Signed like its neighbours, so a negative value round-trips. Reading an unset field
        /// returns 0, which callers cannot tell from a real 0 without lowest_hp_on_killSpecified.
        /// </summary>
        private int? _lowest_hp_on_kill;
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name = @"lowest_hp_on_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lowest_hp_on_kill
        {
            get { return _lowest_hp_on_kill ?? default; }
            set { _lowest_hp_on_kill = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool lowest_hp_on_killSpecified
        {
            get => _lowest_hp_on_kill != null;
            set { if (value == (_lowest_hp_on_kill == null)) _lowest_hp_on_kill = value ? lowest_hp_on_kill : default(int?); }
        }
        private bool ShouldSerializelowest_hp_on_kill() => lowest_hp_on_killSpecified;
        private void Resetlowest_hp_on_kill() => lowest_hp_on_killSpecified = false;
        private int? _boss_summoned;
        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name = @"boss_summoned", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_summoned
        {
            get { return _boss_summoned ?? default; }
            set { _boss_summoned = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool boss_summonedSpecified
        {
            get => _boss_summoned != null;
            set { if (value == (_boss_summoned == null)) _boss_summoned = value ? boss_summoned : default(int?); }
        }
        private bool ShouldSerializeboss_summoned() => boss_summonedSpecified;
        private void Resetboss_summoned() => boss_summonedSpecified = false;
        private int? _convoyed;
        [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name = @"convoyed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int convoyed
        {
            get { return _convoyed ?? default; }
            set { _convoyed = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool convoyedSpecified
        {
            get => _convoyed != null;
            set { if (value == (_convoyed == null)) _convoyed = value ? convoyed : default(int?); }
        }
        private bool ShouldSerializeconvoyed() => convoyedSpecified;
        private void Resetconvoyed() => convoyedSpecified = false;
        private int? _supply_destroyed;
        [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name = @"supply_destroyed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int supply_destroyed
        {
            get { return _supply_destroyed ?? default; }
            set { _supply_destroyed = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool supply_destroyedSpecified
        {
            get => _supply_destroyed != null;
            set { if (value == (_supply_destroyed == null)) _supply_destroyed = value ? supply_destroyed : default(int?); }
        }
        private bool ShouldSerializesupply_destroyed() => supply_destroyedSpecified;
        private void Resetsupply_destroyed() => supply_destroyedSpecified = false;

        /// <summary>
        /// The list is created once and never replaced. Deserialization adds items into this
        /// instance, and callers modify it in place through the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SkillStat> _skill_stat_list = new global::System.Collections.Generic.List<SkillStat>();
        /// <summary>
        /// Field 31 is repeated and has no Specified or ShouldSerialize hook. An empty list writes
        /// nothing and a missing field leaves it empty. Merging a message into an existing instance
        /// appends to the items already here rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"skill_stat_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillStat> skill_stat_list => _skill_stat_list;
        /// <summary>
        /// Holds wire fields whose numbers this class does not declare, so they are re-emitted on
        /// serialization. It stays null until protobuf-net first asks for it with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through IExtensible.
        /// The shared helper creates the extension store through the ref field when createIfMissing
        /// is true and otherwise returns whatever is already stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Nested record for one skill, serialized as a length-delimited sub-message inside field
        /// 31 of the outer message. It uses field numbers 1 to 6 in its own numbering space, so
        /// they do not clash with the outer message's numbers.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SkillStat")]
        public class SkillStat : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same presence pattern as the outer counters. A skill entry with no id set omits
            /// field 1 and reads back with skill_id 0.
            /// </summary>
            private uint? _skill_id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint skill_id
            {
                get { return _skill_id ?? default; }
                set { _skill_id = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool skill_idSpecified
            {
                get => _skill_id != null;
                set { if (value == (_skill_id == null)) _skill_id = value ? skill_id : default(uint?); }
            }
            private bool ShouldSerializeskill_id() => skill_idSpecified;
            private void Resetskill_id() => skill_idSpecified = false;

            /// <summary>
            /// For a string, null plays the role that a null Nullable plays for the numeric fields.
            /// It marks the name as absent.
            /// </summary>
            private string _skill_name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"skill_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string skill_name
            {
                // Reads as an empty string when absent, so callers never see null. Setting ""
                // makes the field present and it is written as a zero-length string, while setting
                // null clears it.
                get { return _skill_name ?? ""; }
                set { _skill_name = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool skill_nameSpecified
            {
                get => _skill_name != null;
                // default(string) is null, so turning this off drops the name. Turning it on while
                // absent stores the getter's "" and makes an empty name explicitly present.
                set { if (value == (_skill_name == null)) _skill_name = value ? skill_name : default(string); }
            }
            private bool ShouldSerializeskill_name() => skill_nameSpecified;
            private void Resetskill_name() => skill_nameSpecified = false;

            private uint? _use_times;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"use_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint use_times
            {
                get { return _use_times ?? default; }
                set { _use_times = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool use_timesSpecified
            {
                get => _use_times != null;
                set { if (value == (_use_times == null)) _use_times = value ? use_times : default(uint?); }
            }
            private bool ShouldSerializeuse_times() => use_timesSpecified;
            private void Resetuse_times() => use_timesSpecified = false;
            /// <summary>
            /// Per-skill damage is stored separately from the outer total_damage. Nothing here
            /// keeps the two in step, so any totals across skill_stat_list must be produced by the
            /// caller.
            /// </summary>
            private uint? _damage;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint damage
            {
                get { return _damage ?? default; }
                set { _damage = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool damageSpecified
            {
                get => _damage != null;
                set { if (value == (_damage == null)) _damage = value ? damage : default(uint?); }
            }
            private bool ShouldSerializedamage() => damageSpecified;
            private void Resetdamage() => damageSpecified = false;
            private uint? _cure;
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"cure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint cure
            {
                get { return _cure ?? default; }
                set { _cure = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool cureSpecified
            {
                get => _cure != null;
                set { if (value == (_cure == null)) _cure = value ? cure : default(uint?); }
            }
            private bool ShouldSerializecure() => cureSpecified;
            private void Resetcure() => cureSpecified = false;
            /// <summary>
            /// Field 6 is stored as an unsigned varint like use_times. This type sets no bound on
            /// the value, so anything in uint range is accepted.
            /// </summary>
            private uint? _hit_rate;
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"hit_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint hit_rate
            {
                get { return _hit_rate ?? default; }
                set { _hit_rate = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Xml.Serialization.XmlIgnore]
            public bool hit_rateSpecified
            {
                get => _hit_rate != null;
                set { if (value == (_hit_rate == null)) _hit_rate = value ? hit_rate : default(uint?); }
            }
            private bool ShouldSerializehit_rate() => hit_rateSpecified;
            private void Resethit_rate() => hit_rateSpecified = false;
            /// <summary>
            /// Separate from the outer message's slot. Unknown fields inside each skill record are
            /// kept with that record.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
