/*
 * Holds a role's rune state as a protobuf-net message built from two repeated lists, three
 * optional scalars and one nested message. The lists are created with the object and filled in
 * place. Scalars use nullable fields with Specified flags, so only assigned values are written,
 * and the nested message is written only when non-null.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace proto
{
  
    [Serializable, ProtoContract(Name=@"PbRoleRuneInfo")]
    public class PbRoleRuneInfo : IExtensible
    {
        /// <summary>
        /// Filled in place by the deserializer; decoding into an instance that already has entries
        /// keeps the old ones first.
        /// </summary>
        private readonly List<PbRoleRune> _rune_list = new List<PbRoleRune>();
        [ProtoMember(1, Name=@"rune_list", DataFormat = DataFormat.Default)]
        public List<PbRoleRune> rune_list
        {
            get { return _rune_list; }
        }
        
        /// <summary>
        /// Stored as one ulong, so it has 64 bit positions; as a varint, a value with bit 63 set
        /// takes 10 bytes.
        /// </summary>
        private ulong? _slot_opened_flags;
        [ProtoMember(2, IsRequired = false, Name=@"slot_opened_flags", DataFormat = DataFormat.TwosComplement)]
        public ulong slot_opened_flags
        {
            get { return _slot_opened_flags ?? default(ulong); }
            set { _slot_opened_flags = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool slot_opened_flagsSpecified
        {
            get { return _slot_opened_flags != null; }
            set { if (value == (_slot_opened_flags == null)) _slot_opened_flags = value ? this.slot_opened_flags : (ulong?)null; }
        }
        private bool ShouldSerializeslot_opened_flags() { return slot_opened_flagsSpecified; }
        private void Resetslot_opened_flags() { slot_opened_flagsSpecified = false; }

        private readonly List<PbRoleRunePage> _pages = new List<PbRoleRunePage>();
        [ProtoMember(3, Name=@"pages", DataFormat = DataFormat.Default)]
        public List<PbRoleRunePage> pages
        {
            get { return _pages; }
        }
        
        /// <summary>
        /// Stored as given; as a uint it cannot be negative, and 0 is also what an unset index
        /// reads as.
        /// </summary>
        private uint? _current_page_index;
        [ProtoMember(4, IsRequired = false, Name=@"current_page_index", DataFormat = DataFormat.TwosComplement)]
        public uint current_page_index
        {
            get { return _current_page_index ?? default(uint); }
            set { _current_page_index = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool current_page_indexSpecified
        {
            get { return _current_page_index != null; }
            // Setting the flag true on an absent index stores 0; setting it false clears it.
            set { if (value == (_current_page_index == null)) _current_page_index = value ? this.current_page_index : (uint?)null; }
        }
        private bool ShouldSerializecurrent_page_index() { return current_page_indexSpecified; }
        private void Resetcurrent_page_index() { current_page_indexSpecified = false; }
        
        private uint? _red_point;
        [ProtoMember(5, IsRequired = false, Name=@"red_point", DataFormat = DataFormat.TwosComplement)]
        public uint red_point
        {
            get { return _red_point ?? default(uint); }
            set { _red_point = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool red_pointSpecified
        {
            get { return _red_point != null; }
            set { if (value == (_red_point == null)) _red_point = value ? this.red_point : (uint?)null; }
        }
        private bool ShouldSerializered_point() { return red_pointSpecified; }
        private void Resetred_point() { red_pointSpecified = false; }
        
        /// <summary>
        /// Null leaves field 6 out of the output; an assigned but empty instance still writes a
        /// zero-length sub-message.
        /// </summary>
        private global::proto.PbRoleRuneV3Info _rune_v3_info = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rune_v3_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::proto.PbRoleRuneV3Info rune_v3_info {
          get { return _rune_v3_info; }
          set { _rune_v3_info = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
