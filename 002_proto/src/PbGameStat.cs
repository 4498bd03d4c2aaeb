/*
 * Defines a protobuf-net message of 21 optional integer fields, grouped at tags 1–9 and 100–111,
 * plus a repeated list of PbGameHeroStat at tag 200. Each scalar keeps a nullable backing field.
 * Its property reads 0 while the field is null, and any assignment makes the field present. The
 * matching Specified property reports or toggles that presence, and the private ShouldSerialize
 * method lets protobuf-net write only present fields. Unknown tags read from input are kept in an
 * extension object so they are written out again. No counter is range-checked or checked against
 * another here.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto {

    /// <summary>
    /// Binary protobuf payloads identify members by tag number alone, so the Name strings on the
    /// contract and on each member never reach the wire; renaming them leaves previously encoded
    /// data readable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbGameStat")]
    public class PbGameStat : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the object and marked readonly, so a new message already has an empty,
        /// non-null list and callers add entries rather than assign a list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.PbGameHeroStat> _hero_stat = new global::System.Collections.Generic.List<proto.PbGameHeroStat>();

        /// <summary>
        /// Tag 200 sits apart from the 1–9 round fields and the 100–111 totals, so new fields in
        /// either block do not collide with it. Changing any tag number breaks messages already
        /// encoded with the old one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(200, Name = @"hero_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.PbGameHeroStat> hero_stat
        {
            // With no setter, protobuf-net adds decoded entries to this same list, so
            // deserializing into an instance that already holds entries appends to them. An empty
            // list writes no bytes, so after a round trip empty and absent look the same.
            get { return _hero_stat; }
        }

        /// <summary>
        /// Null means never set or cleared, which differs from holding 0; the property below hides
        /// that difference and played_roundsSpecified exposes it.
        /// </summary>
        private int? _played_rounds;

        /// <summary>
        /// TwosComplement writes a plain varint: a value of 3 becomes the key byte 0x08 followed by
        /// 0x03, while any negative int is sign-extended and costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"played_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int played_rounds
        {
            // Reading an unset field returns 0 without storing it, so a get never changes what
            // will be serialized.
            get { return _played_rounds ?? default(int); }
            // Any assignment, including 0, makes the field present: after played_rounds = 0 the
            // message writes tag 1 with value 0, whereas a field never assigned writes nothing.
            set { _played_rounds = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool played_roundsSpecified
        {
            // Reports presence only; a present 0 and a present 5 both give true.
            get { return _played_rounds != null; }
            // The condition holds only when the request changes presence. Setting true on an
            // absent field stores the getter's 0 and marks it present, and setting false on a
            // present field nulls it. Setting true when already present, or false when already
            // absent, does nothing, so this setter never overwrites a stored value.
            set { if (value == (_played_rounds == null)) _played_rounds = value ? this.played_rounds : (int?)null; }
        }
        /// <summary>
        /// protobuf-net finds this by its name and calls it before writing tag 1, skipping the
        /// field when it returns false; this is what keeps unset counters off the wire.
        /// </summary>
        private bool ShouldSerializeplayed_rounds() => played_roundsSpecified;
        /// <summary>
        /// Clears through the Specified setter, dropping both value and presence, so the next read
        /// returns 0 and ShouldSerializeplayed_rounds returns false.
        /// </summary>
        private void Resetplayed_rounds() => played_roundsSpecified = false;

        private int? _win_rounds;

        /// <summary>
        /// Same presence pattern as tag 1; a win_rounds of 3 encodes as 0x10 0x03, because the key
        /// is the tag 2 shifted left three bits.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"win_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win_rounds
        {
            get { return _win_rounds ?? default(int); }
            set { _win_rounds = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool win_roundsSpecified
        {
            get { return _win_rounds != null; }
            set { if (value == (_win_rounds == null)) _win_rounds = value ? this.win_rounds : (int?)null; }
        }
        private bool ShouldSerializewin_rounds() => win_roundsSpecified;
        private void Resetwin_rounds() => win_roundsSpecified = false;

        private int? _lose_rounds;

        /// <summary>
        /// Tags 1 to 15 fit a one-byte key, so each present field among tags 1–9 costs one byte of
        /// key plus its varint value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"lose_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lose_rounds
        {
            get { return _lose_rounds ?? default(int); }
            set { _lose_rounds = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lose_roundsSpecified
        {
            get { return _lose_rounds != null; }
            set { if (value == (_lose_rounds == null)) _lose_rounds = value ? this.lose_rounds : (int?)null; }
        }
        private bool ShouldSerializelose_rounds() => lose_roundsSpecified;
        private void Resetlose_rounds() => lose_roundsSpecified = false;

        private int? _win_streak;

        /// <summary>
        /// Stored separately from top_win_streak at tag 6; nothing in this class relates the
        /// current streak to the top value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win_streak
        {
            get { return _win_streak ?? default(int); }
            set { _win_streak = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool win_streakSpecified
        {
            get { return _win_streak != null; }
            set { if (value == (_win_streak == null)) _win_streak = value ? this.win_streak : (int?)null; }
        }
        private bool ShouldSerializewin_streak() => win_streakSpecified;
        private void Resetwin_streak() => win_streakSpecified = false;

        private int? _lose_streak;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"lose_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lose_streak
        {
            get { return _lose_streak ?? default(int); }
            set { _lose_streak = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lose_streakSpecified
        {
            get { return _lose_streak != null; }
            set { if (value == (_lose_streak == null)) _lose_streak = value ? this.lose_streak : (int?)null; }
        }
        private bool ShouldSerializelose_streak() => lose_streakSpecified;
        private void Resetlose_streak() => lose_streakSpecified = false;

        private int? _top_win_streak;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"top_win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int top_win_streak
        {
            get { return _top_win_streak ?? default(int); }
            set { _top_win_streak = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool top_win_streakSpecified
        {
            get { return _top_win_streak != null; }
            set { if (value == (_top_win_streak == null)) _top_win_streak = value ? this.top_win_streak : (int?)null; }
        }
        private bool ShouldSerializetop_win_streak() => top_win_streakSpecified;
        private void Resettop_win_streak() => top_win_streakSpecified = false;

        private int? _top_lose_streak;

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"top_lose_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int top_lose_streak
        {
            get { return _top_lose_streak ?? default(int); }
            set { _top_lose_streak = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool top_lose_streakSpecified
        {
            get { return _top_lose_streak != null; }
            set { if (value == (_top_lose_streak == null)) _top_lose_streak = value ? this.top_lose_streak : (int?)null; }
        }
        private bool ShouldSerializetop_lose_streak() => top_lose_streakSpecified;
        private void Resettop_lose_streak() => top_lose_streakSpecified = false;

        private int? _played_seconds;

        /// <summary>
        /// Held as int like the round counts and stored exactly as assigned, with no unit
        /// conversion in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"played_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int played_seconds
        {
            get { return _played_seconds ?? default(int); }
            set { _played_seconds = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool played_secondsSpecified
        {
            get { return _played_seconds != null; }
            set { if (value == (_played_seconds == null)) _played_seconds = value ? this.played_seconds : (int?)null; }
        }
        private bool ShouldSerializeplayed_seconds() => played_secondsSpecified;
        private void Resetplayed_seconds() => played_secondsSpecified = false;

        private int? _total_kill_and_assist;

        /// <summary>
        /// Tags 100–111 are past 15, so each key takes two varint bytes: tag 100 gives key 800,
        /// written 0xA0 0x06 before the value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(100, IsRequired = false, Name = @"total_kill_and_assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_kill_and_assist
        {
            get { return _total_kill_and_assist ?? default(int); }
            set { _total_kill_and_assist = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_kill_and_assistSpecified
        {
            get { return _total_kill_and_assist != null; }
            set { if (value == (_total_kill_and_assist == null)) _total_kill_and_assist = value ? this.total_kill_and_assist : (int?)null; }
        }
        private bool ShouldSerializetotal_kill_and_assist() => total_kill_and_assistSpecified;
        private void Resettotal_kill_and_assist() => total_kill_and_assistSpecified = false;

        private int? _total_assist;

        [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name = @"total_assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_assist
        {
            get { return _total_assist ?? default(int); }
            set { _total_assist = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_assistSpecified
        {
            get { return _total_assist != null; }
            set { if (value == (_total_assist == null)) _total_assist = value ? this.total_assist : (int?)null; }
        }
        private bool ShouldSerializetotal_assist() => total_assistSpecified;
        private void Resettotal_assist() => total_assistSpecified = false;

        /// <summary>
        /// From here through total_cure the fields are long, so they can hold values past int's
        /// 2,147,483,647 limit; they are still varints with no fixed width.
        /// </summary>
        private long? _total_death;

        /// <summary>
        /// A total_death of 300 takes two value bytes, 0xAC 0x02, after its two-byte key; a
        /// negative long again costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(102, IsRequired = false, Name = @"total_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long total_death
        {
            get { return _total_death ?? default(long); }
            set { _total_death = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_deathSpecified
        {
            get { return _total_death != null; }
            // As with the int fields, turning presence on stores the getter's 0L and turning it
            // off nulls the field; a matching request is ignored.
            set { if (value == (_total_death == null)) _total_death = value ? this.total_death : (long?)null; }
        }
        private bool ShouldSerializetotal_death() => total_deathSpecified;
        private void Resettotal_death() => total_deathSpecified = false;

        private long? _total_damage;

        [global::ProtoBuf.ProtoMemberAttribute(103, IsRequired = false, Name = @"total_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long total_damage
        {
            get { return _total_damage ?? default(long); }
            set { _total_damage = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_damageSpecified
        {
            get { return _total_damage != null; }
            set { if (value == (_total_damage == null)) _total_damage = value ? this.total_damage : (long?)null; }
        }
        private bool ShouldSerializetotal_damage() => total_damageSpecified;
        private void Resettotal_damage() => total_damageSpecified = false;

        private long? _total_damaged;

        [global::ProtoBuf.ProtoMemberAttribute(104, IsRequired = false, Name = @"total_damaged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long total_damaged
        {
            get { return _total_damaged ?? default(long); }
            set { _total_damaged = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_damagedSpecified
        {
            get { return _total_damaged != null; }
            set { if (value == (_total_damaged == null)) _total_damaged = value ? this.total_damaged : (long?)null; }
        }
        private bool ShouldSerializetotal_damaged() => total_damagedSpecified;
        private void Resettotal_damaged() => total_damagedSpecified = false;

        private long? _total_cure;

        [global::ProtoBuf.ProtoMemberAttribute(105, IsRequired = false, Name = @"total_cure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long total_cure
        {
            get { return _total_cure ?? default(long); }
            set { _total_cure = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_cureSpecified
        {
            get { return _total_cure != null; }
            set { if (value == (_total_cure == null)) _total_cure = value ? this.total_cure : (long?)null; }
        }
        private bool ShouldSerializetotal_cure() => total_cureSpecified;
        private void Resettotal_cure() => total_cureSpecified = false;
        /// <summary>
        /// Declared after the 100 block, but protobuf-net identifies members by tag and writes them
        /// in tag order, so on the wire this sits with tags 1–8.
        /// </summary>
        private int? _last_game_result;
        /// <summary>
        /// ProtoMember is the same attribute as the ProtoMemberAttribute spelling used above, with
        /// identical effect.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"last_game_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int? _top_conti_kill;
        /// <summary>
        /// top_conti_kill and the counters at 107–111 are int, unlike the long totals at 102–105,
        /// so assigning a long to them needs an explicit cast that can wrap.
        /// </summary>
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"top_conti_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int top_conti_kill {
          get { return _top_conti_kill ?? default(int); }
          set { _top_conti_kill = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool top_conti_killSpecified {
          get { return _top_conti_kill != null; }
          set { if (value == (_top_conti_kill == null)) _top_conti_kill = value ? this.top_conti_kill : (int?)null; }
        }
        private bool ShouldSerializetop_conti_kill() { return top_conti_killSpecified; }
        private void Resettop_conti_kill() { top_conti_killSpecified = false; }

        private int? _total_mvp;
        /// <summary>
        /// Like every scalar here, an explicit total_mvp = 0 is written, while a never-assigned one
        /// is omitted; readers can tell them apart only through total_mvpSpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"total_mvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_mvp {
          get { return _total_mvp ?? default(int); }
          set { _total_mvp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_mvpSpecified {
          get { return _total_mvp != null; }
          set { if (value == (_total_mvp == null)) _total_mvp = value ? this.total_mvp : (int?)null; }
        }
        private bool ShouldSerializetotal_mvp() { return total_mvpSpecified; }
        private void Resettotal_mvp() { total_mvpSpecified = false; }

        private int? _total_legendary;
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"total_legendary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_legendary {
          get { return _total_legendary ?? default(int); }
          set { _total_legendary = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_legendarySpecified {
          get { return _total_legendary != null; }
          set { if (value == (_total_legendary == null)) _total_legendary = value ? this.total_legendary : (int?)null; }
        }
        private bool ShouldSerializetotal_legendary() { return total_legendarySpecified; }
        private void Resettotal_legendary() { total_legendarySpecified = false; }

        private int? _total_triple_kill;
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"total_triple_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_triple_kill {
          get { return _total_triple_kill ?? default(int); }
          set { _total_triple_kill = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_triple_killSpecified {
          get { return _total_triple_kill != null; }
          set { if (value == (_total_triple_kill == null)) _total_triple_kill = value ? this.total_triple_kill : (int?)null; }
        }
        private bool ShouldSerializetotal_triple_kill() { return total_triple_killSpecified; }
        private void Resettotal_triple_kill() { total_triple_killSpecified = false; }

        private int? _total_quadra_kill;
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"total_quadra_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_quadra_kill {
          get { return _total_quadra_kill ?? default(int); }
          set { _total_quadra_kill = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_quadra_killSpecified {
          get { return _total_quadra_kill != null; }
          set { if (value == (_total_quadra_kill == null)) _total_quadra_kill = value ? this.total_quadra_kill : (int?)null; }
        }
        private bool ShouldSerializetotal_quadra_kill() { return total_quadra_killSpecified; }
        private void Resettotal_quadra_kill() { total_quadra_killSpecified = false; }

        private int? _total_penta_kill;
        /// <summary>
        /// Tag 111 ends the 100 block; 112 is the next unused number there, and 200 is already
        /// taken by hero_stat.
        /// </summary>
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"total_penta_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_penta_kill {
          get { return _total_penta_kill ?? default(int); }
          set { _total_penta_kill = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_penta_killSpecified {
          get { return _total_penta_kill != null; }
          set { if (value == (_total_penta_kill == null)) _total_penta_kill = value ? this.total_penta_kill : (int?)null; }
        }
        private bool ShouldSerializetotal_penta_kill() { return total_penta_killSpecified; }
        private void Resettotal_penta_kill() { total_penta_killSpecified = false; }

        /// <summary>
        /// Holds fields read from input whose tags this class does not declare, so they survive a
        /// read followed by a write; it stays null until something asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference;
        /// Extensible.GetExtensionObject creates the object on demand when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
