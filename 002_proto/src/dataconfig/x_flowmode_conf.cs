/*
 * Config row of eight optional int fields, numbered 1 to 8, decoded and encoded by protobuf-net.
 * Every field follows one pattern: a nullable backing field, a public getter that returns 0 when
 * unset, and a Specified property that reports or toggles presence. Private ShouldSerialize and
 * Reset methods are found by name, so only set fields are written. No field validates its value,
 * so ranges and relations between fields are left to callers.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace dataconfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_flowmode_conf")]
    public class x_flowmode_conf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All fields start null, so a freshly built row serializes to nothing until a property is
        /// assigned.
        /// </summary>
        private int? _id;
        private int? _slot;
        private int? _mode;
        private int? _open;
        private int? _level;
        private int? _week;
        private int? _start_time;
        private int? _end_time;
        private global::ProtoBuf.IExtension extensionObject;

        public x_flowmode_conf() {}

        /// <summary>
        /// This is field 1 on the wire. Renaming the property leaves the encoding unchanged, but
        /// renumbering it does not.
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
                // Trace: on a fresh row, idSpecified = true finds both value and (_id == null)
                // true, so _id becomes the getter's 0. A later idSpecified = false finds both
                // false, so _id becomes null.
                if (value == (_id == null))
                    _id = value ? @id : (int?)null;
            }
        }

        /// <summary>
        /// Private, yet protobuf-net calls it by matching the ShouldSerialize prefix plus the
        /// property name. Renaming the property alone breaks the link.
        /// </summary>
        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        /// <summary>
        /// Clearing goes through idSpecified, so _id ends up null whatever its prior value.
        /// </summary>
        private void Resetid()
        {
            idSpecified = false;
        }

        /// <summary>
        /// Setting slot to 0 still marks it present, so 0 is written. Only a null backing field is
        /// skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int slot
        {
            get { return _slot ?? default(int); }
            set { _slot = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool slotSpecified
        {
            get { return _slot != null; }
            set
            {
                if (value == (_slot == null))
                    _slot = value ? @slot : (int?)null;
            }
        }

        private bool ShouldSerializeslot()
        {
            return slotSpecified;
        }

        private void Resetslot()
        {
            slotSpecified = false;
        }

        /// <summary>
        /// These are ints under TwosComplement: negative values are accepted but encode as ten-byte
        /// varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mode
        {
            get { return _mode ?? default(int); }
            set { _mode = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool modeSpecified
        {
            get { return _mode != null; }
            set
            {
                if (value == (_mode == null))
                    _mode = value ? @mode : (int?)null;
            }
        }

        private bool ShouldSerializemode()
        {
            return modeSpecified;
        }

        private void Resetmode()
        {
            modeSpecified = false;
        }

        /// <summary>
        /// open is an int, not a bool, and the row keeps whatever number is given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int open
        {
            get { return _open ?? default(int); }
            set { _open = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool openSpecified
        {
            get { return _open != null; }
            set
            {
                if (value == (_open == null))
                    _open = value ? @open : (int?)null;
            }
        }

        private bool ShouldSerializeopen()
        {
            return openSpecified;
        }

        private void Resetopen()
        {
            openSpecified = false;
        }

        /// <summary>
        /// An unset level and a level of 0 read alike; levelSpecified is the only way to tell them
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool levelSpecified
        {
            get { return _level != null; }
            set
            {
                if (value == (_level == null))
                    _level = value ? @level : (int?)null;
            }
        }

        private bool ShouldSerializelevel()
        {
            return levelSpecified;
        }

        private void Resetlevel()
        {
            levelSpecified = false;
        }

        /// <summary>
        /// Stored as a plain int; nothing here limits it to any range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int week
        {
            get { return _week ?? default(int); }
            set { _week = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool weekSpecified
        {
            get { return _week != null; }
            set
            {
                if (value == (_week == null))
                    _week = value ? @week : (int?)null;
            }
        }

        private bool ShouldSerializeweek()
        {
            return weekSpecified;
        }

        private void Resetweek()
        {
            weekSpecified = false;
        }

        /// <summary>
        /// start_time and end_time are independent. Either may be present alone, and end_time may
        /// be lower than start_time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_time
        {
            get { return _start_time ?? default(int); }
            set { _start_time = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool start_timeSpecified
        {
            get { return _start_time != null; }
            set
            {
                if (value == (_start_time == null))
                    _start_time = value ? @start_time : (int?)null;
            }
        }

        private bool ShouldSerializestart_time()
        {
            return start_timeSpecified;
        }

        private void Resetstart_time()
        {
            start_timeSpecified = false;
        }

        /// <summary>
        /// end_time is field 8, the highest number used here, so a new member needs a number not
        /// already taken.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end_time
        {
            get { return _end_time ?? default(int); }
            set { _end_time = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool end_timeSpecified
        {
            get { return _end_time != null; }
            set
            {
                if (value == (_end_time == null))
                    _end_time = value ? @end_time : (int?)null;
            }
        }

        private bool ShouldSerializeend_time()
        {
            return end_timeSpecified;
        }

        private void Resetend_time()
        {
            end_timeSpecified = false;
        }

        /// <summary>
        /// Keeps unrecognized wire fields across a round trip. The store is created only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
