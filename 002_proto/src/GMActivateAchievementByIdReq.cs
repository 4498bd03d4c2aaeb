/*
 * A request message whose single optional field, tag 1, holds an unsigned achievement id; an unset
 * id reads as 0 and is left off the wire.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMActivateAchievementByIdReq")]
  public class GMActivateAchievementByIdReq : global::ProtoBuf.IExtensible
  {
    public GMActivateAchievementByIdReq() {}

    private uint? _achievement_id;
    /// <summary>
    /// Unsigned varint, so ids from 0 to 127 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"achievement_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint achievement_id {
      get { return _achievement_id ?? default(uint); }
      set { _achievement_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool achievement_idSpecified {
      get { return _achievement_id != null; }
      // Setting true on an absent value stores 0 to mark it present, setting false clears it, and
      // a matching state leaves the stored value alone.
      set { if (value == (_achievement_id == null)) _achievement_id = value ? this.achievement_id : (uint?)null; }
    }
    private bool ShouldSerializeachievement_id() { return achievement_idSpecified; }
    private void Resetachievement_id() { achievement_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
