/*
 * Defines two protobuf-net message contracts that carry the same set of optional fields. Each
 * field is kept in a nullable backing field, where null means the field is absent. A typed
 * property returns a default while the field is absent, and a companion Specified property reports
 * or toggles whether it is present. protobuf-net calls the private ShouldSerialize and Reset
 * methods by name, so it writes only fields that are present. Field numbers the class does not
 * know are kept in an extension object, so they can travel through a read and write unchanged.
 */
using System;
using Pb = global::ProtoBuf;
using pb = global::ProtoBuf;

namespace proto
{
    /// <summary>
    /// The message is defined by the field numbers and wire formats in its ProtoMember attributes,
    /// not by member names or their order in the source. Each field follows the same four-part
    /// pattern: a nullable backing field, a value property, a Specified property and a pair of
    /// ShouldSerialize and Reset methods. A new field has to copy all four parts so that its
    /// presence is tracked.
    /// </summary>
    [Serializable]
    [Pb::ProtoContract(Name = @"PbRoleBriefInfo")]
    public class PbRoleBriefInfo : pb::IExtensible
    {
        /// <summary>
        /// Null here means uid is absent from the message, which is not the same as being present
        /// with value 0. All presence tracking for this field rests on whether this backing field
        /// is null.
        /// </summary>
        private ulong? _uid;
        /// <summary>
        /// Field numbers are the wire identity and must never change or be reused. Numbers 2, 6 and
        /// 13 to 20 are unused here. An old number given to a new field would misread data from
        /// peers still using the old layout.
        /// </summary>
        [Pb::ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = Pb::DataFormat.TwosComplement)]
        public ulong uid
        {
            // While the field is absent this returns 0, so a caller that reads only uid cannot
            // tell absent from zero and should check uidSpecified.
            get { return _uid ?? default(ulong); }
            // Any assignment makes the field present, including an assignment of 0, so setting uid
            // = 0 still writes the field on the wire.
            set { _uid = value; }
        }

        /// <summary>
        /// Presence flag for uid. XmlIgnore keeps it out of XML serialization, and Browsable(false)
        /// hides it from designer property grids.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool uidSpecified
        {
            get { return _uid != null; }
            set
            {
                // The assignment runs only when the requested state differs from the current one.
                // For example, with _uid null, setting true sets _uid to this.uid, which is 0, so
                // the field becomes present with 0. With _uid = 5, setting true does nothing and
                // keeps 5. Setting false on 5 clears it to null, and setting false on null does
                // nothing.
                if (value == (_uid == null))
                    _uid = value ? this.uid : (ulong?) null;
            }
        }

        /// <summary>
        /// protobuf-net finds this method by the name ShouldSerialize plus the property name and
        /// skips writing uid when it returns false. Renaming the property without renaming this
        /// method breaks that link.
        /// </summary>
        private bool ShouldSerializeuid() { return uidSpecified; }
        /// <summary>
        /// Found by the name Reset plus the property name. Clearing the flag sets _uid back to
        /// null, so the field is absent again rather than zero.
        /// </summary>
        private void Resetuid() { uidSpecified = false; }

