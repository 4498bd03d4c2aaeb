/*
 * Defines a reply with an optional ret at tag 1 and two repeated string lists, valid_names at tag
 * 2 and submit_names at tag 3.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"QueryNameDuplicationRsp")]
    public partial class QueryNameDuplicationRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means absent, and DefaultValue(null) lets protobuf-net leave it off the wire.
        /// </summary>
        private Ret _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Ret ret
        {
            get => _ret;
            set => _ret = value;
        }

        /// <summary>
        /// Both lists are created once and never replaced; protobuf-net appends to them when
        /// reading. Nothing here links an entry in one list to an entry in the other, and an empty
        /// list sends nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _valid_names = new();
        [global::ProtoBuf.ProtoMember(2, Name = @"valid_names", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> valid_names
        {
            get => _valid_names;
        }

        private readonly global::System.Collections.Generic.List<string> _submit_names = new();
        [global::ProtoBuf.ProtoMember(3, Name = @"submit_names", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> submit_names
        {
            get => _submit_names;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
