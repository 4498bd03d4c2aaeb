/*
 * A protobuf-net message with four optional fields: a ulong uid (1), a uint push_type (2), a
 * PbItem submessage (3) and a string player_name (4). The scalar and string fields track presence
 * in nullable backing fields exposed through Specified properties; the item uses null for absence.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushItemGetNotify")]
  public class ClientPushItemGetNotify : global::ProtoBuf.IExtensible
  {
    public ClientPushItemGetNotify() {}

    /// <summary>
    /// Unset reads as 0, so only uidSpecified separates a missing uid from a sent 0.
    /// </summary>
    private ulong? _uid;
    /// <summary>
    /// Written as an unsigned varint; values up to 127 take one byte, and the full ulong range
    /// takes up to ten.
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
      // Example: on a fresh instance, setting uidSpecified = true stores 0 and makes field 1
      // serializable; setting it false afterwards restores null.
      set { if (value == (_uid == null)) _uid = value ? this.uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }

    private uint? _push_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"push_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint push_type {
      get { return _push_type ?? default(uint); }
      set { _push_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool push_typeSpecified {
      get { return _push_type != null; }
      set { if (value == (_push_type == null)) _push_type = value ? this.push_type : (uint?)null; }
    }
    private bool ShouldSerializepush_type() { return push_typeSpecified; }
    private void Resetpush_type() { push_typeSpecified = false; }

    /// <summary>
    /// No Specified flag here; assign null to drop field 3.
    /// </summary>
    private global::proto.PbItem _item = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.PbItem item {
      get { return _item; }
      set { _item = value; }
    }

    private string _player_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string player_name {
      // Absent reads as an empty string.
      get { return _player_name ?? ""; }
      set { _player_name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_nameSpecified {
      get { return _player_name != null; }
      set { if (value == (_player_name == null)) _player_name = value ? this.player_name : (string)null; }
    }
    /// <summary>
    /// Field 4 is written whenever the backing string is non-null, including an empty one.
    /// </summary>
    private bool ShouldSerializeplayer_name() { return player_nameSpecified; }
    private void Resetplayer_name() { player_nameSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
