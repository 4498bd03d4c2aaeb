/*
 * Protobuf message with three optional ints: draw_times at field 1, consume_item_id at field 2 and
 * consume_item_count at field 3. Each sits in a nullable backing field, so an unset value reads as
 * 0 and is skipped by its ShouldSerialize method, while an explicit 0 is written.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawLuckyWheelReq")]
  public class DrawLuckyWheelReq : global::ProtoBuf.IExtensible
  {
    public DrawLuckyWheelReq() {}

    /// <summary>
    /// Nullable so that a value not sent and 0 stay distinct; the public property hides this by
    /// returning 0.
    /// </summary>
    private int? _draw_times;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"draw_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int draw_times {
      get { return _draw_times ?? default(int); }
      set { _draw_times = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool draw_timesSpecified {
      get { return _draw_times != null; }
      // Acts only when the assignment changes presence: true on an unset field stores 0, false on
      // a set field such as draw_times 10 clears it so field 1 is dropped.
      set { if (value == (_draw_times == null)) _draw_times = value ? this.draw_times : (int?)null; }
    }
    private bool ShouldSerializedraw_times() { return draw_timesSpecified; }
    private void Resetdraw_times() { draw_timesSpecified = false; }

    private int? _consume_item_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consume_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int consume_item_id {
      get { return _consume_item_id ?? default(int); }
      set { _consume_item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool consume_item_idSpecified {
      get { return _consume_item_id != null; }
      set { if (value == (_consume_item_id == null)) _consume_item_id = value ? this.consume_item_id : (int?)null; }
    }
    private bool ShouldSerializeconsume_item_id() { return consume_item_idSpecified; }
    /// <summary>
    /// Clears consume_item_id by setting its Specified flag false, which nulls the backing field.
    /// </summary>
    private void Resetconsume_item_id() { consume_item_idSpecified = false; }

    private int? _consume_item_count;
    /// <summary>
    /// Each set int costs one tag byte plus a varint, e.g. consume_item_count 300 encodes as two
    /// varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consume_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int consume_item_count {
      get { return _consume_item_count ?? default(int); }
      set { _consume_item_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool consume_item_countSpecified {
      get { return _consume_item_count != null; }
      set { if (value == (_consume_item_count == null)) _consume_item_count = value ? this.consume_item_count : (int?)null; }
    }
    private bool ShouldSerializeconsume_item_count() { return consume_item_countSpecified; }
    private void Resetconsume_item_count() { consume_item_countSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
