/*
 * Defines the ranking reply: a ret at tag 1, a repeated list of PbRoleIconInfo entries at tag 2,
 * and an optional self_rank at tag 3. The list is filled in place, and the other fields are plain
 * properties.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetRankInfoRsp")]
    public partial class GetRankInfoRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret;
        /// <summary>
        /// Unlike the ret in AddInformRsp, this one is marked IsRequired in the contract instead of
        /// being an optional member with a default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get => _ret;
            set => _ret = value;
        }

        /// <summary>
        /// Readonly and getter-only, so callers fill it with Add and protobuf-net appends decoded
        /// entries to this same instance. An empty list writes nothing, so no entries and no list
        /// look the same on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PbRoleIconInfo> _role_list = new();
        [global::ProtoBuf.ProtoMember(2, Name = @"role_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PbRoleIconInfo> role_list
        {
            get => _role_list;
        }

        private int? _self_rank;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "self_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int self_rank
        {
            // Absent reads as 0; check self_rankSpecified to know whether a rank was sent at all.
            get => _self_rank ?? default;
            set => _self_rank = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool self_rankSpecified
        {
            get => _self_rank != null;
            set
            {
                if (value == (_self_rank == null))
                    _self_rank = value ? this.self_rank : (int?)null;
            }
        }
        private bool ShouldSerializeself_rank() => self_rankSpecified;
        private void Resetself_rank() => self_rankSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
