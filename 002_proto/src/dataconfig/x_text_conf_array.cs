/*
 * Wraps a list of text configuration rows as protobuf-net message field 1, keeping unknown fields
 * in an extension object.
 */
using System.Collections.Generic;

namespace dataconfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_text_conf_array")]
    public class x_text_conf_array : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and getter-only, so deserialization fills this same list and callers add or
        /// remove rows in place.
        /// </summary>
        private readonly List<x_text_conf> _items = new List<x_text_conf>();

        public x_text_conf_array() {}

        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<x_text_conf> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
