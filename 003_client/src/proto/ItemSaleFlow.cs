/*
 * Declares a protobuf-net message of eleven optional 32-bit integer fields, numbered 1 to 11 in
 * declaration order, which the serializer's Read(ItemSaleFlow, ProtoReader) fills one field header
 * at a time. Every field starts at 0 and carries a matching DefaultValue, so a field that is
 * absent from the input reads back as 0. Field numbers the reader does not recognise are kept in
 * the extension object rather than dropped.
 */
namespace proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract( Name = @"ItemSaleFlow" )]
	public partial class ItemSaleFlow : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets the reader create an instance lazily, either on the
		/// first field header or for an empty message.
		/// </summary>
		public ItemSaleFlow() {}
		
		private int _mall_conf_id = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint: 150 becomes the two bytes 0x96 0x01, while a
		/// negative value such as -1 is sign-extended and takes ten bytes; fields 2 to 11 use the
		/// same format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mall_conf_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mall_conf_id
		{
		  get { return this._mall_conf_id; }
		  set { this._mall_conf_id = value; }
		}
		
		private int _item_sum_count = default(int);
		/// <summary>
		/// The setters do no checking, so item_sum_count is not tied to the item_* counts at fields
		/// 3 to 6, and negative values are stored as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_sum_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int item_sum_count
		{
		  get { return this._item_sum_count; }
		  set { this._item_sum_count = value; }
		}
		
		private int _item_gold_count = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_gold_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int item_gold_count
		{
		  get { return this._item_gold_count; }
		  set { this._item_gold_count = value; }
		}
		
		private int _item_diamond_count = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_diamond_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int item_diamond_count
		{
		  get { return this._item_diamond_count; }
		  set { this._item_diamond_count = value; }
		}
		
		private int _item_coupon_count = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"item_coupon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int item_coupon_count
		{
		  get { return this._item_coupon_count; }
		  set { this._item_coupon_count = value; }
		}
		
		private int _item_rune_count = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"item_rune_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int item_rune_count
		{
		  get { return this._item_rune_count; }
		  set { this._item_rune_count = value; }
		}
		
		private int _consume_gold_count = default(int);
		/// <summary>
		/// The consume_* fields at 7 to 10 follow the same plain-int layout as the item_* fields at
		/// 3 to 6, with no link between pairs in this type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"consume_gold_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consume_gold_count
		{
		  get { return this._consume_gold_count; }
		  set { this._consume_gold_count = value; }
		}
		
		private int _consume_diamond_count = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"consume_diamond_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consume_diamond_count
		{
		  get { return this._consume_diamond_count; }
		  set { this._consume_diamond_count = value; }
		}
		
		private int _consume_coupon_count = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"consume_coupon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consume_coupon_count
		{
		  get { return this._consume_coupon_count; }
		  set { this._consume_coupon_count = value; }
		}
		
		private int _consume_rune_count = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"consume_rune_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consume_rune_count
		{
		  get { return this._consume_rune_count; }
		  set { this._consume_rune_count = value; }
		}
		
		private int _item_type = default(int);
		/// <summary>
		/// item_type is a plain int with no enum mapping here, so any value read from the stream is
		/// stored unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int item_type
		{
		  get { return this._item_type; }
		  set { this._item_type = value; }
		}
		/// <summary>
		/// Holds fields that reach the default branch of the reader's switch, so a later write can
		/// emit them back after the known fields.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member; protobuf-net's Extensible helper creates the backing store
		/// when createIfMissing is true and otherwise can return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
