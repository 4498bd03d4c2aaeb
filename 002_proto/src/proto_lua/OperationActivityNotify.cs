/*
 * Protocol-buffer notification that lists Mission records under field 1 and an optional unsigned
 * activity_operation_red_point value under field 2. Mission is nested inside the class and is
 * serialized as its own submessage, with an optional id, state, progress and completed_time. The
 * outer class and the nested class keep separate extension objects, so unknown fields are
 * preserved at each level.
 */
namespace proto_lua
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OperationActivityNotify")]
  public class OperationActivityNotify : global::ProtoBuf.IExtensible
  {
    public OperationActivityNotify() {}

    /// <summary>
    /// Never null and filled in place on read; the Mission entries keep the order they had on the
    /// wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto_lua.OperationActivityNotify.Mission> _activity_operation = new global::System.Collections.Generic.List<global::proto_lua.OperationActivityNotify.Mission>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_operation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto_lua.OperationActivityNotify.Mission> activity_operation {
      get { return _activity_operation; }
    }

    /// <summary>
    /// Null until set or read. The getter then returns 0, and activity_operation_red_pointSpecified
    /// reports whether a value was actually present.
    /// </summary>
    private uint? _activity_operation_red_point;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_operation_red_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint activity_operation_red_point {
      get { return _activity_operation_red_point ?? default(uint); }
      set { _activity_operation_red_point = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activity_operation_red_pointSpecified {
      get { return _activity_operation_red_point != null; }
      // Changes state only on a mismatch: true on an unset field stores 0, false on a set field
      // clears it, and any other call does nothing.
      set { if (value == (_activity_operation_red_point == null)) _activity_operation_red_point = value ? this.activity_operation_red_point : (uint?)null; }
    }
    private bool ShouldSerializeactivity_operation_red_point() { return activity_operation_red_pointSpecified; }
    private void Resetactivity_operation_red_point() { activity_operation_red_pointSpecified = false; }

    /// <summary>
    /// Nested message type, reached as OperationActivityNotify.Mission. Its tag numbers 1 to 4 are
    /// scoped to Mission and do not clash with the outer message's tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mission")]
    public class Mission : global::ProtoBuf.IExtensible
    {
      public Mission() {}

      /// <summary>
      /// An unset id reads as 0, so a Mission with no id on the wire looks like one with id 0
      /// unless idSpecified is checked.
      /// </summary>
      private uint? _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint id {
        get { return _id ?? default(uint); }
        set { _id = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool idSpecified {
        get { return _id != null; }
        set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
      }
      private bool ShouldSerializeid() { return idSpecified; }
      private void Resetid() { idSpecified = false; }

      private uint? _state;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint state {
        get { return _state ?? default(uint); }
        set { _state = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool stateSpecified {
        get { return _state != null; }
        set { if (value == (_state == null)) _state = value ? this.state : (uint?)null; }
      }
      private bool ShouldSerializestate() { return stateSpecified; }
      private void Resetstate() { stateSpecified = false; }

      /// <summary>
      /// progress follows the same nullable pattern as id and state. Each of these fields is
      /// written only when set, so a Mission can carry just an id and a state.
      /// </summary>
      private uint? _progress;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint progress {
        get { return _progress ?? default(uint); }
        set { _progress = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool progressSpecified {
        get { return _progress != null; }
        set { if (value == (_progress == null)) _progress = value ? this.progress : (uint?)null; }
      }
      private bool ShouldSerializeprogress() { return progressSpecified; }
      private void Resetprogress() { progressSpecified = false; }

      /// <summary>
      /// A 32-bit unsigned varint; this class limits it to nothing narrower than 0 to uint.MaxValue
      /// and gives it no unit.
      /// </summary>
      private uint? _completed_time;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"completed_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint completed_time {
        get { return _completed_time ?? default(uint); }
        set { _completed_time = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool completed_timeSpecified {
        get { return _completed_time != null; }
        set { if (value == (_completed_time == null)) _completed_time = value ? this.completed_time : (uint?)null; }
      }
      private bool ShouldSerializecompleted_time() { return completed_timeSpecified; }
      private void Resetcompleted_time() { completed_timeSpecified = false; }

      /// <summary>
      /// Per-Mission store for unmapped fields, separate from the outer message's own extension
      /// object.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds the unknown fields of the notification itself, created on first request when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
