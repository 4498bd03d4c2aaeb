/*
 * Defines a protobuf-net message with an optional unsigned slot_index under tag 1 and an optional
 * signed cost_diamond under tag 2. Nullable backing fields keep an absent value apart from 0. The
 * Specified flags and ShouldSerialize methods let protobuf-net skip unset fields.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RuneSlotBuyReq")]
	public class RuneSlotBuyReq : IExtensible
	{
		private uint? _slot_index;
		[ProtoMember(1, IsRequired = false, Name = @"slot_index", DataFormat = DataFormat.TwosComplement)]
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

		private int? _cost_diamond;
		/// <summary>
		/// A negative cost_diamond under TwosComplement is sign-extended and takes ten bytes, while
		/// a value such as 50 fits in one byte.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"cost_diamond", DataFormat = DataFormat.TwosComplement)]
		public int cost_diamond
		{
			get { return _cost_diamond ?? default(int); }
			set { _cost_diamond = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool cost_diamondSpecified
		{
			get { return _cost_diamond != null; }
			// Only a change of state has any effect: true on an absent field stores 0, and false
			// clears any stored amount.
			set { if (value == (_cost_diamond == null)) _cost_diamond = value ? this.cost_diamond : (int?) null; }
		}
		private bool ShouldSerializecost_diamond() { return cost_diamondSpecified; }
		private void Resetcost_diamond() { cost_diamondSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
