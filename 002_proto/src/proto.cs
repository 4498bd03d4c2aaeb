/*
 * Defines protobuf-net message contracts for unmounting runes from a page and for account work:
 * authentication, tourist account creation, looking up or creating a uid for an account, and
 * account transfer. Each optional scalar or string field is held in a nullable backing field. Its
 * public property reads as 0 or "" while unset, and a paired ...Specified flag with private
 * ShouldSerialize/Reset methods tells protobuf-net whether to write it. Sub-message fields of type
 * Ret or AuthAccount are plain references, where null means the field is absent. Every class also
 * keeps an extension object so that unknown fields read from the wire can be stored.
 */
namespace proto {
    /// <summary>
    /// Carries tags 1 to 4: ret, page_index, slot_index, rune_id. The backing fields are declared
    /// in a different order from the tags, which does not matter because only the tag numbers
    /// identify fields on the wire. Changing a tag number breaks compatibility with any peer using
    /// the old number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneUnmountRsp")]
    public class RuneUnmountRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nullable so that "never assigned" can be told apart from an assigned 0. The ...Specified
        /// property reads this null state.
        /// </summary>
        private uint? _page_index;
        /// <summary>
        /// A null reference means the ret field is absent, and protobuf-net does not write it.
        /// </summary>
        private Ret _ret = null;
        private uint? _slot_index;
        private uint? _rune_id;
        /// <summary>
        /// Starts as null. The extension helper allocates it only on request, and it holds fields
        /// whose tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public RuneUnmountRsp() {}

