/*
 * Declares four protocol buffer message contracts for protobuf-net: a payment record, a rank
 * rating change entry, and two messages that each carry only a uid. Every member follows one
 * pattern. A nullable backing field, or a string that may be null, records whether the value was
 * set. The public property hides that by returning zero or an empty string. A companion Specified
 * property, plus ShouldSerialize and Reset methods, let the serializer skip or clear unset fields.
 * Each class also keeps an extension object, so fields it does not declare are held by the library
 * rather than dropped.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace proto
{
    /// <summary>
    /// Payment entry with ten optional fields. The tag numbers 1 to 10 in the ProtoMember
    /// attributes, not the property names or order, define the wire layout, so changing a number
    /// breaks reading of data written earlier.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PaymentRecord")]
    public class PaymentRecord : IExtensible
    {
        /// <summary>
        /// The serializer needs this parameterless constructor to create an instance before filling
        /// fields; every field starts unset.
        /// </summary>
        public PaymentRecord() { }

        /// <summary>
        /// Null means the id was never set or was cleared; this is the only place where "absent"
        /// and "zero" differ.
        /// </summary>
        private uint? _id;
        /// <summary>
        /// TwosComplement encodes the value as a plain varint, so small ids take few bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            // Reading an unset id yields 0, so callers who must tell 0 from absent check
            // idSpecified instead.
            get { return _id ?? default(uint); }
            set { _id = value; }
        }
        /// <summary>
        /// Hidden from XML serialization and from property browsers; it only exposes and toggles
        /// presence.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // Acts only when the requested state differs from the current one. Setting true on
                // an unset field stores the getter's result, so _id becomes 0 and is then
                // serialized as 0. Setting false on a set field nulls it. Setting true on a field
                // that is already set keeps its value.
                if (value == (_id == null))
                    _id = value ? id : (uint?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention to decide whether tag 1 is written, so an
        /// unset id produces no bytes at all.
        /// </summary>
        private bool ShouldSerializeid() { return idSpecified; }
        /// <summary>
        /// Invoked by convention to return the member to unset; it routes through idSpecified,
        /// which nulls the backing field.
        /// </summary>
        private void Resetid() { idSpecified = false; }
        /// <summary>
        /// Same presence pattern as id, with a 64-bit value.
        /// </summary>
        private ulong? _uid;
        [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public ulong uid
        {
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool uidSpecified
        {
            get { return _uid != null; }
            set
            {
                if (value == (_uid == null))
                    _uid = value ? uid : (ulong?)null;
            }
        }
        private bool ShouldSerializeuid() { return uidSpecified; }
        private void Resetuid() { uidSpecified = false; }
        /// <summary>
        /// Strings use null, not a nullable wrapper, to mean absent; an empty string assigned here
        /// still counts as set and is written.
        /// </summary>
        private string _date_time;
        [ProtoMember(3, IsRequired = false, Name = @"date_time", DataFormat = DataFormat.Default)]
        public string date_time
        {
            // Absent text reads as an empty string, so callers never receive null from this
            // property.
            get { return _date_time ?? @""; }
            set { _date_time = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool date_timeSpecified
        {
            // Casting null to object makes this a plain reference check, so only a null backing
            // string counts as absent.
            get { return _date_time != (object)null; }
            set
            {
                // Switching presence on for an absent string stores "" taken from the getter, so
                // the field is then sent as an empty string.
                if (value == (_date_time == (object)null))
                    _date_time = value ? date_time : (string)null;
            }
        }
        private bool ShouldSerializedate_time() { return date_timeSpecified; }
        private void Resetdate_time() { date_timeSpecified = false; }
        private string _trans_id;
        [ProtoMember(4, IsRequired = false, Name = @"trans_id", DataFormat = DataFormat.Default)]
        public string trans_id
        {
            get { return _trans_id ?? @""; }
            set { _trans_id = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool trans_idSpecified
        {
            get { return _trans_id != (object)null; }
            set
            {
                if (value == (_trans_id == (object)null))
                    _trans_id = value ? trans_id : (string)null;
            }
        }
        private bool ShouldSerializetrans_id() { return trans_idSpecified; }
        private void Resettrans_id() { trans_idSpecified = false; }
        private string _product_id;
        [ProtoMember(5, IsRequired = false, Name = @"product_id", DataFormat = DataFormat.Default)]
        public string product_id
        {
            get { return _product_id ?? @""; }
            set { _product_id = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool product_idSpecified
        {
            get { return _product_id != (object)null; }
            set
            {
                if (value == (_product_id == (object)null))
                    _product_id = value ? product_id : (string)null;
            }
        }
        private bool ShouldSerializeproduct_id() { return product_idSpecified; }
        private void Resetproduct_id() { product_idSpecified = false; }
        private string _currency_type;
        [ProtoMember(6, IsRequired = false, Name = @"currency_type", DataFormat = DataFormat.Default)]
        public string currency_type
        {
            get { return _currency_type ?? @""; }
            set { _currency_type = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool currency_typeSpecified
        {
            get { return _currency_type != (object)null; }
            set
            {
                if (value == (_currency_type == (object)null))
                    _currency_type = value ? currency_type : (string)null;
            }
        }
        private bool ShouldSerializecurrency_type() { return currency_typeSpecified; }
        private void Resetcurrency_type() { currency_typeSpecified = false; }
        /// <summary>
        /// Signed count. With TwosComplement, a negative value is sign-extended to 64 bits and
        /// takes ten bytes on the wire, because zigzag encoding is not used.
        /// </summary>
        private int? _currency_cnt;
        [ProtoMember(7, IsRequired = false, Name = @"currency_cnt", DataFormat = DataFormat.TwosComplement)]
        public int currency_cnt
        {
            get { return _currency_cnt ?? default(int); }
            set { _currency_cnt = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool currency_cntSpecified
        {
            get { return _currency_cnt != null; }
            set
            {
                if (value == (_currency_cnt == null))
                    _currency_cnt = value ? currency_cnt : (int?)null;
            }
        }
        private bool ShouldSerializecurrency_cnt() { return currency_cntSpecified; }
        private void Resetcurrency_cnt() { currency_cntSpecified = false; }
        private int? _source_plat;
        [ProtoMember(8, IsRequired = false, Name = @"source_plat", DataFormat = DataFormat.TwosComplement)]
        public int source_plat
        {
            get { return _source_plat ?? default(int); }
            set { _source_plat = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool source_platSpecified
        {
            get { return _source_plat != null; }
            set
            {
                if (value == (_source_plat == null))
                    _source_plat = value ? source_plat : (int?)null;
            }
        }
        private bool ShouldSerializesource_plat() { return source_platSpecified; }
        private void Resetsource_plat() { source_platSpecified = false; }
        /// <summary>
        /// Written with fully qualified attribute names, but it behaves exactly like the other
        /// members: optional tag 9 with the same presence rules.
        /// </summary>
        private ulong? _total_online;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"total_online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong total_online {
          get { return _total_online ?? default(ulong); }
          set { _total_online = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool total_onlineSpecified {
          get { return _total_online != null; }
          // Same toggle as for id: true on an unset field stores 0, and false on a set field
          // clears it.
          set { if (value == (_total_online == null)) _total_online = value ? this.total_online : (ulong?)null; }
        }
        private bool ShouldSerializetotal_online() { return total_onlineSpecified; }
        private void Resettotal_online() { total_onlineSpecified = false; }

        /// <summary>
        /// Tag 10 is the last declared member; a new field needs a number not already used in this
        /// message.
        /// </summary>
        private int? _role_level;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"role_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int role_level {
          get { return _role_level ?? default(int); }
          set { _role_level = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_levelSpecified {
          get { return _role_level != null; }
          set { if (value == (_role_level == null)) _role_level = value ? this.role_level : (int?)null; }
        }
        private bool ShouldSerializerole_level() { return role_levelSpecified; }
        private void Resetrole_level() { role_levelSpecified = false; }

        /// <summary>
        /// Holds fields read from a stream that have no matching member here; it stays null until
        /// the library asks for it.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation. With createIfMissing true, the helper allocates the
        /// extension object on first use; with false, it returns whatever is stored, possibly null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message carrying a single optional uid in tag 1; its tag numbering is separate from
    /// PaymentRecord, where uid uses tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GMGetPaymentRecordByUidReq")]
    public class GMGetPaymentRecordByUidReq : IExtensible
    {
        public GMGetPaymentRecordByUidReq() { }

        private ulong? _uid;
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public ulong uid
        {
            // An unsent uid reads as 0, so a receiver that needs a real user must check
            // uidSpecified rather than the value.
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool uidSpecified
        {
            get { return _uid != null; }
            set
            {
                if (value == (_uid == null))
                    _uid = value ? uid : (ulong?)null;
            }
        }
        private bool ShouldSerializeuid() { return uidSpecified; }
        private void Resetuid() { uidSpecified = false; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Rank rating change entry with seven optional fields; here table_key takes tag 1 and uid
    /// takes tag 3, unlike the tag positions in PaymentRecord.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RankEloFlow")]
    public class RankEloFlow : IExtensible
    {
        public RankEloFlow() { }

        /// <summary>
        /// 64-bit key with the same rule that null means absent.
        /// </summary>
        private ulong? _table_key;
        [ProtoMember(1, IsRequired = false, Name = @"table_key", DataFormat = DataFormat.TwosComplement)]
        public ulong table_key
        {
            get { return _table_key ?? default(ulong); }
            set { _table_key = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool table_keySpecified
        {
            get { return _table_key != null; }
            set
            {
                if (value == (_table_key == null))
                    _table_key = value ? table_key : (ulong?)null;
            }
        }
        private bool ShouldSerializetable_key() { return table_keySpecified; }
        private void Resettable_key() { table_keySpecified = false; }
        /// <summary>
        /// date_time stays a plain string; no parsing or format check happens in this class.
        /// </summary>
        private string _date_time;
        [ProtoMember(2, IsRequired = false, Name = @"date_time", DataFormat = DataFormat.Default)]
        public string date_time
        {
            get { return _date_time ?? @""; }
            set { _date_time = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool date_timeSpecified
        {
            get { return _date_time != (object)null; }
            set
            {
                if (value == (_date_time == (object)null))
                    _date_time = value ? date_time : (string)null;
            }
        }
        private bool ShouldSerializedate_time() { return date_timeSpecified; }
        private void Resetdate_time() { date_timeSpecified = false; }
        private ulong? _uid;
        [ProtoMember(3, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public ulong uid
        {
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool uidSpecified
        {
            get { return _uid != null; }
            set
            {
                if (value == (_uid == null))
                    _uid = value ? uid : (ulong?)null;
            }
        }
        private bool ShouldSerializeuid() { return uidSpecified; }
        private void Resetuid() { uidSpecified = false; }
        /// <summary>
        /// Signed int, so a negative zone is encoded with ten bytes, like other negative
        /// TwosComplement ints.
        /// </summary>
        private int? _zone;
        [ProtoMember(4, IsRequired = false, Name = @"zone", DataFormat = DataFormat.TwosComplement)]
        public int zone
        {
            get { return _zone ?? default(int); }
            set { _zone = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool zoneSpecified
        {
            get { return _zone != null; }
            set
            {
                if (value == (_zone == null))
                    _zone = value ? zone : (int?)null;
            }
        }
        private bool ShouldSerializezone() { return zoneSpecified; }
        private void Resetzone() { zoneSpecified = false; }
        /// <summary>
        /// elo_before and elo_after are independent optional fields, and nothing here checks that
        /// both are present or relates them. The reader must compute any change: before 1500 and
        /// after 1520 give +20 only when both Specified flags are true.
        /// </summary>
        private int? _elo_before;
        [ProtoMember(5, IsRequired = false, Name = @"elo_before", DataFormat = DataFormat.TwosComplement)]
        public int elo_before
        {
            get { return _elo_before ?? default(int); }
            set { _elo_before = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool elo_beforeSpecified
        {
            get { return _elo_before != null; }
            set
            {
                if (value == (_elo_before == null))
                    _elo_before = value ? elo_before : (int?)null;
            }
        }
        private bool ShouldSerializeelo_before() { return elo_beforeSpecified; }
        private void Resetelo_before() { elo_beforeSpecified = false; }
        private int? _elo_after;
        [ProtoMember(6, IsRequired = false, Name = @"elo_after", DataFormat = DataFormat.TwosComplement)]
        public int elo_after
        {
            get { return _elo_after ?? default(int); }
            set { _elo_after = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool elo_afterSpecified
        {
            get { return _elo_after != null; }
            set
            {
                if (value == (_elo_after == null))
                    _elo_after = value ? elo_after : (int?)null;
            }
        }
        private bool ShouldSerializeelo_after() { return elo_afterSpecified; }
        private void Resetelo_after() { elo_afterSpecified = false; }
        /// <summary>
        /// season follows the same rule: an unset season reads as 0.
        /// </summary>
        private int? _season;
        [ProtoMember(7, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
        public int season
        {
            get { return _season ?? default(int); }
            set { _season = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool seasonSpecified
        {
            get { return _season != null; }
            set
            {
                if (value == (_season == null))
                    _season = value ? season : (int?)null;
            }
        }
        private bool ShouldSerializeseason() { return seasonSpecified; }
        private void Resetseason() { seasonSpecified = false; }
        /// <summary>
        /// Same extension storage as PaymentRecord, one per instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Second single-uid message, shaped like GMGetPaymentRecordByUidReq with uid at tag 1; the two
    /// differ only in their class and contract names.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GMGetRankEloFlowByUidReq")]
    public class GMGetRankEloFlowByUidReq : IExtensible
    {
        public GMGetRankEloFlowByUidReq() { }

        private ulong? _uid;
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public ulong uid
        {
            // An unset uid again reads as 0, indistinguishable from a sent 0 without uidSpecified.
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public bool uidSpecified
        {
            get { return _uid != null; }
            set
            {
                if (value == (_uid == null))
                    _uid = value ? uid : (ulong?)null;
            }
        }
        private bool ShouldSerializeuid() { return uidSpecified; }
        private void Resetuid() { uidSpecified = false; }
        /// <summary>
        /// Per-instance store for undeclared fields, created lazily as in the other three classes.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
