/*
 * Message with six optional fields: strings at tags 1 and 6, uints at tags 2 and 3, and ints at
 * tags 4 and 5. Strings read as "" and numbers as 0 when unset, while each Specified flag reports
 * whether a value is actually held. Tag numbers, not property order or names, decide the wire
 * layout, so renumbering any ProtoMember breaks compatibility with bytes already written.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbGameOnTournamentInfo")]
  public class PbGameOnTournamentInfo : global::ProtoBuf.IExtensible
  {
    public PbGameOnTournamentInfo() {}

    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      // An absent id reads as ""; setting id to "" marks it present, so an empty string can be
      // sent on purpose.
      get { return _id ?? ""; }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified {
      get { return _id != null; }
      // Setting true on a null id stores "", and setting false drops the stored string; a call
      // matching current presence is ignored.
      set { if (value == (_id == null)) _id = value ? this.id : (string)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }

    /// <summary>
    /// Unsigned 32-bit, so 0 is both the smallest value and the default for an unset field;
    /// stimeSpecified separates the two.
    /// </summary>
    private uint? _stime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stime {
      get { return _stime ?? default(uint); }
      set { _stime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stimeSpecified {
      get { return _stime != null; }
      set { if (value == (_stime == null)) _stime = value ? this.stime : (uint?)null; }
    }
    private bool ShouldSerializestime() { return stimeSpecified; }
    private void Resetstime() { stimeSpecified = false; }

    /// <summary>
    /// Uses the same encoding as stime; nothing here relates the two values, so any ordering
    /// between them is left to the code that fills them.
    /// </summary>
    private uint? _etime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"etime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint etime {
      get { return _etime ?? default(uint); }
      set { _etime = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool etimeSpecified {
      get { return _etime != null; }
      set { if (value == (_etime == null)) _etime = value ? this.etime : (uint?)null; }
    }
    private bool ShouldSerializeetime() { return etimeSpecified; }
    private void Resetetime() { etimeSpecified = false; }

    private int? _match_cnt;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int match_cnt {
      // Unset reads as 0, indistinguishable from a sent 0 except through match_cntSpecified.
      get { return _match_cnt ?? default(int); }
      set { _match_cnt = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_cntSpecified {
      get { return _match_cnt != null; }
      set { if (value == (_match_cnt == null)) _match_cnt = value ? this.match_cnt : (int?)null; }
    }
    private bool ShouldSerializematch_cnt() { return match_cntSpecified; }
    private void Resetmatch_cnt() { match_cntSpecified = false; }

    private int? _score;
    /// <summary>
    /// TwosComplement on a signed int: -1 encodes as ten varint bytes while 1 takes one, so
    /// negative scores cost more on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score ?? default(int); }
      set { _score = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool scoreSpecified {
      get { return _score != null; }
      set { if (value == (_score == null)) _score = value ? this.score : (int?)null; }
    }
    private bool ShouldSerializescore() { return scoreSpecified; }
    private void Resetscore() { scoreSpecified = false; }

    private string _match_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"match_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string match_id {
      // Same pattern as id: "" when absent, with match_idSpecified telling an absent value from an
      // empty one.
      get { return _match_id ?? ""; }
      set { _match_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool match_idSpecified {
      get { return _match_id != null; }
      set { if (value == (_match_id == null)) _match_id = value ? this.match_id : (string)null; }
    }
    private bool ShouldSerializematch_id() { return match_idSpecified; }
    private void Resetmatch_id() { match_idSpecified = false; }

    /// <summary>
    /// Created on first request with createIfMissing true, and null until then.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
