/*
 * Carries a ulong id, several int values, a long value and a list of RankV2Settlement messages as
 * one protobuf-net message. The scalars follow the same nullable-field pattern as
 * RankV2Settlement, so an unset field reads as 0 yet is left out when encoded. The list is written
 * as one length-prefixed entry per element and filled on decode by appending.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankV2UserData")]
  public class RankV2UserData : global::ProtoBuf.IExtensible
  {
    public RankV2UserData() {}

    /// <summary>
    /// A ulong with TwosComplement is written as an unsigned varint, so small ids stay short: a uid
    /// of 300 encodes as key 0x08 then 0xAC 0x02.
    /// </summary>
    private ulong? _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool uidSpecified {
      get { return _uid != null; }
      // Setting false drops uid so it is not written. Reading uid afterwards gives 0, the same as
      // a real id of 0, so check this flag when 0 could be a valid value.
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    private int? _season;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season {
      get { return _season ?? default(int); }
      set { _season = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seasonSpecified {
      get { return _season != null; }
      set { if (value == (_season == null)) _season = value ? this.season : (int?)null; }
    }
    private bool ShouldSerializeseason() { return seasonSpecified; }
    private void Resetseason() { seasonSpecified = false; }

    private int? _dan;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dan {
      get { return _dan ?? default(int); }
      set { _dan = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool danSpecified {
      get { return _dan != null; }
      set { if (value == (_dan == null)) _dan = value ? this.dan : (int?)null; }
    }
    private bool ShouldSerializedan() { return danSpecified; }
    private void Resetdan() { danSpecified = false; }

    private int? _group;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int group {
      get { return _group ?? default(int); }
      set { _group = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool groupSpecified {
      get { return _group != null; }
      set { if (value == (_group == null)) _group = value ? this.group : (int?)null; }
    }
    private bool ShouldSerializegroup() { return groupSpecified; }
    private void Resetgroup() { groupSpecified = false; }

    /// <summary>
    /// Tag 6 comes after tag 4. Number 5 is not declared, so a field 5 from a peer is kept in the
    /// extension object and sent again on encoding.
    /// </summary>
    private int? _last_dan;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_dan {
      get { return _last_dan ?? default(int); }
      set { _last_dan = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_danSpecified {
      get { return _last_dan != null; }
      set { if (value == (_last_dan == null)) _last_dan = value ? this.last_dan : (int?)null; }
    }
    private bool ShouldSerializelast_dan() { return last_danSpecified; }
    private void Resetlast_dan() { last_danSpecified = false; }

    private long? _last_login_time;
    /// <summary>
    /// Field numbers from 16 up need a two-byte key: tag 101 with wire type 0 gives key 808,
    /// encoded as 0xA8 0x06. A negative value takes ten more bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long last_login_time {
      get { return _last_login_time ?? default(long); }
      set { _last_login_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_login_timeSpecified {
      get { return _last_login_time != null; }
      set { if (value == (_last_login_time == null)) _last_login_time = value ? this.last_login_time : (long?)null; }
    }
    private bool ShouldSerializelast_login_time() { return last_login_timeSpecified; }
    private void Resetlast_login_time() { last_login_timeSpecified = false; }

    private int? _win_rounds;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"win_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_rounds {
      get { return _win_rounds ?? default(int); }
      set { _win_rounds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_roundsSpecified {
      get { return _win_rounds != null; }
      set { if (value == (_win_rounds == null)) _win_rounds = value ? this.win_rounds : (int?)null; }
    }
    private bool ShouldSerializewin_rounds() { return win_roundsSpecified; }
    private void Resetwin_rounds() { win_roundsSpecified = false; }

    /// <summary>
    /// Never null. Each element is written as a separate length-delimited entry under tag 200,
    /// whose key 1602 encodes as 0xC2 0x0C. Decoding appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.RankV2Settlement> _settlements = new global::System.Collections.Generic.List<global::proto.RankV2Settlement>();
    [global::ProtoBuf.ProtoMember(200, IsRequired = false, Name=@"settlements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.RankV2Settlement> settlements {
      get { return _settlements; }
    }

    /// <summary>
    /// The library stores fields whose numbers are not declared above here, so they survive a
    /// decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
