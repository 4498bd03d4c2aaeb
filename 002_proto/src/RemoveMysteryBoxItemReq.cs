/*
 * Carries an optional uint value and a list of uint values as one protobuf-net message.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveMysteryBoxItemReq")]
  public class RemoveMysteryBoxItemReq : global::ProtoBuf.IExtensible
  {
    public RemoveMysteryBoxItemReq() {}

    /// <summary>
    /// Null while unset. An unset group_id reads as 0 and is left out when encoding.
    /// </summary>
    private uint? _group_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint group_id {
      get { return _group_id ?? default(uint); }
      set { _group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool group_idSpecified {
      get { return _group_id != null; }
      set { if (value == (_group_id == null)) _group_id = value ? this.group_id : (uint?)null; }
    }
    private bool ShouldSerializegroup_id() { return group_idSpecified; }
    private void Resetgroup_id() { group_idSpecified = false; }

    /// <summary>
    /// Never null. Each uint is written under tag 2 as a varint, and since the list is not marked
    /// packed, each element gets its own key: [5, 9] encodes as 0x10 0x05 0x10 0x09. Duplicate
    /// values are kept as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _id_remove_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id_remove_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> id_remove_list {
      get { return _id_remove_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
