/*
 * Defines a protobuf-net message with a nested Ret under tag 1 and an optional unsigned page_index
 * under tag 2. Note that page_index is one tag higher than in RunePageSelectReq.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace proto
{
	[global::System.Serializable, ProtoContract(Name = @"RunePageSelectRsp")]
	public class RunePageSelectRsp : IExtensible
	{
		/// <summary>
		/// There is no Specified flag here. Presence is simply the reference being non-null, and a
		/// read missing tag 1 leaves it null.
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
			set { if (value == (_page_index == null)) _page_index = value ? this.page_index : (uint?) null; }
		}
		/// <summary>
		/// protobuf-net consults this before writing tag 2, so an explicitly assigned 0 is still
		/// sent while an unset value is not.
		/// </summary>
		private bool ShouldSerializepage_index() { return page_indexSpecified; }
		private void Resetpage_index() { page_indexSpecified = false; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
