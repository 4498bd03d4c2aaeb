/*
 * Defines a request carrying a name, a gender, a use_coupon flag and a channel, each optional,
 * under tags 1, 2, 4 and 5. Presence is held as null in the backing fields, and the properties
 * return "", 0 or false when unset. The Specified, ShouldSerialize and Reset members expose and
 * clear that null for protobuf-net, so only set fields are written. No member claims tag 3, so
 * data arriving under it is kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetNameReq")]
    public partial class SetNameReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Assigning null clears the name, while assigning "" keeps it present and writes an empty
        /// string.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get => _name ?? "";
            set => _name = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get => _name != null;
            set
            {
                // Turning presence on for an unset name stores "", because that is what the getter
                // returns.
                if (value == (_name == null))
                    _name = value ? this.name : null;
            }
        }
        private bool ShouldSerializename() => nameSpecified;
        private void Resetname() => nameSpecified = false;

        private int? _gender;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        /// <summary>
        /// Uses tag 4, not 3. An unset flag reads false but is not written, while an explicit false
        /// is written.
        /// </summary>
        private bool? _use_coupon;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "use_coupon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool use_coupon
        {
            get => _use_coupon ?? default;
            set => _use_coupon = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool use_couponSpecified
        {
            get => _use_coupon != null;
            set
            {
                if (value == (_use_coupon == null))
                    _use_coupon = value ? this.use_coupon : (bool?)null;
            }
        }
        private bool ShouldSerializeuse_coupon() => use_couponSpecified;
        private void Resetuse_coupon() => use_couponSpecified = false;

        private int? _channel;
        /// <summary>
        /// Block-bodied, but the rules are the same: null is absent and the getter then yields 0;
        /// negative values go out as ten-byte varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channel {
          get { return _channel ?? default(int); }
          set { _channel = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channelSpecified {
          get { return _channel != null; }
          set { if (value == (_channel == null)) _channel = value ? this.channel : (int?)null; }
        }
        private bool ShouldSerializechannel() { return channelSpecified; }
        private void Resetchannel() { channelSpecified = false; }

        /// <summary>
        /// Keeps fields that arrive under tags with no member here, including tag 3.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
