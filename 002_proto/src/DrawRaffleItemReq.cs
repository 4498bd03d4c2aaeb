/*
 * Protobuf message with a single optional int group_id at field 1, held in a nullable field so an
 * unset id is omitted while an explicit 0 is sent.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawRaffleItemReq")]
  public class DrawRaffleItemReq : global::ProtoBuf.IExtensible
  {
    public DrawRaffleItemReq() {}

    private int? _group_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int group_id {
      get { return _group_id ?? default(int); }
      set { _group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool group_idSpecified {
      get { return _group_id != null; }
      // Setting true when group_id is unset stores 0; setting true again changes nothing, and
      // setting false clears it.
      set { if (value == (_group_id == null)) _group_id = value ? this.group_id : (int?)null; }
    }
    private bool ShouldSerializegroup_id() { return group_idSpecified; }
    /// <summary>
    /// Same as assigning false to group_idSpecified.
    /// </summary>
    private void Resetgroup_id() { group_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
