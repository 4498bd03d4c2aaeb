/*
 * Defines a protobuf-net message that carries a client's end-of-game report: scalar fields, two
 * lists of reward entries, a list of rank score changes and one nested ConsistentData message.
 * Each optional scalar keeps a nullable backing field, so the message records which fields were
 * actually set. The serializer calls the private ShouldSerialize methods to skip unset fields and
 * the Reset methods to clear them, and the Specified properties expose the same state to callers.
 * Repeated fields are get-only lists that the serializer fills in place. The nested RewardItem and
 * RankScoreChangItem classes follow the same pattern with two fields each, and every class keeps
 * an extension object for fields it does not declare.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace proto

{
    /// <summary>
    /// The contract name and the ProtoMember numbers, not the C# member names, decide the wire
    /// format. Renumbering or retyping a member stops existing peers from reading it. The numbers
    /// here are not contiguous, and any new member needs a number not already taken.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ClientGameFinalReport")]
    public class ClientGameFinalReport : IExtensible
    {
        /// <summary>
        /// Null means the field was never set or was cleared; it is the only record of presence,
        /// since the public getter turns null into 0.
        /// </summary>
        private uint? _game_type;
        /// <summary>
        /// TwosComplement writes the value as a plain varint under tag 1; IsRequired = false lets a
        /// message without it deserialize, leaving the backing field null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"game_type", DataFormat = DataFormat.TwosComplement)]
        public uint game_type
        {
            // Reading an unset field returns 0, which cannot be told apart from an explicit 0;
            // check game_typeSpecified when the difference matters.
            get { return _game_type ?? default(uint); }
            // Any assignment, including 0, marks the field as present, so it will be written.
            set { _game_type = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool game_typeSpecified
        {
            get { return _game_type != null; }
            // The condition is true only when the requested state differs from the current one.
            // With _game_type null, setting true stores this.game_type, which is 0, so the field
            // becomes present with value 0. Setting false on a present value drops it to null.
            // Setting true on a present value keeps that value instead of resetting it.
            set { if (value == (_game_type == null)) _game_type = value ? this.game_type : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize prefix plus the member name and
        /// writes the field only when it returns true; being private does not stop that lookup.
        /// </summary>
        private bool ShouldSerializegame_type() { return game_typeSpecified; }
        /// <summary>
        /// Also found by naming convention; clearing through the Specified setter sets the backing
        /// field to null rather than to 0.
        /// </summary>
        private void Resetgame_type() { game_typeSpecified = false; }

        private uint? _game_mode;
        [ProtoMember(2, IsRequired = false, Name=@"game_mode", DataFormat = DataFormat.TwosComplement)]
        public uint game_mode
        {
            get { return _game_mode ?? default(uint); }
            set { _game_mode = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool game_modeSpecified
        {
            get { return _game_mode != null; }
            set { if (value == (_game_mode == null)) _game_mode = value ? this.game_mode : (uint?)null; }
        }
        private bool ShouldSerializegame_mode() { return game_modeSpecified; }
        private void Resetgame_mode() { game_modeSpecified = false; }

        private uint? _game_id;
        [ProtoMember(3, IsRequired = false, Name=@"game_id", DataFormat = DataFormat.TwosComplement)]
        public uint game_id
        {
            get { return _game_id ?? default(uint); }
            set { _game_id = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool game_idSpecified
        {
            get { return _game_id != null; }
            set { if (value == (_game_id == null)) _game_id = value ? this.game_id : (uint?)null; }
        }
        private bool ShouldSerializegame_id() { return game_idSpecified; }
        private void Resetgame_id() { game_idSpecified = false; }

        /// <summary>
        /// Readonly and created up front, so the list is never null and the serializer adds decoded
        /// items into it instead of assigning a new list; an empty list writes nothing on the wire.
        /// </summary>
        private readonly List<RewardItem> _gold_reward_list = new List<RewardItem>();
        /// <summary>
        /// Repeated field 10: each RewardItem is written as its own length-delimited entry under
        /// this tag, in list order.
        /// </summary>
        [ProtoMember(10, Name=@"gold_reward_list", DataFormat = DataFormat.Default)]
        public List<RewardItem> gold_reward_list
        {
            get { return _gold_reward_list; }
        }

        /// <summary>
        /// Same shape as the gold list under tag 11; the two lists share the RewardItem type but
        /// are independent instances.
        /// </summary>
        private readonly List<RewardItem> _exp_reward_list = new List<RewardItem>();
        [ProtoMember(11, Name=@"exp_reward_list", DataFormat = DataFormat.Default)]
        public List<RewardItem> exp_reward_list
        {
            get { return _exp_reward_list; }
        }

        /// <summary>
        /// Signed, unlike the uint fields above; with TwosComplement a negative int is
        /// sign-extended to a ten-byte varint, while values from 0 upward take the same space as in
        /// the uint form.
        /// </summary>
        private int? _medal;
        [ProtoMember(12, IsRequired = false, Name=@"medal", DataFormat = DataFormat.TwosComplement)]
        public int medal
        {
            get { return _medal ?? default(int); }
            set { _medal = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool medalSpecified
        {
            get { return _medal != null; }
            set { if (value == (_medal == null)) _medal = value ? this.medal : (int?)null; }
        }
        private bool ShouldSerializemedal() { return medalSpecified; }
        private void Resetmedal() { medalSpecified = false; }

        /// <summary>
        /// The final and limit pairs for gold and experience are separate optional fields; nothing
        /// in this class relates them or checks one against the other.
        /// </summary>
        private uint? _gold_reward_final;
        [ProtoMember(13, IsRequired = false, Name=@"gold_reward_final", DataFormat = DataFormat.TwosComplement)]
        public uint gold_reward_final
        {
            get { return _gold_reward_final ?? default(uint); }
            set { _gold_reward_final = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool gold_reward_finalSpecified
        {
            get { return _gold_reward_final != null; }
            set { if (value == (_gold_reward_final == null)) _gold_reward_final = value ? this.gold_reward_final : (uint?)null; }
        }
        private bool ShouldSerializegold_reward_final() { return gold_reward_finalSpecified; }
        private void Resetgold_reward_final() { gold_reward_finalSpecified = false; }

        private uint? _gold_reward_limit;
        [ProtoMember(14, IsRequired = false, Name=@"gold_reward_limit", DataFormat = DataFormat.TwosComplement)]
        public uint gold_reward_limit
        {
            get { return _gold_reward_limit ?? default(uint); }
            set { _gold_reward_limit = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool gold_reward_limitSpecified
        {
            get { return _gold_reward_limit != null; }
            set { if (value == (_gold_reward_limit == null)) _gold_reward_limit = value ? this.gold_reward_limit : (uint?)null; }
        }
        private bool ShouldSerializegold_reward_limit() { return gold_reward_limitSpecified; }
        private void Resetgold_reward_limit() { gold_reward_limitSpecified = false; }

        private uint? _exp_reward_final;
        [ProtoMember(15, IsRequired = false, Name=@"exp_reward_final", DataFormat = DataFormat.TwosComplement)]
        public uint exp_reward_final
        {
            get { return _exp_reward_final ?? default(uint); }
            set { _exp_reward_final = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool exp_reward_finalSpecified
        {
            get { return _exp_reward_final != null; }
            set { if (value == (_exp_reward_final == null)) _exp_reward_final = value ? this.exp_reward_final : (uint?)null; }
        }
        private bool ShouldSerializeexp_reward_final() { return exp_reward_finalSpecified; }
        private void Resetexp_reward_final() { exp_reward_finalSpecified = false; }

        private uint? _exp_reward_limit;
        [ProtoMember(16, IsRequired = false, Name=@"exp_reward_limit", DataFormat = DataFormat.TwosComplement)]
        public uint exp_reward_limit
        {
            get { return _exp_reward_limit ?? default(uint); }
            set { _exp_reward_limit = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool exp_reward_limitSpecified
        {
            get { return _exp_reward_limit != null; }
            set { if (value == (_exp_reward_limit == null)) _exp_reward_limit = value ? this.exp_reward_limit : (uint?)null; }
        }
        private bool ShouldSerializeexp_reward_limit() { return exp_reward_limitSpecified; }
        private void Resetexp_reward_limit() { exp_reward_limitSpecified = false; }

        private int? _reward_rune_chip;
        [ProtoMember(17, IsRequired = false, Name=@"reward_rune_chip", DataFormat = DataFormat.TwosComplement)]
        public int reward_rune_chip
        {
            get { return _reward_rune_chip ?? default(int); }
            set { _reward_rune_chip = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool reward_rune_chipSpecified
        {
            get { return _reward_rune_chip != null; }
            set { if (value == (_reward_rune_chip == null)) _reward_rune_chip = value ? this.reward_rune_chip : (int?)null; }
        }
        private bool ShouldSerializereward_rune_chip() { return reward_rune_chipSpecified; }
        private void Resetreward_rune_chip() { reward_rune_chipSpecified = false; }

        /// <summary>
        /// Tags 21 to 27 are signed int fields with the same nullable pattern; their values are
        /// stored as given, with no scaling or range check here.
        /// </summary>
        private int? _avg_kill_and_assist;
        [ProtoMember(21, IsRequired = false, Name=@"avg_kill_and_assist", DataFormat = DataFormat.TwosComplement)]
        public int avg_kill_and_assist
        {
            get { return _avg_kill_and_assist ?? default(int); }
            set { _avg_kill_and_assist = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool avg_kill_and_assistSpecified
        {
            get { return _avg_kill_and_assist != null; }
            set { if (value == (_avg_kill_and_assist == null)) _avg_kill_and_assist = value ? this.avg_kill_and_assist : (int?)null; }
        }
        private bool ShouldSerializeavg_kill_and_assist() { return avg_kill_and_assistSpecified; }
        private void Resetavg_kill_and_assist() { avg_kill_and_assistSpecified = false; }

        private int? _avg_death;
        [ProtoMember(22, IsRequired = false, Name=@"avg_death", DataFormat = DataFormat.TwosComplement)]
        public int avg_death
        {
            get { return _avg_death ?? default(int); }
            set { _avg_death = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool avg_deathSpecified
        {
            get { return _avg_death != null; }
            set { if (value == (_avg_death == null)) _avg_death = value ? this.avg_death : (int?)null; }
        }
        private bool ShouldSerializeavg_death() { return avg_deathSpecified; }
        private void Resetavg_death() { avg_deathSpecified = false; }

        private int? _avg_damage;
        [ProtoMember(23, IsRequired = false, Name=@"avg_damage", DataFormat = DataFormat.TwosComplement)]
        public int avg_damage
        {
            get { return _avg_damage ?? default(int); }
            set { _avg_damage = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool avg_damageSpecified
        {
            get { return _avg_damage != null; }
            set { if (value == (_avg_damage == null)) _avg_damage = value ? this.avg_damage : (int?)null; }
        }
        private bool ShouldSerializeavg_damage() { return avg_damageSpecified; }
        private void Resetavg_damage() { avg_damageSpecified = false; }

        private int? _avg_damaged;
        [ProtoMember(24, IsRequired = false, Name=@"avg_damaged", DataFormat = DataFormat.TwosComplement)]
        public int avg_damaged
        {
            get { return _avg_damaged ?? default(int); }
            set { _avg_damaged = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool avg_damagedSpecified
        {
            get { return _avg_damaged != null; }
            set { if (value == (_avg_damaged == null)) _avg_damaged = value ? this.avg_damaged : (int?)null; }
        }
        private bool ShouldSerializeavg_damaged() { return avg_damagedSpecified; }
        private void Resetavg_damaged() { avg_damagedSpecified = false; }

        private int? _avg_cure;
        [ProtoMember(25, IsRequired = false, Name=@"avg_cure", DataFormat = DataFormat.TwosComplement)]
        public int avg_cure
        {
            get { return _avg_cure ?? default(int); }
            set { _avg_cure = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool avg_cureSpecified
        {
            get { return _avg_cure != null; }
            set { if (value == (_avg_cure == null)) _avg_cure = value ? this.avg_cure : (int?)null; }
        }
        private bool ShouldSerializeavg_cure() { return avg_cureSpecified; }
        private void Resetavg_cure() { avg_cureSpecified = false; }

        private int? _avg_objective_time;
        [ProtoMember(26, IsRequired = false, Name=@"avg_objective_time", DataFormat = DataFormat.TwosComplement)]
        public int avg_objective_time
        {
            get { return _avg_objective_time ?? default(int); }
            set { _avg_objective_time = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool avg_objective_timeSpecified
        {
            get { return _avg_objective_time != null; }
            set { if (value == (_avg_objective_time == null)) _avg_objective_time = value ? this.avg_objective_time : (int?)null; }
        }
        private bool ShouldSerializeavg_objective_time() { return avg_objective_timeSpecified; }
        private void Resetavg_objective_time() { avg_objective_timeSpecified = false; }

        private int? _avg_professional_data;
        [ProtoMember(27, IsRequired = false, Name=@"avg_professional_data", DataFormat = DataFormat.TwosComplement)]
        public int avg_professional_data
        {
            get { return _avg_professional_data ?? default(int); }
            set { _avg_professional_data = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool avg_professional_dataSpecified
        {
            get { return _avg_professional_data != null; }
            set { if (value == (_avg_professional_data == null)) _avg_professional_data = value ? this.avg_professional_data : (int?)null; }
        }
        private bool ShouldSerializeavg_professional_data() { return avg_professional_dataSpecified; }
        private void Resetavg_professional_data() { avg_professional_dataSpecified = false; }

        /// <summary>
        /// bool? gives three states: unset, false and true, so an explicit false still goes on the
        /// wire once it is set.
        /// </summary>
        private bool? _is_cheater;
        /// <summary>
        /// DataFormat.Default for bool writes a varint 0 or 1 under tag 100.
        /// </summary>
        [ProtoMember(100, IsRequired = false, Name=@"is_cheater", DataFormat = DataFormat.Default)]
        public bool is_cheater
        {
            get { return _is_cheater ?? default(bool); }
            set { _is_cheater = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool is_cheaterSpecified
        {
            get { return _is_cheater != null; }
            set { if (value == (_is_cheater == null)) _is_cheater = value ? this.is_cheater : (bool?)null; }
        }
        private bool ShouldSerializeis_cheater() { return is_cheaterSpecified; }
        private void Resetis_cheater() { is_cheaterSpecified = false; }

        /// <summary>
        /// The three rank_old fields sit at tags 200 to 202 and are independent optionals; any one
        /// can be present without the others.
        /// </summary>
        private int? _rank_old_level;
        [ProtoMember(200, IsRequired = false, Name=@"rank_old_level", DataFormat = DataFormat.TwosComplement)]
        public int rank_old_level
        {
            get { return _rank_old_level ?? default(int); }
            set { _rank_old_level = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool rank_old_levelSpecified
        {
            get { return _rank_old_level != null; }
            set { if (value == (_rank_old_level == null)) _rank_old_level = value ? this.rank_old_level : (int?)null; }
        }
        private bool ShouldSerializerank_old_level() { return rank_old_levelSpecified; }
        private void Resetrank_old_level() { rank_old_levelSpecified = false; }

        private int? _rank_old_star;
        [ProtoMember(201, IsRequired = false, Name=@"rank_old_star", DataFormat = DataFormat.TwosComplement)]
        public int rank_old_star
        {
            get { return _rank_old_star ?? default(int); }
            set { _rank_old_star = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool rank_old_starSpecified
        {
            get { return _rank_old_star != null; }
            set { if (value == (_rank_old_star == null)) _rank_old_star = value ? this.rank_old_star : (int?)null; }
        }
        private bool ShouldSerializerank_old_star() { return rank_old_starSpecified; }
        private void Resetrank_old_star() { rank_old_starSpecified = false; }

        private int? _rank_old_score;
        [ProtoMember(202, IsRequired = false, Name=@"rank_old_score", DataFormat = DataFormat.TwosComplement)]
        public int rank_old_score
        {
            get { return _rank_old_score ?? default(int); }
            set { _rank_old_score = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [System.ComponentModel.Browsable(false)]
        public bool rank_old_scoreSpecified
        {
            get { return _rank_old_score != null; }
            set { if (value == (_rank_old_score == null)) _rank_old_score = value ? this.rank_old_score : (int?)null; }
        }
        private bool ShouldSerializerank_old_score() { return rank_old_scoreSpecified; }
        private void Resetrank_old_score() { rank_old_scoreSpecified = false; }

        /// <summary>
        /// Follows the same get-only, never-null list rule as the reward lists, under tag 203.
        /// </summary>
        private readonly List<RankScoreChangItem> _rank_score_change_items = new List<RankScoreChangItem>();
        [ProtoMember(203, Name=@"rank_score_change_items", DataFormat = DataFormat.Default)]
        public List<RankScoreChangItem> rank_score_change_items
        {
            get { return _rank_score_change_items; }
        }

        /// <summary>
        /// A reference-typed sub-message, so null itself marks absence and no Specified property is
        /// needed.
        /// </summary>
        private ConsistentData _game_end_consistent_data = null;
        /// <summary>
        /// DefaultValue(null), together with the null field, means the member is written only when
        /// an instance has been assigned. When present, it is written as a nested length-delimited
        /// message under tag 300.
        /// </summary>
        [ProtoMember(300, IsRequired = false, Name=@"game_end_consistent_data", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(ConsistentData))]
        public ConsistentData game_end_consistent_data
        {
            get { return _game_end_consistent_data; }
            set { _game_end_consistent_data = value; }
        }
        /// <summary>
        /// Holds data for field numbers this class does not declare, so a message that is read and
        /// written back keeps them; it stays null until first needed.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through IExtensible.
        /// Extensible.GetExtensionObject creates the object through the ref when createIfMissing is
        /// true, and otherwise returns whatever is stored, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Nested, so its full C# name is ClientGameFinalReport.RewardItem, while the contract name
        /// stays plain RewardItem. Both fields are optional uint values with the same presence
        /// tracking as the outer class.
        /// </summary>
        [Serializable, ProtoContract(Name=@"RewardItem")]
        public class RewardItem : IExtensible
        {
            private uint? _reason;
            [ProtoMember(1, IsRequired = false, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
            public uint reason
            {
                get { return _reason ?? default(uint); }
                set { _reason = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool reasonSpecified
            {
                get { return _reason != null; }
                // Here the setter's parameter is a bool, while this.reason reads the uint
                // property, so the assignment stores the current number or 0.
                set { if (value == (_reason == null)) _reason = value ? this.reason : (uint?)null; }
            }
            private bool ShouldSerializereason() { return reasonSpecified; }
            private void Resetreason() { reasonSpecified = false; }

            /// <summary>
            /// The property below is named value, the same word as the C# setter parameter, which
            /// makes its accessors easy to misread.
            /// </summary>
            private uint? _value;
            [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
            public uint value
            {
                get { return _value ?? default(uint); }
                // Inside this setter, value is the uint being assigned, not the property itself,
                // so this line stores the new number.
                set { _value = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool valueSpecified
            {
                get { return _value != null; }
                // In this bool setter, value is the requested presence flag and this.value is the
                // uint property; the explicit this is what tells them apart.
                set { if (value == (_value == null)) _value = value ? this.value : (uint?)null; }
            }
            private bool ShouldSerializevalue() { return valueSpecified; }
            private void Resetvalue() { valueSpecified = false; }
            /// <summary>
            /// Each nested class keeps its own extension store, separate from the outer report's.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Mirrors RewardItem but with signed int reason and value, so value can carry a negative
        /// amount, which TwosComplement encodes as a ten-byte varint.
        /// </summary>
        [Serializable, ProtoContract(Name=@"RankScoreChangItem")]
        public class RankScoreChangItem : IExtensible
        {
            private int? _reason;
            [ProtoMember(1, IsRequired = false, Name=@"reason", DataFormat = DataFormat.TwosComplement)]
            public int reason
            {
                get { return _reason ?? default(int); }
                set { _reason = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool reasonSpecified
            {
                get { return _reason != null; }
                set { if (value == (_reason == null)) _reason = value ? this.reason : (int?)null; }
            }
            private bool ShouldSerializereason() { return reasonSpecified; }
            private void Resetreason() { reasonSpecified = false; }

            private int? _value;
            [ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = DataFormat.TwosComplement)]
            public int value
            {
                get { return _value ?? default(int); }
                set { _value = value; }
            }
            [System.Xml.Serialization.XmlIgnore]
            [System.ComponentModel.Browsable(false)]
            public bool valueSpecified
            {
                get { return _value != null; }
                set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
            }
            private bool ShouldSerializevalue() { return valueSpecified; }
            private void Resetvalue() { valueSpecified = false; }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
