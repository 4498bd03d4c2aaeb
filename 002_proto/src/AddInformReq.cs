/*
 * Defines a protobuf-net message with four optional fields under tags 1 to 4: two ulong ids, a
 * uint flag and a text field. Each value sits in a nullable backing field where null means absent,
 * and the public property hides that by returning 0 or "". The matching Specified, ShouldSerialize
 * and Reset members expose, test and clear that null. protobuf-net finds the last two by name, so
 * only assigned fields are written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AddInformReq")]
    public partial class AddInformReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until assigned or read from the wire; assigning 0 still makes the field present, so
        /// an explicit 0 is then written.
        /// </summary>
        private ulong? _game_uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"game_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong game_uid
        {
            get => _game_uid ?? default;
            set => _game_uid = value;
        }
        /// <summary>
        /// Reports presence. Setting it true on an absent field stores what the getter returns, 0,
        /// so the field becomes present with value 0. Setting it false drops the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool game_uidSpecified
        {
            get => _game_uid != null;
            set
            {
                // value == (field == null) holds only when the requested state differs from the
                // current one, so a stored value is never overwritten here.
                if (value == (_game_uid == null))
                    _game_uid = value ? this.game_uid : (ulong?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this before writing tag 1; a false result leaves the field off the
        /// wire.
        /// </summary>
        private bool ShouldSerializegame_uid() => game_uidSpecified;
        private void Resetgame_uid() => game_uidSpecified = false;

        private ulong? _crime_uid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "crime_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong crime_uid
        {
            get => _crime_uid ?? default;
            set => _crime_uid = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool crime_uidSpecified
        {
            get => _crime_uid != null;
            set
            {
                if (value == (_crime_uid == null))
                    _crime_uid = value ? this.crime_uid : (ulong?)null;
            }
        }
        private bool ShouldSerializecrime_uid() => crime_uidSpecified;
        private void Resetcrime_uid() => crime_uidSpecified = false;

        private uint? _inform_type_flag;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "inform_type_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint inform_type_flag
        {
            get => _inform_type_flag ?? default;
            set => _inform_type_flag = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool inform_type_flagSpecified
        {
            get => _inform_type_flag != null;
            set
            {
                if (value == (_inform_type_flag == null))
                    _inform_type_flag = value ? this.inform_type_flag : (uint?)null;
            }
        }
        private bool ShouldSerializeinform_type_flag() => inform_type_flagSpecified;
        private void Resetinform_type_flag() => inform_type_flagSpecified = false;

        /// <summary>
        /// Strings follow the same presence scheme: assigning null through the property makes the
        /// field absent again, while assigning "" keeps it present and writes an empty string.
        /// </summary>
        private string _inform_content;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "inform_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string inform_content
        {
            // An absent field reads as "", so check inform_contentSpecified to tell unset from
            // empty.
            get => _inform_content ?? "";
            set => _inform_content = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool inform_contentSpecified
        {
            get => _inform_content != null;
            set
            {
                if (value == (_inform_content == null))
                    _inform_content = value ? this.inform_content : null;
            }
        }
        private bool ShouldSerializeinform_content() => inform_contentSpecified;
        private void Resetinform_content() => inform_contentSpecified = false;

        /// <summary>
        /// Created by Extensible.GetExtensionObject only when createIfMissing is true; it holds
        /// fields that have no member here so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
