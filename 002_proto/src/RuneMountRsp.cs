/*
 * Defines a protobuf-net message whose tag 1 holds a nested Ret, and whose tags 2 to 4 hold
 * optional unsigned integers. These integers share their names with RuneMountReq but are numbered
 * one higher, so decoding one type's bytes as the other would shift every value to the wrong
 * property. Integer presence is tracked through nullable fields and Specified flags, while ret has
 * no flag and counts as absent while null. Unrecognised tags are kept in the extension object so
 * they survive a read and rewrite.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RuneMountRsp")]
	public class RuneMountRsp : IExtensible
	{
		/// <summary>
		/// A null ret is not written, and a read without tag 1 leaves it null, so readers must
		/// check before using its members.
		/// </summary>
		private Ret _ret = null;
		[ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Ret ret
		{
			get { return _ret; }
			set { _ret = value; }
		}

		private uint? _page_index;
		[ProtoMember(2, IsRequired = false, Name = @"page_index", DataFormat = DataFormat.TwosComplement)]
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
			// Setting true on an absent field stores 0 as a present value, while setting false
			// clears it so ShouldSerializepage_index stops the write.
			set { if (value == (_page_index == null)) _page_index = value ? this.page_index : (uint?) null; }
		}
		private bool ShouldSerializepage_index() { return page_indexSpecified; }
		private void Resetpage_index() { page_indexSpecified = false; }

		private uint? _slot_index;
		[ProtoMember(3, IsRequired = false, Name = @"slot_index", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(4, IsRequired = false, Name = @"rune_id", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// protobuf-net calls this to hold unrecognised fields. With createIfMissing false, the
		/// helper can return null when nothing has been stored yet.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
