/*
 * Declares a protobuf-net message pairing an integer code (field 1) with optional text (field 2).
 * LoginRsp carries it as field 1, and its reader merges incoming data into any Ret already
 * present.
 */
namespace proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract( Name = @"Ret" )]
	public partial class Ret : global::ProtoBuf.IExtensible
	{
		public Ret() {}
		
		private int _code = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int code
		{
		  get { return this._code; }
		  set { this._code = value; }
		}
		
		/// <summary>
		/// Unlike the string fields of the other messages here, txt starts as null rather than "",
		/// so code reading it has to handle null.
		/// </summary>
		private string _txt = default(string);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"txt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(string))]
		public string txt
		{
		  get { return this._txt; }
		  set { this._txt = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
