/*
 * Holds one protobuf-net message made of several int values and two lists of InventoryItem
 * messages. Each int is kept in a nullable field so the object can tell a value that was never set
 * from one set to 0. The getter hides that difference by returning 0, the Specified flag exposes
 * it, and protobuf-net calls the private ShouldSerialize methods so that only set fields are
 * written. Both lists exist from construction, and decoding fills them by appending. Fields the
 * class does not declare are kept in the extension object, so decoding and then re-encoding keeps
 * them.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankV2Settlement")]
  public class RankV2Settlement : global::ProtoBuf.IExtensible
  {
    public RankV2Settlement() {}

    /// <summary>
    /// Null means season was absent on the wire or never assigned. Assigning any value, including
    /// 0, makes it present, so it is then written under tag 1.
    /// </summary>
    private int? _season;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A season of 3 encodes as key byte 0x08 then
    /// 0x03, while a negative value such as -1 takes ten bytes because it is sign-extended to 64
    /// bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int season {
      get { return _season ?? default(int); }
      set { _season = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seasonSpecified {
      get { return _season != null; }
      // Acts only when the flag would change. Setting true on an absent field stores the getter's
      // default of 0, setting false clears it to null, and setting true on a present field leaves
      // its value untouched.
      set { if (value == (_season == null)) _season = value ? this.season : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds the ShouldSerialize and Reset methods by member name, so renaming the
    /// property without renaming these loses the skip-when-unset and reset behaviour.
    /// </summary>
    private bool ShouldSerializeseason() { return seasonSpecified; }
    private void Resetseason() { seasonSpecified = false; }

    private int? _dan_before;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dan_before", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dan_before {
      get { return _dan_before ?? default(int); }
      set { _dan_before = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dan_beforeSpecified {
      get { return _dan_before != null; }
      set { if (value == (_dan_before == null)) _dan_before = value ? this.dan_before : (int?)null; }
    }
    private bool ShouldSerializedan_before() { return dan_beforeSpecified; }
    private void Resetdan_before() { dan_beforeSpecified = false; }

    private int? _dan_after;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dan_after", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dan_after {
      get { return _dan_after ?? default(int); }
      set { _dan_after = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dan_afterSpecified {
      get { return _dan_after != null; }
      set { if (value == (_dan_after == null)) _dan_after = value ? this.dan_after : (int?)null; }
    }
    private bool ShouldSerializedan_after() { return dan_afterSpecified; }
    private void Resetdan_after() { dan_afterSpecified = false; }

    private int? _rank;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get { return _rank ?? default(int); }
      set { _rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rankSpecified {
      get { return _rank != null; }
      set { if (value == (_rank == null)) _rank = value ? this.rank : (int?)null; }
    }
    private bool ShouldSerializerank() { return rankSpecified; }
    private void Resetrank() { rankSpecified = false; }

    /// <summary>
    /// The field is readonly and created with the object, so the list is never null. Decoding
    /// appends each tag 10 InventoryItem instead of replacing the list, so decoding into a reused
    /// instance adds to items already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.InventoryItem> _dan_rewards = new global::System.Collections.Generic.List<global::proto.InventoryItem>();
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"dan_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.InventoryItem> dan_rewards {
      get { return _dan_rewards; }
    }

    /// <summary>
    /// Same rules as dan_rewards, under tag 11. An empty list writes nothing, so a receiver cannot
    /// tell an empty list from an absent one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.InventoryItem> _underfill_group_rewards = new global::System.Collections.Generic.List<global::proto.InventoryItem>();
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"underfill_group_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.InventoryItem> underfill_group_rewards {
      get { return _underfill_group_rewards; }
    }

    private int? _win_rounds;
    /// <summary>
    /// Tag 12 comes after the list tags. Numbers 5 to 9 are not declared here, so such fields from
    /// a peer land in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"win_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

    private int? _promotion_win_rounds;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"promotion_win_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int promotion_win_rounds {
      get { return _promotion_win_rounds ?? default(int); }
      set { _promotion_win_rounds = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool promotion_win_roundsSpecified {
      get { return _promotion_win_rounds != null; }
      set { if (value == (_promotion_win_rounds == null)) _promotion_win_rounds = value ? this.promotion_win_rounds : (int?)null; }
    }
    private bool ShouldSerializepromotion_win_rounds() { return promotion_win_roundsSpecified; }
    private void Resetpromotion_win_rounds() { promotion_win_roundsSpecified = false; }

    private int? _win_point;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"win_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win_point {
      get { return _win_point ?? default(int); }
      set { _win_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool win_pointSpecified {
      get { return _win_point != null; }
      set { if (value == (_win_point == null)) _win_point = value ? this.win_point : (int?)null; }
    }
    private bool ShouldSerializewin_point() { return win_pointSpecified; }
    private void Resetwin_point() { win_pointSpecified = false; }

    /// <summary>
    /// Created lazily: GetExtensionObject passes it by ref so the library can create and store it
    /// on first use when createIfMissing is true. Otherwise it returns null while none exists.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
