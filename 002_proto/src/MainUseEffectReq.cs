/*
 * Request message with two optional int fields, each kept in a nullable field so protobuf-net
 * writes only the values that were set.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MainUseEffectReq")]
  public class MainUseEffectReq : global::ProtoBuf.IExtensible
  {
    public MainUseEffectReq() {}

    /// <summary>
    /// Null means never set; the getter then yields 0, so 0 alone does not show whether the field
    /// was sent.
    /// </summary>
    private int? _effect_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int effect_id {
      get { return _effect_id ?? default(int); }
      set { _effect_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool effect_idSpecified {
      get { return _effect_id != null; }
      // Acts only when the requested state differs from the current one: true on a null field
      // stores the current getter value (0), and false on a set field stores null; any other call
      // changes nothing.
      set { if (value == (_effect_id == null)) _effect_id = value ? this.effect_id : (int?)null; }
    }
    private bool ShouldSerializeeffect_id() { return effect_idSpecified; }
    private void Reseteffect_id() { effect_idSpecified = false; }

    private int? _oper_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oper_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int oper_type {
      get { return _oper_type ?? default(int); }
      set { _oper_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool oper_typeSpecified {
      get { return _oper_type != null; }
      set { if (value == (_oper_type == null)) _oper_type = value ? this.oper_type : (int?)null; }
    }
    private bool ShouldSerializeoper_type() { return oper_typeSpecified; }
    private void Resetoper_type() { oper_typeSpecified = false; }

    /// <summary>
    /// Holds wire fields this contract does not declare; it is created on demand when
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
