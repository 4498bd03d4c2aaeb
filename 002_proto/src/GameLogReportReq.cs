/*
 * Defines a log-report message that pairs a numeric log_id at tag 1 with an opaque byte payload at
 * tag 2. Both are optional and tracked by a null check on the backing field. The Specified,
 * ShouldSerialize and Reset members let protobuf-net write only the fields that were set.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameLogReportReq")]
    public partial class GameLogReportReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as a plain varint, so ids below 128 take one byte after the tag.
        /// </summary>
        private uint? _log_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"log_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint log_id
        {
            get => _log_id ?? default;
            set => _log_id = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool log_idSpecified
        {
            get => _log_id != null;
            set
            {
                if (value == (_log_id == null))
                    _log_id = value ? this.log_id : (uint?)null;
            }
        }
        private bool ShouldSerializelog_id() => log_idSpecified;
        private void Resetlog_id() => log_idSpecified = false;

        private byte[] _data;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] data
        {
            // Unlike the string fields elsewhere, an absent payload reads as null, since default
            // for byte[] is null. An empty array still counts as present and is written with
            // length 0.
            get => _data ?? default;
            set => _data = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool dataSpecified
        {
            get => _data != null;
            set
            {
                // Setting dataSpecified true while absent stores this.data, which is still null,
                // so the field stays absent; only assigning an array makes it present.
                if (value == (_data == null))
                    _data = value ? this.data : null;
            }
        }
        private bool ShouldSerializedata() => dataSpecified;
        private void Resetdata() => dataSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
