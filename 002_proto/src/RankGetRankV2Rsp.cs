/*
 * Holds a reply made of a result object, two lists of RankItem entries, an int position, two int
 * counts and a string condition. Scalars and the string sit in nullable backing fields, each
 * paired with a Specified property and private ShouldSerialize and Reset methods that protobuf-net
 * matches by name. As a result, only values that were set reach the wire, while reads of unset
 * ones return 0 or an empty string. The lists are created with the object and have no setter, so
 * callers fill them in place, and deserialization appends to them. The nested RankItem repeats the
 * same optional-field pattern for its four numbers.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankGetRankV2Rsp")]
  public class RankGetRankV2Rsp : global::ProtoBuf.IExtensible
  {
    public RankGetRankV2Rsp() {}

    /// <summary>
    /// This is null until assigned, and protobuf-net skips a null member when writing, so a reply
    /// without ret sends no field 1; readers must check for null before looking inside.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// The list is readonly and created up front, so my_rank is never null. An empty list writes
    /// nothing for field 2, and deserializing into an existing instance adds items after whatever
    /// the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.RankGetRankV2Rsp.RankItem> _my_rank = new global::System.Collections.Generic.List<global::proto.RankGetRankV2Rsp.RankItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"my_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.RankGetRankV2Rsp.RankItem> my_rank {
      get { return _my_rank; }
    }

    /// <summary>
    /// Has the same shape as my_rank but uses field 3; the same RankItem type serves both lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.RankGetRankV2Rsp.RankItem> _global_rank = new global::System.Collections.Generic.List<global::proto.RankGetRankV2Rsp.RankItem>();
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"global_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.RankGetRankV2Rsp.RankItem> global_rank {
      get { return _global_rank; }
    }

    private int? _my_rank_in_global;
    /// <summary>
    /// TwosComplement means a plain varint, so a negative value such as -1 takes ten bytes on the
    /// wire rather than one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"my_rank_in_global", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_rank_in_global {
      // Reading this while it is unset gives 0, the same as an explicit 0, so code that must tell
      // the two apart checks my_rank_in_globalSpecified.
      get { return _my_rank_in_global ?? default(int); }
      set { _my_rank_in_global = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool my_rank_in_globalSpecified {
      get { return _my_rank_in_global != null; }
      // Example: with the field unset, setting true evaluates true == (null == null), which is
      // true, so it stores this.my_rank_in_global, which is 0. With the field at 5, setting true
      // leaves 5, and setting false stores null.
      set { if (value == (_my_rank_in_global == null)) _my_rank_in_global = value ? this.my_rank_in_global : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by name before writing field 4 and skips the field when it returns
    /// false, so renaming the property without renaming this pair breaks the link.
    /// </summary>
    private bool ShouldSerializemy_rank_in_global() { return my_rank_in_globalSpecified; }
    private void Resetmy_rank_in_global() { my_rank_in_globalSpecified = false; }

    private string _level_up_condition;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level_up_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string level_up_condition {
      // The getter turns null into an empty string, so a missing string and an empty one look the
      // same here; level_up_conditionSpecified tells them apart, and assigning an empty string
      // marks the field as set so it is sent.
      get { return _level_up_condition ?? ""; }
      set { _level_up_condition = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool level_up_conditionSpecified {
      get { return _level_up_condition != null; }
      // Setting true on a null field stores an empty string through the getter, so the field is
      // then written as an empty string.
      set { if (value == (_level_up_condition == null)) _level_up_condition = value ? this.level_up_condition : (string)null; }
    }
    private bool ShouldSerializelevel_up_condition() { return level_up_conditionSpecified; }
    private void Resetlevel_up_condition() { level_up_conditionSpecified = false; }

    /// <summary>
    /// upgrade_num and downgrade_num, fields 6 and 7, follow the same nullable pattern, so each can
    /// be set, cleared or left out on its own.
    /// </summary>
    private int? _upgrade_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"upgrade_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int upgrade_num {
      get { return _upgrade_num ?? default(int); }
      set { _upgrade_num = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool upgrade_numSpecified {
      get { return _upgrade_num != null; }
      set { if (value == (_upgrade_num == null)) _upgrade_num = value ? this.upgrade_num : (int?)null; }
    }
    private bool ShouldSerializeupgrade_num() { return upgrade_numSpecified; }
    private void Resetupgrade_num() { upgrade_numSpecified = false; }

    private int? _downgrade_num;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"downgrade_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int downgrade_num {
      get { return _downgrade_num ?? default(int); }
      set { _downgrade_num = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool downgrade_numSpecified {
      get { return _downgrade_num != null; }
      set { if (value == (_downgrade_num == null)) _downgrade_num = value ? this.downgrade_num : (int?)null; }
    }
    private bool ShouldSerializedowngrade_num() { return downgrade_numSpecified; }
    private void Resetdowngrade_num() { downgrade_numSpecified = false; }

    /// <summary>
    /// One entry of either list. Every field is optional and independent, so an entry may carry a
    /// uid without a score, and a reader sees 0 for any number that was not sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankItem")]
    public class RankItem : global::ProtoBuf.IExtensible
    {
      public RankItem() {}

      private ulong? _uid;
      /// <summary>
      /// The ulong is written as a plain varint: values up to 127 take one byte, and the largest
      /// ulong takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong uid {
        get { return _uid ?? default(ulong); }
        set { _uid = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool uidSpecified {
        get { return _uid != null; }
        set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
      }
      private bool ShouldSerializeuid() { return uidSpecified; }
      private void Resetuid() { uidSpecified = false; }

      private int? _score;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      /// <summary>
      /// rank is its own field on each entry; nothing in this type ties it to the entry's index in
      /// the list.
      /// </summary>
      private int? _rank;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      private int? _dan;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

      /// <summary>
      /// Each RankItem keeps its own unknown fields, apart from those of the enclosing reply.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
