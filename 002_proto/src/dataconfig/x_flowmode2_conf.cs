/*
 * Config row with three optional int fields and a repeated int list, decoded by protobuf-net. It
 * uses the same nullable-presence scheme as the message classes, with the backing fields gathered
 * at the top of the class. x_flowmode2_conf_array wraps a list of these rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace dataconfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_flowmode2_conf")]
    public class x_flowmode2_conf : global::ProtoBuf.IExtensible
    {
        private int? _id;
        private int? _interval;
        private int? _start_time;
        /// <summary>
        /// Created once and exposed without a setter, so mode_list is never null. Decoding appends
        /// items to it rather than replacing it.
        /// </summary>
        private readonly List<int> _mode_list = new List<int>();
        private global::ProtoBuf.IExtension extensionObject;

        public x_flowmode2_conf() {}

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
                // @id is just the id property written as a verbatim identifier. Turning presence
                // on stores 0, turning it off stores null, and a request that matches the current
                // state is ignored.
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

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int interval
        {
            get { return _interval ?? default(int); }
            set { _interval = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool intervalSpecified
        {
            get { return _interval != null; }
            set
            {
                if (value == (_interval == null))
                    _interval = value ? @interval : (int?)null;
            }
        }

        private bool ShouldSerializeinterval()
        {
            return intervalSpecified;
        }

        private void Resetinterval()
        {
            intervalSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// IsRequired is not given here, but protobuf-net defaults it to false, so this matches the
        /// other members. Values are unpacked varints, and negative ints take ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"mode_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> mode_list
        {
            get { return _mode_list; }
        }

        /// <summary>
        /// Expression-bodied explicit implementation. The ref lets Extensible create and store the
        /// extension object on first use when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
