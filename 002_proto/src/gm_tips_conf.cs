/*
 * Defines a message with sixteen optional fields on tags 1 to 16, a mix of ints and strings,
 * several of them paired as _from/_to bounds. Every field follows one pattern: a nullable backing
 * field, a getter that falls back to 0 or "", a Specified flag that reports whether a value is
 * present, and ShouldSerialize/Reset hooks. Through these hooks the serializer writes only fields
 * that were set. Fields it cannot map are carried in the extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"gm_tips_conf")]
  public class gm_tips_conf : global::ProtoBuf.IExtensible
  {
    public gm_tips_conf() {}

    /// <summary>
    /// Null means the field was never set or was absent from the decoded message, and null is the
    /// only state that marks it unset.
    /// </summary>
    private int? _activity_id;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: small non-negative values take one or two
    /// bytes, and a negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activity_id {
      // Reading an unset field gives 0, so 0 alone cannot tell absent from an explicit zero;
      // activity_idSpecified tells them apart.
      get { return _activity_id ?? default(int); }
      // Any assignment, 0 included, marks the field as set, so it will be serialized.
      set { _activity_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activity_idSpecified {
      get { return _activity_id != null; }
      // State changes only when the requested flag differs from the current one. With _activity_id
      // null, setting true stores the getter's 0, so the field is then present as 0. With
      // _activity_id = 7, setting true keeps 7, and setting false clears it back to null.
      set { if (value == (_activity_id == null)) _activity_id = value ? this.activity_id : (int?)null; }
    }
    /// <summary>
    /// The serializer finds this hook by name and skips the field while it is unset, so an unset
    /// field adds no bytes to the output.
    /// </summary>
    private bool ShouldSerializeactivity_id() { return activity_idSpecified; }
    /// <summary>
    /// Returns the field to unset by going through the Specified setter, which stores null.
    /// </summary>
    private void Resetactivity_id() { activity_idSpecified = false; }

    private string _title;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title {
      // An unset title reads as an empty string, so a missing title and an empty one look alike
      // here; titleSpecified distinguishes them.
      get { return _title ?? ""; }
      // Assigning null makes the field unset again. Assigning "" keeps it present, and it is
      // written as a zero-length string.
      set { _title = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool titleSpecified {
      get { return _title != null; }
      // With _title null, setting true stores "" and an empty string is then written; setting
      // false on a set title discards its text.
      set { if (value == (_title == null)) _title = value ? this.title : (string)null; }
    }
    private bool ShouldSerializetitle() { return titleSpecified; }
    private void Resettitle() { titleSpecified = false; }

    private int? _start_time;
    /// <summary>
    /// Stored as a signed 32-bit int. Nothing here relates it to end_time, so any pair of values is
    /// kept exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_time {
      get { return _start_time ?? default(int); }
      set { _start_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_timeSpecified {
      get { return _start_time != null; }
      set { if (value == (_start_time == null)) _start_time = value ? this.start_time : (int?)null; }
    }
    private bool ShouldSerializestart_time() { return start_timeSpecified; }
    private void Resetstart_time() { start_timeSpecified = false; }

    private int? _end_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int end_time {
      // An unset end_time reads as 0 just like start_time, so code comparing the two should check
      // both Specified flags first.
      get { return _end_time ?? default(int); }
      set { _end_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_timeSpecified {
      get { return _end_time != null; }
      set { if (value == (_end_time == null)) _end_time = value ? this.end_time : (int?)null; }
    }
    private bool ShouldSerializeend_time() { return end_timeSpecified; }
    private void Resetend_time() { end_timeSpecified = false; }

    /// <summary>
    /// The rank, level and paid _from/_to pairs are independent optional fields: either bound can
    /// be present without the other, and a missing bound reads as 0.
    /// </summary>
    private int? _user_rank_from;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"user_rank_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_rank_from {
      get { return _user_rank_from ?? default(int); }
      set { _user_rank_from = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_rank_fromSpecified {
      get { return _user_rank_from != null; }
      // Turning the flag on for an unset bound stores 0 and sends it explicitly, which a reader
      // cannot tell from a bound really set to 0.
      set { if (value == (_user_rank_from == null)) _user_rank_from = value ? this.user_rank_from : (int?)null; }
    }
    private bool ShouldSerializeuser_rank_from() { return user_rank_fromSpecified; }
    private void Resetuser_rank_from() { user_rank_fromSpecified = false; }

    private int? _user_rank_to;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_rank_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_rank_to {
      get { return _user_rank_to ?? default(int); }
      set { _user_rank_to = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_rank_toSpecified {
      get { return _user_rank_to != null; }
      set { if (value == (_user_rank_to == null)) _user_rank_to = value ? this.user_rank_to : (int?)null; }
    }
    private bool ShouldSerializeuser_rank_to() { return user_rank_toSpecified; }
    private void Resetuser_rank_to() { user_rank_toSpecified = false; }

    private int? _user_level_from;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"user_level_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_level_from {
      get { return _user_level_from ?? default(int); }
      set { _user_level_from = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_level_fromSpecified {
      get { return _user_level_from != null; }
      set { if (value == (_user_level_from == null)) _user_level_from = value ? this.user_level_from : (int?)null; }
    }
    private bool ShouldSerializeuser_level_from() { return user_level_fromSpecified; }
    private void Resetuser_level_from() { user_level_fromSpecified = false; }

    private int? _user_level_to;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"user_level_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_level_to {
      get { return _user_level_to ?? default(int); }
      set { _user_level_to = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_level_toSpecified {
      get { return _user_level_to != null; }
      set { if (value == (_user_level_to == null)) _user_level_to = value ? this.user_level_to : (int?)null; }
    }
    private bool ShouldSerializeuser_level_to() { return user_level_toSpecified; }
    private void Resetuser_level_to() { user_level_toSpecified = false; }

    private int? _user_paid_from;
    /// <summary>
    /// Like the other ints, a negative user_paid_from is encoded as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"user_paid_from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_paid_from {
      get { return _user_paid_from ?? default(int); }
      set { _user_paid_from = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_paid_fromSpecified {
      get { return _user_paid_from != null; }
      set { if (value == (_user_paid_from == null)) _user_paid_from = value ? this.user_paid_from : (int?)null; }
    }
    private bool ShouldSerializeuser_paid_from() { return user_paid_fromSpecified; }
    private void Resetuser_paid_from() { user_paid_fromSpecified = false; }

    private int? _user_paid_to;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"user_paid_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_paid_to {
      get { return _user_paid_to ?? default(int); }
      set { _user_paid_to = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool user_paid_toSpecified {
      get { return _user_paid_to != null; }
      set { if (value == (_user_paid_to == null)) _user_paid_to = value ? this.user_paid_to : (int?)null; }
    }
    private bool ShouldSerializeuser_paid_to() { return user_paid_toSpecified; }
    private void Resetuser_paid_to() { user_paid_toSpecified = false; }

    private string _image_id;
    /// <summary>
    /// Strings in Default format go on the wire as length-prefixed UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"image_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string image_id {
      get { return _image_id ?? ""; }
      set { _image_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool image_idSpecified {
      get { return _image_id != null; }
      set { if (value == (_image_id == null)) _image_id = value ? this.image_id : (string)null; }
    }
    private bool ShouldSerializeimage_id() { return image_idSpecified; }
    private void Resetimage_id() { image_idSpecified = false; }

    private string _ui_related;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ui_related", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ui_related {
      get { return _ui_related ?? ""; }
      set { _ui_related = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ui_relatedSpecified {
      get { return _ui_related != null; }
      set { if (value == (_ui_related == null)) _ui_related = value ? this.ui_related : (string)null; }
    }
    private bool ShouldSerializeui_related() { return ui_relatedSpecified; }
    private void Resetui_related() { ui_relatedSpecified = false; }

    private string _link;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string link {
      // An unset link reads as "", so callers that act on a non-empty link and check only the
      // value treat missing and empty the same.
      get { return _link ?? ""; }
      set { _link = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool linkSpecified {
      get { return _link != null; }
      set { if (value == (_link == null)) _link = value ? this.link : (string)null; }
    }
    private bool ShouldSerializelink() { return linkSpecified; }
    private void Resetlink() { linkSpecified = false; }

    private int? _type;
    /// <summary>
    /// type is a plain int, and this class does not restrict it to any set of allowed values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type ?? default(int); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified {
      get { return _type != null; }
      set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    private int? _order_id;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int order_id {
      // An unset order_id reads as 0, so sorting by it puts unset entries alongside explicit
      // zeros.
      get { return _order_id ?? default(int); }
      set { _order_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool order_idSpecified {
      get { return _order_id != null; }
      set { if (value == (_order_id == null)) _order_id = value ? this.order_id : (int?)null; }
    }
    private bool ShouldSerializeorder_id() { return order_idSpecified; }
    private void Resetorder_id() { order_idSpecified = false; }

    private int? _is_open;
    /// <summary>
    /// is_open is carried as an int, not a bool, so any integer value round-trips unchanged instead
    /// of being folded to 0 or 1.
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
      // Setting the flag true on an unset is_open stores 0, which is then written explicitly.
      set { if (value == (_is_open == null)) _is_open = value ? this.is_open : (int?)null; }
    }
    private bool ShouldSerializeis_open() { return is_openSpecified; }
    private void Resetis_open() { is_openSpecified = false; }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not map, so they are written out
    /// again when the message is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net, which creates the extension store lazily when createIfMissing is
    /// true and otherwise may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
