/*
 * Defines a request carrying a repeated list of names at tag 1 and nothing else apart from the
 * extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"QueryNameDuplicationReq")]
    public partial class QueryNameDuplicationReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Getter-only list, so add names rather than assign a new list. An empty list sends no
        /// field, and item order is kept on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _names = new();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"names", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> names
        {
            get => _names;
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
