/*
 * Defines a protobuf-net message with an optional unsigned page_index under tag 1 and an optional
 * string page_name under tag 2. Both use null to mean absent. The getters return 0 and the empty
 * string as fallbacks without marking either field present.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RunePageSetNameReq")]
	public class RunePageSetNameReq : IExtensible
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
			set { if (value == (_page_index == null)) _page_index = value ? this.page_index : (uint?) null; }
		}
		private bool ShouldSerializepage_index() { return page_indexSpecified; }
		private void Resetpage_index() { page_indexSpecified = false; }

		private string _page_name;
		[ProtoMember(2, IsRequired = false, Name = @"page_name", DataFormat = DataFormat.Default)]
		public string page_name
		{
			// An assigned empty string counts as present and is written as a zero-length field.
			// Assigning null instead clears presence, so the field is skipped on write.
			get { return _page_name ?? ""; }
			set { _page_name = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool page_nameSpecified
		{
			get { return _page_name != null; }
			// Turning the flag on while the name is null stores the empty string as a present
			// value.
			set { if (value == (_page_name == null)) _page_name = value ? this.page_name : (string) null; }
		}
		private bool ShouldSerializepage_name() { return page_nameSpecified; }
		private void Resetpage_name() { page_nameSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
