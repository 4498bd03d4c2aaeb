/*
 * Defines a reply message with a single optional ret at tag 1, plus an extension store for tags it
 * does not map.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AddInformRsp")]
    public partial class AddInformRsp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A reference field, so null already means absent; DefaultValue(null) tells protobuf-net
        /// that null is the value to leave off the wire.
        /// </summary>
        private Ret _ret;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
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
