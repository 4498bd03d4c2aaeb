/*
 * Defines a reply message for a rename as a protobuf-net contract holding a ret object at tag 1
 * and two optional strings, old_name and new_name, at tags 2 and 3. Each string sits in a nullable
 * field so that presence is tracked apart from the value. The getter falls back to "", the
 * Specified flag reports presence, and protobuf-net calls the private ShouldSerialize and Reset
 * helpers to decide what to write and how to clear a field.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMUserRenameRsp")]
  public class GMUserRenameRsp : global::ProtoBuf.IExtensible
  {
    public GMUserRenameRsp() {}

    /// <summary>
    /// Stays null until a ret is assigned. A null ret is left out of the encoded message and
    /// decodes back as null.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private string _old_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"old_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string old_name {
      // An unset field and an explicitly empty string both read as "" here, so use
      // old_nameSpecified to tell them apart.
      get { return _old_name ?? ""; }
      set { _old_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool old_nameSpecified {
      get { return _old_name != null; }
      // The setter acts only when the requested state differs from the current one. Setting true
      // on an unset field stores "" (the getter's fallback), and setting false clears the field to
      // null so it is not written.
      set { if (value == (_old_name == null)) _old_name = value ? this.old_name : (string)null; }
    }
    private bool ShouldSerializeold_name() { return old_nameSpecified; }
    private void Resetold_name() { old_nameSpecified = false; }

    private string _new_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string new_name {
      get { return _new_name ?? ""; }
      set { _new_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool new_nameSpecified {
      get { return _new_name != null; }
      set { if (value == (_new_name == null)) _new_name = value ? this.new_name : (string)null; }
    }
    private bool ShouldSerializenew_name() { return new_nameSpecified; }
    private void Resetnew_name() { new_nameSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net keeps any fields it does not recognise in extensionObject and creates it on
    /// demand only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
