/*
 * Request message with one optional SQL string as protobuf field 1, where a null backing field
 * marks it unset.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMExecuteSqlReq")]
  public class GMExecuteSqlReq : global::ProtoBuf.IExtensible
  {
    public GMExecuteSqlReq() {}

    private string _sql;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sql", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sql {
      // Never returns null: an unset field reads as an empty string, so use sqlSpecified to tell
      // unset from empty.
      get { return _sql ?? ""; }
      set { _sql = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sqlSpecified {
      get { return _sql != null; }
      // Acts only on a state change: true on an unset field stores an empty string, false clears
      // it back to null.
      set { if (value == (_sql == null)) _sql = value ? this.sql : (string)null; }
    }
    /// <summary>
    /// protobuf-net calls this and writes field 1 only when it is set.
    /// </summary>
    private bool ShouldSerializesql() { return sqlSpecified; }
    private void Resetsql() { sqlSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
