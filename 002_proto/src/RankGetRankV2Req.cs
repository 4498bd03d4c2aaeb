/*
 * Carries one optional int, language, as field 1 of a request. Its nullable backing field records
 * whether the value was set, so an unset language is left off the wire while an explicit 0 is
 * still written.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankGetRankV2Req")]
  public class RankGetRankV2Req : global::ProtoBuf.IExtensible
  {
    public RankGetRankV2Req() {}

    private int? _language;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int language {
      get { return _language ?? default(int); }
      set { _language = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool languageSpecified {
      get { return _language != null; }
      // Setting this to true on an unset field stores 0 as a real value, and setting it to false
      // clears the field; setting the state it already has changes nothing.
      set { if (value == (_language == null)) _language = value ? this.language : (int?)null; }
    }
    private bool ShouldSerializelanguage() { return languageSpecified; }
    private void Resetlanguage() { languageSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