        /// <summary>
        /// DefaultValue(default(Ret)) is null, so the default is the same as absence. No Specified
        /// flag exists here because null already marks the field as unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Ret))]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a uint takes 1 to 5 bytes. For
        /// example, 5 takes one byte and 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint page_index
        {
            // An unset field reads as 0, the same as an explicit 0, so callers that need to tell
            // them apart must check page_indexSpecified.
            get { return _page_index ?? default(uint); }
            // Any assignment marks the field as set, including 0. After page_index = 0, tag 2 is
            // written with the value 0 rather than being left out.
            set { _page_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool page_indexSpecified
        {
            get { return _page_index != null; }
            // The body changes state only when the requested flag differs from the current one.
            // For example, with _page_index null, setting true stores the getter's default of 0.
            // With _page_index at 7, setting true keeps 7, and setting false clears it back to
            // null.
            set { if (value == (_page_index == null)) _page_index = value ? this.page_index : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize&lt;member&gt; by name, even when it is private, and
        /// skips writing the member when it returns false. The result therefore follows whether the
        /// backing field is non-null.
        /// </summary>
        private bool ShouldSerializepage_index() { return page_indexSpecified; }
        /// <summary>
        /// The Reset&lt;member&gt; naming convention lets component-model tooling clear the field.
        /// Clearing goes through the Specified setter, so the field becomes null instead of 0.
        /// </summary>
        private void Resetpage_index() { page_indexSpecified = false; }

        /// <summary>
        /// Uses the same optional-uint pattern as page_index, under tag 3. An unset slot_index
        /// reads as 0, and slot_indexSpecified tells it apart from a real slot 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"slot_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slot_index
        {
            get { return _slot_index ?? default(uint); }
            set { _slot_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool slot_indexSpecified
        {
            get { return _slot_index != null; }
            set { if (value == (_slot_index == null)) _slot_index = value ? this.slot_index : (uint?)null; }
        }
        private bool ShouldSerializeslot_index() { return slot_indexSpecified; }
        private void Resetslot_index() { slot_indexSpecified = false; }

        /// <summary>
        /// Uses the same optional-uint pattern, under tag 4. rune_idSpecified is false until
        /// rune_id is assigned or a value is read from the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rune_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint rune_id
        {
            get { return _rune_id ?? default(uint); }
            set { _rune_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rune_idSpecified
        {
            get { return _rune_id != null; }
            set { if (value == (_rune_id == null)) _rune_id = value ? this.rune_id : (uint?)null; }
        }
        private bool ShouldSerializerune_id() { return rune_idSpecified; }
        private void Resetrune_id() { rune_idSpecified = false; }

        /// <summary>
        /// Passes the private field by ref so the helper can create and store the extension object
        /// when createIfMissing is true. With false, the helper gives back whatever is already
        /// stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Holds one optional field, page_index, under tag 1. Tag numbers are scoped to each message,
    /// so this same-named field is not tied to tag 2 in the response classes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RuneUnmountAllReq")]
    public class RuneUnmountAllReq : global::ProtoBuf.IExtensible
    {
        private uint? _page_index;
        private global::ProtoBuf.IExtension extensionObject;

        public RuneUnmountAllReq() {}

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint page_index
        {
            // Reads 0 while unset, so a request sent without a page index is read as page 0 unless
            // page_indexSpecified is checked.
            get { return _page_index ?? default(uint); }
            set { _page_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool page_indexSpecified
        {
            get { return _page_index != null; }
            // The setter is idempotent: assigning the current state again, true on a set field or
            // false on an unset one, leaves the stored value untouched.
            set { if (value == (_page_index == null)) _page_index = value ? this.page_index : (uint?)null; }
        }
        private bool ShouldSerializepage_index() { return page_indexSpecified; }
        private void Resetpage_index() { page_indexSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// ret is under tag 1 and page_index under tag 2, which is the same numbering that
    /// RuneUnmountRsp uses for these two fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RuneUnmountAllRsp")]
    public class RuneUnmountAllRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// null means ret is absent from the message.
        /// </summary>
        private Ret _ret = null;
        private uint? _page_index;
        private global::ProtoBuf.IExtension extensionObject;

        public RuneUnmountAllRsp() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Ret))]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint page_index
        {
            // Returns 0 for an unset field. page_indexSpecified on this instance shows whether a
            // value was actually received or assigned.
            get { return _page_index ?? default(uint); }
            set { _page_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool page_indexSpecified
        {
            get { return _page_index != null; }
            set { if (value == (_page_index == null)) _page_index = value ? this.page_index : (uint?)null; }
        }
        private bool ShouldSerializepage_index() { return page_indexSpecified; }
        private void Resetpage_index() { page_indexSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// ProtoContractAttribute and ProtoContract name the same attribute type, so this contract is
    /// declared the same way as the ones above. Its fields are source (tag 1), account (tag 2) and
    /// guid (tag 3).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AccountAuthReq")]
    public class AccountAuthReq : global::ProtoBuf.IExtensible
    {
        private uint? _source;
        private string _account;
        private string _guid;
        private global::ProtoBuf.IExtension extensionObject;

        public AccountAuthReq() { }

        /// <summary>
        /// source is an optional varint uint. Reading it while unset yields 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint source {
            get { return _source ?? default(uint); }
            set { _source = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sourceSpecified {
            get { return _source != null; }
            set { if (value == (_source == null)) _source = value ? this.source : (uint?)null; }
        }

        private bool ShouldSerializesource() { return sourceSpecified; }
        private void Resetsource() { sourceSpecified = false; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account {
            // Returns "" when unset, so the getter never gives null. Use accountSpecified to see
            // whether the field was present.
            get { return _account ?? ""; }
            // Assigning null clears the field, and the flag turns false. Assigning "" marks it as
            // set, and it is written as a zero-length string under tag 2.
            set { _account = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool accountSpecified {
            get { return _account != null; }
            // Setting true on an unset field stores "", taken from the getter, so the field is
            // then written as an empty string. Setting false stores null.
            set { if (value == (_account == null)) _account = value ? this.account : (string)null; }
        }

        private bool ShouldSerializeaccount() { return accountSpecified; }
        private void Resetaccount() { accountSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guid {
            // Uses the same empty-string fallback as account. An unset guid and an empty guid
            // differ only in guidSpecified.
            get { return _guid ?? ""; }
            set { _guid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool guidSpecified {
            get { return _guid != null; }
            set { if (value == (_guid == null)) _guid = value ? this.guid : (string)null; }
        }
        private bool ShouldSerializeguid() { return guidSpecified; }
        private void Resetguid() { guidSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response with ret under tag 1 and a 64-bit uid under tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AccountAuthRsp")]
    public class AccountAuthRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means no ret was set or received.
        /// </summary>
        private Ret _ret = null;
        private ulong? _uid;
        private global::ProtoBuf.IExtension extensionObject;

        public AccountAuthRsp() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Ret))]
        public Ret ret {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// As a ulong varint, the value takes 1 to 10 bytes on the wire. Small uids stay short; for
        /// example, 127 takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong uid {
            // An unset uid reads as 0, so callers that treat 0 as meaningful must check
            // uidSpecified first.
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool uidSpecified {
            get { return _uid != null; }
            // Works the same way as the uint flags. For example, setting true on an unset uid
            // stores 0UL, and setting false on a uid of 42 clears it to null.
            set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
        }
        private bool ShouldSerializeuid() { return uidSpecified; }
        private void Resetuid() { uidSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single optional string, device_id, under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AccountCreateTouristAccountReq")]
    public class AccountCreateTouristAccountReq : global::ProtoBuf.IExtensible
    {
        private string _device_id;
        private global::ProtoBuf.IExtension extensionObject;

        public AccountCreateTouristAccountReq() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"device_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string device_id {
            // Gives "" while unset. device_idSpecified tells a missing id apart from an empty one.
            get { return _device_id ?? ""; }
            set { _device_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool device_idSpecified {
            get { return _device_id != null; }
            // Setting true with no value stores ""; setting false drops the value.
            set { if (value == (_device_id == null)) _device_id = value ? this.device_id : (string)null; }
        }
        private bool ShouldSerializedevice_id() { return device_idSpecified; }
        private void Resetdevice_id() { device_idSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ret is under tag 1, the account string under tag 2 and the uid under tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AccountCreateTouristAccountRsp")]
    public class AccountCreateTouristAccountRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret = null;
        private string _account;
        private ulong? _uid;
        private global::ProtoBuf.IExtension extensionObject;

        public AccountCreateTouristAccountRsp() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Ret))]
        public Ret ret {
            get { return _ret; }
            set { _ret = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account {
            // Reads as "" until an account is assigned or read from the wire.
            get { return _account ?? ""; }
            set { _account = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool accountSpecified {
            get { return _account != null; }
            set { if (value == (_account == null)) _account = value ? this.account : (string)null; }
        }
        private bool ShouldSerializeaccount() { return accountSpecified; }
        private void Resetaccount() { accountSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong uid {
            // Reads as 0 while unset. uidSpecified shows whether tag 3 was present.
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool uidSpecified {
            get { return _uid != null; }
            set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
        }
        private bool ShouldSerializeuid() { return uidSpecified; }
        private void Resetuid() { uidSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds one sub-message, auth_account, under tag 1. Like the ret fields, it has no Specified
    /// flag because null stands for absence.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AccountGetUidByAccountReq")]
    public class AccountGetUidByAccountReq : global::ProtoBuf.IExtensible
    {
        private AuthAccount _auth_account = null;
        private global::ProtoBuf.IExtension extensionObject;
        
        public AccountGetUidByAccountReq() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"auth_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AuthAccount))]
        public AuthAccount auth_account {
            // Returns the stored reference itself, so changes made through the returned object
            // show up in this message.
            get { return _auth_account; }
            set { _auth_account = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Response fields are ret (tag 1), account_type (tag 2), account (tag 3) and uid (tag 4). Each
    /// scalar and string field has its own Specified flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AccountGetUidByAccountRsp")]
    public class AccountGetUidByAccountRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret = null;
        private uint? _account_type;
        private string _account;
        private ulong? _uid;
        private global::ProtoBuf.IExtension extensionObject;

        public AccountGetUidByAccountRsp() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Ret))]
        public Ret ret {
            get { return _ret; }
            set { _ret = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint account_type
        {
            // An unset account_type reads as 0. account_typeSpecified shows whether a type value
            // was present.
            get { return _account_type ?? default(uint); }
            set { _account_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool account_typeSpecified
        {
            get { return _account_type != null; }
            // Setting true on an unset field stores 0, and setting false clears it to null.
            // Requesting the state the field is already in changes nothing.
            set { if (value == (_account_type == null)) _account_type = value ? this.account_type : (uint?)null; }
        }
        private bool ShouldSerializeaccount_type() { return account_typeSpecified; }
        private void Resetaccount_type() { account_typeSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account {
            // Falls back to "" when unset, so callers cannot use null to detect absence; check
            // accountSpecified instead.
            get { return _account ?? ""; }
            set { _account = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool accountSpecified {
            get { return _account != null; }
            set { if (value == (_account == null)) _account = value ? this.account : (string)null; }
        }
        private bool ShouldSerializeaccount() { return accountSpecified; }
        private void Resetaccount() { accountSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong uid {
            // Returns 0 when no uid was set. An explicit uid of 0 also reads as 0, and only
            // uidSpecified separates the two cases.
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool uidSpecified {
            get { return _uid != null; }
            set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
        }
        private bool ShouldSerializeuid() { return uidSpecified; }
        private void Resetuid() { uidSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Has the same single-field layout as AccountGetUidByAccountReq: an AuthAccount reference
    /// under tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AccountCreateUidByAccountReq")]
    public class AccountCreateUidByAccountReq : global::ProtoBuf.IExtensible
    {
        private AuthAccount _auth_account = null;
        private global::ProtoBuf.IExtension extensionObject;
        
        public AccountCreateUidByAccountReq() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"auth_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AuthAccount))]
        public AuthAccount auth_account {
            // Null means the sub-message is absent and is not written.
            get { return _auth_account; }
            set { _auth_account = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Uses the same tags and field types as AccountGetUidByAccountRsp: ret 1, account_type 2,
    /// account 3, uid 4. A change to one of these two layouts is not mirrored in the other
    /// automatically.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AccountCreateUidByAccountRsp")]
    public class AccountCreateUidByAccountRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret = null;
        private uint? _account_type;
        private string _account;
        private ulong? _uid;
        private global::ProtoBuf.IExtension extensionObject;

        public AccountCreateUidByAccountRsp() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Ret))]
        public Ret ret {
            get { return _ret; }
            set { _ret = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint account_type
        {
            get { return _account_type ?? default(uint); }
            set { _account_type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool account_typeSpecified
        {
            get { return _account_type != null; }
            // Setting true when unset stores 0, and setting false clears the field. Setting the
            // state it already has is a no-op.
            set { if (value == (_account_type == null)) _account_type = value ? this.account_type : (uint?)null; }
        }
        private bool ShouldSerializeaccount_type() { return account_typeSpecified; }
        private void Resetaccount_type() { account_typeSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string account {
            get { return _account ?? ""; }
            set { _account = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool accountSpecified {
            get { return _account != null; }
            // Setting true on an unset account stores "", so an empty string is then written under
            // tag 3.
            set { if (value == (_account == null)) _account = value ? this.account : (string)null; }
        }
        private bool ShouldSerializeaccount() { return accountSpecified; }
        private void Resetaccount() { accountSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong uid {
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool uidSpecified {
            get { return _uid != null; }
            // Setting false drops any stored uid. Setting true when unset stores 0UL, which is
            // then written under tag 4.
            set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
        }
        private bool ShouldSerializeuid() { return uidSpecified; }
        private void Resetuid() { uidSpecified = false; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries two independent AuthAccount sub-messages: src_auth_account under tag 1 and
    /// dst_auth_account under tag 2. Either one may be null and absent on its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AccountTransferAccountReq")]
    public class AccountTransferAccountReq : global::ProtoBuf.IExtensible
    {
        private AuthAccount _src_auth_account = null;
        private AuthAccount _dst_auth_account = null;
        private global::ProtoBuf.IExtension extensionObject;

        public AccountTransferAccountReq() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"src_auth_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AuthAccount))]
        public AuthAccount src_auth_account {
            get { return _src_auth_account; }
            set { _src_auth_account = value; }
        }

        /// <summary>
        /// Null leaves tag 2 out of the encoded message, whatever src_auth_account holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dst_auth_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AuthAccount))]
        public AuthAccount dst_auth_account {
            get { return _dst_auth_account; }
            set { _dst_auth_account = value; }
        }

        /// <summary>
        /// Works the same way as the other classes: the helper may create the extension object on
        /// demand and keeps it in this instance's private field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
