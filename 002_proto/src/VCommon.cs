/*
 * Defines protobuf-net message classes for requests (Req) and responses (Rsp), mapping each
 * property to a wire field number through ProtoMember. Every response class except
 * MatchKeepAliveRsp has a required field 1 of type Ret. Optional scalars keep a nullable backing
 * field so that "never set" differs from "set to zero". Each such scalar pairs a public property
 * that reads the type default when null, a Specified companion that reports and toggles presence,
 * and private ShouldSerialize and Reset methods that protobuf-net finds by name to skip or clear
 * the field. Repeated fields are read-only lists that callers fill in place. Every class
 * implements IExtensible, so protobuf-net keeps field numbers it does not recognise in a
 * per-instance extension object instead of dropping them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace proto
{
    /// <summary>
    /// Reading is_cancel as false does not tell whether the sender wrote false or left field 2 out;
    /// check is_cancelSpecified for that.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CardUseCardRsp")]
    public class CardUseCardRsp : IExtensible
    {
        private Ret _ret;

        /// <summary>
        /// IsRequired = true makes protobuf-net write field 1 on every serialize, even when ret
        /// holds its default value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Null means field 2 is absent; a non-null value means it is present, including an
        /// explicit false.
        /// </summary>
        private bool? _is_cancel;

        [ProtoMember(2, IsRequired = false, Name = @"is_cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_cancel
        {
            // Falls back to false when unset, so callers never see the null.
            get { return _is_cancel ?? default(bool); }
            set { _is_cancel = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_cancelSpecified
        {
            get { return _is_cancel != null; }
            // The body acts only when the requested presence differs from the current one. Setting
            // true while null stores the getter's result, false, so the field becomes present with
            // its default. Setting false while present clears it to null. Setting true while a
            // value is already stored changes nothing, so a stored true stays true.
            set { if (value == (_is_cancel == null)) _is_cancel = value ? is_cancel : (bool?) null; }
        }

        /// <summary>
        /// protobuf-net matches ShouldSerialize plus the member name, so renaming the property
        /// without renaming this method breaks the pairing and changes what is written.
        /// </summary>
        private bool ShouldSerializeis_cancel() { return is_cancelSpecified; }

        /// <summary>
        /// Reset plus the member name is the matching hook that returns the field to the unset
        /// state.
        /// </summary>
        private void Resetis_cancel() { is_cancelSpecified = false; }

        private IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation that protobuf-net calls to store and read unknown
        /// field data. The shared helper creates the object lazily on first need; with
        /// createIfMissing false, it can return null while nothing has been stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three independent optional fields; any combination of them may be present on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyReq")]
    public class BuyReq : IExtensible
    {
        /// <summary>
        /// A null item means field 1 is not written at all; DefaultValue(null) states the same
        /// default to the serializer.
        /// </summary>
        private global::proto.PbItem _item = null;

        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::proto.PbItem item
        {
            get { return _item; }
            set { _item = value; }
        }

        private uint? _cost_id;

        /// <summary>
        /// TwosComplement on a uint is a plain varint, so small ids stay short; for example, 300
        /// encodes as two bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"cost_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cost_id
        {
            get { return _cost_id ?? default(uint); }
            set { _cost_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cost_idSpecified
        {
            get { return _cost_id != null; }
            // Example: with cost_id never set, cost_idSpecified = true stores 0, so 0 is written.
            // Setting cost_id = 7 and then cost_idSpecified = false drops the 7 and omits field 2.
            set { if (value == (_cost_id == null)) _cost_id = value ? cost_id : (uint?) null; }
        }

        private bool ShouldSerializecost_id() { return cost_idSpecified; }

        private void Resetcost_id() { cost_idSpecified = false; }

        private int? _cost_count;

        /// <summary>
        /// On a signed int, TwosComplement sign-extends negatives to 64 bits, so -1 takes ten bytes
        /// on the wire, while non-negative values encode as for uint.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"cost_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_count
        {
            get { return _cost_count ?? default(int); }
            set { _cost_count = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cost_countSpecified
        {
            get { return _cost_count != null; }
            // Same presence rule as cost_idSpecified; turning it on while unset makes 0 present.
            set { if (value == (_cost_count == null)) _cost_count = value ? cost_count : (int?) null; }
        }

        private bool ShouldSerializecost_count() { return cost_countSpecified; }

        private void Resetcost_count() { cost_countSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Unlike the scalars, item has no Specified companion; its presence is shown only by whether
    /// it is null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BuyRsp")]
    public class BuyRsp : IExtensible
    {
        private Ret _ret;

        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Left null, field 2 is omitted and a decoded response keeps item as null.
        /// </summary>
        private global::proto.PbItem _item = null;

        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::proto.PbItem item
        {
            get { return _item; }
            set { _item = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// With skin_id unset, the message body is empty apart from any extension data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HeroUseSkinReq")]
    public class HeroUseSkinReq : IExtensible
    {
        private uint? _skin_id;

        [ProtoMember(1, IsRequired = false, Name = @"skin_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skin_id
        {
            get { return _skin_id ?? default(uint); }
            set { _skin_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool skin_idSpecified
        {
            get { return _skin_id != null; }
            // Turning this on while unset makes skin_id present as 0, which then goes on the wire.
            set { if (value == (_skin_id == null)) _skin_id = value ? skin_id : (uint?) null; }
        }

        private bool ShouldSerializeskin_id() { return skin_idSpecified; }

        private void Resetskin_id() { skin_idSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only the required ret.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HeroUseSkinRsp")]
    public class HeroUseSkinRsp : IExtensible
    {
        private Ret _ret;

        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One id/value pair; SettingReq and SettingRsp carry these as repeated elements.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Setting")]
    public class Setting : IExtensible
    {
        private uint? _id;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_id == null)) _id = value ? id : (uint?) null; }
        }

        private bool ShouldSerializeid() { return idSpecified; }

        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// A null backing field lets a value of 0 be sent on purpose and still be told apart from
        /// "not sent".
        /// </summary>
        private int? _value;

        [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value ?? default(int); }
            // Inside this setter, value is the contextual keyword for the incoming int, not the
            // property, so this assigns the new number.
            set { _value = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            // Here value is the setter's bool parameter, so this.value is needed to read the int
            // property. Without the prefix, the expression would read the bool instead.
            set { if (value == (_value == null)) _value = value ? this.value : (int?) null; }
        }

        private bool ShouldSerializevalue() { return valueSpecified; }

        private void Resetvalue() { valueSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries any number of Setting entries, including none.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SettingReq")]
    public class SettingReq : IExtensible
    {
        /// <summary>
        /// Readonly with no setter: callers Add to or Clear this list rather than replace it.
        /// protobuf-net adds decoded entries to the existing list, so a new instance starts empty.
        /// </summary>
        private readonly List<Setting> _setting_list = new List<Setting>();

        /// <summary>
        /// No IsRequired here: each Setting is written as its own field 1 entry in list order, and
        /// an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name = @"setting_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Setting> setting_list
        {
            get { return _setting_list; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Combines the required ret with a repeated list at field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SettingRsp")]
    public class SettingRsp : IExtensible
    {
        private Ret _ret;

        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Same fill-in-place rule as SettingReq; an empty list leaves field 2 off the wire.
        /// </summary>
        private readonly List<Setting> _setting_list = new List<Setting>();

        [ProtoMember(2, Name = @"setting_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Setting> setting_list
        {
            get { return _setting_list; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// system_id and item_id have separate presence, so either may be sent without the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TouchReq")]
    public class TouchReq : IExtensible
    {
        private uint? _system_id;

        [ProtoMember(1, IsRequired = false, Name = @"system_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint system_id
        {
            get { return _system_id ?? default(uint); }
            set { _system_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool system_idSpecified
        {
            get { return _system_id != null; }
            set { if (value == (_system_id == null)) _system_id = value ? system_id : (uint?) null; }
        }

        private bool ShouldSerializesystem_id() { return system_idSpecified; }

        private void Resetsystem_id() { system_idSpecified = false; }

        /// <summary>
        /// Null until set; item_idSpecified reports whether field 2 will be written.
        /// </summary>
        private uint? _item_id;

        [ProtoMember(2, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_item_id == null)) _item_id = value ? item_id : (uint?) null; }
        }

        private bool ShouldSerializeitem_id() { return item_idSpecified; }

        private void Resetitem_id() { item_idSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only the required ret.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TouchRsp")]
    public class TouchRsp : IExtensible
    {
        private Ret _ret;

        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// All three fields are optional uints with their own presence flags; unset ones are omitted
    /// rather than sent as 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OpenTreasureChestReq")]
    public class OpenTreasureChestReq : IExtensible
    {
        private uint? _box_id;

        [ProtoMember(1, IsRequired = false, Name = @"box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint box_id
        {
            get { return _box_id ?? default(uint); }
            set { _box_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool box_idSpecified
        {
            get { return _box_id != null; }
            set { if (value == (_box_id == null)) _box_id = value ? box_id : (uint?) null; }
        }

        private bool ShouldSerializebox_id() { return box_idSpecified; }

        private void Resetbox_id() { box_idSpecified = false; }

        private uint? _cost_type;

        [ProtoMember(2, IsRequired = false, Name = @"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cost_type
        {
            get { return _cost_type ?? default(uint); }
            set { _cost_type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cost_typeSpecified
        {
            get { return _cost_type != null; }
            set { if (value == (_cost_type == null)) _cost_type = value ? cost_type : (uint?) null; }
        }

        private bool ShouldSerializecost_type() { return cost_typeSpecified; }

        private void Resetcost_type() { cost_typeSpecified = false; }

        /// <summary>
        /// Field 3; it follows the same nullable presence rule as box_id and cost_type.
        /// </summary>
        private uint? _cost_cnt;

        [ProtoMember(3, IsRequired = false, Name = @"cost_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cost_cnt
        {
            get { return _cost_cnt ?? default(uint); }
            set { _cost_cnt = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cost_cntSpecified
        {
            get { return _cost_cnt != null; }
            set { if (value == (_cost_cnt == null)) _cost_cnt = value ? cost_cnt : (uint?) null; }
        }

        private bool ShouldSerializecost_cnt() { return cost_cntSpecified; }

        private void Resetcost_cnt() { cost_cntSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Required ret plus a repeated list of PbItem at field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OpenTreasureChestRsp")]
    public class OpenTreasureChestRsp : IExtensible
    {
        private Ret _ret;

        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Readonly list filled in place. Each PbItem is written as a separate field 2 entry, in
        /// list order.
        /// </summary>
        private readonly List<global::proto.PbItem> _item_list = new List<global::proto.PbItem>();

        [ProtoMember(2, Name = @"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::proto.PbItem> item_list
        {
            get { return _item_list; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single optional string at field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InappFeedbackReq")]
    public class InappFeedbackReq : IExtensible
    {
        private string _msg;

        [ProtoMember(1, IsRequired = false, Name = @"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string msg
        {
            // Returns an empty string when unset so readers need no null check; msgSpecified still
            // tells an absent msg from a sent empty one.
            get { return _msg ?? ""; }
            set { _msg = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool msgSpecified
        {
            get { return _msg != null; }
            // Turning this on while unset stores the getter's empty string, so a zero-length
            // string is written.
            set { if (value == (_msg == null)) _msg = value ? msg : (string) null; }
        }

        /// <summary>
        /// An unset msg produces a message with no field 1.
        /// </summary>
        private bool ShouldSerializemsg() { return msgSpecified; }

        private void Resetmsg() { msgSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only the required ret.
    /// </summary>
    [Serializable, ProtoContract(Name = @"InappFeedbackRsp")]
    public class InappFeedbackRsp : IExtensible
    {
        private Ret _ret;

        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single optional match_id; an unset id is omitted rather than sent as 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MatchKeepAliveReq")]
    public class MatchKeepAliveReq : IExtensible
    {
        private uint? _match_id;

        [ProtoMember(1, IsRequired = false, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint match_id
        {
            get { return _match_id ?? default(uint); }
            set { _match_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool match_idSpecified
        {
            get { return _match_id != null; }
            set { if (value == (_match_id == null)) _match_id = value ? match_id : (uint?) null; }
        }

        private bool ShouldSerializematch_id() { return match_idSpecified; }

        private void Resetmatch_id() { match_idSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same shape as the request and, unlike the other responses, has no ret. With no required
    /// field, an empty body decodes to an instance with match_id unset.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MatchKeepAliveRsp")]
    public class MatchKeepAliveRsp : IExtensible
    {
        private uint? _match_id;

        [ProtoMember(1, IsRequired = false, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint match_id
        {
            get { return _match_id ?? default(uint); }
            set { _match_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool match_idSpecified
        {
            get { return _match_id != null; }
            set { if (value == (_match_id == null)) _match_id = value ? match_id : (uint?) null; }
        }

        private bool ShouldSerializematch_id() { return match_idSpecified; }

        private void Resetmatch_id() { match_idSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields: it serializes to zero bytes unless extension data was stored, and only its
    /// type tells it apart.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MatchCheckMatchingReq")]
    public class MatchCheckMatchingReq : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Required ret plus an optional is_matching flag at field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MatchCheckMatchingRsp")]
    public class MatchCheckMatchingRsp : IExtensible
    {
        private Ret _ret;

        [ProtoMember(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        private bool? _is_matching;

        [ProtoMember(2, IsRequired = false, Name = @"is_matching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_matching
        {
            // An absent flag reads as false; use is_matchingSpecified to know whether it was sent.
            get { return _is_matching ?? default(bool); }
            set { _is_matching = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_matchingSpecified
        {
            get { return _is_matching != null; }
            set { if (value == (_is_matching == null)) _is_matching = value ? is_matching : (bool?) null; }
        }

        private bool ShouldSerializeis_matching() { return is_matchingSpecified; }

        private void Resetis_matching() { is_matchingSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single optional language at field 1, encoded as a plain varint.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MatchGameGetPingSvrReq")]
    public class MatchGameGetPingSvrReq : IExtensible
    {
        private uint? _language;

        [ProtoMember(1, IsRequired = false, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint language
        {
            get { return _language ?? default(uint); }
            set { _language = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool languageSpecified
        {
            get { return _language != null; }
            // Turning this on while unset makes language present as 0.
            set { if (value == (_language == null)) _language = value ? language : (uint?) null; }
        }

        private bool ShouldSerializelanguage() { return languageSpecified; }

        private void Resetlanguage() { languageSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
