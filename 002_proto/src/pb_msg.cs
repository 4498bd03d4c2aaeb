#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// The contract name sets the message name, and each member's number is its identity on the
    /// wire. Renumbering any field breaks compatibility with data already encoded, while renaming a
    /// property does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbItem")]
    public class PbItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the id was never set or never received. The getter reports that case as 0, so
        /// read idSpecified to tell an absent id from an id that was sent as 0.
        /// </summary>
        private uint? _id;
        /// <summary>
        /// For an unsigned field, TwosComplement writes a plain varint, so small ids take few
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id ?? default(uint); }
            // Assigning always marks the field present, even for 0. For example, setting id = 0
            // stores 0 in _id, makes idSpecified true, and writes field 1 with value 0.
            set { _id = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this presence flag out of XmlSerializer output and
        /// property grids; it only reports or changes whether id is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            // The setter acts only when the requested state differs from the current one. If _id
            // is null and idSpecified is set to true, then true == true, so _id takes this.id,
            // which is 0. If _id is 5 and the flag is set to false, then false == false, so _id
            // becomes null. Setting true while _id is 5 changes nothing and keeps 5.
            set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net checks ShouldSerializeid before writing field 1, so an absent id adds no
        /// bytes. Resetid returns the field to the absent state.
        /// </summary>
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        private int? _count;
        /// <summary>
        /// Unlike the other fields here, count is a signed int. TwosComplement without zigzag means
        /// any negative count is encoded as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            // A count that was never set reads as 0, the same as an explicit 0; countSpecified is
            // what separates the two.
            get { return _count ?? default(int); }
            set { _count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool countSpecified
        {
            get { return _count != null; }
            // Same toggle as idSpecified: turning presence on for an absent count stores 0, and
            // turning it off discards the stored number.
            set { if (value == (_count == null)) _count = value ? this.count : (int?)null; }
        }
        private bool ShouldSerializecount() => countSpecified;
        private void Resetcount() => countSpecified = false;

        /// <summary>
        /// Field 3 is stored as given; the code attaches no unit or epoch to it, and an absent
        /// value reads as 0.
        /// </summary>
        private uint? _get_time;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint get_time
        {
            get { return _get_time ?? default(uint); }
            set { _get_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool get_timeSpecified
        {
            get { return _get_time != null; }
            set { if (value == (_get_time == null)) _get_time = value ? this.get_time : (uint?)null; }
        }
        private bool ShouldSerializeget_time() => get_timeSpecified;
        private void Resetget_time() => get_timeSpecified = false;

        /// <summary>
        /// Field 4 is independent of get_time, so either one can be present without the other.
        /// </summary>
        private uint? _expire_time;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint expire_time
        {
            get { return _expire_time ?? default(uint); }
            set { _expire_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool expire_timeSpecified
        {
            get { return _expire_time != null; }
            set { if (value == (_expire_time == null)) _expire_time = value ? this.expire_time : (uint?)null; }
        }
        private bool ShouldSerializeexpire_time() => expire_timeSpecified;
        private void Resetexpire_time() => expire_timeSpecified = false;

        /// <summary>
        /// Holds fields with numbers this contract does not declare, read during deserialization,
        /// so they are written back out when the object is serialized again. It stays null until
        /// something asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation that hands the backing field by ref to protobuf-net's
        /// Extensible helper. The helper creates the store only when createIfMissing is true, so a
        /// read-only lookup can leave it null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two optional unsigned fields, id and get_cnt, with the same nullable-presence pattern as
    /// PbItem.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PbDropLayerItem")]
    public class PbDropLayerItem : global::ProtoBuf.IExtensible
    {
        private uint? _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        /// <summary>
        /// Field 2. An absent count reads as 0, and get_cntSpecified tells that apart from a stored
        /// 0.
        /// </summary>
        private uint? _get_cnt;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"get_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint get_cnt
        {
            get { return _get_cnt ?? default(uint); }
            set { _get_cnt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool get_cntSpecified
        {
            get { return _get_cnt != null; }
            // Turning presence on for an absent count stores 0; turning it off clears the value to
            // null.
            set { if (value == (_get_cnt == null)) _get_cnt = value ? this.get_cnt : (uint?)null; }
        }
        private bool ShouldSerializeget_cnt() => get_cntSpecified;
        private void Resetget_cnt() => get_cntSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field numbers 1 and 2 also appear in PbDropLayerItem, which causes no conflict because
    /// protobuf field numbers are scoped to each message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PbDropGroupItem")]
    public class PbDropGroupItem : global::ProtoBuf.IExtensible
    {
        private uint? _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        private uint? _next_get_cnt;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"next_get_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint next_get_cnt
        {
            get { return _next_get_cnt ?? default(uint); }
            set { _next_get_cnt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool next_get_cntSpecified
        {
            get { return _next_get_cnt != null; }
            // Same toggle as the other presence setters. Setting true when the value is absent
            // stores 0, and setting false when it is present discards it.
            set { if (value == (_next_get_cnt == null)) _next_get_cnt = value ? this.next_get_cnt : (uint?)null; }
        }
        private bool ShouldSerializenext_get_cnt() => next_get_cntSpecified;
        private void Resetnext_get_cnt() => next_get_cntSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Container with three repeated message fields, one per record type. Its only state is the
    /// three lists and the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PbRoleInventoryInfo")]
    public class PbRoleInventoryInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the object and readonly, so the list is never null and its reference cannot
        /// be swapped out. Callers add to it or clear it in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.PbItem> _item_list
            = new global::System.Collections.Generic.List<proto.PbItem>();
        /// <summary>
        /// Repeated field 1. Each element is written as its own length-delimited entry in list
        /// order, and an empty list writes nothing. With no setter, entries read from the wire are
        /// added to this existing list instance.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.PbItem> item_list => _item_list;

        /// <summary>
        /// Repeated field 2 follows the same rules as item_list: it is always allocated, filled in
        /// place, and encoded element by element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.PbDropGroupItem> _drop_group_item_list
            = new global::System.Collections.Generic.List<proto.PbDropGroupItem>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"drop_group_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.PbDropGroupItem> drop_group_item_list => _drop_group_item_list;

        /// <summary>
        /// Repeated field 3. Its elements carry their own id, so nothing here links them to entries
        /// in drop_group_item_list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.PbDropLayerItem> _drop_layer_item_list
            = new global::System.Collections.Generic.List<proto.PbDropLayerItem>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"drop_layer_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.PbDropLayerItem> drop_layer_item_list => _drop_layer_item_list;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A single setting pair made of an optional id and an optional unsigned value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PbSetting")]
    public class PbSetting : global::ProtoBuf.IExtensible
    {
        private uint? _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        private uint? _value;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint value
        {
            get { return _value ?? default(uint); }
            // Inside this setter, value is the setter's parameter, not the property, so this line
            // stores the incoming number.
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            // Here value is the bool parameter and this.value is the uint property. The this.
            // qualifier makes turning presence on keep the current number (0 when absent) rather
            // than the flag.
            set { if (value == (_value == null)) _value = value ? this.value : (uint?)null; }
        }
        private bool ShouldSerializevalue() => valueSpecified;
        private void Resetvalue() => valueSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps one repeated list of settings. Nothing here enforces unique ids, so duplicates are
    /// kept and encoded as they are.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PbRoleSettingInfo")]
    public class PbRoleSettingInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and allocated up front, the same as the other lists, so it is filled in place
        /// and never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.PbSetting> _setting_list
            = new global::System.Collections.Generic.List<proto.PbSetting>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"setting_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.PbSetting> setting_list => _setting_list;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Four optional unsigned fields numbered 1 to 4, each with its own presence flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PbBuff")]
    public class PbBuff : global::ProtoBuf.IExtensible
    {
        private uint? _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
        }
        private bool ShouldSerializeid() => idSpecified;
        private void Resetid() => idSpecified = false;

        private uint? _expire_time;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint expire_time
        {
            get { return _expire_time ?? default(uint); }
            set { _expire_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool expire_timeSpecified
        {
            get { return _expire_time != null; }
            set { if (value == (_expire_time == null)) _expire_time = value ? this.expire_time : (uint?)null; }
        }
        private bool ShouldSerializeexpire_time() => expire_timeSpecified;
        private void Resetexpire_time() => expire_timeSpecified = false;

        /// <summary>
        /// Field 3 is tracked separately from expire_time, so a record may carry either one, both
        /// or neither.
        /// </summary>
        private uint? _expire_win_match;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"expire_win_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint expire_win_match
        {
            get { return _expire_win_match ?? default(uint); }
            set { _expire_win_match = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool expire_win_matchSpecified
        {
            get { return _expire_win_match != null; }
            set { if (value == (_expire_win_match == null)) _expire_win_match = value ? this.expire_win_match : (uint?)null; }
        }
        private bool ShouldSerializeexpire_win_match() => expire_win_matchSpecified;
        private void Resetexpire_win_match() => expire_win_matchSpecified = false;

        private uint? _count;
        /// <summary>
        /// Unlike PbItem's signed count, this count is unsigned, so the same field name holds
        /// different value ranges in the two messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint count {
          get { return _count ?? default(uint); }
          set { _count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool countSpecified {
          get { return _count != null; }
          set { if (value == (_count == null)) _count = value ? this.count : (uint?)null; }
        }
        /// <summary>
        /// Block-bodied, but it behaves the same as the expression-bodied ShouldSerialize methods
        /// elsewhere.
        /// </summary>
        private bool ShouldSerializecount() { return countSpecified; }
        private void Resetcount() { countSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps one repeated list of PbBuff records, encoded as field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PbRoleBuffInfo")]
    public class PbRoleBuffInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and allocated up front, so deserialization appends into it and callers clear it
        /// rather than replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<proto.PbBuff> _buff_list
            = new global::System.Collections.Generic.List<proto.PbBuff>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"buff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<proto.PbBuff> buff_list => _buff_list;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Four optional unsigned fields plus a nested State enum naming values that the state field
    /// can hold.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"PbRoleMission")]
    public class PbRoleMission : global::ProtoBuf.IExtensible
    {
        private uint? _conf_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint conf_id
        {
            get { return _conf_id ?? default(uint); }
            set { _conf_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool conf_idSpecified
        {
            get { return _conf_id != null; }
            set { if (value == (_conf_id == null)) _conf_id = value ? this.conf_id : (uint?)null; }
        }
        private bool ShouldSerializeconf_id() => conf_idSpecified;
        private void Resetconf_id() => conf_idSpecified = false;

        /// <summary>
        /// Stored as a raw uint rather than as the nested State enum, so any number is accepted.
        /// Cast it to State to compare it with the named members.
        /// </summary>
        private uint? _state;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state
        {
            get { return _state ?? default(uint); }
            set { _state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified
        {
            get { return _state != null; }
            set { if (value == (_state == null)) _state = value ? this.state : (uint?)null; }
        }
        private bool ShouldSerializestate() => stateSpecified;
        private void Resetstate() => stateSpecified = false;

        /// <summary>
        /// Raw counter. The code sets no range and no relation to state.
        /// </summary>
        private uint? _progress;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint progress
        {
            get { return _progress ?? default(uint); }
            set { _progress = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool progressSpecified
        {
            get { return _progress != null; }
            set { if (value == (_progress == null)) _progress = value ? this.progress : (uint?)null; }
        }
        private bool ShouldSerializeprogress() => progressSpecified;
        private void Resetprogress() => progressSpecified = false;

        /// <summary>
        /// An absent completion time reads as 0, so check completed_timeSpecified before treating 0
        /// as a real value.
        /// </summary>
        private uint? _completed_time;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"completed_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint completed_time
        {
            get { return _completed_time ?? default(uint); }
            set { _completed_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool completed_timeSpecified
        {
            get { return _completed_time != null; }
            set { if (value == (_completed_time == null)) _completed_time = value ? this.completed_time : (uint?)null; }
        }
        private bool ShouldSerializecompleted_time() => completed_timeSpecified;
        private void Resetcompleted_time() => completed_timeSpecified = false;


        /// <summary>
        /// Same lazily created store for undeclared fields as in the other messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Nested enum contract. It gives names to values of the uint state field, but the field
        /// itself is not typed with it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"State")]
        public enum State
        {
            /// <summary>
            /// No member has value 0, so default(State) matches no name.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"PROCESS", Value = 1)]
            PROCESS = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"COMPLETED", Value = 2)]
            COMPLETED = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"REWARD_REDEEMED", Value = 3)]
            REWARD_REDEEMED = 3,
            /// <summary>
            /// READ shares value 1 with PROCESS, and ACHIEVED shares 2 with COMPLETED. Equality
            /// checks cannot tell each pair apart, and Enum.ToString on 1 or 2 may return either
            /// name of the pair.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"READ", Value=1)]
            READ = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ACHIEVED", Value=2)]
            ACHIEVED = 2
        }

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
