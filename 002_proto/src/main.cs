/*
 * Defines protobuf-net message contracts for payment-flow queries, tips-URL deletion requests and
 * replies, and mail. Optional scalars follow one pattern: a nullable backing field, a getter that
 * falls back to the default, and a Specified, ShouldSerialize and Reset trio that controls whether
 * the field is written. Repeated fields are readonly lists created with the object, and the
 * serializer adds to them when reading. The two response types carry a required ret of type Ret.
 * GMGetPaymentRecordByTimeRsp nests PaymentRecordFlow entries, and PbMailInfo nests PbMail, which
 * nests PbItem attachments.
 */
using System;
using System.Collections.Generic;

namespace proto
{
  /// <summary>
  /// One payment-flow entry with four optional fields. An entry with none of them set has an empty
  /// body, but it still counts as one element of the list that holds it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PaymentRecordFlow")]
  public class PaymentRecordFlow : global::ProtoBuf.IExtensible
  {
    private uint? _date_time;
    private string _currency_type;
    /// <summary>
    /// currency_cnt and source_plat are signed ints in TwosComplement, so a negative value such as
    /// -1 is sign-extended and takes ten varint bytes. Both peers must use the same DataFormat,
    /// because ZigZag readers decode those bytes differently.
    /// </summary>
    private int? _currency_cnt;
    private int? _source_plat;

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
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset members by name. If the property is renamed
    /// without them, the field is no longer tied to its presence check.
    /// </summary>
    private bool ShouldSerializedate_time() { return this.date_timeSpecified; }
    private void Resetdate_time() { this.date_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string currency_type
    {
      // An unset currency_type reads as "". Use currency_typeSpecified to tell whether a type was
      // actually sent.
      get { return _currency_type ?? ""; }
      set { _currency_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currency_typeSpecified
    {
      get { return _currency_type != null; }
      set { if (value == (_currency_type == null)) _currency_type = value ? this.currency_type : (string)null; }
    }
    private bool ShouldSerializecurrency_type() { return this.currency_typeSpecified; }
    private void Resetcurrency_type() { this.currency_typeSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currency_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currency_cnt
    {
      get { return _currency_cnt ?? default(int); }
      set { _currency_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool currency_cntSpecified
    {
      get { return _currency_cnt != null; }
      set { if (value == (_currency_cnt == null)) _currency_cnt = value ? this.currency_cnt : (int?)null; }
    }
    private bool ShouldSerializecurrency_cnt() { return this.currency_cntSpecified; }
    private void Resetcurrency_cnt() { this.currency_cntSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"source_plat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int source_plat
    {
      get { return _source_plat ?? default(int); }
      set { _source_plat = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool source_platSpecified
    {
      get { return _source_plat != null; }
      set { if (value == (_source_plat == null)) _source_plat = value ? this.source_plat : (int?)null; }
    }
    private bool ShouldSerializesource_plat() { return this.source_platSpecified; }
    private void Resetsource_plat() { this.source_platSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to a time-ranged payment query. It carries a status plus any matching flow entries; an
  /// empty list simply writes no tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GMGetPaymentRecordByTimeRsp")]
  public class GMGetPaymentRecordByTimeRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Marked required and, unlike the optional scalars, kept without a nullable wrapper or
    /// Specified pair; assign it before serializing a reply.
    /// </summary>
    private Ret _ret;
    /// <summary>
    /// Readonly with no setter, so the list can be filled or cleared but never replaced.
    /// Deserializing into an instance that already holds entries appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly List<PaymentRecordFlow> _payment_record_flow_list = new List<PaymentRecordFlow>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"payment_record_flow_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PaymentRecordFlow> payment_record_flow_list
    {
      get { return _payment_record_flow_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both ids are optional. An unset activity_id reads as 0, so a handler must check
  /// activity_idSpecified to tell "no id" apart from id 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GMDeleteTipsUrlReq")]
  public class GMDeleteTipsUrlReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// gm_uid is a signed int, unlike the ulong uids in PbMail and PbMailInfo, so ids above
    /// int.MaxValue do not fit here.
    /// </summary>
    private int? _gm_uid;
    private uint? _activity_id;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gm_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gm_uid
    {
      get { return _gm_uid ?? default(int); }
      set { _gm_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gm_uidSpecified
    {
      get { return _gm_uid != null; }
      set { if (value == (_gm_uid == null)) _gm_uid = value ? this.gm_uid : (int?)null; }
    }
    private bool ShouldSerializegm_uid() { return this.gm_uidSpecified; }
    private void Resetgm_uid() { this.gm_uidSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint activity_id
    {
      get { return _activity_id ?? default(uint); }
      set { _activity_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activity_idSpecified
    {
      get { return _activity_id != null; }
      set { if (value == (_activity_id == null)) _activity_id = value ? this.activity_id : (uint?)null; }
    }
    private bool ShouldSerializeactivity_id() { return this.activity_idSpecified; }
    private void Resetactivity_id() { this.activity_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only the required status, so this reply has no payload beyond ret.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GMDeleteTipsUrlRsp")]
  public class GMDeleteTipsUrlRsp : global::ProtoBuf.IExtensible
  {
    private Ret _ret;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 5, 6, 9 and 12 to 19 are unassigned here. Data arriving under those numbers is kept in
  /// the extension object rather than mapped to a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbMail")]
  public class PbMail : global::ProtoBuf.IExtensible
  {
    private uint? _id;
    private uint? _mail_type;
    private uint? _send_time;
    private uint? _template_id;
    /// <summary>
    /// The two flags use DataFormat.Default, which writes a bool as a one-byte varint of 0 or 1.
    /// Nullable storage lets an explicit false go out while an unset flag is skipped.
    /// </summary>
    private bool? _is_read;
    private bool? _is_attach_get;
    private ulong? _sender_uid;
    private string _title;
    private string _content;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      // Example: with _id null, setting idSpecified true stores 0, and the mail then serializes
      // with id 0. With _id 5, setting it true leaves 5. Setting it false makes _id null.
      set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
    }
    private bool ShouldSerializeid() { return this.idSpecified; }
    private void Resetid() { this.idSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mail_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mail_type
    {
      get { return _mail_type ?? default(uint); }
      set { _mail_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mail_typeSpecified
    {
      get { return _mail_type != null; }
      set { if (value == (_mail_type == null)) _mail_type = value ? this.mail_type : (uint?)null; }
    }
    private bool ShouldSerializemail_type() { return this.mail_typeSpecified; }
    private void Resetmail_type() { this.mail_typeSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint send_time
    {
      get { return _send_time ?? default(uint); }
      set { _send_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool send_timeSpecified
    {
      get { return _send_time != null; }
      set { if (value == (_send_time == null)) _send_time = value ? this.send_time : (uint?)null; }
    }
    private bool ShouldSerializesend_time() { return this.send_timeSpecified; }
    private void Resetsend_time() { this.send_timeSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint template_id
    {
      get { return _template_id ?? default(uint); }
      set { _template_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool template_idSpecified
    {
      get { return _template_id != null; }
      set { if (value == (_template_id == null)) _template_id = value ? this.template_id : (uint?)null; }
    }
    private bool ShouldSerializetemplate_id() { return this.template_idSpecified; }
    private void Resettemplate_id() { this.template_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_read", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_read
    {
      get { return _is_read ?? default(bool); }
      set { _is_read = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_readSpecified
    {
      get { return _is_read != null; }
      set { if (value == (_is_read == null)) _is_read = value ? this.is_read : (bool?)null; }
    }
    private bool ShouldSerializeis_read() { return this.is_readSpecified; }
    private void Resetis_read() { this.is_readSpecified = false; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_attach_get", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_attach_get
    {
      get { return _is_attach_get ?? default(bool); }
      set { _is_attach_get = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_attach_getSpecified
    {
      get { return _is_attach_get != null; }
      set { if (value == (_is_attach_get == null)) _is_attach_get = value ? this.is_attach_get : (bool?)null; }
    }
    private bool ShouldSerializeis_attach_get() { return this.is_attach_getSpecified; }
    private void Resetis_attach_get() { this.is_attach_getSpecified = false; }

    /// <summary>
    /// Readonly with no setter, so attachments are added or cleared in place. protobuf-net orders
    /// fields by tag rather than by declaration position, so this list being declared between tags
    /// 8 and 11 does not change the encoding.
    /// </summary>
    private readonly List<PbItem> _attach_list = new List<PbItem>();
    [global::ProtoBuf.ProtoMember(10, Name=@"attach_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PbItem> attach_list
    {
      get { return _attach_list; }
    }

    /// <summary>
    /// A ulong in TwosComplement is a plain varint, so the full unsigned range round-trips, at up
    /// to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sender_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong sender_uid
    {
      get { return _sender_uid ?? default(ulong); }
      set { _sender_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sender_uidSpecified
    {
      get { return _sender_uid != null; }
      set { if (value == (_sender_uid == null)) _sender_uid = value ? this.sender_uid : (ulong?)null; }
    }
    private bool ShouldSerializesender_uid() { return this.sender_uidSpecified; }
    private void Resetsender_uid() { this.sender_uidSpecified = false; }

    /// <summary>
    /// title and content hold text, while title_id and content_id at tags 22 and 23 are separate
    /// numbers. Nothing here keeps the text and id pairs consistent, and both may be set at once.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title
    {
      get { return _title ?? ""; }
      set { _title = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleSpecified
    {
      get { return _title != null; }
      set { if (value == (_title == null)) _title = value ? this.title : (string)null; }
    }
    private bool ShouldSerializetitle() { return this.titleSpecified; }
    private void Resettitle() { this.titleSpecified = false; }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string content
    {
      get { return _content ?? ""; }
      set { _content = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool contentSpecified
    {
      get { return _content != null; }
      set { if (value == (_content == null)) _content = value ? this.content : (string)null; }
    }
    private bool ShouldSerializecontent() { return this.contentSpecified; }
    private void Resetcontent() { this.contentSpecified = false; }

    private uint? _title_id;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint title_id {
      get { return _title_id ?? default(uint); }
      set { _title_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool title_idSpecified {
      get { return _title_id != null; }
      set { if (value == (_title_id == null)) _title_id = value ? this.title_id : (uint?)null; }
    }
    private bool ShouldSerializetitle_id() { return title_idSpecified; }
    private void Resettitle_id() { title_idSpecified = false; }

    private uint? _content_id;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"content_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint content_id {
      get { return _content_id ?? default(uint); }
      set { _content_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool content_idSpecified {
      get { return _content_id != null; }
      set { if (value == (_content_id == null)) _content_id = value ? this.content_id : (uint?)null; }
    }
    private bool ShouldSerializecontent_id() { return content_idSpecified; }
    private void Resetcontent_id() { content_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a list of mails with sys_mail_add_flag values, cur_mail_id and uid. Both lists are never
  /// null, and the scalars are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PbMailInfo")]
  public class PbMailInfo : global::ProtoBuf.IExtensible
  {
    private readonly List<PbMail> _mail_list = new List<PbMail>();

    [global::ProtoBuf.ProtoMember(1, Name=@"mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PbMail> mail_list
    {
      get { return _mail_list; }
    }

    private readonly List<uint> _sys_mail_add_flag = new List<uint>();
    /// <summary>
    /// IsPacked is not set, so each element is written with its own tag 2 key. For example, three
    /// flags cost three key bytes plus three varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"sys_mail_add_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> sys_mail_add_flag
    {
      get { return _sys_mail_add_flag; }
    }

    private uint? _cur_mail_id;
    /// <summary>
    /// This uid at tag 4 is separate from the sender_uid carried inside each PbMail.
    /// </summary>
    private ulong? _uid;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cur_mail_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cur_mail_id
    {
      get { return _cur_mail_id ?? default(uint); }
      set { _cur_mail_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cur_mail_idSpecified
    {
      get { return _cur_mail_id != null; }
      set { if (value == (_cur_mail_id == null)) _cur_mail_id = value ? this.cur_mail_id : (uint?)null; }
    }
    private bool ShouldSerializecur_mail_id() { return this.cur_mail_idSpecified; }
    private void Resetcur_mail_id() { this.cur_mail_idSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid
    {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified
    {
      get { return _uid != null; }
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return this.uidSpecified; }
    private void Resetuid() { this.uidSpecified = false; }

    /// <summary>
    /// Holds fields under tags that PbMailInfo does not declare, created only when
    /// GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
