/*
 * A protobuf-net message whose field 1 is a repeated list of the nested Compensation message. Each
 * Compensation carries optional uint title (1), content (2) and type (4), a repeated PbItem
 * item_list (3) and a repeated int argv_list (5); scalars use nullable backing fields with
 * Specified and ShouldSerialize members, lists are readonly and preallocated, and type is held as
 * a raw uint beside the nested CompensationType enum.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushGetCompensation")]
  public class ClientPushGetCompensation : global::ProtoBuf.IExtensible
  {
    public ClientPushGetCompensation() {}

    /// <summary>
    /// Each element is written as its own length-delimited field-1 entry; the list itself is never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.ClientPushGetCompensation.Compensation> _compensation_list = new global::System.Collections.Generic.List<global::proto.ClientPushGetCompensation.Compensation>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"compensation_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.ClientPushGetCompensation.Compensation> compensation_list {
      get { return _compensation_list; }
    }

    /// <summary>
    /// Nested contract; its field numbers are local to it, so they do not clash with the outer
    /// message's field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Compensation")]
    public class Compensation : global::ProtoBuf.IExtensible
    {
      public Compensation() {}

      /// <summary>
      /// Unset reads as 0; titleSpecified distinguishes an absent title from an explicit 0.
      /// </summary>
      private uint? _title;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint title {
        get { return _title ?? default(uint); }
        set { _title = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool titleSpecified {
        get { return _title != null; }
        // Setting true on a null title stores 0; setting false nulls it; a same-state assignment
        // does nothing.
        set { if (value == (_title == null)) _title = value ? this.title : (uint?)null; }
      }
      /// <summary>
      /// Only a non-null title is written.
      /// </summary>
      private bool ShouldSerializetitle() { return titleSpecified; }
      private void Resettitle() { titleSpecified = false; }

      private uint? _content;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint content {
        get { return _content ?? default(uint); }
        set { _content = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool contentSpecified {
        get { return _content != null; }
        set { if (value == (_content == null)) _content = value ? this.content : (uint?)null; }
      }
      private bool ShouldSerializecontent() { return contentSpecified; }
      private void Resetcontent() { contentSpecified = false; }

      /// <summary>
      /// Repeated submessages in field 3; decoding appends to this list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::proto.PbItem> _item_list = new global::System.Collections.Generic.List<global::proto.PbItem>();
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::proto.PbItem> item_list {
        get { return _item_list; }
      }

      /// <summary>
      /// Stored as uint rather than as CompensationType, so comparing against EHTAT_LabaGift needs
      /// a cast, e.g. type == (uint)CompensationType.EHTAT_LabaGift, which holds when type is 1.
      /// </summary>
      private uint? _type;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint type {
        get { return _type ?? default(uint); }
        set { _type = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool typeSpecified {
        get { return _type != null; }
        set { if (value == (_type == null)) _type = value ? this.type : (uint?)null; }
      }
      private bool ShouldSerializetype() { return typeSpecified; }
      private void Resettype() { typeSpecified = false; }

      /// <summary>
      /// Repeated int32 in field 5, not packed: each element gets its own tag, and a negative entry
      /// such as -3 costs ten bytes of varint.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _argv_list = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"argv_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> argv_list {
        get { return _argv_list; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares its wire name via ProtoEnum; the only member maps to 1, so any other value of type
    /// has no name here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CompensationType")]
    public enum CompensationType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"EHTAT_LabaGift", Value=1)]
      EHTAT_LabaGift = 1
    }

    /// <summary>
    /// The outer message's own unknown-field store, separate from each Compensation's.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
