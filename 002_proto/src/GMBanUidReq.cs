/*
 * Declares a protobuf-net request with one optional int, ban_time at tag 1, and no other declared
 * fields.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GMBanUidReq")]
  public class GMBanUidReq : global::ProtoBuf.IExtensible
  {
    public GMBanUidReq() {}

    private int? _ban_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ban_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ban_time {
      // An absent ban_time reads as 0, same as one sent as 0; check ban_timeSpecified to
      // distinguish them.
      get { return _ban_time ?? default(int); }
      set { _ban_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ban_timeSpecified {
      get { return _ban_time != null; }
      // Switching presence on when absent stores 0; switching it off clears any value; repeating
      // the current state is a no-op.
      set { if (value == (_ban_time == null)) _ban_time = value ? this.ban_time : (int?)null; }
    }
    private bool ShouldSerializeban_time() { return ban_timeSpecified; }
    private void Resetban_time() { ban_timeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
