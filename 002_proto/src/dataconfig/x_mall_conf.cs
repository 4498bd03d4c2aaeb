/*
 * Describes one protobuf-net message made of integer, string and repeated integer fields, with
 * field numbers 1 to 25 fixed by the ProtoMember attributes. Each scalar is stored in a nullable
 * backing field so that absence can be told apart from zero. The public getter reports the type's
 * default when the field is absent, the setter always marks it present, and the matching Specified
 * property reads or toggles that presence. protobuf-net calls the private ShouldSerialize methods
 * to skip absent fields when writing, and the Reset methods clear a field through its Specified
 * setter. Repeated fields are readonly lists that are only filled in place, and field numbers the
 * class does not map are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace dataconfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_mall_conf")]
    public class x_mall_conf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null here means field 1 was never set, or was missing from the data that was read. A
        /// stored 0 is different: it counts as present and is written.
        /// </summary>
        private int? _id;
        private int? _itemtype;
        private int? _storebigtype;
        private int? _storesmalltype;
        private int? _itemid;
        private int? _buy_limit_type;
        private int? _buy_limit_num;
        /// <summary>
        /// These six lists are created once and never replaced, so a caller may keep a reference to
        /// one. Deserialization adds entries to them instead of assigning new lists. Nothing in
        /// this class ties the lengths of these lists to each other.
        /// </summary>
        private readonly List<int> _initialbuy_type = new List<int>();
        private readonly List<int> _initialbuy_cnt = new List<int>();
        private readonly List<int> _initialbuy_desc = new List<int>();
        private readonly List<int> _discountbuy_type = new List<int>();
        private readonly List<int> _discountbuy_cnt = new List<int>();
        private readonly List<int> _discountbuy_desc = new List<int>();
        private int? _tagging;
        private int? _refresh_time_type;
        private int? _daily_refresh_time;
        private int? _displaytype;
        /// <summary>
        /// This is the only unsigned 64-bit scalar in the message. Its nullable wrapper tracks
        /// presence the same way as the int fields do.
        /// </summary>
        private ulong? _sell_time_dt;
        private int? _time_limit;
        /// <summary>
        /// A null reference marks icon as absent. Unlike an int field, an empty string still counts
        /// as present and is written.
        /// </summary>
        private string _icon;
        private int? _hot;
        private int? _active;
        private int? _open_weekday;
        private int? _special_type;
        private int? _order;
        /// <summary>
        /// protobuf-net fills this with any field numbers the class does not map, so those fields
        /// survive a read-then-write cycle. It stays null until something asks for it to be
        /// created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public x_mall_conf() {}

        /// <summary>
        /// Field 1 is written as a varint of the two's-complement value. A negative id such as -1
        /// therefore takes ten bytes on the wire, while 0 to 127 take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            // This reads 0 when the field is absent, so an unset id and id = 0 look the same here.
            // Only idSpecified tells them apart.
            get { return _id ?? default(int); }
            // Any assignment, even of 0, makes the field present, so it is written on the next
            // serialize.
            set { _id = value; }
        }

        /// <summary>
        /// Hidden from property grids and kept out of XML output, since it only reports the state
        /// of _id and holds no data of its own.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // The field changes only when the requested state differs from the current one.
                // Trace: with _id null, setting true stores @id, which reads 0, so the field
                // becomes present with value 0. With _id equal to 7, setting true leaves 7
                // untouched. Setting false stores null in either case.
                if (value == (_id == null))
                    _id = value ? @id : (int?)null;
            }
        }

        /// <summary>
        /// protobuf-net finds this method by its name and calls it before writing field 1, so an
        /// absent id is left out of the output entirely.
        /// </summary>
        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        /// <summary>
        /// A Reset method by name convention, as used by ComponentModel property descriptors. It
        /// clears through idSpecified, so it takes the same path as setting that flag to false
        /// directly.
        /// </summary>
        private void Resetid()
        {
            idSpecified = false;
        }

        /// <summary>
        /// itemtype through order follow the same nullable-presence pattern as id; only the field
        /// numbers, names and the types noted below differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemtype
        {
            get { return _itemtype ?? default(int); }
            set { _itemtype = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool itemtypeSpecified
        {
            get { return _itemtype != null; }
            set
            {
                if (value == (_itemtype == null))
                    _itemtype = value ? @itemtype : (int?)null;
            }
        }

        private bool ShouldSerializeitemtype()
        {
            return itemtypeSpecified;
        }

        private void Resetitemtype()
        {
            itemtypeSpecified = false;
        }

        /// <summary>
        /// Field 3. Once it is read from data that carries it, storebigtypeSpecified stays true
        /// until cleared, even when the stored value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"storebigtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int storebigtype
        {
            get { return _storebigtype ?? default(int); }
            set { _storebigtype = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool storebigtypeSpecified
        {
            get { return _storebigtype != null; }
            set
            {
                if (value == (_storebigtype == null))
                    _storebigtype = value ? @storebigtype : (int?)null;
            }
        }

        private bool ShouldSerializestorebigtype()
        {
            return storebigtypeSpecified;
        }

        private void Resetstorebigtype()
        {
            storebigtypeSpecified = false;
        }

        /// <summary>
        /// Field 4. No range is enforced here: any int, including a negative one, is stored and
        /// written as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"storesmalltype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int storesmalltype
        {
            get { return _storesmalltype ?? default(int); }
            set { _storesmalltype = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool storesmalltypeSpecified
        {
            get { return _storesmalltype != null; }
            set
            {
                if (value == (_storesmalltype == null))
                    _storesmalltype = value ? @storesmalltype : (int?)null;
            }
        }

        private bool ShouldSerializestoresmalltype()
        {
            return storesmalltypeSpecified;
        }

        private void Resetstoresmalltype()
        {
            storesmalltypeSpecified = false;
        }

        /// <summary>
        /// Field 5. On an object built by the constructor, itemid reads 0 and nothing is written,
        /// because ShouldSerializeitemid returns false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemid
        {
            get { return _itemid ?? default(int); }
            set { _itemid = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool itemidSpecified
        {
            get { return _itemid != null; }
            set
            {
                if (value == (_itemid == null))
                    _itemid = value ? @itemid : (int?)null;
            }
        }

        private bool ShouldSerializeitemid()
        {
            return itemidSpecified;
        }

        private void Resetitemid()
        {
            itemidSpecified = false;
        }

        /// <summary>
        /// Fields 6 and 7 are independent: setting buy_limit_num does not mark buy_limit_type as
        /// present, and each is written or skipped on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buy_limit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buy_limit_type
        {
            get { return _buy_limit_type ?? default(int); }
            set { _buy_limit_type = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool buy_limit_typeSpecified
        {
            get { return _buy_limit_type != null; }
            set
            {
                if (value == (_buy_limit_type == null))
                    _buy_limit_type = value ? @buy_limit_type : (int?)null;
            }
        }

        private bool ShouldSerializebuy_limit_type()
        {
            return buy_limit_typeSpecified;
        }

        private void Resetbuy_limit_type()
        {
            buy_limit_typeSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buy_limit_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buy_limit_num
        {
            get { return _buy_limit_num ?? default(int); }
            set { _buy_limit_num = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool buy_limit_numSpecified
        {
            get { return _buy_limit_num != null; }
            set
            {
                if (value == (_buy_limit_num == null))
                    _buy_limit_num = value ? @buy_limit_num : (int?)null;
            }
        }

        /// <summary>
        /// Returning false here drops field 7 from the output. A receiver that reads the result
        /// back sees buy_limit_numSpecified as false and buy_limit_num as 0.
        /// </summary>
        private bool ShouldSerializebuy_limit_num()
        {
            return buy_limit_numSpecified;
        }

        private void Resetbuy_limit_num()
        {
            buy_limit_numSpecified = false;
        }

        /// <summary>
        /// Repeated field 8 has no IsPacked flag, so protobuf-net writes one tag-plus-varint entry
        /// per element. An empty list writes nothing and reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"initialbuy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> initialbuy_type
        {
            // The property is getter-only, so callers change the contents with Add or Clear rather
            // than by assignment. Reading data into an object that already has entries appends to
            // them.
            get { return _initialbuy_type; }
        }

        [global::ProtoBuf.ProtoMember(9, Name=@"initialbuy_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> initialbuy_cnt
        {
            get { return _initialbuy_cnt; }
        }

        [global::ProtoBuf.ProtoMember(10, Name=@"initialbuy_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> initialbuy_desc
        {
            get { return _initialbuy_desc; }
        }

        /// <summary>
        /// Fields 11 to 13 match fields 8 to 10 in type and encoding. Each list is serialized on
        /// its own and may have any length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"discountbuy_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> discountbuy_type
        {
            get { return _discountbuy_type; }
        }

        [global::ProtoBuf.ProtoMember(12, Name=@"discountbuy_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> discountbuy_cnt
        {
            get { return _discountbuy_cnt; }
        }

        [global::ProtoBuf.ProtoMember(13, Name=@"discountbuy_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> discountbuy_desc
        {
            get { return _discountbuy_desc; }
        }

        /// <summary>
        /// Field 14. From here on the fields return to the nullable scalar pattern after the six
        /// lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"tagging", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tagging
        {
            get { return _tagging ?? default(int); }
            set { _tagging = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool taggingSpecified
        {
            get { return _tagging != null; }
            set
            {
                if (value == (_tagging == null))
                    _tagging = value ? @tagging : (int?)null;
            }
        }

        private bool ShouldSerializetagging()
        {
            return taggingSpecified;
        }

        private void Resettagging()
        {
            taggingSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"refresh_time_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refresh_time_type
        {
            get { return _refresh_time_type ?? default(int); }
            set { _refresh_time_type = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool refresh_time_typeSpecified
        {
            get { return _refresh_time_type != null; }
            set
            {
                if (value == (_refresh_time_type == null))
                    _refresh_time_type = value ? @refresh_time_type : (int?)null;
            }
        }

        private bool ShouldSerializerefresh_time_type()
        {
            return refresh_time_typeSpecified;
        }

        private void Resetrefresh_time_type()
        {
            refresh_time_typeSpecified = false;
        }

        /// <summary>
        /// Field 16 is stored as a plain int; this class enforces no range on it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"daily_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daily_refresh_time
        {
            get { return _daily_refresh_time ?? default(int); }
            set { _daily_refresh_time = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool daily_refresh_timeSpecified
        {
            get { return _daily_refresh_time != null; }
            set
            {
                // Setting daily_refresh_timeSpecified to true on a fresh object yields
                // daily_refresh_time = 0 with the flag true, so a 0 is then written as field 16.
                if (value == (_daily_refresh_time == null))
                    _daily_refresh_time = value ? @daily_refresh_time : (int?)null;
            }
        }

        private bool ShouldSerializedaily_refresh_time()
        {
            return daily_refresh_timeSpecified;
        }

        private void Resetdaily_refresh_time()
        {
            daily_refresh_timeSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"displaytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int displaytype
        {
            get { return _displaytype ?? default(int); }
            set { _displaytype = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool displaytypeSpecified
        {
            get { return _displaytype != null; }
            set
            {
                if (value == (_displaytype == null))
                    _displaytype = value ? @displaytype : (int?)null;
            }
        }

        private bool ShouldSerializedisplaytype()
        {
            return displaytypeSpecified;
        }

        private void Resetdisplaytype()
        {
            displaytypeSpecified = false;
        }

        /// <summary>
        /// Field 18 is a ulong. For an unsigned type, TwosComplement means a plain varint, so
        /// values up to 127 take one byte and the largest ulong takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"sell_time_dt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong sell_time_dt
        {
            get { return _sell_time_dt ?? default(ulong); }
            set { _sell_time_dt = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool sell_time_dtSpecified
        {
            get { return _sell_time_dt != null; }
            set
            {
                // The cast here is to ulong?, matching the backing field; the toggle logic is the
                // same as for the int fields.
                if (value == (_sell_time_dt == null))
                    _sell_time_dt = value ? @sell_time_dt : (ulong?)null;
            }
        }

        private bool ShouldSerializesell_time_dt()
        {
            return sell_time_dtSpecified;
        }

        private void Resetsell_time_dt()
        {
            sell_time_dtSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time_limit
        {
            get { return _time_limit ?? default(int); }
            set { _time_limit = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool time_limitSpecified
        {
            get { return _time_limit != null; }
            set
            {
                if (value == (_time_limit == null))
                    _time_limit = value ? @time_limit : (int?)null;
            }
        }

        private bool ShouldSerializetime_limit()
        {
            return time_limitSpecified;
        }

        private void Resettime_limit()
        {
            time_limitSpecified = false;
        }

        /// <summary>
        /// Field 20 is written as length-prefixed UTF-8 text, the protobuf string encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            // An absent icon reads as "", so this getter never returns null. Assigning null
            // through the setter makes the field absent again, which the int setters cannot do.
            get { return _icon ?? ""; }
            set { _icon = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool iconSpecified
        {
            get { return _icon != null; }
            set
            {
                // With _icon null, setting iconSpecified to true stores @icon, which reads "". An
                // empty string then becomes present and is written as a zero-length field.
                if (value == (_icon == null))
                    _icon = value ? @icon : (string)null;
            }
        }

        private bool ShouldSerializeicon()
        {
            return iconSpecified;
        }

        private void Reseticon()
        {
            iconSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"hot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hot
        {
            get { return _hot ?? default(int); }
            set { _hot = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool hotSpecified
        {
            get { return _hot != null; }
            set
            {
                if (value == (_hot == null))
                    _hot = value ? @hot : (int?)null;
            }
        }

        private bool ShouldSerializehot()
        {
            return hotSpecified;
        }

        private void Resethot()
        {
            hotSpecified = false;
        }

        /// <summary>
        /// Field 22 is an int, not a bool, so any value is kept and written exactly as assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int active
        {
            get { return _active ?? default(int); }
            set { _active = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool activeSpecified
        {
            get { return _active != null; }
            set
            {
                if (value == (_active == null))
                    _active = value ? @active : (int?)null;
            }
        }

        private bool ShouldSerializeactive()
        {
            return activeSpecified;
        }

        private void Resetactive()
        {
            activeSpecified = false;
        }

        /// <summary>
        /// Field 23. No range of allowed values is checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"open_weekday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int open_weekday
        {
            get { return _open_weekday ?? default(int); }
            set { _open_weekday = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool open_weekdaySpecified
        {
            get { return _open_weekday != null; }
            set
            {
                if (value == (_open_weekday == null))
                    _open_weekday = value ? @open_weekday : (int?)null;
            }
        }

        private bool ShouldSerializeopen_weekday()
        {
            return open_weekdaySpecified;
        }

        private void Resetopen_weekday()
        {
            open_weekdaySpecified = false;
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"special_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int special_type
        {
            get { return _special_type ?? default(int); }
            set { _special_type = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool special_typeSpecified
        {
            get { return _special_type != null; }
            set
            {
                if (value == (_special_type == null))
                    _special_type = value ? @special_type : (int?)null;
            }
        }

        private bool ShouldSerializespecial_type()
        {
            return special_typeSpecified;
        }

        private void Resetspecial_type()
        {
            special_typeSpecified = false;
        }

        /// <summary>
        /// Field 25 is the highest field number in this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order
        {
            get { return _order ?? default(int); }
            set { _order = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool orderSpecified
        {
            get { return _order != null; }
            set
            {
                if (value == (_order == null))
                    _order = value ? @order : (int?)null;
            }
        }

        private bool ShouldSerializeorder()
        {
            return orderSpecified;
        }

        /// <summary>
        /// Clears field 25, so the next serialize omits it and order reads 0.
        /// </summary>
        private void Resetorder()
        {
            orderSpecified = false;
        }

        /// <summary>
        /// protobuf-net calls this to store or fetch unmapped fields. With createIfMissing false it
        /// can return null when none were read; with true it creates one and keeps it in
        /// extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
