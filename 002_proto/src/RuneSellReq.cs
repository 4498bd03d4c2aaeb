/*
 * Defines a protobuf-net message with three optional integers: rune_conf_id and rune_count as
 * unsigned values under tags 1 and 2, and gain_rune_chip as a signed value under tag 3. Each sits
 * in a nullable field, so an unset value reads as 0 yet is left off the wire. Each also has a
 * Specified flag and a ShouldSerialize method that protobuf-net checks before writing.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RuneSellReq")]
	public class RuneSellReq : IExtensible
	{
		private uint? _rune_conf_id;
		[ProtoMember(1, IsRequired = false, Name = @"rune_conf_id", DataFormat = DataFormat.TwosComplement)]
		public uint rune_conf_id
		{
			get { return _rune_conf_id ?? default(uint); }
			set { _rune_conf_id = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rune_conf_idSpecified
		{
			get { return _rune_conf_id != null; }
			set { if (value == (_rune_conf_id == null)) _rune_conf_id = value ? this.rune_conf_id : (uint?) null; }
		}
		private bool ShouldSerializerune_conf_id() { return rune_conf_idSpecified; }
		private void Resetrune_conf_id() { rune_conf_idSpecified = false; }

		/// <summary>
		/// Any assignment, including 0, marks rune_count present; only setting rune_countSpecified
		/// to false removes it.
		/// </summary>
		private uint? _rune_count;
		[ProtoMember(2, IsRequired = false, Name = @"rune_count", DataFormat = DataFormat.TwosComplement)]
		public uint rune_count
		{
			get { return _rune_count ?? default(uint); }
			set { _rune_count = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool rune_countSpecified
		{
			get { return _rune_count != null; }
			set { if (value == (_rune_count == null)) _rune_count = value ? this.rune_count : (uint?) null; }
		}
		private bool ShouldSerializerune_count() { return rune_countSpecified; }
		private void Resetrune_count() { rune_countSpecified = false; }

		private int? _gain_rune_chip;
		/// <summary>
		/// Because this is an int under TwosComplement, a value such as -1 is written as ten varint
		/// bytes, while values 0 to 127 take one byte.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"gain_rune_chip", DataFormat = DataFormat.TwosComplement)]
		public int gain_rune_chip
		{
			get { return _gain_rune_chip ?? default(int); }
			set { _gain_rune_chip = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool gain_rune_chipSpecified
		{
			get { return _gain_rune_chip != null; }
			set { if (value == (_gain_rune_chip == null)) _gain_rune_chip = value ? this.gain_rune_chip : (int?) null; }
		}
		private bool ShouldSerializegain_rune_chip() { return gain_rune_chipSpecified; }
		private void Resetgain_rune_chip() { gain_rune_chipSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
