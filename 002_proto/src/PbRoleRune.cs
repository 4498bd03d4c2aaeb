/*
 * Pairs an optional uint id with an optional int count as a two-field protobuf-net message. Each
 * is held in a nullable field so absent and zero differ, and the serializer writes only present
 * fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace proto
{
  
    [Serializable, ProtoContract(Name=@"PbRoleRune")]
    public class PbRoleRune : IExtensible
    {
        private uint? _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            // Reads 0 when unset.
            get { return _id ?? default(uint); }
            set { _id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        /// <summary>
        /// Signed count: a negative value is accepted and written as a 10-byte varint.
        /// </summary>
        private int? _count;
        [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count ?? default(int); }
            set { _count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool countSpecified
        {
            get { return _count != null; }
            // true on an absent count stores 0, false on a present one clears it; no other case
            // changes the field.
            set { if (value == (_count == null)) _count = value ? this.count : (int?)null; }
        }
        private bool ShouldSerializecount() { return countSpecified; }
        private void Resetcount() { countSpecified = false; }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
