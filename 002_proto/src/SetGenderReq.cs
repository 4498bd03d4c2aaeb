/*
 * Defines a request with one optional signed gender value at tag 1 and an extension store for
 * unrecognised tags.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetGenderReq")]
    public partial class SetGenderReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reads as 0 when unset, so an explicit 0 and no value look the same unless
        /// genderSpecified is checked; only a set value is written. Negative values are accepted
        /// and go out as ten-byte varints.
        /// </summary>
        private int? _gender;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gender
        {
            get => _gender ?? default;
            set => _gender = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool genderSpecified
        {
            get => _gender != null;
            set
            {
                if (value == (_gender == null))
                    _gender = value ? this.gender : (int?)null;
            }
        }
        private bool ShouldSerializegender() => genderSpecified;
        private void Resetgender() => genderSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
