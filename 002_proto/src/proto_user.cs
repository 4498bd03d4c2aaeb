/*
 * Defines five protobuf-net request and response pairs. One response returns a RoleMiniInfo, one
 * request carries a user name and zone and its response returns a uid, and three GM requests each
 * carry a GM uid and a PbItem. Request fields are optional and use nullable backing fields, so
 * unset values read as 0 or "" and are left off the wire. Every response has a ret field marked
 * required, and two responses add an optional payload that may be absent. Each type keeps an
 * extension object, so unknown fields survive decoding and re-encoding.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace proto
{
  /// <summary>
  /// Request whose fields are item_context_type and item_type. Both are optional: when unset they are
  /// not written, and the receiver sees them as absent rather than 0.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name=@"GetUserMiniInfoByUidReq")]
  public class GetUserMiniInfoByUidReq : ProtoBuf.IExtensible
  {
    private uint? _item_context_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_context_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_context_type
    {
      get { return _item_context_type ?? default(uint); }
      set { _item_context_type = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
    public bool item_context_typeSpecified
    {
      get { return _item_context_type.HasValue;}
      // Setting the flag to true on an unset field stores 0, so an explicit zero is then written.
      // Setting it to false discards whatever value was assigned.
      set { if (value == ( !_item_context_type.HasValue)) _item_context_type = value ? item_context_type : (uint?)null; }
    }
    private bool ShouldSerializeitem_context_type() { return item_context_typeSpecified; }
    private void Resetitem_context_type() { item_context_typeSpecified = false; }
    private int? _item_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_type {
      get { return _item_type ?? default(int); }
      set { _item_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_typeSpecified {
      get { return _item_type != null; }
      // Same toggle as item_context_type, but the value is a signed int, so a negative item_type
      // is encoded as a ten-byte varint.
      set { if (value == (_item_type == null)) _item_type = value ? this.item_type : (int?)null; }
    }
    private bool ShouldSerializeitem_type() { return item_typeSpecified; }
    private void Resetitem_type() { item_typeSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, ProtoContract(Name=@"GetUserMiniInfoByUidRsp")]
  public class GetUserMiniInfoByUidRsp : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Marked IsRequired below, so it is serialized even when it holds a default value, and it has
    /// no Specified or ShouldSerialize companion.
    /// </summary>
    private Ret _ret;
    /// <summary>
    /// Null when the response carries no role summary, so readers must check it before use.
    /// DefaultValue(null) on the property marks null as the omitted state.
    /// </summary>
    private RoleMiniInfo _role_mini_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "role_mini_info", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public RoleMiniInfo role_mini_info
    {
      get { return _role_mini_info; }
      set { _role_mini_info = value; }
    }
    private IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false, this returns the stored field as it is, so it yields null when
    /// no unknown fields were read.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, ProtoContract(Name=@"GetUidByUserNameReq")]
  public class GetUidByUserNameReq : ProtoBuf.IExtensible
  {
    private string _user_name;
    private uint? _zone;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "user_name", DataFormat = DataFormat.Default)]
    public string user_name
    {
      // An unset name reads as "", so check user_nameSpecified rather than comparing with "" to
      // learn whether a name was sent.
      get { return _user_name ?? ""; }
      set { _user_name = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
    public bool user_nameSpecified
    {
      get { return _user_name != (string)null; }
      set { if (value == (_user_name==null)) _user_name = value ? user_name : (string)null; }
    }
    private bool ShouldSerializeuser_name() { return user_nameSpecified; }
    private void Resetuser_name() { user_nameSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint zone
    {
      // The 0 that an unset zone reads as cannot be told from a zero that was sent, except through
      // zoneSpecified.
      get { return _zone ?? default(uint); }
      set { _zone = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
    public bool zoneSpecified
    {
      get { return _zone.HasValue;}
      set { if (value == ( !_zone.HasValue)) _zone = value ? zone : (uint?)null; }
    }
    private bool ShouldSerializezone() { return zoneSpecified; }
    private void Resetzone() { zoneSpecified = false; }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, ProtoContract(Name=@"GetUidByUserNameRsp")]
  public class GetUidByUserNameRsp : ProtoBuf.IExtensible
  {
    private Ret _ret;
    /// <summary>
    /// uid is a 64-bit unsigned field, wider than the 32-bit gm_uid that the GM requests carry. An
    /// absent uid reads as 0.
    /// </summary>
    private ulong? _uid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong uid
    {
      get { return _uid ?? default(ulong); }
      set { _uid = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
    public bool uidSpecified
    {
      get { return _uid.HasValue;}
      set { if (value == ( !_uid.HasValue)) _uid = value ? uid : (ulong?)null; }
    }
    private bool ShouldSerializeuid() { return uidSpecified; }
    private void Resetuid() { uidSpecified = false; }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, ProtoContract(Name=@"GMAddItemCountReq")]
  public class GMAddItemCountReq : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nullable like the other optional scalars: an unset gm_uid is omitted from the message and
    /// reads as 0.
    /// </summary>
    private uint? _gm_uid;
    /// <summary>
    /// The PbItem payload is a nested message. Null means no item is written, and a decoded request
    /// leaves it null when tag 2 is missing.
    /// </summary>
    private PbItem _item = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "gm_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gm_uid
    {
      get { return _gm_uid ?? default(uint); }
      set { _gm_uid = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
    public bool gm_uidSpecified
    {
      get { return _gm_uid.HasValue;}
      // Setting the flag to true again keeps a gm_uid that is already assigned; only a change to
      // false clears it.
      set { if (value == ( !_gm_uid.HasValue)) _gm_uid = value ? gm_uid : (uint?)null; }
    }
    private bool ShouldSerializegm_uid() { return gm_uidSpecified; }
    private void Resetgm_uid() { gm_uidSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "item", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PbItem item
    {
      get { return _item; }
      set { _item = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, ProtoContract(Name=@"GMAddItemCountRsp")]
  public class GMAddItemCountRsp : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The response has only the ret field, and it is marked required, so a GMAddItemCountRsp
    /// without ret does not match the contract.
    /// </summary>
    private Ret _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, ProtoContract(Name=@"GMReduceItemCountReq")]
  public class GMReduceItemCountReq : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same layout and tags as GMAddItemCountReq. Protobuf bytes carry no type name, so a message
    /// of one type decodes into the other without error.
    /// </summary>
    private uint? _gm_uid;
    private PbItem _item = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "gm_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gm_uid
    {
      get { return _gm_uid ?? default(uint); }
      set { _gm_uid = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
    public bool gm_uidSpecified
    {
      get { return _gm_uid.HasValue;}
      set { if (value == ( !_gm_uid.HasValue)) _gm_uid = value ? gm_uid : (uint?)null; }
    }
    private bool ShouldSerializegm_uid() { return gm_uidSpecified; }
    private void Resetgm_uid() { gm_uidSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "item", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PbItem item
    {
      get { return _item; }
      set { _item = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, ProtoContract(Name=@"GMReduceItemCountRsp")]
  public class GMReduceItemCountRsp : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like the other GM responses, it carries only the required ret field.
    /// </summary>
    private Ret _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, ProtoContract(Name=@"GMChangeItemCountReq")]
  public class GMChangeItemCountReq : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Uses the same gm_uid and item tags again. Which message type is sent, not any field in it,
    /// tells this request apart from GMAddItemCountReq and GMReduceItemCountReq.
    /// </summary>
    private uint? _gm_uid;
    private PbItem _item = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "gm_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gm_uid
    {
      get { return _gm_uid ?? default(uint); }
      set { _gm_uid = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [XmlIgnore]
    public bool gm_uidSpecified
    {
      get { return _gm_uid.HasValue;}
      set { if (value == ( !_gm_uid.HasValue)) _gm_uid = value ? gm_uid : (uint?)null; }
    }
    private bool ShouldSerializegm_uid() { return gm_uidSpecified; }
    private void Resetgm_uid() { gm_uidSpecified = false; }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "item", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PbItem item
    {
      get { return _item; }
      set { _item = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, ProtoContract(Name=@"GMChangeItemCountRsp")]
  public class GMChangeItemCountRsp : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries only ret and no payload, so this message reports no result beyond ret.
    /// </summary>
    private Ret _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
    public Ret ret
    {
      get { return _ret; }
      set { _ret = value; }
    }
    /// <summary>
    /// As in every message here, the extension object keeps unknown tags, so fields the sender
    /// added are preserved when this response is re-serialized.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
