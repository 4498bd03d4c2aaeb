/*
 * Carries the reply to a SQL execution request as a protobuf-net contract: a ret object, column
 * and row counts, column names, returned rows as nested LineContent messages, and a numeric code
 * and text message under the mysql_ names. Each scalar sits in a nullable backing field so the
 * serializer can tell unset from zero, and pairs with a Specified flag and with ShouldSerialize
 * and Reset methods matched by name. Lists are created once and exposed getter-only, so
 * deserialization and callers append to the same instances. Fields the class does not declare are
 * kept in extensionObject.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMExecuteSqlRsp")]
  public class GMExecuteSqlRsp : global::ProtoBuf.IExtensible
  {
    public GMExecuteSqlRsp() {}

    /// <summary>
    /// No Specified pair here: a null reference is the unset state and is left out of the output,
    /// so readers must null-check ret before use.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private int? _field_count;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative count would take ten bytes; peers know
    /// the field by tag 2, not by its name, so the tag must stay fixed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"field_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int field_count {
      get { return _field_count ?? default(int); }
      set { _field_count = value; }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of XML output and Browsable hides it from property grids; its
    /// getter reports whether _field_count holds a value, even an explicit zero.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool field_countSpecified {
      get { return _field_count != null; }
      // Acts only when the request flips the current state: true on an unset field stores the
      // getter's default, so a fresh object gets an explicit 0 that will now be serialized; false
      // clears back to null; true on a set field keeps its value.
      set { if (value == (_field_count == null)) _field_count = value ? this.field_count : (int?)null; }
    }
    /// <summary>
    /// The serializer calls this by name before writing tag 2, so an unset count is left out rather
    /// than sent as 0; Resetfield_count clears it the same way.
    /// </summary>
    private bool ShouldSerializefield_count() { return field_countSpecified; }
    private void Resetfield_count() { field_countSpecified = false; }

    private int? _row_count;
    /// <summary>
    /// Same unset-versus-zero handling as field_count, under tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"row_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int row_count {
      get { return _row_count ?? default(int); }
      set { _row_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool row_countSpecified {
      get { return _row_count != null; }
      set { if (value == (_row_count == null)) _row_count = value ? this.row_count : (int?)null; }
    }
    private bool ShouldSerializerow_count() { return row_countSpecified; }
    private void Resetrow_count() { row_countSpecified = false; }

    /// <summary>
    /// Readonly and getter-only, so the list is never null; names are added to this one instance,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _field_name = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"field_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> field_name {
      get { return _field_name; }
    }

    /// <summary>
    /// Tag 8 holds one LineContent sub-message per element, written in list order; an entry's own
    /// fields list may be empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GMExecuteSqlRsp.LineContent> _results = new global::System.Collections.Generic.List<global::proto.GMExecuteSqlRsp.LineContent>();
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"results", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GMExecuteSqlRsp.LineContent> results {
      get { return _results; }
    }

    private int? _mysql_ret;
    /// <summary>
    /// Reading mysql_ret on an unset field gives 0, so check mysql_retSpecified to tell that apart
    /// from a real zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mysql_ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mysql_ret {
      get { return _mysql_ret ?? default(int); }
      set { _mysql_ret = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mysql_retSpecified {
      get { return _mysql_ret != null; }
      set { if (value == (_mysql_ret == null)) _mysql_ret = value ? this.mysql_ret : (int?)null; }
    }
    private bool ShouldSerializemysql_ret() { return mysql_retSpecified; }
    private void Resetmysql_ret() { mysql_retSpecified = false; }

    private string _mysql_msg;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mysql_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string mysql_msg {
      // The string uses null itself as the unset marker and the getter turns it into an empty
      // string, so an unset message and a sent empty one read the same; mysql_msgSpecified tells
      // them apart.
      get { return _mysql_msg ?? ""; }
      set { _mysql_msg = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mysql_msgSpecified {
      get { return _mysql_msg != null; }
      // Setting true on an unset message stores an empty string, which is then serialized as a
      // present empty field.
      set { if (value == (_mysql_msg == null)) _mysql_msg = value ? this.mysql_msg : (string)null; }
    }
    private bool ShouldSerializemysql_msg() { return mysql_msgSpecified; }
    private void Resetmysql_msg() { mysql_msgSpecified = false; }

    /// <summary>
    /// Nested message for one element of results, carrying only a repeated string list and its own
    /// store for undeclared fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LineContent")]
    public class LineContent : global::ProtoBuf.IExtensible
    {
      public LineContent() {}

      /// <summary>
      /// Readonly like the outer lists: protobuf-net appends each tag 1 string it reads, so
      /// deserializing into a reused instance adds to what is already there.
      /// </summary>
      private readonly global::System.Collections.Generic.List<string> _fields = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fields", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> fields {
        get { return _fields; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; it holds
    /// fields with tags this class does not declare, so they can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
