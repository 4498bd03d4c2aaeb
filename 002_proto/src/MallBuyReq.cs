/*
 * Defines a purchase request with six optional numeric fields under tags 1 to 6: mall_conf_id,
 * item_count, consume_index, consume_item_id, a signed consume_item_count and item_id. Each keeps
 * its value in a nullable backing field, and the property reads 0 when unset. The Specified,
 * ShouldSerialize and Reset members expose, test and clear that presence for protobuf-net. Tags
 * without a member are kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MallBuyReq")]
    public partial class MallBuyReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until set; protobuf-net writes tag 1 only when ShouldSerializemall_conf_id returns
        /// true, that is when this field is non-null.
        /// </summary>
        private uint? _mall_conf_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"mall_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mall_conf_id
        {
            get => _mall_conf_id ?? default;
            set => _mall_conf_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mall_conf_idSpecified
        {
            get => _mall_conf_id != null;
            set
            {
                if (value == (_mall_conf_id == null))
                    _mall_conf_id = value ? this.mall_conf_id : (uint?)null;
            }
        }
        private bool ShouldSerializemall_conf_id() => mall_conf_idSpecified;
        private void Resetmall_conf_id() => mall_conf_idSpecified = false;

        /// <summary>
        /// A uint, so negative counts cannot be represented; a value such as 3 is written as one
        /// varint byte after the tag.
        /// </summary>
        private uint? _item_count;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_count
        {
            get => _item_count ?? default;
            set => _item_count = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_countSpecified
        {
            get => _item_count != null;
            set
            {
                // Setting item_countSpecified true on an unset field marks it present with 0,
                // which is then sent as an explicit zero rather than left out.
                if (value == (_item_count == null))
                    _item_count = value ? this.item_count : (uint?)null;
            }
        }
        private bool ShouldSerializeitem_count() => item_countSpecified;
        private void Resetitem_count() => item_countSpecified = false;

        /// <summary>
        /// Encoded like the other uint fields; no range is checked against anything here.
        /// </summary>
        private uint? _consume_index;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"consume_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint consume_index
        {
            get => _consume_index ?? default;
            set => _consume_index = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool consume_indexSpecified
        {
            get => _consume_index != null;
            set
            {
                if (value == (_consume_index == null))
                    _consume_index = value ? this.consume_index : (uint?)null;
            }
        }
        private bool ShouldSerializeconsume_index() => consume_indexSpecified;
        private void Resetconsume_index() => consume_indexSpecified = false;

        private uint? _consume_item_id;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"consume_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint consume_item_id
        {
            get => _consume_item_id ?? default;
            set => _consume_item_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool consume_item_idSpecified
        {
            get => _consume_item_id != null;
            set
            {
                if (value == (_consume_item_id == null))
                    _consume_item_id = value ? this.consume_item_id : (uint?)null;
            }
        }
        private bool ShouldSerializeconsume_item_id() => consume_item_idSpecified;
        private void Resetconsume_item_id() => consume_item_idSpecified = false;

        /// <summary>
        /// This is the only signed field in the message. With TwosComplement, a negative value such
        /// as -1 is written as a ten-byte varint. No sign or range check is applied.
        /// </summary>
        private int? _consume_item_count;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"consume_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int consume_item_count
        {
            get => _consume_item_count ?? default;
            set => _consume_item_count = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool consume_item_countSpecified
        {
            get => _consume_item_count != null;
            set
            {
                if (value == (_consume_item_count == null))
                    _consume_item_count = value ? this.consume_item_count : (int?)null;
            }
        }
        private bool ShouldSerializeconsume_item_count() => consume_item_countSpecified;
        private void Resetconsume_item_count() => consume_item_countSpecified = false;

        /// <summary>
        /// Written with block bodies but behaves like the expression-bodied members above: null
        /// means absent, and the getter then yields 0.
        /// </summary>
        private uint? _item_id;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id {
          get { return _item_id ?? default(uint); }
          set { _item_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool item_idSpecified {
          get { return _item_id != null; }
          // Same guard as the other fields: only a request that differs from the current presence
          // has any effect.
          set { if (value == (_item_id == null)) _item_id = value ? this.item_id : (uint?)null; }
        }
        /// <summary>
        /// Consulted by protobuf-net before writing tag 6.
        /// </summary>
        private bool ShouldSerializeitem_id() { return item_idSpecified; }
        private void Resetitem_id() { item_idSpecified = false; }

        /// <summary>
        /// Holds fields that have no member here; it is created only when GetExtensionObject is
        /// called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
