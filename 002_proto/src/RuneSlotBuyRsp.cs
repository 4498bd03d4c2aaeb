/*
 * Defines a protobuf-net message with a nested Ret under tag 1 and an optional unsigned slot_index
 * under tag 2. Here slot_index is one tag higher than in RuneSlotBuyReq.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RuneSlotBuyRsp")]
	public class RuneSlotBuyRsp : IExtensible
	{
		/// <summary>
		/// Presence is just a non-null reference. There is no Specified flag, and a read without
		/// tag 1 leaves it null.
		/// </summary>
		private Ret _ret = null;
		[ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Ret ret
		{
			get { return _ret; }
			set { _ret = value; }
		}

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
		/// <summary>
		/// protobuf-net calls this before writing tag 2, so an explicit 0 is sent while an unset
		/// value is not.
		/// </summary>
		private bool ShouldSerializeslot_index() { return slot_indexSpecified; }
		private void Resetslot_index() { slot_indexSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
