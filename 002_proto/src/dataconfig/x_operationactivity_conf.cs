/*
 * Holds one x_operationactivity_conf record as a protobuf-net message. It has fourteen optional
 * scalar fields under tags 1 to 14, two repeated int lists under tags 15 and 16, and one more
 * optional int under tag 17. Every scalar follows one presence pattern: a nullable slot read
 * through a property that returns 0 when unset, plus Specified, ShouldSerialize and Reset members
 * that report, toggle and clear that presence so serializers skip unset fields. The two lists are
 * fixed instances exposed without setters and are filled in place. Tags the class does not declare
 * are kept in the extension object across decode and encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace dataconfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_operationactivity_conf")]
    public class x_operationactivity_conf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each nullable slot stays null until a value is assigned or decoded, and it is that null,
        /// not the value 0, that marks a field absent.
        /// </summary>
        private int? _id;
        private int? _feature_01;
        private int? _refresh;
        private int? _panel_id;
        private int? _panel_text_id;
        private int? _text_id;
        private int? _content_text_id;
        /// <summary>
        /// Activity start and end are unsigned 64-bit, while the daily start and end below are
        /// plain ints. Moving a value between the two pairs means changing its field type.
        /// </summary>
        private ulong? _activity_start_time_dt;
        private ulong? _activity_end_time_dt;
        private int? _daily_start_time;
        private int? _daily_end_time;
        private int? _rule_id;
        private int? _max_progress;
        private int? _event_param;
        /// <summary>
        /// The list fields are readonly and created with the object, so they are never null.
        /// Decoding appends to them rather than replacing them, so decoding into an object that
        /// already holds items adds to those items.
        /// </summary>
        private readonly List<int> _reward_item_id = new List<int>();
        private readonly List<int> _reward_item_count = new List<int>();
        private int? _interface_id;
        /// <summary>
        /// Stays null until protobuf-net needs somewhere to keep fields with undeclared tags, or
        /// until a caller asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public x_operationactivity_conf() {}

        /// <summary>
        /// TwosComplement stores each int as a plain varint: 1 takes one byte, 200 takes two, and
        /// -1 takes ten because the sign extends to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            // An absent id reads as 0, so an unset id and an explicit id of 0 look the same here;
            // idSpecified tells them apart.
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
                // This changes state only on a real transition. If _id is null, setting true
                // stores 0. If _id holds 42, setting false clears it to null. Setting true on 42
                // leaves 42 in place.
                if (value == (_id == null))
                    _id = value ? @id : (int?)null;
            }
        }

        /// <summary>
        /// protobuf-net finds ShouldSerialize plus the member name by reflection and writes tag 1
        /// only when this returns true.
        /// </summary>
        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        /// <summary>
        /// Reset clears presence, so the property then reads 0 and the field is left out of the
        /// next write.
        /// </summary>
        private void Resetid()
        {
            idSpecified = false;
        }

        /// <summary>
        /// Follows the same presence pattern as id under tag 2, and the class places no range on
        /// the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"feature_01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int feature_01
        {
            get { return _feature_01 ?? default(int); }
            set { _feature_01 = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool feature_01Specified
        {
            get { return _feature_01 != null; }
            set
            {
                if (value == (_feature_01 == null))
                    _feature_01 = value ? @feature_01 : (int?)null;
            }
        }

        private bool ShouldSerializefeature_01()
        {
            return feature_01Specified;
        }

        private void Resetfeature_01()
        {
            feature_01Specified = false;
        }

        /// <summary>
        /// An unset refresh and a refresh of 0 both read 0, so check refreshSpecified where the
        /// difference matters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int refresh
        {
            get { return _refresh ?? default(int); }
            set { _refresh = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool refreshSpecified
        {
            get { return _refresh != null; }
            set
            {
                if (value == (_refresh == null))
                    _refresh = value ? @refresh : (int?)null;
            }
        }

        private bool ShouldSerializerefresh()
        {
            return refreshSpecified;
        }

        private void Resetrefresh()
        {
            refreshSpecified = false;
        }

        /// <summary>
        /// panel_id, panel_text_id, text_id and content_text_id are independent optional ints, and
        /// setting one never sets another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"panel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int panel_id
        {
            get { return _panel_id ?? default(int); }
            set { _panel_id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool panel_idSpecified
        {
            get { return _panel_id != null; }
            set
            {
                if (value == (_panel_id == null))
                    _panel_id = value ? @panel_id : (int?)null;
            }
        }

        private bool ShouldSerializepanel_id()
        {
            return panel_idSpecified;
        }

        private void Resetpanel_id()
        {
            panel_idSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"panel_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int panel_text_id
        {
            get { return _panel_text_id ?? default(int); }
            set { _panel_text_id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool panel_text_idSpecified
        {
            get { return _panel_text_id != null; }
            set
            {
                if (value == (_panel_text_id == null))
                    _panel_text_id = value ? @panel_text_id : (int?)null;
            }
        }

        private bool ShouldSerializepanel_text_id()
        {
            return panel_text_idSpecified;
        }

        private void Resetpanel_text_id()
        {
            panel_text_idSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int text_id
        {
            get { return _text_id ?? default(int); }
            set { _text_id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool text_idSpecified
        {
            get { return _text_id != null; }
            set
            {
                if (value == (_text_id == null))
                    _text_id = value ? @text_id : (int?)null;
            }
        }

        private bool ShouldSerializetext_id()
        {
            return text_idSpecified;
        }

        private void Resettext_id()
        {
            text_idSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"content_text_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int content_text_id
        {
            get { return _content_text_id ?? default(int); }
            set { _content_text_id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool content_text_idSpecified
        {
            get { return _content_text_id != null; }
            set
            {
                if (value == (_content_text_id == null))
                    _content_text_id = value ? @content_text_id : (int?)null;
            }
        }

        private bool ShouldSerializecontent_text_id()
        {
            return content_text_idSpecified;
        }

        private void Resetcontent_text_id()
        {
            content_text_idSpecified = false;
        }

        /// <summary>
        /// When absent, this reads as 0. Nothing here checks it against activity_end_time_dt, so
        /// any ordering between start and end is left to the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activity_start_time_dt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong activity_start_time_dt
        {
            get { return _activity_start_time_dt ?? default(ulong); }
            set { _activity_start_time_dt = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool activity_start_time_dtSpecified
        {
            get { return _activity_start_time_dt != null; }
            set
            {
                if (value == (_activity_start_time_dt == null))
                    _activity_start_time_dt = value ? @activity_start_time_dt : (ulong?)null;
            }
        }

        private bool ShouldSerializeactivity_start_time_dt()
        {
            return activity_start_time_dtSpecified;
        }

        private void Resetactivity_start_time_dt()
        {
            activity_start_time_dtSpecified = false;
        }

        /// <summary>
        /// As an unsigned value it takes the varint form directly: a value below 128 is one byte,
        /// and larger values grow by one byte per seven bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activity_end_time_dt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong activity_end_time_dt
        {
            get { return _activity_end_time_dt ?? default(ulong); }
            set { _activity_end_time_dt = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool activity_end_time_dtSpecified
        {
            get { return _activity_end_time_dt != null; }
            set
            {
                if (value == (_activity_end_time_dt == null))
                    _activity_end_time_dt = value ? @activity_end_time_dt : (ulong?)null;
            }
        }

        private bool ShouldSerializeactivity_end_time_dt()
        {
            return activity_end_time_dtSpecified;
        }

        private void Resetactivity_end_time_dt()
        {
            activity_end_time_dtSpecified = false;
        }

        /// <summary>
        /// daily_start_time and daily_end_time are plain ints with no range check in this class,
        /// and their units are set by the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"daily_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daily_start_time
        {
            get { return _daily_start_time ?? default(int); }
            set { _daily_start_time = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool daily_start_timeSpecified
        {
            get { return _daily_start_time != null; }
            set
            {
                if (value == (_daily_start_time == null))
                    _daily_start_time = value ? @daily_start_time : (int?)null;
            }
        }

        private bool ShouldSerializedaily_start_time()
        {
            return daily_start_timeSpecified;
        }

        private void Resetdaily_start_time()
        {
            daily_start_timeSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"daily_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daily_end_time
        {
            get { return _daily_end_time ?? default(int); }
            set { _daily_end_time = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool daily_end_timeSpecified
        {
            get { return _daily_end_time != null; }
            set
            {
                if (value == (_daily_end_time == null))
                    _daily_end_time = value ? @daily_end_time : (int?)null;
            }
        }

        private bool ShouldSerializedaily_end_time()
        {
            return daily_end_timeSpecified;
        }

        private void Resetdaily_end_time()
        {
            daily_end_timeSpecified = false;
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rule_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rule_id
        {
            get { return _rule_id ?? default(int); }
            set { _rule_id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool rule_idSpecified
        {
            get { return _rule_id != null; }
            set
            {
                if (value == (_rule_id == null))
                    _rule_id = value ? @rule_id : (int?)null;
            }
        }

        private bool ShouldSerializerule_id()
        {
            return rule_idSpecified;
        }

        private void Resetrule_id()
        {
            rule_idSpecified = false;
        }

        /// <summary>
        /// An absent max_progress reads as 0, the same as a configured 0, so readers comparing
        /// against it see 0 either way unless they check max_progressSpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"max_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_progress
        {
            get { return _max_progress ?? default(int); }
            set { _max_progress = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool max_progressSpecified
        {
            get { return _max_progress != null; }
            set
            {
                if (value == (_max_progress == null))
                    _max_progress = value ? @max_progress : (int?)null;
            }
        }

        private bool ShouldSerializemax_progress()
        {
            return max_progressSpecified;
        }

        private void Resetmax_progress()
        {
            max_progressSpecified = false;
        }

        /// <summary>
        /// Same optional pattern under tag 14, and the last scalar before the two repeated lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"event_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_param
        {
            get { return _event_param ?? default(int); }
            set { _event_param = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool event_paramSpecified
        {
            get { return _event_param != null; }
            set
            {
                if (value == (_event_param == null))
                    _event_param = value ? @event_param : (int?)null;
            }
        }

        private bool ShouldSerializeevent_param()
        {
            return event_paramSpecified;
        }

        private void Resetevent_param()
        {
            event_paramSpecified = false;
        }

        /// <summary>
        /// Repeated fields have no Specified or ShouldSerialize members. An empty list writes
        /// nothing, and a missing tag on read leaves the list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name=@"reward_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> reward_item_id
        {
            get { return _reward_item_id; }
        }

        /// <summary>
        /// This list is stored separately from reward_item_id. The class keeps no link between the
        /// two lists' lengths or orders, so any pairing by index is up to readers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"reward_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> reward_item_count
        {
            get { return _reward_item_count; }
        }

        /// <summary>
        /// interface_id takes tag 17, after the two lists. Tags above 15 need a two-byte key, so
        /// each value written here, like each element under tag 16, costs one byte more on the wire
        /// than the tags 1 to 15 do.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"interface_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int interface_id
        {
            get { return _interface_id ?? default(int); }
            set { _interface_id = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool interface_idSpecified
        {
            get { return _interface_id != null; }
            set
            {
                // As with the other Specified setters, true on an unset slot stores 0, false on a
                // set slot clears it, and any other combination changes nothing.
                if (value == (_interface_id == null))
                    _interface_id = value ? @interface_id : (int?)null;
            }
        }

        private bool ShouldSerializeinterface_id()
        {
            return interface_idSpecified;
        }

        /// <summary>
        /// Clears presence for tag 17, so the next encode omits it and interface_id reads 0.
        /// </summary>
        private void Resetinterface_id()
        {
            interface_idSpecified = false;
        }

        /// <summary>
        /// protobuf-net calls this to get or lazily create the unknown-field store. Passing
        /// extensionObject by reference lets the helper save what it creates on this object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
