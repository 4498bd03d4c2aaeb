/*
 * Defines a protobuf-net message with three optional unsigned integers under tags 1, 2 and 3. Each
 * value lives in a nullable field, so an absent value stays distinct from zero. The public getter
 * falls back to 0, and any assignment marks the field present. The matching Specified flag and
 * ShouldSerialize method let protobuf-net skip absent fields on write. Unknown tags read from the
 * wire are kept in the extension object.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RuneMountReq")]
	public class RuneMountReq : IExtensible
	{
		/// <summary>
		/// Null means the value was never assigned, or was read from bytes without tag 1;
		/// page_index then reads as 0.
		/// </summary>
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
			// Acts only when the requested state differs from the current one. Turning the flag on
			// while absent stores 0, turning it off drops the value, and setting true when already
			// present keeps the stored number.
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
			set { if (value == (_slot_index == null)) _slot_index = value ? this.slot_index : (uint?) null; }
		}
		private bool ShouldSerializeslot_index() { return slot_indexSpecified; }
		private void Resetslot_index() { slot_indexSpecified = false; }

		private uint? _rune_id;
		[ProtoMember(3, IsRequired = false, Name = @"rune_id", DataFormat = DataFormat.TwosComplement)]
		public uint rune_id
		{
			get { return _rune_id ?? default(uint); }
			set { _rune_id = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rune_idSpecified
		{
			get { return _rune_id != null; }
			set { if (value == (_rune_id == null)) _rune_id = value ? this.rune_id : (uint?) null; }
		}
		private bool ShouldSerializerune_id() { return rune_idSpecified; }
		private void Resetrune_id() { rune_idSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
