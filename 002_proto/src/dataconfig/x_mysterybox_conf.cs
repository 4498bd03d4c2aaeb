/*
 * Describes one protobuf-net message with sixteen optional fields numbered 1 to 16: fourteen ints
 * and two strings. Each field keeps its value in a nullable backing field, so absence is stored
 * separately from zero or an empty string. The getter hides absence behind a default, the setter
 * marks the field present, and the Specified property reads or flips that state. protobuf-net
 * consults the private ShouldSerialize methods before writing each field, and the Reset methods
 * clear one. Field numbers the class does not map are kept in the extension object, so they
 * survive reading and writing back.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace dataconfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_mysterybox_conf")]
    public class x_mysterybox_conf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null here means field 1 was never set. A stored 0 still counts as present and is still
        /// written.
        /// </summary>
        private int? _id;
        private int? _item_pro;
        private int? _pro_can_modify;
        private int? _if_can_broadcast;
        private int? _if_can_remove;
        /// <summary>
        /// The item fields form two sets, fields 6 to 8 and fields 9 to 11. Each field is held and
        /// encoded on its own, so setting one does not mark its neighbours as present.
        /// </summary>
        private int? _item_id1;
        private int? _item_count1;
        private int? _item_pro1;
        private int? _item_id2;
        private int? _item_count2;
        private int? _item_pro2;
        /// <summary>
        /// Both string fields use a null reference for absence; an empty string counts as present.
        /// </summary>
        private string _special_icon;
        private string _special_effects;
        private int? _background;
        private int? _group_id;
        private int? _description;
        /// <summary>
        /// Holds field numbers read from data that this class does not map. It stays null until
        /// protobuf-net asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public x_mysterybox_conf() {}

        /// <summary>
        /// Field 1 is encoded as a varint of the two's-complement value, so a negative number costs
        /// ten bytes and 0 to 127 cost one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            // An unset id and id = 0 both read as 0 here; idSpecified is the only way to tell them
            // apart.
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
                // Trace: with _id null, setting true stores @id, which reads 0, so the field
                // becomes present with 0. With _id equal to 12, setting true changes nothing.
                // Setting false always leaves null.
                if (value == (_id == null))
                    _id = value ? @id : (int?)null;
            }
        }

        /// <summary>
        /// protobuf-net calls this by name before writing field 1 and skips the field when it
        /// returns false.
        /// </summary>
        private bool ShouldSerializeid()
        {
            return idSpecified;
        }

        /// <summary>
        /// Clears the field through idSpecified, so id then reads 0 and is not written.
        /// </summary>
        private void Resetid()
        {
            idSpecified = false;
        }

        /// <summary>
        /// Field 2. From here to description, every int follows the same presence pattern as id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_pro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_pro
        {
            get { return _item_pro ?? default(int); }
            set { _item_pro = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool item_proSpecified
        {
            get { return _item_pro != null; }
            set
            {
                if (value == (_item_pro == null))
                    _item_pro = value ? @item_pro : (int?)null;
            }
        }

        private bool ShouldSerializeitem_pro()
        {
            return item_proSpecified;
        }

        private void Resetitem_pro()
        {
            item_proSpecified = false;
        }

        /// <summary>
        /// Field 3. Assigning any value, 0 included, makes the field present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pro_can_modify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pro_can_modify
        {
            get { return _pro_can_modify ?? default(int); }
            set { _pro_can_modify = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool pro_can_modifySpecified
        {
            get { return _pro_can_modify != null; }
            set
            {
                if (value == (_pro_can_modify == null))
                    _pro_can_modify = value ? @pro_can_modify : (int?)null;
            }
        }

        private bool ShouldSerializepro_can_modify()
        {
            return pro_can_modifySpecified;
        }

        private void Resetpro_can_modify()
        {
            pro_can_modifySpecified = false;
        }

        /// <summary>
        /// Stored as an int, not a bool: any value, including 2 or -1, is kept and written as
        /// given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"if_can_broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int if_can_broadcast
        {
            get { return _if_can_broadcast ?? default(int); }
            set { _if_can_broadcast = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool if_can_broadcastSpecified
        {
            get { return _if_can_broadcast != null; }
            set
            {
                if (value == (_if_can_broadcast == null))
                    _if_can_broadcast = value ? @if_can_broadcast : (int?)null;
            }
        }

        private bool ShouldSerializeif_can_broadcast()
        {
            return if_can_broadcastSpecified;
        }

        private void Resetif_can_broadcast()
        {
            if_can_broadcastSpecified = false;
        }

        /// <summary>
        /// Field 5 is likewise an int, with no check limiting it to particular values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"if_can_remove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int if_can_remove
        {
            get { return _if_can_remove ?? default(int); }
            set { _if_can_remove = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool if_can_removeSpecified
        {
            get { return _if_can_remove != null; }
            set
            {
                if (value == (_if_can_remove == null))
                    _if_can_remove = value ? @if_can_remove : (int?)null;
            }
        }

        private bool ShouldSerializeif_can_remove()
        {
            return if_can_removeSpecified;
        }

        private void Resetif_can_remove()
        {
            if_can_removeSpecified = false;
        }

        /// <summary>
        /// Field 6. No check ties item_id1 to item_count1 or item_pro1; any of them can be present
        /// without the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"item_id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id1
        {
            get { return _item_id1 ?? default(int); }
            set { _item_id1 = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool item_id1Specified
        {
            get { return _item_id1 != null; }
            set
            {
                // Example: on a fresh object, setting item_id1Specified to true makes item_id1
                // present with 0. A later item_id1 = 5 keeps it present with 5.
                if (value == (_item_id1 == null))
                    _item_id1 = value ? @item_id1 : (int?)null;
            }
        }

        private bool ShouldSerializeitem_id1()
        {
            return item_id1Specified;
        }

        private void Resetitem_id1()
        {
            item_id1Specified = false;
        }

        /// <summary>
        /// Field 7. An absent count reads 0, the same as an explicit 0, until item_count1Specified
        /// is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"item_count1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_count1
        {
            get { return _item_count1 ?? default(int); }
            set { _item_count1 = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool item_count1Specified
        {
            get { return _item_count1 != null; }
            set
            {
                if (value == (_item_count1 == null))
                    _item_count1 = value ? @item_count1 : (int?)null;
            }
        }

        private bool ShouldSerializeitem_count1()
        {
            return item_count1Specified;
        }

        private void Resetitem_count1()
        {
            item_count1Specified = false;
        }

        /// <summary>
        /// Field 8. No range is enforced, so the stored number is written exactly as assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"item_pro1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_pro1
        {
            get { return _item_pro1 ?? default(int); }
            set { _item_pro1 = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool item_pro1Specified
        {
            get { return _item_pro1 != null; }
            set
            {
                if (value == (_item_pro1 == null))
                    _item_pro1 = value ? @item_pro1 : (int?)null;
            }
        }

        private bool ShouldSerializeitem_pro1()
        {
            return item_pro1Specified;
        }

        private void Resetitem_pro1()
        {
            item_pro1Specified = false;
        }

        /// <summary>
        /// Fields 9 to 11 repeat the layout of fields 6 to 8 with their own numbers and backing
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"item_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id2
        {
            get { return _item_id2 ?? default(int); }
            set { _item_id2 = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool item_id2Specified
        {
            get { return _item_id2 != null; }
            set
            {
                if (value == (_item_id2 == null))
                    _item_id2 = value ? @item_id2 : (int?)null;
            }
        }

        private bool ShouldSerializeitem_id2()
        {
            return item_id2Specified;
        }

        private void Resetitem_id2()
        {
            item_id2Specified = false;
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"item_count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_count2
        {
            get { return _item_count2 ?? default(int); }
            set { _item_count2 = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool item_count2Specified
        {
            get { return _item_count2 != null; }
            set
            {
                if (value == (_item_count2 == null))
                    _item_count2 = value ? @item_count2 : (int?)null;
            }
        }

        private bool ShouldSerializeitem_count2()
        {
            return item_count2Specified;
        }

        private void Resetitem_count2()
        {
            item_count2Specified = false;
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"item_pro2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_pro2
        {
            // Reads 0 when field 11 is absent.
            get { return _item_pro2 ?? default(int); }
            set { _item_pro2 = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool item_pro2Specified
        {
            get { return _item_pro2 != null; }
            set
            {
                if (value == (_item_pro2 == null))
                    _item_pro2 = value ? @item_pro2 : (int?)null;
            }
        }

        private bool ShouldSerializeitem_pro2()
        {
            return item_pro2Specified;
        }

        private void Resetitem_pro2()
        {
            item_pro2Specified = false;
        }

        /// <summary>
        /// Field 12 is written as length-prefixed UTF-8 text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"special_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string special_icon
        {
            // Returns "" when absent, so callers never see null from this getter. Assigning null
            // makes the field absent again.
            get { return _special_icon ?? ""; }
            set { _special_icon = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool special_iconSpecified
        {
            get { return _special_icon != null; }
            set
            {
                // With _special_icon null, setting the flag to true stores @special_icon, which
                // reads "". The field then becomes present and is written with zero length.
                if (value == (_special_icon == null))
                    _special_icon = value ? @special_icon : (string)null;
            }
        }

        private bool ShouldSerializespecial_icon()
        {
            return special_iconSpecified;
        }

        private void Resetspecial_icon()
        {
            special_iconSpecified = false;
        }

        /// <summary>
        /// Field 13 uses the same string presence rules as special_icon.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"special_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string special_effects
        {
            get { return _special_effects ?? ""; }
            set { _special_effects = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool special_effectsSpecified
        {
            get { return _special_effects != null; }
            set
            {
                if (value == (_special_effects == null))
                    _special_effects = value ? @special_effects : (string)null;
            }
        }

        private bool ShouldSerializespecial_effects()
        {
            return special_effectsSpecified;
        }

        private void Resetspecial_effects()
        {
            special_effectsSpecified = false;
        }

        /// <summary>
        /// Field 14 is an int rather than a string, encoded as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"background", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int background
        {
            get { return _background ?? default(int); }
            set { _background = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool backgroundSpecified
        {
            get { return _background != null; }
            set
            {
                if (value == (_background == null))
                    _background = value ? @background : (int?)null;
            }
        }

        private bool ShouldSerializebackground()
        {
            return backgroundSpecified;
        }

        private void Resetbackground()
        {
            backgroundSpecified = false;
        }

        /// <summary>
        /// Field 15. An absent group_id reads 0, the same as an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Field 16 is an int, not text, and is written as a varint like the other ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int description
        {
            get { return _description ?? default(int); }
            set { _description = value; }
        }

        [global::System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public bool descriptionSpecified
        {
            get { return _description != null; }
            set
            {
                if (value == (_description == null))
                    _description = value ? @description : (int?)null;
            }
        }

        private bool ShouldSerializedescription()
        {
            return descriptionSpecified;
        }

        /// <summary>
        /// Clears field 16, so description reads 0 and is left out of the next serialize.
        /// </summary>
        private void Resetdescription()
        {
            descriptionSpecified = false;
        }

        /// <summary>
        /// protobuf-net calls this to store or fetch unmapped fields. With createIfMissing true it
        /// creates and keeps an extension in extensionObject; otherwise it may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
