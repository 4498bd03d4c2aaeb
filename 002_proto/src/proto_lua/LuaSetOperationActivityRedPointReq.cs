/*
 * Protocol-buffer request with a single optional signed tab_id in field 1; protobuf-net writes the
 * field only when its nullable backing value is set.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LuaSetOperationActivityRedPointReq")]
  public class LuaSetOperationActivityRedPointReq : global::ProtoBuf.IExtensible
  {
    public LuaSetOperationActivityRedPointReq() {}

    private int? _tab_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tab_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tab_id {
      get { return _tab_id ?? default(int); }
      set { _tab_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tab_idSpecified {
      get { return _tab_id != null; }
      // Has no effect when asked for the state the field already has, so setting true keeps an
      // existing tab_id instead of zeroing it.
      set { if (value == (_tab_id == null)) _tab_id = value ? this.tab_id : (int?)null; }
    }
    private bool ShouldSerializetab_id() { return tab_idSpecified; }
    private void Resettab_id() { tab_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
