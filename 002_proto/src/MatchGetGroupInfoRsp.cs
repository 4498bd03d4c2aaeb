/*
 * Reply message with a result object, an optional ulong in field 2 and a repeated ulong list in
 * field 3.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchGetGroupInfoRsp")]
  public class MatchGetGroupInfoRsp : global::ProtoBuf.IExtensible
  {
    public MatchGetGroupInfoRsp() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private ulong? _leader_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leader_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong leader_uid {
      // Unset reads as 0; only leader_uidSpecified shows whether a value was actually present.
      get { return _leader_uid ?? default(ulong); }
      set { _leader_uid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool leader_uidSpecified {
      get { return _leader_uid != null; }
      set { if (value == (_leader_uid == null)) _leader_uid = value ? this.leader_uid : (ulong?)null; }
    }
    private bool ShouldSerializeleader_uid() { return leader_uidSpecified; }
    private void Resetleader_uid() { leader_uidSpecified = false; }

    /// <summary>
    /// Readonly with no setter, so callers fill the existing list; protobuf-net adds decoded
    /// entries to it, and merging into a reused instance therefore appends to whatever it already
    /// holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _member_uids = new global::System.Collections.Generic.List<ulong>();
    /// <summary>
    /// Each entry is written as a varint; an empty list writes nothing, so a receiver cannot tell
    /// an empty list from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_uids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> member_uids {
      get { return _member_uids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
