/*
 * Protobuf-net response whose only declared content is a repeated list of GameonTournamentInfo
 * messages in field 1.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MainGetGameonTournamentListRsp")]
  public class MainGetGameonTournamentListRsp : global::ProtoBuf.IExtensible
  {
    public MainGetGameonTournamentListRsp() {}

    /// <summary>
    /// Readonly and preallocated, so tournament_list is never null; an empty list writes no field 1
    /// and decodes back as empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.GameonTournamentInfo> _tournament_list = new global::System.Collections.Generic.List<global::proto.GameonTournamentInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tournament_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.GameonTournamentInfo> tournament_list {
      get { return _tournament_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
