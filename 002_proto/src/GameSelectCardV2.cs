/*
 * Defines a protobuf-net message with two optional unsigned ids, hero_id and card_id, at tags 1
 * and 2. Both are written as plain varints. Each field is a nullable uint so that "not sent"
 * differs from 0, and the Specified, ShouldSerialize and Reset members expose that presence to
 * callers and to protobuf-net.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameSelectCardV2")]
  public class GameSelectCardV2 : global::ProtoBuf.IExtensible
  {
    public GameSelectCardV2() {}

    /// <summary>
    /// A null value means the field is absent. For example, a fresh object reads hero_id as 0 while
    /// hero_idSpecified is false, and assigning 0 makes it true.
    /// </summary>
    private uint? _hero_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hero_id {
      get { return _hero_id ?? default(uint); }
      set { _hero_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool hero_idSpecified {
      get { return _hero_id != null; }
      // The setter changes state only on a mismatch. Setting true while unset stores 0, and
      // setting false while set drops the value back to null.
      set { if (value == (_hero_id == null)) _hero_id = value ? this.hero_id : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention, so the field is written only when a value is
    /// present, even when that value is 0.
    /// </summary>
    private bool ShouldSerializehero_id() { return hero_idSpecified; }
    private void Resethero_id() { hero_idSpecified = false; }

    private uint? _card_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_id {
      get { return _card_id ?? default(uint); }
      set { _card_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool card_idSpecified {
      get { return _card_id != null; }
      // The setter follows the same rule as hero_idSpecified: on a fresh object, card_idSpecified
      // = true stores 0, and setting it to false afterwards clears it.
      set { if (value == (_card_id == null)) _card_id = value ? this.card_id : (uint?)null; }
    }
    private bool ShouldSerializecard_id() { return card_idSpecified; }
    private void Resetcard_id() { card_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
