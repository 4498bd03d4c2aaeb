/*
 * Declares a two-field protobuf-net message, unsigned date_time as field 1 and signed login_num as
 * field 2, which the serializer writes only when non-zero and reads back by field number. Unknown
 * fields are kept in the extension object so they survive a read and write.
 */
namespace proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract( Name = @"LoginFlow" )]
	public partial class LoginFlow : global::ProtoBuf.IExtensible
	{
		public LoginFlow() {}
		
		private uint _date_time = default(uint);
		/// <summary>
		/// Being uint, date_time never takes the ten-byte negative varint form; its largest value,
		/// 4294967295, costs five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"date_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint date_time
		{
		  get { return this._date_time; }
		  set { this._date_time = value; }
		}
		
		private int _login_num = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"login_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int login_num
		{
		  get { return this._login_num; }
		  set { this._login_num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
