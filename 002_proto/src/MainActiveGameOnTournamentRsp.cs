/*
 * Protobuf-net response carrying a Ret in field 1, an optional tournament id string in field 2,
 * and optional unsigned start and end times in fields 3 and 4. Scalar fields use nullable backing
 * fields so each can be absent, and their getters report 0 or an empty string when it is. The two
 * times are independent fields, so either can arrive without the other.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MainActiveGameOnTournamentRsp")]
  public class MainActiveGameOnTournamentRsp : global::ProtoBuf.IExtensible
  {
    public MainActiveGameOnTournamentRsp() {}

    /// <summary>
    /// Null until assigned; a null ret is not written.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private string _tournament_id;
    /// <summary>
    /// Field 2, the same tag the request uses for its tournament id, so the two messages agree on
    /// that number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tournament_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tournament_id {
      get { return _tournament_id ?? ""; }
      set { _tournament_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_idSpecified {
      get { return _tournament_id != null; }
      set { if (value == (_tournament_id == null)) _tournament_id = value ? this.tournament_id : (string)null; }
    }
    private bool ShouldSerializetournament_id() { return tournament_idSpecified; }
    private void Resettournament_id() { tournament_idSpecified = false; }

    private uint? _tournament_start_time;
    /// <summary>
    /// Unsigned varint; an absent time also reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tournament_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_start_time {
      get { return _tournament_start_time ?? default(uint); }
      set { _tournament_start_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_start_timeSpecified {
      get { return _tournament_start_time != null; }
      // Example: on a fresh response, setting tournament_start_timeSpecified = true sets the field
      // to 0 and writes field 3 as 0; setting it back to false nulls it.
      set { if (value == (_tournament_start_time == null)) _tournament_start_time = value ? this.tournament_start_time : (uint?)null; }
    }
    private bool ShouldSerializetournament_start_time() { return tournament_start_timeSpecified; }
    private void Resettournament_start_time() { tournament_start_timeSpecified = false; }

    private uint? _tournament_end_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tournament_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tournament_end_time {
      // Check tournament_end_timeSpecified before treating 0 as a real end time.
      get { return _tournament_end_time ?? default(uint); }
      set { _tournament_end_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool tournament_end_timeSpecified {
      get { return _tournament_end_time != null; }
      set { if (value == (_tournament_end_time == null)) _tournament_end_time = value ? this.tournament_end_time : (uint?)null; }
    }
    private bool ShouldSerializetournament_end_time() { return tournament_end_timeSpecified; }
    /// <summary>
    /// Clears the end time so field 4 is omitted.
    /// </summary>
    private void Resettournament_end_time() { tournament_end_timeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
