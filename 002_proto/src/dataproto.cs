#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    /// <summary>
    /// Request carrying a 64-bit user id and a boolean flag, both optional. Either one can be
    /// missing from the wire, and the getters cannot show that, so callers must check the Specified
    /// properties.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShieldUserReq")]
    public class ShieldUserReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never set or was not on the wire, which is how presence is
        /// tracked apart from the value 0.
        /// </summary>
        private ulong? _shield_uid;
        /// <summary>
        /// The tag number 1, not the Name, is what goes on the wire, so renumbering breaks
        /// compatibility with the peer. TwosComplement writes a plain varint, with no zigzag step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shield_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong shield_uid
        {
            // Reads as 0 when the field is absent, so a sent 0 and a missing field look the same
            // here; only shield_uidSpecified tells them apart.
            get { return _shield_uid ?? default(ulong); }
            set { _shield_uid = value; }
        }
        /// <summary>
        /// Kept out of XML serialization and property grids, so only the real field shows up there.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shield_uidSpecified
        {
            get { return _shield_uid != null; }
            // Acts only when the requested state differs from the current one. For example, with
            // _shield_uid null, setting true stores this.shield_uid, which is 0. Setting true
            // again is a no-op and keeps any stored value, while setting false clears the field
            // back to null.
            set { if (value == (_shield_uid == null)) _shield_uid = value ? this.shield_uid : default(ulong?); }
        }
        /// <summary>
        /// protobuf-net finds this by its ShouldSerialize name pattern and skips the field when it
        /// returns false, so unset fields add no bytes.
        /// </summary>
        private bool ShouldSerializeshield_uid() { return shield_uidSpecified; }
        /// <summary>
        /// Found by the Reset name pattern; it clears presence rather than writing 0, so the field
        /// stops being serialized.
        /// </summary>
        private void Resetshield_uid() { shield_uidSpecified = false; }

        /// <summary>
        /// A nullable bool, so three states are possible: absent, false and true. The getter folds
        /// absent into false.
        /// </summary>
        private bool? _is_cancel_shield;
        /// <summary>
        /// Default format for bool is a 0/1 varint; leaving is_cancel_shieldSpecified false keeps
        /// the flag off the wire entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"is_cancel_shield", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_cancel_shield
        {
            get { return _is_cancel_shield ?? default(bool); }
            set { _is_cancel_shield = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_cancel_shieldSpecified
        {
            get { return _is_cancel_shield != null; }
            set { if (value == (_is_cancel_shield == null)) _is_cancel_shield = value ? this.is_cancel_shield : default(bool?); }
        }
        private bool ShouldSerializeis_cancel_shield() { return is_cancel_shieldSpecified; }
        private void Resetis_cancel_shield() { is_cancel_shieldSpecified = false; }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so a message from a newer peer can
        /// keep them across a read and a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. The shared helper creates the extension object
        /// lazily through the ref field, only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response to the request above. It echoes the user id and flag one tag higher than the
    /// request does (tags 2 and 3 instead of 1 and 2), because ret takes tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShieldUserRsp")]
    public class ShieldUserRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no presence tracking, unlike the optional fields, and defaults to null until it is
        /// assigned or deserialized.
        /// </summary>
        private Ret _ret;
        /// <summary>
        /// IsRequired makes protobuf-net write this member on every serialization instead of
        /// checking for presence.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private ulong? _shield_uid;
        /// <summary>
        /// Tag 2 here against tag 1 in the request, so code copying between the two must go through
        /// the properties, not raw tags.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"shield_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong shield_uid
        {
            get { return _shield_uid ?? default(ulong); }
            set { _shield_uid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool shield_uidSpecified
        {
            get { return _shield_uid != null; }
            set { if (value == (_shield_uid == null)) _shield_uid = value ? this.shield_uid : default(ulong?); }
        }
        private bool ShouldSerializeshield_uid() { return shield_uidSpecified; }
        private void Resetshield_uid() { shield_uidSpecified = false; }

        private bool? _is_cancel_shield;
        /// <summary>
        /// Tag 3 in the response, tag 2 in the request; the getter still yields false when the
        /// field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"is_cancel_shield", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_cancel_shield
        {
            get { return _is_cancel_shield ?? default(bool); }
            set { _is_cancel_shield = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_cancel_shieldSpecified
        {
            get { return _is_cancel_shield != null; }
            set { if (value == (_is_cancel_shield == null)) _is_cancel_shield = value ? this.is_cancel_shield : default(bool?); }
        }
        private bool ShouldSerializeis_cancel_shield() { return is_cancel_shieldSpecified; }
        private void Resetis_cancel_shield() { is_cancel_shieldSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying an optional search text and an optional numeric gender filter. Each one is
    /// sent only when it was set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SearchRoleReq")]
    public class SearchRoleReq : global::ProtoBuf.IExtensible
    {
        private string _search_string;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"search_string", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string search_string
        {
            // A null backing field reads as an empty string, so callers never get null, but they
            // can't use the result to tell unset from set-to-empty.
            get { return _search_string ?? ""; }
            set { _search_string = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool search_stringSpecified
        {
            get { return _search_string != null; }
            // Setting true on an unset field stores the empty string from the getter, so an empty
            // text is then written to the wire. Setting false nulls it again.
            set { if (value == (_search_string == null)) _search_string = value ? this.search_string : default(string); }
        }
        private bool ShouldSerializesearch_string() { return search_stringSpecified; }
        private void Resetsearch_string() { search_stringSpecified = false; }

        private uint? _gender;
        /// <summary>
        /// A uint varint; values from 0 through 127 fit in one byte. The meaning of each number is
        /// not defined here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gender
        {
            get { return _gender ?? default(uint); }
            set { _gender = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool genderSpecified
        {
            get { return _gender != null; }
            set { if (value == (_gender == null)) _gender = value ? this.gender : default(uint?); }
        }
        private bool ShouldSerializegender() { return genderSpecified; }
        private void Resetgender() { genderSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response holding the required Ret and a repeated list of role entries that can be empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SearchRoleRsp")]
    public class SearchRoleRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// Created once and readonly; the property has no setter, so callers and the deserializer
        /// add to this same list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PbRoleIconInfo> _role_list = new global::System.Collections.Generic.List<PbRoleIconInfo>();
        /// <summary>
        /// Repeated fields have no IsRequired. An empty list writes nothing, and reading back gives
        /// an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PbRoleIconInfo> role_list
        {
            get { return _role_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with no fields of its own. It serializes to zero bytes, apart from any extension
    /// data kept in extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMailListReq")]
    public class GetMailListReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response holding the required Ret, a repeated mail list at tag 2, and two optional config
    /// arrays at tags 10 and 11.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetMailListRsp")]
    public class GetMailListRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// Deserialized entries are appended to this list, so reading into a reused instance adds
        /// to any entries already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PbMail> _mail_list = new global::System.Collections.Generic.List<PbMail>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PbMail> mail_list
        {
            get { return _mail_list; }
        }

        /// <summary>
        /// A nested message with no Specified property, so null itself marks absence and a null
        /// value is not written.
        /// </summary>
        private dataconfig.x_mail_conf_array _mail_conf = null;
        /// <summary>
        /// Tags 3 to 9 are unused in this message. A peer that sends them has the data kept in
        /// extensionObject instead of dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"mail_conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public dataconfig.x_mail_conf_array mail_conf
        {
            get { return _mail_conf; }
            set { _mail_conf = value; }
        }
        /// <summary>
        /// Same pattern as mail_conf: stays null when tag 11 is missing, so readers must null-check
        /// before use.
        /// </summary>
        private dataconfig.x_text_conf_array _text_conf = null;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"text_conf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public dataconfig.x_text_conf_array text_conf
        {
            get { return _text_conf; }
            set { _text_conf = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying one optional uint mail id. Without it, mail_id reads as 0 and
    /// mail_idSpecified is false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReadMailReq")]
    public class ReadMailReq : global::ProtoBuf.IExtensible
    {
        private uint? _mail_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mail_id
        {
            get { return _mail_id ?? default(uint); }
            set { _mail_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mail_idSpecified
        {
            get { return _mail_id != null; }
            // With _mail_id null, setting true stores 0 and marks it present, so a mail id of 0 is
            // then sent.
            set { if (value == (_mail_id == null)) _mail_id = value ? this.mail_id : default(uint?); }
        }
        private bool ShouldSerializemail_id() { return mail_idSpecified; }
        private void Resetmail_id() { mail_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response holding the required Ret and the optional mail id at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReadMailRsp")]
    public class ReadMailRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private uint? _mail_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mail_id
        {
            get { return _mail_id ?? default(uint); }
            set { _mail_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mail_idSpecified
        {
            get { return _mail_id != null; }
            set { if (value == (_mail_id == null)) _mail_id = value ? this.mail_id : default(uint?); }
        }
        private bool ShouldSerializemail_id() { return mail_idSpecified; }
        private void Resetmail_id() { mail_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request holding a list of uint mail ids at tag 1. It has no single id field; any number of
    /// ids, including none, can be sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MailAttachReq")]
    public class MailAttachReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Duplicates are allowed and kept in order, since a List does not dedupe.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _mail_list = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// IsPacked is not set, so protobuf-net writes each id with its own tag and varint. For
        /// example, ids 5 and 7 take two bytes each, four in all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"mail_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> mail_list
        {
            get { return _mail_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response holding the required Ret and a uint id list at tag 2. The list keeps the order in
    /// which it was filled or read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MailAttachRsp")]
    public class MailAttachRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private readonly global::System.Collections.Generic.List<uint> _mail_list = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"mail_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> mail_list
        {
            get { return _mail_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request shaped like MailAttachReq, with a repeated uint list at tag 1, but a separate
    /// contract so the two cannot be mixed up by type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DelMailReq")]
    public class DelMailReq : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<uint> _mail_list = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"mail_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> mail_list
        {
            get { return _mail_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response holding the required Ret and a uint list at tag 2, in the same layout as
    /// MailAttachRsp.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DelMailRsp")]
    public class DelMailRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private readonly global::System.Collections.Generic.List<uint> _mail_list = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"mail_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> mail_list
        {
            get { return _mail_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying an optional uint item id and an optional signed count.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InventoryUseReq")]
    public class InventoryUseReq : global::ProtoBuf.IExtensible
    {
        private uint? _item_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _item_id ?? default(uint); }
            set { _item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified
        {
            get { return _item_id != null; }
            set { if (value == (_item_id == null)) _item_id = value ? this.item_id : default(uint?); }
        }
        private bool ShouldSerializeitem_id() { return item_idSpecified; }
        private void Resetitem_id() { item_idSpecified = false; }

        private int? _item_count;
        /// <summary>
        /// TwosComplement on a signed int sign-extends negatives to 64 bits, so a count of -1 takes
        /// ten bytes on the wire while 1 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_count
        {
            get { return _item_count ?? default(int); }
            set { _item_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_countSpecified
        {
            get { return _item_count != null; }
            // Setting true on an unset count stores 0, not 1, so a count must be assigned through
            // item_count for a real amount to be sent.
            set { if (value == (_item_count == null)) _item_count = value ? this.item_count : default(int?); }
        }
        private bool ShouldSerializeitem_count() { return item_countSpecified; }
        private void Resetitem_count() { item_countSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response holding the required Ret, the optional item id at tag 2 and two repeated PbItem
    /// lists at tags 3 and 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InventoryUseRsp")]
    public class InventoryUseRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private uint? _item_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _item_id ?? default(uint); }
            set { _item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified
        {
            get { return _item_id != null; }
            set { if (value == (_item_id == null)) _item_id = value ? this.item_id : default(uint?); }
        }
        private bool ShouldSerializeitem_id() { return item_idSpecified; }
        private void Resetitem_id() { item_idSpecified = false; }

        /// <summary>
        /// Either list may be empty; an empty list writes no bytes and still reads back as an empty
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PbItem> _production_list = new global::System.Collections.Generic.List<PbItem>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"production_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PbItem> production_list
        {
            get { return _production_list; }
        }

        private readonly global::System.Collections.Generic.List<PbItem> _real_production_list = new global::System.Collections.Generic.List<PbItem>();
        /// <summary>
        /// A separate tag from production_list, so the two lists are filled and serialized
        /// independently.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"real_production_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PbItem> real_production_list
        {
            get { return _real_production_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with the same field layout and tags as InventoryUseReq: uint item id at 1, signed
    /// count at 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InventorySaleReq")]
    public class InventorySaleReq : global::ProtoBuf.IExtensible
    {
        private uint? _item_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _item_id ?? default(uint); }
            set { _item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified
        {
            get { return _item_id != null; }
            set { if (value == (_item_id == null)) _item_id = value ? this.item_id : default(uint?); }
        }
        private bool ShouldSerializeitem_id() { return item_idSpecified; }
        private void Resetitem_id() { item_idSpecified = false; }

        private int? _item_count;
        /// <summary>
        /// A negative count is encoded as a ten-byte varint here too; no range check is made in
        /// this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_count
        {
            get { return _item_count ?? default(int); }
            set { _item_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_countSpecified
        {
            get { return _item_count != null; }
            set { if (value == (_item_count == null)) _item_count = value ? this.item_count : default(int?); }
        }
        private bool ShouldSerializeitem_count() { return item_countSpecified; }
        private void Resetitem_count() { item_countSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response holding the required Ret, the optional item id at tag 2 and one repeated PbItem
    /// list at tag 3. It has no tag 4 list, unlike InventoryUseRsp.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InventorySaleRsp")]
    public class InventorySaleRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private uint? _item_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _item_id ?? default(uint); }
            set { _item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified
        {
            get { return _item_id != null; }
            set { if (value == (_item_id == null)) _item_id = value ? this.item_id : default(uint?); }
        }
        private bool ShouldSerializeitem_id() { return item_idSpecified; }
        private void Resetitem_id() { item_idSpecified = false; }

        /// <summary>
        /// The readonly list is shared by every read of the property, so items added by a caller
        /// are serialized with the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PbItem> _production_list = new global::System.Collections.Generic.List<PbItem>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"production_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PbItem> production_list
        {
            get { return _production_list; }
        }

        /// <summary>
        /// As in the other messages, unknown tags received in this response are kept here for a
        /// later rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
