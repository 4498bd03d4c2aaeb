/*
 * Pairs an optional uint id with an optional int times as a two-field protobuf-net message, each
 * kept in a nullable field so unset differs from zero and only present fields are serialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace proto
{
  
    [Serializable, ProtoContract(Name=@"PbPayDetailInfo")]
    public class PbPayDetailInfo : IExtensible
    {
        private uint? _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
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
        /// Signed int under TwosComplement: a negative value is sign-extended to 64 bits and
        /// written as a 10-byte varint, while small non-negative values stay short.
        /// </summary>
        private int? _times;
        [ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = DataFormat.TwosComplement)]
        public int times
        {
            get { return _times ?? default(int); }
            set { _times = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool timesSpecified
        {
            get { return _times != null; }
            // Turning the flag on for an absent times stores 0; turning it off drops any stored
            // count.
            set { if (value == (_times == null)) _times = value ? this.times : (int?)null; }
        }
        private bool ShouldSerializetimes() { return timesSpecified; }
        private void Resettimes() { timesSpecified = false; }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
