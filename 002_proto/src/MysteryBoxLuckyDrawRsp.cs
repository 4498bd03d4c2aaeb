/*
 * Reply message with a result object, two repeated PbItem lists in fields 2 and 4, an optional
 * bool in field 3 and a repeated int list in field 5. The lists are created with the object and
 * never reassigned, while the bool keeps its presence in a nullable field.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MysteryBoxLuckyDrawRsp")]
  public class MysteryBoxLuckyDrawRsp : global::ProtoBuf.IExtensible
  {
    public MysteryBoxLuckyDrawRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Fields 2 and 4 share an element type; decoding fills each list by tag number, not by name,
    /// so swapping the tags would swap their contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _id_list = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> id_list {
      get { return _id_list; }
    }

    private bool? _is_special;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_special {
      // Unset reads as false, the same as an explicit false; is_specialSpecified separates the two
      // cases.
      get { return _is_special ?? default(bool); }
      set { _is_special = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool is_specialSpecified {
      get { return _is_special != null; }
      set { if (value == (_is_special == null)) _is_special = value ? this.is_special : (bool?)null; }
    }
    private bool ShouldSerializeis_special() { return is_specialSpecified; }
    private void Resetis_special() { is_specialSpecified = false; }

    private readonly global::System.Collections.Generic.List<global::proto.PbItem> _id_real_list = new global::System.Collections.Generic.List<global::proto.PbItem>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id_real_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.PbItem> id_real_list {
      get { return _id_real_list; }
    }

    /// <summary>
    /// Ints use TwosComplement varints, so a negative id costs ten bytes on the wire; with no
    /// packing option given, each element carries its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mystery_box_conf_ids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mystery_box_conf_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mystery_box_conf_ids {
      get { return _mystery_box_conf_ids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
