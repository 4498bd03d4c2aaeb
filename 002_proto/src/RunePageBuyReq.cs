/*
 * Defines a protobuf-net message with one optional signed int, cost_diamond, under tag 1. A
 * nullable field lets an unset value read as 0 while still being left off the wire.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RunePageBuyReq")]
	public class RunePageBuyReq : IExtensible
	{
		private int? _cost_diamond;
		/// <summary>
		/// Under TwosComplement a negative int is sign-extended to 64 bits and takes ten varint
		/// bytes, while 0 to 127 take one byte.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"cost_diamond", DataFormat = DataFormat.TwosComplement)]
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
			set { if (value == (_cost_diamond == null)) _cost_diamond = value ? this.cost_diamond : (int?) null; }
		}
		private bool ShouldSerializecost_diamond() { return cost_diamondSpecified; }
		private void Resetcost_diamond() { cost_diamondSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
