/*
 * Describes one rune page as a protobuf-net message with an optional name and a repeated list of
 * rune ids, where the name's presence is tracked by null.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
namespace proto
{
  
    [Serializable, ProtoContract(Name=@"PbRoleRunePage")]
    public class PbRoleRunePage : IExtensible
    {
        private string _page_name;
        [ProtoMember(1, IsRequired = false, Name=@"page_name", DataFormat = DataFormat.Default)]
        public string page_name
        {
            // Unset reads as the empty string, so page_nameSpecified is the way to tell unset from
            // a name set to "".
            get { return _page_name ?? ""; }
            set { _page_name = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool page_nameSpecified
        {
            get { return _page_name != null; }
            // true on a null name stores "", false clears it to null; assigning null through
            // page_name also makes it absent.
            set { if (value == (_page_name == null)) _page_name = value ? this.page_name : null; }
        }
        private bool ShouldSerializepage_name() { return page_nameSpecified; }
        private void Resetpage_name() { page_nameSpecified = false; }

        private readonly List<uint> _rune_id_list = new List<uint>();
        [ProtoMember(2, Name=@"rune_id_list", DataFormat = DataFormat.TwosComplement)]
        public List<uint> rune_id_list
        {
            get { return _rune_id_list; }
        }
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
}
