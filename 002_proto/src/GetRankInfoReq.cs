/*
 * Defines a request for a slice of a ranking, bounded by begin_rank and end_rank and carrying a
 * need_self_rank flag, all optional under tags 1 to 3. Each value uses a nullable backing field.
 * Its Specified, ShouldSerialize and Reset members let protobuf-net write only assigned values. No
 * rule relating begin_rank to end_rank is enforced here.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetRankInfoReq")]
    public partial class GetRankInfoReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement writes ints as plain varints, so a value from 0 to 127 costs one byte,
        /// while a negative rank such as -1 costs ten.
        /// </summary>
        private int? _begin_rank;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"begin_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int begin_rank
        {
            get => _begin_rank ?? default;
            set => _begin_rank = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool begin_rankSpecified
        {
            get => _begin_rank != null;
            set
            {
                // Acts only when asked to change state: true on an absent rank stores 0, false
                // clears it, and any other call leaves it alone.
                if (value == (_begin_rank == null))
                    _begin_rank = value ? this.begin_rank : (int?)null;
            }
        }
        private bool ShouldSerializebegin_rank() => begin_rankSpecified;
        private void Resetbegin_rank() => begin_rankSpecified = false;

        private int? _end_rank;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "end_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end_rank
        {
            get => _end_rank ?? default;
            set => _end_rank = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool end_rankSpecified
        {
            get => _end_rank != null;
            set
            {
                if (value == (_end_rank == null))
                    _end_rank = value ? this.end_rank : (int?)null;
            }
        }
        private bool ShouldSerializeend_rank() => end_rankSpecified;
        private void Resetend_rank() => end_rankSpecified = false;

        /// <summary>
        /// An unset flag reads as false, the same as an explicit false. Only
        /// need_self_rankSpecified separates the two, and only an explicit true or false is
        /// written.
        /// </summary>
        private bool? _need_self_rank;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "need_self_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool need_self_rank
        {
            get => _need_self_rank ?? default;
            set => _need_self_rank = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool need_self_rankSpecified
        {
            get => _need_self_rank != null;
            set
            {
                if (value == (_need_self_rank == null))
                    _need_self_rank = value ? this.need_self_rank : (bool?)null;
            }
        }
        private bool ShouldSerializeneed_self_rank() => need_self_rankSpecified;
        private void Resetneed_self_rank() => need_self_rankSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
