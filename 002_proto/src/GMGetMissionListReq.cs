/*
 * Request with two optional numeric fields, each held in a nullable backing field so protobuf-net
 * can tell an unset value from zero. The Specified properties, and the ShouldSerialize and Reset
 * methods that serializers find by name, all read or clear that same field.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMGetMissionListReq")]
  public class GMGetMissionListReq : global::ProtoBuf.IExtensible
  {
    public GMGetMissionListReq() {}

    private uint? _item_context_type;
    /// <summary>
    /// Unsigned and sent as a plain varint, so a value of 300 takes two bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_context_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_context_type {
      get { return _item_context_type ?? default(uint); }
      set { _item_context_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_context_typeSpecified {
      get { return _item_context_type != null; }
      // Acts only when the flag changes: true on an unset field stores the getter's default 0, so
      // 0 is then written; false drops any value; true on a set field keeps it.
      set { if (value == (_item_context_type == null)) _item_context_type = value ? this.item_context_type : (uint?)null; }
    }
    private bool ShouldSerializeitem_context_type() { return item_context_typeSpecified; }
    private void Resetitem_context_type() { item_context_typeSpecified = false; }

    private int? _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
