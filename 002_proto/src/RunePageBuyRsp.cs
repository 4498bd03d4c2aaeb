/*
 * Defines a protobuf-net message holding only a nested Ret under tag 1, plus an extension object
 * that keeps any unrecognised fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RunePageBuyRsp")]
	public class RunePageBuyRsp : IExtensible
	{
		/// <summary>
		/// Null means absent: it is not written, and a read lacking tag 1 leaves it null.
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
