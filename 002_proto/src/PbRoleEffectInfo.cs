/*
 * Pairs a list of PbRoleEffectItem messages with a list of signed current_effect_id values under
 * field numbers 1 and 2. Neither list has a presence flag: empty and absent read back the same.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbRoleEffectInfo")]
  public class PbRoleEffectInfo : global::ProtoBuf.IExtensible
  {
    public PbRoleEffectInfo() {}

    /// <summary>
    /// Reading appends here, so clear the list before reusing an instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbRoleEffectItem> _items = new global::System.Collections.Generic.List<global::proto.PbRoleEffectItem>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbRoleEffectItem> items {
      get { return _items; }
    }

    /// <summary>
    /// Although the name is singular, this is a repeated field and may hold zero, one or many ids.
    /// Negative ids encode as ten-byte varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _current_effect_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> current_effect_id {
      get { return _current_effect_id; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
