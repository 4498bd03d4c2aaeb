/*
 * Defines a protobuf-net message with the same single optional signed cur_action at tag 1 as
 * SetCurActionReq, with no Ret field, so the two share one wire layout. Unknown fields are kept in
 * an extension object.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetCurActionRsp")]
  public class SetCurActionRsp : global::ProtoBuf.IExtensible
  {
    public SetCurActionRsp() {}

    private int? _cur_action;
    /// <summary>
    /// A value such as 5 encodes as tag byte 0x08 followed by 0x05; a negative value takes ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cur_action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cur_action {
      get { return _cur_action ?? default(int); }
      set { _cur_action = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool cur_actionSpecified {
      get { return _cur_action != null; }
      // Only a change of presence acts: true on an unset field stores 0, and false on a set one
      // clears it.
      set { if (value == (_cur_action == null)) _cur_action = value ? this.cur_action : (int?)null; }
    }
    private bool ShouldSerializecur_action() { return cur_actionSpecified; }
    private void Resetcur_action() { cur_actionSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
