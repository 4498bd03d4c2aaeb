/*
 * Defines a protobuf-net message with six optional scalar fields. Each value sits in a nullable
 * backing field, so an unset value can be told apart from a zero or an empty string. Each public
 * property returns the stored value or its default. Its Specified flag reports and toggles whether
 * a value is present, and the private ShouldSerialize and Reset methods let the serializer skip
 * unset fields and clear them. Fields from the wire that the contract does not list are kept in an
 * extension object, so they survive a round trip.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace proto
{
  [global::System.Serializable, ProtoContract(Name=@"Item")]
    public class Item : ProtoBuf.IExtensible
  {
    public Item() {}
    /// <summary>
    /// Null means the field was never set or was cleared. The numbers in the ProtoMember attributes
    /// below are wire tags and must stay stable for existing data.
    /// </summary>
    private uint? _id;
    private int? _count;
    private uint? _get_time;
    private uint? _expire_time;
    private string _context;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id ?? default(uint); }
      set { _id = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool idSpecified
    {
      get { return _id.HasValue;}
      // Acts only when the flag changes state. Turning it on while unset stores the current getter
      // value, 0, so a fresh Item with idSpecified = true writes id as 0. Turning it off drops the
      // value, and repeating the current state leaves it untouched.
      set { if (value == ( !_id.HasValue)) _id = value ? id : (uint?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count ?? default(int); }
      set { _count = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool countSpecified
    {
      get { return _count.HasValue;}
      set { if (value == ( !_count.HasValue)) _count = value ? count : (int?)null; }
    }
    private bool ShouldSerializecount() { return countSpecified; }
    private void Resetcount() { countSpecified = false; }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint get_time
    {
      get { return _get_time ?? default(uint); }
      set { _get_time = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool get_timeSpecified
    {
      get { return _get_time.HasValue;}
      set { if (value == ( !_get_time.HasValue)) _get_time = value ? get_time : (uint?)null; }
    }
    private bool ShouldSerializeget_time() { return get_timeSpecified; }
    private void Resetget_time() { get_timeSpecified = false; }
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint expire_time
    {
      get { return _expire_time ?? default(uint); }
      set { _expire_time = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool expire_timeSpecified
    {
      get { return _expire_time.HasValue;}
      set { if (value == ( !_expire_time.HasValue)) _expire_time = value ? expire_time : (uint?)null; }
    }
    private bool ShouldSerializeexpire_time() { return expire_timeSpecified; }
    private void Resetexpire_time() { expire_timeSpecified = false; }
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "context", DataFormat = DataFormat.Default)]
    public string context
    {
      // Unset reads as an empty string. Assigning null clears presence again, while assigning ""
      // keeps it, so contextSpecified is the only way to tell the two apart.
      get { return _context ?? ""; }
      set { _context = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
          public bool contextSpecified
    {
      get { return _context != (string)null; }
      set { if (value == (_context==null)) _context = value ? context : (string)null; }
    }
    private bool ShouldSerializecontext() { return contextSpecified; }
    private void Resetcontext() { contextSpecified = false; }
    private int? _type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type ?? default(int); }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified {
      get { return _type != null; }
      set { if (value == (_type == null)) _type = value ? this.type : (int?)null; }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    /// <summary>
    /// Created by Extensible.GetExtensionObject only when createIfMissing is true; it stays null
    /// for messages that carried no unknown fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
