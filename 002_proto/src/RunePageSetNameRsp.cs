/*
 * Defines a protobuf-net message with one nested Ret under tag 1, and an extension object that
 * preserves unrecognised fields across a read and rewrite.
 */
using System.ComponentModel;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RunePageSetNameRsp")]
	public class RunePageSetNameRsp : IExtensible
	{
		/// <summary>
		/// Stays null unless assigned or read from tag 1; a null ret is not written.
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
