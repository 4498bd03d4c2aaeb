/*
 * Holds one x_mysteryboxprice_conf record as a protobuf-net message with six optional int fields
 * under tags 1 to 6. Each value sits in a nullable slot and is read through a property that falls
 * back to 0. A Specified property, a ShouldSerialize method and a Reset method are built on that
 * slot, so only set fields are written. Undeclared tags read from the wire are held in the
 * extension object and written back on encode.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace dataconfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_mysteryboxprice_conf")]
    public class x_mysteryboxprice_conf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null in any slot means not present, and assigning through the property, even 0, makes it
        /// present.
        /// </summary>
        private int? _id;
        private int? _times;
        private int? _price;
        private int? _price_type;
        private int? _if_double;
        private int? _group_id;
        private global::ProtoBuf.IExtension extensionObject;

        public x_mysteryboxprice_conf() {}

        /// <summary>
        /// Every field here uses TwosComplement, which is a plain varint. A value such as 300 takes
        /// two bytes, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id ?? default(int); }
            set { _id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // Only a state change does anything. Setting true on an unset id stores 0, and
                // setting false on a set id clears it. Setting true on an id already holding 7
                // keeps 7.
                if (value == (_id == null))
                    _id = value ? @id : (int?)null;
            }
        }

        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        private void Resetid()
        {
            idSpecified = false;
        }

        /// <summary>
        /// times is an ordinary optional int, and nothing in this class ranges it or orders it
        /// against other records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int times
        {
            get { return _times ?? default(int); }
            set { _times = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool timesSpecified
        {
            get { return _times != null; }
            set
            {
                if (value == (_times == null))
                    _times = value ? @times : (int?)null;
            }
        }

        private bool ShouldSerializetimes()
        {
            return timesSpecified;
        }

        private void Resettimes()
        {
            timesSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price
        {
            get { return _price ?? default(int); }
            set { _price = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool priceSpecified
        {
            get { return _price != null; }
            set
            {
                if (value == (_price == null))
                    _price = value ? @price : (int?)null;
            }
        }

        private bool ShouldSerializeprice()
        {
            return priceSpecified;
        }

        private void Resetprice()
        {
            priceSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int price_type
        {
            get { return _price_type ?? default(int); }
            set { _price_type = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool price_typeSpecified
        {
            get { return _price_type != null; }
            set
            {
                if (value == (_price_type == null))
                    _price_type = value ? @price_type : (int?)null;
            }
        }

        private bool ShouldSerializeprice_type()
        {
            return price_typeSpecified;
        }

        private void Resetprice_type()
        {
            price_typeSpecified = false;
        }

        /// <summary>
        /// if_double is stored as an int rather than a bool, so any value, not only 0 and 1,
        /// survives a round trip. When absent, it reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"if_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int if_double
        {
            get { return _if_double ?? default(int); }
            set { _if_double = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool if_doubleSpecified
        {
            get { return _if_double != null; }
            set
            {
                if (value == (_if_double == null))
                    _if_double = value ? @if_double : (int?)null;
            }
        }

        private bool ShouldSerializeif_double()
        {
            return if_doubleSpecified;
        }

        private void Resetif_double()
        {
            if_doubleSpecified = false;
        }

        /// <summary>
        /// group_id uses tag 6 here. Tag numbers, not names, decide which field a wire value lands
        /// in, so a rename leaves stored data readable while a tag change does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        /// <summary>
        /// Clearing presence here makes ShouldSerializegroup_id return false, so tag 6 is left out
        /// of the next encode.
        /// </summary>
        private void Resetgroup_id()
        {
            group_idSpecified = false;
        }

        /// <summary>
        /// Lets protobuf-net fetch, or lazily create, the store for unknown fields through the ref
        /// to extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
