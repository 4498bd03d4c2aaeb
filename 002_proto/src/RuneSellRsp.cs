/*
 * Defines a protobuf-net message carrying just a nested Ret under tag 1, with unrecognised fields
 * kept in the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RuneSellRsp")]
	public class RuneSellRsp : IExtensible
	{
		/// <summary>
		/// Null until assigned or read; a null ret is not written.
		/// </summary>
		private Ret _ret = null;
		[ProtoMember(1, IsRequired = false, Name = @"ret", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Ret ret
		{
			get { return _ret; }
			set { _ret = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
