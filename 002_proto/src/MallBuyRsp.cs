/*
 * Maps the MallBuyRsp wire message onto a class that protobuf-net reads and writes. Field 1 holds
 * an optional Ret message, and fields 2 to 7 hold optional integers: five unsigned and one signed.
 * Each integer keeps a nullable backing field, so an unset field and one set to zero stay
 * distinct. The plain property hides that difference, while the Specified property and the
 * ShouldSerialize and Reset methods expose it to the serializer. Wire fields this contract does
 * not declare are kept in the extension object, so they survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;

namespace proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MallBuyRsp")]
  public class MallBuyRsp : global::ProtoBuf.IExtensible {
    public MallBuyRsp() {}

    /// <summary>
    /// Starts null, and with DefaultValue(null) the serializer writes nothing for field 1 unless a
    /// Ret has been assigned. A reader sees null when the message carried none.
    /// </summary>
    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    /// <summary>
    /// Null means the field was not received or never set; the value 0 is a real value that is
    /// still written.
    /// </summary>
    private uint? _mall_conf_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mall_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mall_conf_id {
      get { return _mall_conf_id ?? default(uint); }
      // Any assignment marks the field present, so setting 0 still causes it to be written, unlike
      // leaving it unset.
      set { _mall_conf_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool mall_conf_idSpecified {
      get { return _mall_conf_id != null; }
      set {
        // Acts only when the request changes presence: true on an absent field stores the getter's
        // 0, and false on a present one clears it to null. True on a field already holding 7 keeps
        // 7.
        if (value == (_mall_conf_id == null))
          _mall_conf_id = value ? mall_conf_id : (uint?)null;
      }
    }
    /// <summary>
    /// protobuf-net finds this by its name and skips field 2 when it returns false, so an unset
    /// field costs no bytes on the wire.
    /// </summary>
    private bool ShouldSerializemall_conf_id() { return mall_conf_idSpecified; }
    /// <summary>
    /// Also found by name; clearing through the Specified setter returns the field to the unset
    /// state.
    /// </summary>
    private void Resetmall_conf_id() { mall_conf_idSpecified = false; }

    private uint? _item_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_count {
      get { return _item_count ?? default(uint); }
      set { _item_count = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool item_countSpecified {
      get { return _item_count != null; }
      set {
        if (value == (_item_count == null))
          _item_count = value ? item_count : (uint?)null;
      }
    }
    private bool ShouldSerializeitem_count() { return item_countSpecified; }
    private void Resetitem_count() { item_countSpecified = false; }

    private uint? _consume_index;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"consume_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint consume_index {
      get { return _consume_index ?? default(uint); }
      set { _consume_index = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool consume_indexSpecified {
      get { return _consume_index != null; }
      set {
        if (value == (_consume_index == null))
          _consume_index = value ? consume_index : (uint?)null;
      }
    }
    private bool ShouldSerializeconsume_index() { return consume_indexSpecified; }
    private void Resetconsume_index() { consume_indexSpecified = false; }

    private uint? _consume_item_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consume_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint consume_item_id {
      get { return _consume_item_id ?? default(uint); }
      set { _consume_item_id = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool consume_item_idSpecified {
      get { return _consume_item_id != null; }
      set {
        if (value == (_consume_item_id == null))
          _consume_item_id = value ? consume_item_id : (uint?)null;
      }
    }
    private bool ShouldSerializeconsume_item_id() { return consume_item_idSpecified; }
    private void Resetconsume_item_id() { consume_item_idSpecified = false; }

    private int? _consume_item_count;
    /// <summary>
    /// As a signed value with TwosComplement encoding, a negative count such as -1 is written as a
    /// ten-byte varint, while a small value like 3 takes one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"consume_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int consume_item_count {
      get { return _consume_item_count ?? default(int); }
      set { _consume_item_count = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool consume_item_countSpecified {
      get { return _consume_item_count != null; }
      set {
        if (value == (_consume_item_count == null))
          _consume_item_count = value ? consume_item_count : (int?)null;
      }
    }
    private bool ShouldSerializeconsume_item_count() { return consume_item_countSpecified; }
    private void Resetconsume_item_count() { consume_item_countSpecified = false; }

    private uint? _item_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_id {
      get { return _item_id ?? default(uint); }
      set { _item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_idSpecified {
      get { return _item_id != null; }
      set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (uint?)null; }
    }
    private bool ShouldSerializeitem_id() { return item_idSpecified; }
    private void Resetitem_id() { item_idSpecified = false; }

    /// <summary>
    /// Holds wire fields whose numbers this contract does not declare. GetExtensionObject creates
    /// it only when asked with createIfMissing true, so messages without unknown fields leave it
    /// null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
