/*
 * Defines a protobuf-net message carrying a single optional unsigned integer, page_index, under
 * tag 1. Its nullable backing field separates a value that was never set from an explicit 0.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RunePageSelectReq")]
	public class RunePageSelectReq : IExtensible
	{
		private uint? _page_index;
		[ProtoMember(1, IsRequired = false, Name = @"page_index", DataFormat = DataFormat.TwosComplement)]
		public uint page_index
		{
			get { return _page_index ?? default(uint); }
			set { _page_index = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool page_indexSpecified
		{
			get { return _page_index != null; }
			// Setting the flag to true keeps any stored number, or stores 0 when the value is
			// absent. Setting it to false forgets the value, after which the getter reports 0
			// again.
			set { if (value == (_page_index == null)) _page_index = value ? this.page_index : (uint?) null; }
		}
		private bool ShouldSerializepage_index() { return page_indexSpecified; }
		private void Resetpage_index() { page_indexSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
