/*
 * Protobuf-net message holding only a repeated field 1 of TournamentInfo submessages, exposed as a
 * preallocated, getter-only list.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientPushGameOnTournamentInfo")]
  public class ClientPushGameOnTournamentInfo : global::ProtoBuf.IExtensible
  {
    public ClientPushGameOnTournamentInfo() {}

    /// <summary>
    /// The list cannot be swapped out, so fill it with Add; an empty list produces an empty
    /// encoding, indistinguishable from an absent field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::proto.TournamentInfo> _tournament_list = new global::System.Collections.Generic.List<global::proto.TournamentInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tournament_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::proto.TournamentInfo> tournament_list {
      get { return _tournament_list; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
