/*
 * Maps the RuneBuyReq message for protobuf-net with three optional fields: an unsigned
 * rune_conf_id in field 1, and signed rune_count and cost_rune_chip in fields 2 and 3. Each keeps
 * a nullable backing value, so only assigned fields are written. After decoding, the Specified
 * properties report which fields arrived.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneBuyReq")]
  public class RuneBuyReq : global::ProtoBuf.IExtensible {
    public RuneBuyReq() {}
    
    private uint? _rune_conf_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rune_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rune_conf_id {
      get { return _rune_conf_id ?? default(uint); }
      set { _rune_conf_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool rune_conf_idSpecified {
      get { return _rune_conf_id != null; }
      set {
        if (value == (_rune_conf_id == null))
          _rune_conf_id = value ? rune_conf_id : (uint?)null;
      }
    }
    private bool ShouldSerializerune_conf_id() { return rune_conf_idSpecified; }
    private void Resetrune_conf_id() { rune_conf_idSpecified = false; }

    private int? _rune_count;
    /// <summary>
    /// Being a signed int, rune_count accepts negative values, and -1 is encoded as a ten-byte
    /// varint rather than one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rune_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rune_count {
      get { return _rune_count ?? default(int); }
      set { _rune_count = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool rune_countSpecified {
      get { return _rune_count != null; }
      set {
        // Setting true when unset stores the current getter result, 0, so the field is then
        // written as 0.
        if (value == (_rune_count == null))
          _rune_count = value ? rune_count : (int?)null;
      }
    }
    private bool ShouldSerializerune_count() { return rune_countSpecified; }
    private void Resetrune_count() { rune_countSpecified = false; }

    private int? _cost_rune_chip;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cost_rune_chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost_rune_chip {
      get { return _cost_rune_chip ?? default(int); }
      set { _cost_rune_chip = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool cost_rune_chipSpecified {
      get { return _cost_rune_chip != null; }
      set {
        if (value == (_cost_rune_chip == null))
          _cost_rune_chip = value ? cost_rune_chip : (int?)null;
      }
    }
    /// <summary>
    /// The serializer calls this by name; when it returns false, field 3 is left out.
    /// </summary>
    private bool ShouldSerializecost_rune_chip() { return cost_rune_chipSpecified; }
    private void Resetcost_rune_chip() { cost_rune_chipSpecified = false; }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; otherwise it
    /// stays null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
