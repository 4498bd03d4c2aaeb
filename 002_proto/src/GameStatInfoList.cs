/*
 * Defines a protobuf-net message made of two repeated fields. Tag 1 is a list of nested
 * GameStatInfo entries, each pairing an optional uid with its own list of GameStatItem. Tag 2 is a
 * flat list of GameStatItem held at the message level. Every list is readonly and created with its
 * object, so decoding appends into existing lists and no list is ever null. The nested type
 * follows the same optional-field pattern as the outer messages.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameStatInfoList")]
  public class GameStatInfoList : global::ProtoBuf.IExtensible
  {
    public GameStatInfoList() {}

    /// <summary>
    /// Each GameStatInfo entry is encoded as its own length-delimited sub-message under tag 1, in
    /// list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GameStatInfoList.GameStatInfo> _stat_item_info = new global::System.Collections.Generic.List<global::proto.GameStatInfoList.GameStatInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stat_item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GameStatInfoList.GameStatInfo> stat_item_info {
      get { return _stat_item_info; }
    }

    /// <summary>
    /// Tag 2 is a separate list from the per-entry stat_items, so items here are not linked to any
    /// uid.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GameStatItem> _same_stat_items = new global::System.Collections.Generic.List<global::proto.GameStatItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"same_stat_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GameStatItem> same_stat_items {
      get { return _same_stat_items; }
    }

    /// <summary>
    /// Nested contract with its own tag numbering: uid is tag 1 and stat_items is tag 2 inside each
    /// entry, independent of the outer message's tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameStatInfo")]
    public class GameStatInfo : global::ProtoBuf.IExtensible
    {
      public GameStatInfo() {}

      /// <summary>
      /// Held as a nullable ulong, so an entry without a uid reads 0 while uidSpecified is false.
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
        // The setter changes state only on a mismatch. Setting true on an unset uid stores 0, and
        // setting false removes it from the output.
        set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
      }
      private bool ShouldSerializeuid() { return uidSpecified; }
      private void Resetuid() { uidSpecified = false; }

      /// <summary>
      /// Readonly and never null. An entry with no items encodes only its uid, if present.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::proto.GameStatItem> _stat_items = new global::System.Collections.Generic.List<global::proto.GameStatItem>();
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stat_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::proto.GameStatItem> stat_items {
        get { return _stat_items; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This extension store belongs to the outer message and is separate from the one inside each
    /// GameStatInfo.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
