/*
 * Defines protobuf-net contract classes for request and response messages, grouped here as pairs
 * whose names end in Req and Rsp, plus ServerStatFlow as a list element. Each optional scalar
 * field keeps its value in a nullable or reference backing field, where null means "unset". Its
 * getter substitutes 0 or "" for unset, and its Specified property, ShouldSerialize method and
 * Reset method all read or clear that same null. The serializer writes a field only when its
 * ShouldSerialize method returns true. The response classes carry a required ret field, and every
 * class keeps an extension object for fields it does not declare.
 */
#pragma warning disable CS0612
#pragma warning disable CS1591
#pragma warning disable CS3021
#pragma warning disable IDE1006
namespace proto
{

    #region Messages

    /// <summary>
    /// Request with sixteen independent optional fields, tags 1 to 16; a freshly built instance has
    /// none of them set and encodes to an empty message until properties are assigned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GMSetTipsUrlReq")]
    public class GMSetTipsUrlReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The parameterless constructor leaves every backing field null, which is what lets the
        /// serializer create the object first and then fill in only the fields present on the wire.
        /// </summary>
        public GMSetTipsUrlReq() { }
        
        /// <summary>
        /// Presence lives in this nullable, not in the value: assigning 0 through the property
        /// makes the field present, so it is written, while leaving it null keeps it off the wire
        /// entirely.
        /// </summary>
        private int? _activity_id;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint, so a small positive id such as 5 takes
        /// one byte but any negative value takes ten bytes under the protobuf rules for int32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activity_id
        {
            // An unset field reads as 0 here, so code that must tell "sent as 0" from "not sent"
            // has to check activity_idSpecified instead of the value.
            get { return _activity_id ?? default(int); }
            set { _activity_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool activity_idSpecified
        {
            get { return _activity_id != null; }
            // The setter acts only when the requested state differs from the current one. Example:
            // with the field null, setting true compares true == true and stores this.activity_id,
            // which is 0, making the field present with 0; with the field holding 7, setting true
            // does nothing and 7 stays; setting false on 7 clears it to null.
            set { if (value == (_activity_id == null)) _activity_id = value ? this.activity_id : (int?)null; }
        }
        /// <summary>
        /// The serializer consults this before writing tag 1, and Reset clears the field by routing
        /// through the Specified setter rather than touching the backing field directly.
        /// </summary>
        private bool ShouldSerializeactivity_id() => activity_idSpecified;
        private void Resetactivity_id() => activity_idSpecified = false;
        
        private int? _order;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            // Same pattern as activity_id: 0 when unset, and any assignment, including 0, marks
            // order as present.
            get { return _order ?? default(int); }
            set { _order = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool orderSpecified
        {
            get { return _order != null; }
            set { if (value == (_order == null)) _order = value ? this.order : (int?)null; }
        }
        private bool ShouldSerializeorder() => orderSpecified;
        private void Resetorder() => orderSpecified = false;
        
        private string _title;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title
        {
            // Strings follow the same rule with "" as the fallback: assigning "" marks title as
            // present and sends an empty string, while assigning null clears it.
            get { return _title ?? ""; }
            set { _title = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool titleSpecified
        {
            get { return _title != null; }
            // Turning titleSpecified on while the field is null stores "" from the getter, so the
            // message then carries an empty title rather than nothing.
            set { if (value == (_title == null)) _title = value ? this.title : null; }
        }
        private bool ShouldSerializetitle() => titleSpecified;
        private void Resettitle() => titleSpecified = false;
        
        private uint? _start_time;
        /// <summary>
        /// start_time is a uint sent as an unsigned varint, so values above int.MaxValue are
        /// carried without sign problems.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint start_time
        {
            get { return _start_time ?? default(uint); }
            set { _start_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool start_timeSpecified
        {
            get { return _start_time != null; }
            set { if (value == (_start_time == null)) _start_time = value ? this.start_time : (uint?)null; }
        }
        private bool ShouldSerializestart_time() => start_timeSpecified;
        private void Resetstart_time() => start_timeSpecified = false;
        
        private uint? _end_time;
        /// <summary>
        /// end_time is stored independently of start_time; nothing in this class compares the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint end_time
        {
            get { return _end_time ?? default(uint); }
            set { _end_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool end_timeSpecified
        {
            get { return _end_time != null; }
            set { if (value == (_end_time == null)) _end_time = value ? this.end_time : (uint?)null; }
        }
        private bool ShouldSerializeend_time() => end_timeSpecified;
        private void Resetend_time() => end_timeSpecified = false;
        
        private int? _user_rank_from;
        /// <summary>
        /// Each from/to pair from here to tag 11 is two separate optional ints; either bound may be
        /// sent alone, and the class never checks that from is not greater than to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_rank_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_rank_from
        {
            get { return _user_rank_from ?? default(int); }
            set { _user_rank_from = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool user_rank_fromSpecified
        {
            get { return _user_rank_from != null; }
            set { if (value == (_user_rank_from == null)) _user_rank_from = value ? this.user_rank_from : (int?)null; }
        }
        private bool ShouldSerializeuser_rank_from() => user_rank_fromSpecified;
        private void Resetuser_rank_from() => user_rank_fromSpecified = false;
        
        private int? _user_rank_to;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_rank_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_rank_to
        {
            get { return _user_rank_to ?? default(int); }
            set { _user_rank_to = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool user_rank_toSpecified
        {
            get { return _user_rank_to != null; }
            set { if (value == (_user_rank_to == null)) _user_rank_to = value ? this.user_rank_to : (int?)null; }
        }
        private bool ShouldSerializeuser_rank_to() => user_rank_toSpecified;
        private void Resetuser_rank_to() => user_rank_toSpecified = false;
        
        private int? _user_level_from;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"user_level_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_level_from
        {
            get { return _user_level_from ?? default(int); }
            set { _user_level_from = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool user_level_fromSpecified
        {
            get { return _user_level_from != null; }
            set { if (value == (_user_level_from == null)) _user_level_from = value ? this.user_level_from : (int?)null; }
        }
        private bool ShouldSerializeuser_level_from() => user_level_fromSpecified;
        private void Resetuser_level_from() => user_level_fromSpecified = false;
        
        private int? _user_level_to;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"user_level_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_level_to
        {
            get { return _user_level_to ?? default(int); }
            set { _user_level_to = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool user_level_toSpecified
        {
            get { return _user_level_to != null; }
            set { if (value == (_user_level_to == null)) _user_level_to = value ? this.user_level_to : (int?)null; }
        }
        private bool ShouldSerializeuser_level_to() => user_level_toSpecified;
        private void Resetuser_level_to() => user_level_toSpecified = false;
        
        private int? _user_paid_from;
        /// <summary>
        /// user_paid_from and user_paid_to use the same int varint encoding as the rank and level
        /// bounds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"user_paid_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_paid_from
        {
            get { return _user_paid_from ?? default(int); }
            set { _user_paid_from = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool user_paid_fromSpecified
        {
            get { return _user_paid_from != null; }
            set { if (value == (_user_paid_from == null)) _user_paid_from = value ? this.user_paid_from : (int?)null; }
        }
        private bool ShouldSerializeuser_paid_from() => user_paid_fromSpecified;
        private void Resetuser_paid_from() => user_paid_fromSpecified = false;
        
        private int? _user_paid_to;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"user_paid_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int user_paid_to
        {
            get { return _user_paid_to ?? default(int); }
            set { _user_paid_to = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool user_paid_toSpecified
        {
            get { return _user_paid_to != null; }
            set { if (value == (_user_paid_to == null)) _user_paid_to = value ? this.user_paid_to : (int?)null; }
        }
        private bool ShouldSerializeuser_paid_to() => user_paid_toSpecified;
        private void Resetuser_paid_to() => user_paid_toSpecified = false;
        
        private string _image_id;
        /// <summary>
        /// image_id is a string field, length-prefixed UTF-8 on the wire, not a number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"image_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string image_id
        {
            get { return _image_id ?? ""; }
            set { _image_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool image_idSpecified
        {
            get { return _image_id != null; }
            set { if (value == (_image_id == null)) _image_id = value ? this.image_id : null; }
        }
        private bool ShouldSerializeimage_id() => image_idSpecified;
        private void Resetimage_id() => image_idSpecified = false;
        
        private string _ui_related;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ui_related", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ui_related
        {
            get { return _ui_related ?? ""; }
            set { _ui_related = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ui_relatedSpecified
        {
            get { return _ui_related != null; }
            set { if (value == (_ui_related == null)) _ui_related = value ? this.ui_related : null; }
        }
        private bool ShouldSerializeui_related() => ui_relatedSpecified;
        private void Resetui_related() => ui_relatedSpecified = false;
        
        private string _link;
        /// <summary>
        /// link behaves like the other strings: null means absent, and "" is sent as a present
        /// empty value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string link
        {
            get { return _link ?? ""; }
            set { _link = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool linkSpecified
        {
            get { return _link != null; }
            set { if (value == (_link == null)) _link = value ? this.link : null; }
        }
        private bool ShouldSerializelink() => linkSpecified;
        private void Resetlink() => linkSpecified = false;
        
        private int? _type;
        /// <summary>
        /// type is a plain int; any value the caller assigns is passed through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type ?? default(int); }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
        }
        private bool ShouldSerializetype() => typeSpecified;
        private void Resettype() => typeSpecified = false;
        
        private int? _is_open;
        /// <summary>
        /// is_open is an int, not a bool, so the class places no limit on which values are sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"is_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_open {
          get { return _is_open ?? default(int); }
          set { _is_open = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_openSpecified {
          get { return _is_open != null; }
          set { if (value == (_is_open == null)) _is_open = value ? this.is_open : (int?)null; }
        }
        /// <summary>
        /// This block-bodied form works the same way as the expression-bodied ShouldSerialize and
        /// Reset members above.
        /// </summary>
        private bool ShouldSerializeis_open() { return is_openSpecified; }
        private void Resetis_open() { is_openSpecified = false; }

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they survive
        /// a decode and re-encode; it stays null until the library asks for it with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through the IExtensible interface, not
        /// through the class's public members.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response with a single field, ret, at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GMSetTipsUrlRsp")]
    public class GMSetTipsUrlRsp : global::ProtoBuf.IExtensible
    {
        public GMSetTipsUrlRsp() { }
        
        /// <summary>
        /// ret has no nullable wrapper and no Specified, ShouldSerialize or Reset members, so
        /// nothing in this class records whether it was assigned; until then it holds the default
        /// value of Ret.
        /// </summary>
        private Ret _ret;
        /// <summary>
        /// IsRequired = true marks the ret field as required in the contract, unlike the optional
        /// fields elsewhere in this group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with four optional fields: a start and end time, a stat id and an interval, each
    /// following the nullable presence pattern.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GMGetServerStatReq")]
    public class GMGetServerStatReq : global::ProtoBuf.IExtensible
    {
        public GMGetServerStatReq() { }
        
        private uint? _start_time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint start_time
        {
            get { return _start_time ?? default(uint); }
            set { _start_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool start_timeSpecified
        {
            get { return _start_time != null; }
            set { if (value == (_start_time == null)) _start_time = value ? this.start_time : (uint?)null; }
        }
        private bool ShouldSerializestart_time() => start_timeSpecified;
        private void Resetstart_time() => start_timeSpecified = false;
        
        private uint? _end_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint end_time
        {
            get { return _end_time ?? default(uint); }
            set { _end_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool end_timeSpecified
        {
            get { return _end_time != null; }
            set { if (value == (_end_time == null)) _end_time = value ? this.end_time : (uint?)null; }
        }
        private bool ShouldSerializeend_time() => end_timeSpecified;
        private void Resetend_time() => end_timeSpecified = false;
        
        private int? _stat_id;
        /// <summary>
        /// stat_id is a plain int passed through as assigned; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stat_id
        {
            get { return _stat_id ?? default(int); }
            set { _stat_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stat_idSpecified
        {
            get { return _stat_id != null; }
            set { if (value == (_stat_id == null)) _stat_id = value ? this.stat_id : (int?)null; }
        }
        private bool ShouldSerializestat_id() => stat_idSpecified;
        private void Resetstat_id() => stat_idSpecified = false;
        
        /// <summary>
        /// interval is a signed int, so a negative interval would be accepted and sent as a
        /// ten-byte varint.
        /// </summary>
        private int? _interval;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int interval {
          get { return _interval ?? default(int); }
          set { _interval = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool intervalSpecified {
          get { return _interval != null; }
          set { if (value == (_interval == null)) _interval = value ? this.interval : (int?)null; }
        }
        /// <summary>
        /// The block-bodied form works the same way as the expression-bodied pairs above.
        /// </summary>
        private bool ShouldSerializeinterval() { return intervalSpecified; }
        private void Resetinterval() { intervalSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One row of statistics, used as an element of GMGetServerStatRsp.server_stat_flow_list; each
    /// row is encoded as its own length-delimited sub-message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ServerStatFlow")]
    public class ServerStatFlow : global::ProtoBuf.IExtensible
    {
        public ServerStatFlow() { }
        
        private uint? _date_time;
        /// <summary>
        /// date_time is an unsigned varint; a row with it unset reads as 0 but is encoded without
        /// tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"date_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint date_time
        {
            get { return _date_time ?? default(uint); }
            set { _date_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool date_timeSpecified
        {
            get { return _date_time != null; }
            set { if (value == (_date_time == null)) _date_time = value ? this.date_time : (uint?)null; }
        }
        private bool ShouldSerializedate_time() => date_timeSpecified;
        private void Resetdate_time() => date_timeSpecified = false;
        
        private string _report_source;
        /// <summary>
        /// report_source is a string with the usual null-versus-"" presence rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"report_source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string report_source
        {
            get { return _report_source ?? ""; }
            set { _report_source = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool report_sourceSpecified
        {
            get { return _report_source != null; }
            set { if (value == (_report_source == null)) _report_source = value ? this.report_source : null; }
        }
        private bool ShouldSerializereport_source() => report_sourceSpecified;
        private void Resetreport_source() => report_sourceSpecified = false;
        
        private int? _value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value ?? default(int); }
            // Inside this setter, value is the setter's own parameter, not the property of the
            // same name, so this line stores the incoming int.
            set { _value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified
        {
            get { return _value != null; }
            // Here value is the bool parameter, so this.value is needed to reach the int property;
            // with the field null, setting true stores this.value, which is 0.
            set { if (value == (_value == null)) _value = value ? this.value : (int?)null; }
        }
        private bool ShouldSerializevalue() => valueSpecified;
        private void Resetvalue() => valueSpecified = false;
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response carrying the required ret field plus a repeated list of ServerStatFlow rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GMGetServerStatRsp")]
    public class GMGetServerStatRsp : global::ProtoBuf.IExtensible
    {
        public GMGetServerStatRsp() { }
        
        private Ret _ret;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null; callers add
        /// rows to it, and decoding appends rows to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ServerStatFlow> _server_stat_flow_list = new global::System.Collections.Generic.List<ServerStatFlow>();
        /// <summary>
        /// A repeated field: each row is written as a separate tag 2 entry, so an empty list
        /// produces no bytes and decodes back to an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"server_stat_flow_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ServerStatFlow> server_stat_flow_list
        {
            get { return _server_stat_flow_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Requests payment records between two optional times. If all three fields are left unset, the message
    /// carries no fields at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GMGetPaymentRecordByTimeReq")]
    public class GMGetPaymentRecordByTimeReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like the other messages, construction leaves every field unset, so all three start out
        /// absent.
        /// </summary>
        public GMGetPaymentRecordByTimeReq() { }
        
        private uint? _start_time;
        /// <summary>
        /// start_time is an unsigned varint, and whether it is present is decided by the nullable
        /// field below, not by its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint start_time
        {
            get { return _start_time ?? default(uint); }
            set { _start_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool start_timeSpecified
        {
            get { return _start_time != null; }
            // Enabling start_timeSpecified on an unset field makes it present with 0, so the value
            // 0 is actually sent.
            set { if (value == (_start_time == null)) _start_time = value ? this.start_time : (uint?)null; }
        }
        private bool ShouldSerializestart_time() => start_timeSpecified;
        private void Resetstart_time() => start_timeSpecified = false;
        
        private uint? _end_time;
        /// <summary>
        /// end_time is stored independently of start_time; nothing in this class compares the two
        /// or fills one in from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint end_time
        {
            get { return _end_time ?? default(uint); }
            set { _end_time = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool end_timeSpecified
        {
            get { return _end_time != null; }
            set { if (value == (_end_time == null)) _end_time = value ? this.end_time : (uint?)null; }
        }
        private bool ShouldSerializeend_time() => end_timeSpecified;
        private void Resetend_time() => end_timeSpecified = false;
        
        private int? _interval;
        /// <summary>
        /// interval is a signed int sent as a plain varint, so a negative value costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int interval {
          get { return _interval ?? default(int); }
          set { _interval = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool intervalSpecified {
          get { return _interval != null; }
          // Enabling intervalSpecified on an unset field stores 0, and disabling it drops any
          // stored value back to null.
          set { if (value == (_interval == null)) _interval = value ? this.interval : (int?)null; }
        }
        private bool ShouldSerializeinterval() { return intervalSpecified; }
        private void Resetinterval() { intervalSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// As in the other messages, unknown fields decoded into this request are kept in
        /// extensionObject and can be written back out on re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion

}
