/*
 * Defines a protobuf-net message with two optional unsigned integers, page_index under tag 1 and
 * slot_index under tag 2. Each is stored as a nullable field, so absence stays distinct from 0.
 * Assigning a value marks it present, the Specified flag can clear it, and protobuf-net writes
 * only fields that are present.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RuneUnmountReq")]
	public class RuneUnmountReq : IExtensible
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

		private uint? _slot_index;
		[ProtoMember(2, IsRequired = false, Name = @"slot_index", DataFormat = DataFormat.TwosComplement)]
		public uint slot_index
		{
			get { return _slot_index ?? default(uint); }
			set { _slot_index = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool slot_indexSpecified
		{
			get { return _slot_index != null; }
			// Setting the flag true while the value is absent stores 0, and setting it false drops
			// the value. Setting it to its current state changes nothing.
			set { if (value == (_slot_index == null)) _slot_index = value ? this.slot_index : (uint?) null; }
		}
		private bool ShouldSerializeslot_index() { return slot_indexSpecified; }
		private void Resetslot_index() { slot_indexSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
