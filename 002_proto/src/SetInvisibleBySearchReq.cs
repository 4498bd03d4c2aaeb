/*
 * Defines a request with one optional boolean, forbid_search, at tag 1.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SetInvisibleBySearchReq")]
    public partial class SetInvisibleBySearchReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three states exist, null (not sent), false and true, but the getter folds null into
        /// false, so use forbid_searchSpecified to tell them apart.
        /// </summary>
        private bool? _forbid_search;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "forbid_search", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool forbid_search
        {
            get => _forbid_search ?? default;
            set => _forbid_search = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool forbid_searchSpecified
        {
            get => _forbid_search != null;
            set
            {
                // Turning presence on without assigning stores false, which is then sent
                // explicitly instead of being omitted.
                if (value == (_forbid_search == null))
                    _forbid_search = value ? this.forbid_search : (bool?)null;
            }
        }
        private bool ShouldSerializeforbid_search() => forbid_searchSpecified;
        private void Resetforbid_search() => forbid_searchSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
