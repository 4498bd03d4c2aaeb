/*
 * Defines a reply with a single ret at tag 1, marked IsRequired, and an extension store that keeps
 * unrecognised tags from a read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetNameRsp")]
    public partial class SetNameRsp : global::ProtoBuf.IExtensible
    {
        private Ret _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ret ret
        {
            get => _ret;
            set => _ret = value;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
