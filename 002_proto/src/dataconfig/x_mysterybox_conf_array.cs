/*
 * Wraps a list of x_mysterybox_conf records as one protobuf message, so a whole table is read or
 * written in one call, with each entry encoded as a repeated field 1.
 */
using System.Collections.Generic;

namespace dataconfig
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"x_mysterybox_conf_array")]
    public class x_mysterybox_conf_array : global::ProtoBuf.IExtensible
    {
        private readonly List<x_mysterybox_conf> _items = new List<x_mysterybox_conf>();
        private global::ProtoBuf.IExtension extensionObject;

        public x_mysterybox_conf_array() {}

        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<x_mysterybox_conf> items
        {
            // The list is created once and has no setter, so protobuf-net appends decoded entries
            // to it and callers fill it in place.
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
