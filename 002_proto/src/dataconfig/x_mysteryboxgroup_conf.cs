/*
 * Holds one x_mysteryboxgroup_conf record as a protobuf-net message with eight optional scalar
 * fields under tags 1 to 8. Each value lives in a nullable backing slot, and its public property
 * reads that slot with 0 as the fallback. The matching Specified property reports or toggles
 * whether the slot is set, and the private ShouldSerialize and Reset methods forward to it so that
 * serializers write only fields that were set. Incoming fields with tags the class does not
 * declare are kept in the extension object, so a decode followed by an encode does not drop them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace dataconfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_mysteryboxgroup_conf")]
    public class x_mysteryboxgroup_conf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null slot means the field was absent on the wire or was never assigned. This is what
        /// separates an explicit 0 from a missing value, since both read back as 0 through the
        /// property.
        /// </summary>
        private int? _id;
        /// <summary>
        /// The two time fields are unsigned 64-bit, so they reach past int range but cannot hold
        /// negative values.
        /// </summary>
        private ulong? _start_time_dt;
        private ulong? _end_time_dt;
        private int? _group_id;
        private int? _special_item_price;
        private int? _special_item_price_type;
        private int? _times_before_special_trigger;
        private int? _discount;
        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily, either when protobuf-net meets
        /// unknown tags or when it is asked with createIfMissing true. Otherwise it stays null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public x_mysteryboxgroup_conf() {}

        /// <summary>
        /// TwosComplement writes the int as a plain varint. A negative id such as -1 costs ten
        /// bytes on the wire, while small positive values take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            // An absent id reads as 0, so callers that must tell 0 from missing check idSpecified
            // first.
            get { return _id ?? default(int); }
            // Any assignment, including 0, marks the field as present, so it will be serialized.
            set { _id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // The setter acts only when the request changes state. With _id null and value
                // true, it stores the current id, which reads 0, so the field becomes an explicit
                // 0. With _id at 5 and value false, it clears to null. Setting true on 5 or false
                // on null does nothing, so an existing value is never overwritten.
                if (value == (_id == null))
                    _id = value ? @id : (int?)null;
            }
        }

        /// <summary>
        /// protobuf-net finds this by name through reflection, following the ShouldSerialize
        /// pattern, and skips writing field 1 when it returns false.
        /// </summary>
        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        /// <summary>
        /// Reset clears presence rather than setting 0, so afterwards the field is omitted on write
        /// and reads as 0.
        /// </summary>
        private void Resetid()
        {
            idSpecified = false;
        }

        /// <summary>
        /// Follows the same presence pattern as id. As an unsigned value, it encodes directly as an
        /// ordinary varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time_dt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong start_time_dt
        {
            get { return _start_time_dt ?? default(ulong); }
            set { _start_time_dt = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool start_time_dtSpecified
        {
            get { return _start_time_dt != null; }
            set
            {
                if (value == (_start_time_dt == null))
                    _start_time_dt = value ? @start_time_dt : (ulong?)null;
            }
        }

        private bool ShouldSerializestart_time_dt()
        {
            return start_time_dtSpecified;
        }

        private void Resetstart_time_dt()
        {
            start_time_dtSpecified = false;
        }

        /// <summary>
        /// Nothing here compares end_time_dt with start_time_dt. Either can be set alone, and an
        /// unset one reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time_dt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong end_time_dt
        {
            get { return _end_time_dt ?? default(ulong); }
            set { _end_time_dt = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool end_time_dtSpecified
        {
            get { return _end_time_dt != null; }
            set
            {
                if (value == (_end_time_dt == null))
                    _end_time_dt = value ? @end_time_dt : (ulong?)null;
            }
        }

        private bool ShouldSerializeend_time_dt()
        {
            return end_time_dtSpecified;
        }

        private void Resetend_time_dt()
        {
            end_time_dtSpecified = false;
        }

        /// <summary>
        /// group_id is tag 4 here, while x_mysteryboxprice_conf carries its group_id under tag 6.
        /// Tags are per message, so the two never clash.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group_id
        {
            get { return _group_id ?? default(int); }
            set { _group_id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool group_idSpecified
        {
            get { return _group_id != null; }
            set
            {
                if (value == (_group_id == null))
                    _group_id = value ? @group_id : (int?)null;
            }
        }

        private bool ShouldSerializegroup_id()
        {
            return group_idSpecified;
        }

        private void Resetgroup_id()
        {
            group_idSpecified = false;
        }

        /// <summary>
        /// The price and its type are separate optional fields, so either may be present without
        /// the other, and readers get 0 for whichever is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"special_item_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int special_item_price
        {
            get { return _special_item_price ?? default(int); }
            set { _special_item_price = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool special_item_priceSpecified
        {
            get { return _special_item_price != null; }
            set
            {
                if (value == (_special_item_price == null))
                    _special_item_price = value ? @special_item_price : (int?)null;
            }
        }

        private bool ShouldSerializespecial_item_price()
        {
            return special_item_priceSpecified;
        }

        private void Resetspecial_item_price()
        {
            special_item_priceSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"special_item_price_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int special_item_price_type
        {
            get { return _special_item_price_type ?? default(int); }
            set { _special_item_price_type = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool special_item_price_typeSpecified
        {
            get { return _special_item_price_type != null; }
            set
            {
                if (value == (_special_item_price_type == null))
                    _special_item_price_type = value ? @special_item_price_type : (int?)null;
            }
        }

        private bool ShouldSerializespecial_item_price_type()
        {
            return special_item_price_typeSpecified;
        }

        private void Resetspecial_item_price_type()
        {
            special_item_price_typeSpecified = false;
        }

        /// <summary>
        /// When absent, this reads as 0, the same as an explicit 0;
        /// times_before_special_triggerSpecified is the only way to tell the two apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"times_before_special_trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int times_before_special_trigger
        {
            get { return _times_before_special_trigger ?? default(int); }
            set { _times_before_special_trigger = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool times_before_special_triggerSpecified
        {
            get { return _times_before_special_trigger != null; }
            set
            {
                if (value == (_times_before_special_trigger == null))
                    _times_before_special_trigger = value ? @times_before_special_trigger : (int?)null;
            }
        }

        private bool ShouldSerializetimes_before_special_trigger()
        {
            return times_before_special_triggerSpecified;
        }

        private void Resettimes_before_special_trigger()
        {
            times_before_special_triggerSpecified = false;
        }

        /// <summary>
        /// Tag 8 is the highest declared tag, and any undeclared tag in incoming data lands in the
        /// extension object instead of a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int discount
        {
            get { return _discount ?? default(int); }
            set { _discount = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool discountSpecified
        {
            get { return _discount != null; }
            set
            {
                if (value == (_discount == null))
                    _discount = value ? @discount : (int?)null;
            }
        }

        private bool ShouldSerializediscount()
        {
            return discountSpecified;
        }

        private void Resetdiscount()
        {
            discountSpecified = false;
        }

        /// <summary>
        /// This explicit interface member is what protobuf-net calls. It passes the field by
        /// reference so the helper can create and store the extension object on first need, keeping
        /// unknown fields across a round trip.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
