/*
 * Protobuf message with six fields: a Ret, an optional int current_group_id, a single PbItem
 * selected_item, a repeated PbItem real_get_item_list, an optional bool flag and an optional int
 * selected_index. Scalars use nullable backing fields with Specified, ShouldSerialize and Reset
 * members, so they read as 0 or false when absent and stay off the wire until set; the two message
 * fields are null when absent.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawRaffleItemRsp")]
  public class DrawRaffleItemRsp : global::ProtoBuf.IExtensible
  {
    public DrawRaffleItemRsp() {}

    /// <summary>
    /// Null by default; when null, field 1 is not written and readers see null.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private int? _current_group_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_group_id {
      // Absent reads as 0; use current_group_idSpecified to tell that apart from a sent group 0.
      get { return _current_group_id ?? default(int); }
      set { _current_group_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_group_idSpecified {
      get { return _current_group_id != null; }
      // Example: with current_group_id unset, setting true stores 0 and field 2 is then written as
      // 0; setting false afterwards drops it again.
      set { if (value == (_current_group_id == null)) _current_group_id = value ? this.current_group_id : (int?)null; }
    }
    private bool ShouldSerializecurrent_group_id() { return current_group_idSpecified; }
    private void Resetcurrent_group_id() { current_group_idSpecified = false; }

    /// <summary>
    /// One nested PbItem, separate from the list at field 4; stays null if the sender left field 3
    /// out.
    /// </summary>
    private global::proto.PbItem _selected_item = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selected_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbItem selected_item {
      get { return _selected_item; }
      set { _selected_item = value; }
    }

    /// <summary>
    /// Readonly list created with the object, so it is never null; the decoder appends into it and
    /// only a non-empty list reaches the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _real_get_item_list = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"real_get_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> real_get_item_list {
      get { return _real_get_item_list; }
    }

    private bool? _is_raffle_item_activity_over;
    /// <summary>
    /// Absent and false read the same through this getter; only the Specified flag tells them
    /// apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_raffle_item_activity_over", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_raffle_item_activity_over {
      get { return _is_raffle_item_activity_over ?? default(bool); }
      set { _is_raffle_item_activity_over = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_raffle_item_activity_overSpecified {
      get { return _is_raffle_item_activity_over != null; }
      set { if (value == (_is_raffle_item_activity_over == null)) _is_raffle_item_activity_over = value ? this.is_raffle_item_activity_over : (bool?)null; }
    }
    private bool ShouldSerializeis_raffle_item_activity_over() { return is_raffle_item_activity_overSpecified; }
    private void Resetis_raffle_item_activity_over() { is_raffle_item_activity_overSpecified = false; }

    private int? _selected_index;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"selected_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int selected_index {
      get { return _selected_index ?? default(int); }
      set { _selected_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool selected_indexSpecified {
      get { return _selected_index != null; }
      // Like the other Specified setters, this one only changes presence and never replaces a
      // value already set.
      set { if (value == (_selected_index == null)) _selected_index = value ? this.selected_index : (int?)null; }
    }
    private bool ShouldSerializeselected_index() { return selected_indexSpecified; }
    private void Resetselected_index() { selected_indexSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