        /// <summary>
        /// Null marks name as absent. Strings are reference types, so the property setter can also
        /// make the field absent by assigning null.
        /// </summary>
        private string _name;
        [Pb::ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = Pb::DataFormat.Default)]
        public string name
        {
            // Absent reads as an empty string, never as null, so name.Length is always safe to
            // call. Only nameSpecified tells an absent name apart from a present empty one.
            get { return _name ?? ""; }
            // Assigning null clears presence and assigning "" keeps it, so these two assignments
            // lead to different bytes on the wire.
            set { _name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set
            {
                // Same toggle rule as the other Specified setters. Setting true while _name is
                // null stores "" from the getter, so the field becomes present and is sent as an
                // empty string. Setting false on any non-null value drops it back to null.
                if (value == (_name == null))
                    _name = value ? this.name : (string) null;
            }
        }

        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        /// <summary>
        /// Plain varint encoding of a signed int. A non-negative value such as 3 takes one byte,
        /// but a negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        private int? _gender;
        [Pb::ProtoMember(4, IsRequired = false, Name = @"gender", DataFormat = Pb::DataFormat.TwosComplement)]
        public int gender
        {
            get { return _gender ?? default(int); }
            set { _gender = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool genderSpecified
        {
            get { return _gender != null; }
            set
            {
                if (value == (_gender == null))
                    _gender = value ? this.gender : (int?) null;
            }
        }

        private bool ShouldSerializegender() { return genderSpecified; }
        private void Resetgender() { genderSpecified = false; }

        /// <summary>
        /// Unsigned 32-bit value written as a plain varint. Values below 128 take one byte, and the
        /// largest value, 4294967295, takes five bytes.
        /// </summary>
        private uint? _image_id;
        [Pb::ProtoMember(5, IsRequired = false, Name = @"image_id", DataFormat = Pb::DataFormat.TwosComplement)]
        public uint image_id
        {
            get { return _image_id ?? default(uint); }
            set { _image_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool image_idSpecified
        {
            get { return _image_id != null; }
            set
            {
                if (value == (_image_id == null))
                    _image_id = value ? this.image_id : (uint?) null;
            }
        }

        private bool ShouldSerializeimage_id() { return image_idSpecified; }
        private void Resetimage_id() { image_idSpecified = false; }

        /// <summary>
        /// Stored only as a uint, so it holds values from 0 to 4294967295. This code does not give
        /// it any meaning or unit.
        /// </summary>
        private uint? _last_online_time;
        [Pb::ProtoMember(7, IsRequired = false, Name = @"last_online_time", DataFormat = Pb::DataFormat.TwosComplement)]
        public uint last_online_time
        {
            get { return _last_online_time ?? default(uint); }
            set { _last_online_time = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_online_timeSpecified
        {
            get { return _last_online_time != null; }
            set
            {
                if (value == (_last_online_time == null))
                    _last_online_time = value ? this.last_online_time : (uint?) null;
            }
        }

        private bool ShouldSerializelast_online_time() { return last_online_timeSpecified; }
        private void Resetlast_online_time() { last_online_timeSpecified = false; }

        /// <summary>
        /// Null means absent. The bool is written as a varint of 0 or 1 only when it is present.
        /// </summary>
        private bool? _is_online;
        [Pb::ProtoMember(8, IsRequired = false, Name = @"is_online", DataFormat = Pb::DataFormat.Default)]
        public bool is_online
        {
            // An absent flag reads as false, exactly like a flag explicitly set to false. Check
            // is_onlineSpecified to tell the two apart.
            get { return _is_online ?? default(bool); }
            set { _is_online = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_onlineSpecified
        {
            get { return _is_online != null; }
            set
            {
                // Setting is_onlineSpecified to true while the field is absent makes it present
                // with value false, because the getter supplies false as the default.
                if (value == (_is_online == null))
                    _is_online = value ? this.is_online : (bool?) null;
            }
        }

        private bool ShouldSerializeis_online() { return is_onlineSpecified; }
        private void Resetis_online() { is_onlineSpecified = false; }

        private uint? _cur_action;
        [Pb::ProtoMember(9, IsRequired = false, Name = @"cur_action", DataFormat = Pb::DataFormat.TwosComplement)]
        public uint cur_action
        {
            get { return _cur_action ?? default(uint); }
            set { _cur_action = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cur_actionSpecified
        {
            get { return _cur_action != null; }
            set
            {
                if (value == (_cur_action == null))
                    _cur_action = value ? this.cur_action : (uint?) null;
            }
        }

        private bool ShouldSerializecur_action() { return cur_actionSpecified; }
        private void Resetcur_action() { cur_actionSpecified = false; }

        /// <summary>
        /// Signed like gender. A negative level costs ten bytes on the wire, while small positive
        /// levels cost one or two.
        /// </summary>
        private int? _level;
        [Pb::ProtoMember(10, IsRequired = false, Name = @"level", DataFormat = Pb::DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set
            {
                if (value == (_level == null))
                    _level = value ? this.level : (int?) null;
            }
        }

        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        /// <summary>
        /// Follows the same bool pattern as is_online: absent reads as false and is not written at
        /// all.
        /// </summary>
        private bool? _reject_friend;
        [Pb::ProtoMember(11, IsRequired = false, Name = @"reject_friend", DataFormat = Pb::DataFormat.Default)]
        public bool reject_friend
        {
            get { return _reject_friend ?? default(bool); }
            set { _reject_friend = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reject_friendSpecified
        {
            get { return _reject_friend != null; }
            set
            {
                if (value == (_reject_friend == null))
                    _reject_friend = value ? this.reject_friend : (bool?) null;
            }
        }

        private bool ShouldSerializereject_friend() { return reject_friendSpecified; }
        private void Resetreject_friend() { reject_friendSpecified = false; }

        /// <summary>
        /// Field numbers 1 to 15 fit in a one-byte tag, while 16 to 2047 need a two-byte tag, so
        /// rank_level at 21 costs one extra byte each time it is present.
        /// </summary>
        private int? _rank_level;
        [Pb::ProtoMember(21, IsRequired = false, Name = @"rank_level", DataFormat = Pb::DataFormat.TwosComplement)]
        public int rank_level
        {
            get { return _rank_level ?? default(int); }
            set { _rank_level = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rank_levelSpecified
        {
            get { return _rank_level != null; }
            set
            {
                if (value == (_rank_level == null))
                    _rank_level = value ? this.rank_level : (int?) null;
            }
        }

        private bool ShouldSerializerank_level() { return rank_levelSpecified; }
        private void Resetrank_level() { rank_levelSpecified = false; }

        /// <summary>
        /// Number 22, so this field also uses a two-byte tag. Its value is a signed varint like
        /// rank_level.
        /// </summary>
        private int? _rank_star;
        [Pb::ProtoMember(22, IsRequired = false, Name = @"rank_star", DataFormat = Pb::DataFormat.TwosComplement)]
        public int rank_star
        {
            get { return _rank_star ?? default(int); }
            set { _rank_star = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rank_starSpecified
        {
            get { return _rank_star != null; }
            set
            {
                if (value == (_rank_star == null))
                    _rank_star = value ? this.rank_star : (int?) null;
            }
        }

        private bool ShouldSerializerank_star() { return rank_starSpecified; }
        private void Resetrank_star() { rank_starSpecified = false; }

        /// <summary>
        /// Number 100 also falls in the two-byte tag range. Presence is still decided only by
        /// whether _conn_bus_id is null.
        /// </summary>
        private uint? _conn_bus_id;
        [Pb::ProtoMember(100, IsRequired = false, Name = @"conn_bus_id", DataFormat = Pb::DataFormat.TwosComplement)]
        public uint conn_bus_id
        {
            get { return _conn_bus_id ?? default(uint); }
            set { _conn_bus_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool conn_bus_idSpecified
        {
            get { return _conn_bus_id != null; }
            set
            {
                if (value == (_conn_bus_id == null))
                    _conn_bus_id = value ? this.conn_bus_id : (uint?) null;
            }
        }

        private bool ShouldSerializeconn_bus_id() { return conn_bus_idSpecified; }
        private void Resetconn_bus_id() { conn_bus_idSpecified = false; }

        /// <summary>
        /// Number 101 is next to conn_bus_id on the wire. Reusing either number for a different
        /// type would make peers that still use this layout misread the data.
        /// </summary>
        private uint? _mainsvr_bus_id;
        [Pb::ProtoMember(101, IsRequired = false, Name = @"mainsvr_bus_id", DataFormat = Pb::DataFormat.TwosComplement)]
        public uint mainsvr_bus_id
        {
            get { return _mainsvr_bus_id ?? default(uint); }
            set { _mainsvr_bus_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mainsvr_bus_idSpecified
        {
            get { return _mainsvr_bus_id != null; }
            set
            {
                if (value == (_mainsvr_bus_id == null))
                    _mainsvr_bus_id = value ? this.mainsvr_bus_id : (uint?) null;
            }
        }

        private bool ShouldSerializemainsvr_bus_id() { return mainsvr_bus_idSpecified; }
        private void Resetmainsvr_bus_id() { mainsvr_bus_idSpecified = false; }
        /// <summary>
        /// Declared after number 101 but numbered 12. Only the number decides identity on the wire,
        /// so moving this block within the class does not change the message.
        /// </summary>
        private bool? _is_grand_master;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_grand_master", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_grand_master {
          get { return _is_grand_master ?? default(bool); }
          set { _is_grand_master = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_grand_masterSpecified {
          get { return _is_grand_master != null; }
          // Written compactly, but this is the same toggle rule as the expanded setters above:
          // true on null stores false as present, false on a value clears it, and a matching state
          // does nothing.
          set { if (value == (_is_grand_master == null)) _is_grand_master = value ? this.is_grand_master : (bool?)null; }
        }
        private bool ShouldSerializeis_grand_master() { return is_grand_masterSpecified; }
        private void Resetis_grand_master() { is_grand_masterSpecified = false; }

        /// <summary>
        /// Signed int at number 23 with a two-byte tag. It is stored separately from rank_level and
        /// rank_star, and nothing in this class links their values.
        /// </summary>
        private int? _rankv2_dan;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"rankv2_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankv2_dan {
          get { return _rankv2_dan ?? default(int); }
          set { _rankv2_dan = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankv2_danSpecified {
          get { return _rankv2_dan != null; }
          set { if (value == (_rankv2_dan == null)) _rankv2_dan = value ? this.rankv2_dan : (int?)null; }
        }
        private bool ShouldSerializerankv2_dan() { return rankv2_danSpecified; }
        private void Resetrankv2_dan() { rankv2_danSpecified = false; }

        /// <summary>
        /// Unsigned varint at number 102. An absent zone reads as 0, so zoneSpecified is the only
        /// way to tell absent from zone 0.
        /// </summary>
        private uint? _zone;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint zone {
          get { return _zone ?? default(uint); }
          set { _zone = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zoneSpecified {
          get { return _zone != null; }
          set { if (value == (_zone == null)) _zone = value ? this.zone : (uint?)null; }
        }
        private bool ShouldSerializezone() { return zoneSpecified; }
        private void Resetzone() { zoneSpecified = false; }

        /// <summary>
        /// Holds fields read from the wire whose numbers match no member here. Because they are
        /// kept, writing the object again sends them back out instead of losing them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible. The
        /// protobuf-net helper creates the extension store on first use when createIfMissing is
        /// true. Otherwise it returns whatever is already stored, which can be null before any
        /// unknown field has arrived.
        /// </summary>
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same field numbers and wire formats as PbRoleBriefInfo, so bytes written from
    /// either type decode into the other with every field intact. Any change to a number or type
    /// here has to match the other class, or the two stop being interchangeable.
    /// </summary>
    [Serializable]
    [Pb::ProtoContract(Name = @"PbRoleIconInfo")]
    public class PbRoleIconInfo : pb::IExtensible
    {
        /// <summary>
        /// Presence for uid works as in the first class: null means absent, and any assignment
        /// through the property, including 0, makes it present.
        /// </summary>
        private ulong? _uid;
        [Pb::ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = Pb::DataFormat.TwosComplement)]
        public ulong uid
        {
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool uidSpecified
        {
            get { return _uid != null; }
            set
            {
                // The state changes only on a real transition. Setting true on absent stores 0 as
                // present, setting false on present clears to null, and the other two cases change
                // nothing.
                if (value == (_uid == null))
                    _uid = value ? this.uid : (ulong?) null;
            }
        }

        private bool ShouldSerializeuid() { return uidSpecified; }
        private void Resetuid() { uidSpecified = false; }

        private string _name;
        [Pb::ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = Pb::DataFormat.Default)]
        public string name
        {
            // Absent returns "", never null. A present empty name and an absent name read the same
            // here and differ only in nameSpecified.
            get { return _name ?? ""; }
            set { _name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set
            {
                // Setting true while absent stores "" as present, so an empty string is sent.
                // Setting false clears whatever name was held.
                if (value == (_name == null))
                    _name = value ? this.name : (string) null;
            }
        }

        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        /// <summary>
        /// A negative gender costs ten bytes, because signed values use plain varints without
        /// zigzag encoding.
        /// </summary>
        private int? _gender;
        [Pb::ProtoMember(4, IsRequired = false, Name = @"gender", DataFormat = Pb::DataFormat.TwosComplement)]
        public int gender
        {
            get { return _gender ?? default(int); }
            set { _gender = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool genderSpecified
        {
            get { return _gender != null; }
            set
            {
                // Toggle on gender: true on absent makes it present as 0, and false on any value
                // makes it absent again.
                if (value == (_gender == null))
                    _gender = value ? this.gender : (int?) null;
            }
        }

        private bool ShouldSerializegender() { return genderSpecified; }
        private void Resetgender() { genderSpecified = false; }

        private uint? _image_id;
        [Pb::ProtoMember(5, IsRequired = false, Name = @"image_id", DataFormat = Pb::DataFormat.TwosComplement)]
        public uint image_id
        {
            get { return _image_id ?? default(uint); }
            set { _image_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool image_idSpecified
        {
            get { return _image_id != null; }
            set
            {
                if (value == (_image_id == null))
                    _image_id = value ? this.image_id : (uint?) null;
            }
        }

        private bool ShouldSerializeimage_id() { return image_idSpecified; }
        private void Resetimage_id() { image_idSpecified = false; }

        /// <summary>
        /// Unsigned 32-bit field at number 7. As with every field here, reading it while absent
        /// yields 0.
        /// </summary>
        private uint? _last_online_time;
        [Pb::ProtoMember(7, IsRequired = false, Name = @"last_online_time", DataFormat = Pb::DataFormat.TwosComplement)]
        public uint last_online_time
        {
            get { return _last_online_time ?? default(uint); }
            set { _last_online_time = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool last_online_timeSpecified
        {
            get { return _last_online_time != null; }
            set
            {
                if (value == (_last_online_time == null))
                    _last_online_time = value ? this.last_online_time : (uint?) null;
            }
        }

        private bool ShouldSerializelast_online_time() { return last_online_timeSpecified; }
        private void Resetlast_online_time() { last_online_timeSpecified = false; }

        /// <summary>
        /// The bool is absent when null. Reading it while absent gives false, so use
        /// is_onlineSpecified to tell unset from false.
        /// </summary>
        private bool? _is_online;
        [Pb::ProtoMember(8, IsRequired = false, Name = @"is_online", DataFormat = Pb::DataFormat.Default)]
        public bool is_online
        {
            get { return _is_online ?? default(bool); }
            set { _is_online = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_onlineSpecified
        {
            get { return _is_online != null; }
            set
            {
                // Setting true on an absent flag stores false as present, so false is then sent on
                // the wire.
                if (value == (_is_online == null))
                    _is_online = value ? this.is_online : (bool?) null;
            }
        }

        private bool ShouldSerializeis_online() { return is_onlineSpecified; }
        private void Resetis_online() { is_onlineSpecified = false; }

        private uint? _cur_action;
        [Pb::ProtoMember(9, IsRequired = false, Name = @"cur_action", DataFormat = Pb::DataFormat.TwosComplement)]
        public uint cur_action
        {
            get { return _cur_action ?? default(uint); }
            set { _cur_action = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cur_actionSpecified
        {
            get { return _cur_action != null; }
            set
            {
                if (value == (_cur_action == null))
                    _cur_action = value ? this.cur_action : (uint?) null;
            }
        }

        private bool ShouldSerializecur_action() { return cur_actionSpecified; }
        private void Resetcur_action() { cur_actionSpecified = false; }

        /// <summary>
        /// Signed varint at number 10, one-byte tag.
        /// </summary>
        private int? _level;
        [Pb::ProtoMember(10, IsRequired = false, Name = @"level", DataFormat = Pb::DataFormat.TwosComplement)]
        public int level
        {
            get { return _level ?? default(int); }
            set { _level = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified
        {
            get { return _level != null; }
            set
            {
                if (value == (_level == null))
                    _level = value ? this.level : (int?) null;
            }
        }

        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        /// <summary>
        /// Like is_online: absent and false read the same through the property.
        /// </summary>
        private bool? _reject_friend;
        [Pb::ProtoMember(11, IsRequired = false, Name = @"reject_friend", DataFormat = Pb::DataFormat.Default)]
        public bool reject_friend
        {
            get { return _reject_friend ?? default(bool); }
            set { _reject_friend = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool reject_friendSpecified
        {
            get { return _reject_friend != null; }
            set
            {
                if (value == (_reject_friend == null))
                    _reject_friend = value ? this.reject_friend : (bool?) null;
            }
        }

        private bool ShouldSerializereject_friend() { return reject_friendSpecified; }
        private void Resetreject_friend() { reject_friendSpecified = false; }

        /// <summary>
        /// Two-byte tag, because 21 is above 15.
        /// </summary>
        private int? _rank_level;
        [Pb::ProtoMember(21, IsRequired = false, Name = @"rank_level", DataFormat = Pb::DataFormat.TwosComplement)]
        public int rank_level
        {
            get { return _rank_level ?? default(int); }
            set { _rank_level = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rank_levelSpecified
        {
            get { return _rank_level != null; }
            set
            {
                if (value == (_rank_level == null))
                    _rank_level = value ? this.rank_level : (int?) null;
            }
        }

        private bool ShouldSerializerank_level() { return rank_levelSpecified; }
        private void Resetrank_level() { rank_levelSpecified = false; }

        /// <summary>
        /// Number 22, signed, two-byte tag.
        /// </summary>
        private int? _rank_star;
        [Pb::ProtoMember(22, IsRequired = false, Name = @"rank_star", DataFormat = Pb::DataFormat.TwosComplement)]
        public int rank_star
        {
            get { return _rank_star ?? default(int); }
            set { _rank_star = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rank_starSpecified
        {
            get { return _rank_star != null; }
            set
            {
                if (value == (_rank_star == null))
                    _rank_star = value ? this.rank_star : (int?) null;
            }
        }

        private bool ShouldSerializerank_star() { return rank_starSpecified; }
        private void Resetrank_star() { rank_starSpecified = false; }

        /// <summary>
        /// Number 100 must stay matched with conn_bus_id in PbRoleBriefInfo for the two types to
        /// stay interchangeable.
        /// </summary>
        private uint? _conn_bus_id;
        [Pb::ProtoMember(100, IsRequired = false, Name = @"conn_bus_id", DataFormat = Pb::DataFormat.TwosComplement)]
        public uint conn_bus_id
        {
            get { return _conn_bus_id ?? default(uint); }
            set { _conn_bus_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool conn_bus_idSpecified
        {
            get { return _conn_bus_id != null; }
            set
            {
                // Clearing presence here sets the backing field to null, so
                // ShouldSerializeconn_bus_id returns false and the field is left out of the
                // output.
                if (value == (_conn_bus_id == null))
                    _conn_bus_id = value ? this.conn_bus_id : (uint?) null;
            }
        }

        private bool ShouldSerializeconn_bus_id() { return conn_bus_idSpecified; }
        private void Resetconn_bus_id() { conn_bus_idSpecified = false; }

        /// <summary>
        /// Number 101, unsigned varint, two-byte tag.
        /// </summary>
        private uint? _mainsvr_bus_id;
        [Pb::ProtoMember(101, IsRequired = false, Name = @"mainsvr_bus_id", DataFormat = Pb::DataFormat.TwosComplement)]
        public uint mainsvr_bus_id
        {
            get { return _mainsvr_bus_id ?? default(uint); }
            set { _mainsvr_bus_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool mainsvr_bus_idSpecified
        {
            get { return _mainsvr_bus_id != null; }
            set
            {
                if (value == (_mainsvr_bus_id == null))
                    _mainsvr_bus_id = value ? this.mainsvr_bus_id : (uint?) null;
            }
        }

        private bool ShouldSerializemainsvr_bus_id() { return mainsvr_bus_idSpecified; }
        private void Resetmainsvr_bus_id() { mainsvr_bus_idSpecified = false; }
        /// <summary>
        /// Numbered 12 although it is declared last among the bool fields. Its wire position
        /// depends on the number, not on where it appears in the source.
        /// </summary>
        private bool? _is_grand_master;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_grand_master", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_grand_master {
          get { return _is_grand_master ?? default(bool); }
          set { _is_grand_master = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool is_grand_masterSpecified {
          get { return _is_grand_master != null; }
          // Same transition rule as the expanded setters. It only changes the backing field when
          // the requested presence differs from the current one.
          set { if (value == (_is_grand_master == null)) _is_grand_master = value ? this.is_grand_master : (bool?)null; }
        }
        private bool ShouldSerializeis_grand_master() { return is_grand_masterSpecified; }
        private void Resetis_grand_master() { is_grand_masterSpecified = false; }

        /// <summary>
        /// Number 23, signed, separate from rank_level and rank_star.
        /// </summary>
        private int? _rankv2_dan;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"rankv2_dan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankv2_dan {
          get { return _rankv2_dan ?? default(int); }
          set { _rankv2_dan = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankv2_danSpecified {
          get { return _rankv2_dan != null; }
          set { if (value == (_rankv2_dan == null)) _rankv2_dan = value ? this.rankv2_dan : (int?)null; }
        }
        private bool ShouldSerializerankv2_dan() { return rankv2_danSpecified; }
        private void Resetrankv2_dan() { rankv2_danSpecified = false; }

        /// <summary>
        /// Number 102, unsigned. Reading it while absent returns 0.
        /// </summary>
        private uint? _zone;
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint zone {
          get { return _zone ?? default(uint); }
          set { _zone = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool zoneSpecified {
          get { return _zone != null; }
          set { if (value == (_zone == null)) _zone = value ? this.zone : (uint?)null; }
        }
        private bool ShouldSerializezone() { return zoneSpecified; }
        private void Resetzone() { zoneSpecified = false; }

        /// <summary>
        /// Each instance keeps its own store of unknown fields, so copying properties into a new
        /// object does not carry those fields across.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Creates the store on demand when createIfMissing is true. When it is false and nothing
        /// is stored, this returns the null field as it is.
        /// </summary>
        global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
