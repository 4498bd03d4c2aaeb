/*
 * Carries an optional stage number and two lists of unsigned values under field numbers 1 to 3.
 * The stage uses the nullable backing field and Specified pattern so that 0 and absent stay
 * distinct, while the lists have no presence flag and are appended to on read.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbGameRuneV3Info")]
  public class PbGameRuneV3Info : global::ProtoBuf.IExtensible
  {
    public PbGameRuneV3Info() {}

    /// <summary>
    /// The getter returns 0 when stage is unset, so use stageSpecified to tell an unset stage from
    /// stage 0.
    /// </summary>
    private uint? _stage;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stage {
      get { return _stage ?? default(uint); }
      set { _stage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stageSpecified {
      get { return _stage != null; }
      // For example, on a new instance stageSpecified = true stores 0 and makes it present, and a
      // later stageSpecified = false clears it back to null. Setting true when already set does
      // not touch the stored value.
      set { if (value == (_stage == null)) _stage = value ? this.stage : (uint?)null; }
    }
    private bool ShouldSerializestage() { return stageSpecified; }
    private void Resetstage() { stageSpecified = false; }

    /// <summary>
    /// level_list and rune_id_list are separate lists. Nothing in this class ties their lengths or
    /// order together.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _level_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> level_list {
      get { return _level_list; }
    }

    private readonly global::System.Collections.Generic.List<uint> _rune_id_list = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rune_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> rune_id_list {
      get { return _rune_id_list; }
    }

    /// <summary>
    /// Holds field numbers not declared above, and is created only on demand through
    /// GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
