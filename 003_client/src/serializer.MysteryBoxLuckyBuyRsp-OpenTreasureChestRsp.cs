/*
 * Encodes and decodes a group of protocol-buffer messages for the ProtoBuf TypeModel, with a
 * static Write and a static Read overload per message type, chosen by the message type passed in.
 * Each Write rejects subclasses and emits only fields holding non-default values, as a tag
 * followed by the value. Nested Ret and PbItem messages are written by recursing into their own
 * overloads inside length-delimited sub-items, and each Write finishes with any stored unknown
 * fields. Each Read loops over field headers until the current message or sub-item ends, creates
 * the target object on first use, and keeps unrecognised fields as extension data so a later Write
 * puts them back. Nested reads and writes must be bracketed by matching StartSubItem and
 * EndSubItem calls on the same reader or writer.
 */
namespace client {
	public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Serialises one MysteryBoxLuckyBuyRsp in field-number order: an optional Ret result, then
		/// each PbItem of the list as its own length-delimited field.
		/// </summary>
		private static void Write(global::proto.MysteryBoxLuckyBuyRsp a, ProtoBuf.ProtoWriter b) {
			// The exact type check refuses a derived class with an exception instead of writing it
			// with this overload's field layout, which would drop any members the subclass adds.
			if(((object)a).GetType() != typeof(global::proto.MysteryBoxLuckyBuyRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MysteryBoxLuckyBuyRsp), ((object)a).GetType());
			// optional .proto.Ret ret = 1 [default = null];
			if((global::proto.Ret)a.ret != null) {
				// Field 1 with wire type String gives the header byte (1 << 3) | 2 = 0x0A,
				// followed by the length of the nested Ret and then its bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				// The token returned here must be handed back to EndSubItem; it marks where the
				// nested message starts so its length can be recorded once the body has been
				// written.
				ProtoBuf.SubItemToken st1 = ProtoBuf.ProtoWriter.StartSubItem((global::proto.Ret)a.ret, b);
				// Resolves to the Ret overload of this class, so the nested fields land inside the
				// open sub-item.
				Write((global::proto.Ret)a.ret, b);
				ProtoBuf.ProtoWriter.EndSubItem(st1, b);
			}
			// repeated .proto.PbItem id_real_list = 2;
			if(a.id_real_list != null) foreach(var i3 in (System.Collections.Generic.List<global::proto.PbItem>)a.id_real_list) {
				// Each list element gets its own field 2 header, so a list of three items yields
				// three separate 0x12-tagged blocks; an empty or null list writes nothing.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken st2 = ProtoBuf.ProtoWriter.StartSubItem(i3, b);
				Write(i3, b);
				ProtoBuf.ProtoWriter.EndSubItem(st2, b);
			}
			// Re-emits fields that an earlier Read stored because no case recognised them, so such
			// data survives a decode/encode round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Decodes into a when it is non-null, merging with what it already holds, otherwise builds
		/// a fresh instance; the result is returned because a may have been replaced.
		/// </summary>
		private static global::proto.MysteryBoxLuckyBuyRsp Read(global::proto.MysteryBoxLuckyBuyRsp a, ProtoBuf.ProtoReader b) {
			int num;
			// ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item,
			// which stops the loop; fields may arrive in any order, and a repeated header simply
			// runs its case again.
			while((num = b.ReadFieldHeader()) > 0) switch(num) {
				// optional .proto.Ret ret = 1 [default = null];
				case 1: {
					// The object is created only once some field is seen; NoteObject registers it
					// with the reader so reference tracking can resolve it.
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyBuyRsp(), b);
					// Passing the existing Ret into Read merges the incoming fields into it, so a
					// second field 1 in the stream updates the earlier value rather than replacing
					// it.
					global::proto.Ret i4 = (global::proto.Ret)a.ret;
					ProtoBuf.SubItemToken st3 = ProtoBuf.ProtoReader.StartSubItem(b);
					global::proto.Ret i5 = Read(i4, b);
					ProtoBuf.ProtoReader.EndSubItem(st3, b);
					i4 = i5;
					// A null result cannot clear a Ret that is already set.
					if(i4!=null) a.ret = i4;
					break;
				}
				// repeated .proto.PbItem id_real_list = 2;
				case 2: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyBuyRsp(), b);
					var i6 = (System.Collections.Generic.List<global::proto.PbItem>)a.id_real_list;
					if(i6==null) i6 = new System.Collections.Generic.List<global::proto.PbItem>();
				{
					// Records the field number that started this run, so the loop keeps consuming
					// elements while the next header repeats it without going back through the
					// switch for each one.
					int fieldNumber = b.FieldNumber;
					do {
						ProtoBuf.SubItemToken st4 = ProtoBuf.ProtoReader.StartSubItem(b);
						// Passing null makes each element a new PbItem, so elements are never
						// merged into one another.
						global::proto.PbItem item = Read((global::proto.PbItem)null, b);
						ProtoBuf.ProtoReader.EndSubItem(st4, b);
						i6.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
				}
					break;
				}
				default: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyBuyRsp(), b);
					// Unknown field numbers are stored as extension data rather than skipped; the
					// AppendExtensionData call in Write later replays them.
					b.AppendExtensionData(a);
					break;
				}
			}
			// An empty input, such as a message whose fields all held defaults, still yields a
			// non-null instance with default values.
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyBuyRsp(), b);
			return a;
		}
		/// <summary>
		/// A request carrying a single group id; zero is the default and is not written, so the
		/// decoder cannot tell an explicit zero from an absent field.
		/// </summary>
		private static void Write(global::proto.MysteryBoxLuckyDrawReq a, ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(global::proto.MysteryBoxLuckyDrawReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MysteryBoxLuckyDrawReq), ((object)a).GetType());
			// optional uint32 group_id = 1 [default = 0];
			if((uint)a.group_id != (uint)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				// Example: group_id 300 is written as header 0x08 followed by the varint bytes
				// 0xAC 0x02, the low seven bits first with the continuation bit set.
				ProtoBuf.ProtoWriter.WriteUInt32((uint)a.group_id, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		private static global::proto.MysteryBoxLuckyDrawReq Read(global::proto.MysteryBoxLuckyDrawReq a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) switch(num) {
				// optional uint32 group_id = 1 [default = 0];
				case 1: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyDrawReq(), b);
					// Any value read overwrites group_id; when field 1 is absent, the value
					// already in a is left as it was.
					var i7 = b.ReadUInt32();
					a.group_id = i7;
					break;
				}
				default: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyDrawReq(), b);
					b.AppendExtensionData(a);
					break;
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyDrawReq(), b);
			return a;
		}
		/// <summary>
		/// Writes the lucky-draw response in ascending field order 1 to 5: the result, two item
		/// lists, a flag and a list of config ids.
		/// </summary>
		private static void Write(global::proto.MysteryBoxLuckyDrawRsp a, ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(global::proto.MysteryBoxLuckyDrawRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MysteryBoxLuckyDrawRsp), ((object)a).GetType());
			// optional .proto.Ret ret = 1 [default = null];
			if((global::proto.Ret)a.ret != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken st5 = ProtoBuf.ProtoWriter.StartSubItem((global::proto.Ret)a.ret, b);
				Write((global::proto.Ret)a.ret, b);
				ProtoBuf.ProtoWriter.EndSubItem(st5, b);
			}
			// repeated .proto.PbItem id_list = 2;
			if(a.id_list != null) foreach(var i8 in (System.Collections.Generic.List<global::proto.PbItem>)a.id_list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken st6 = ProtoBuf.ProtoWriter.StartSubItem(i8, b);
				Write(i8, b);
				ProtoBuf.ProtoWriter.EndSubItem(st6, b);
			}
			// optional bool is_special = 3 [default = false];
			if((bool)a.is_special) {
				// Only true is written, as header 0x18 followed by the single byte 0x01; false is
				// the default and produces no bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteBoolean((bool)a.is_special, b);
			}
			// repeated .proto.PbItem id_real_list = 4;
			if(a.id_real_list != null) foreach(var i9 in (System.Collections.Generic.List<global::proto.PbItem>)a.id_real_list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken st7 = ProtoBuf.ProtoWriter.StartSubItem(i9, b);
				Write(i9, b);
				ProtoBuf.ProtoWriter.EndSubItem(st7, b);
			}
			// repeated int32 mystery_box_conf_ids = 5;
			if(a.mystery_box_conf_ids != null) foreach(var i10 in (System.Collections.Generic.List<int>)a.mystery_box_conf_ids) {
				// The int32 list is written unpacked, with every element getting its own field 5
				// Variant header, so [7, 9] becomes 0x28 0x07 0x28 0x09.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(i10, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		private static global::proto.MysteryBoxLuckyDrawRsp Read(global::proto.MysteryBoxLuckyDrawRsp a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) switch(num) {
				// optional .proto.Ret ret = 1 [default = null];
				case 1: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyDrawRsp(), b);
					// Same merge pattern as the buy response: the existing Ret is passed in and
					// kept if decoding returns null.
					global::proto.Ret i11 = (global::proto.Ret)a.ret;
					ProtoBuf.SubItemToken st8 = ProtoBuf.ProtoReader.StartSubItem(b);
					global::proto.Ret i12 = Read(i11, b);
					ProtoBuf.ProtoReader.EndSubItem(st8, b);
					i11 = i12;
					if(i11!=null) a.ret = i11;
					break;
				}
				// repeated .proto.PbItem id_list = 2;
				case 2: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyDrawRsp(), b);
					var i13 = (System.Collections.Generic.List<global::proto.PbItem>)a.id_list;
					if(i13==null) i13 = new System.Collections.Generic.List<global::proto.PbItem>();
				{
					int fieldNumber = b.FieldNumber;
					do {
						ProtoBuf.SubItemToken st9 = ProtoBuf.ProtoReader.StartSubItem(b);
						global::proto.PbItem item = Read((global::proto.PbItem)null, b);
						ProtoBuf.ProtoReader.EndSubItem(st9, b);
						i13.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
				}
					break;
				}
				// optional bool is_special = 3 [default = false];
				case 3: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyDrawRsp(), b);
					var i14 = b.ReadBoolean();
					a.is_special = i14;
					break;
				}
				// repeated .proto.PbItem id_real_list = 4;
				case 4: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyDrawRsp(), b);
					var i15 = (System.Collections.Generic.List<global::proto.PbItem>)a.id_real_list;
					if(i15==null) i15 = new System.Collections.Generic.List<global::proto.PbItem>();
				{
					int fieldNumber = b.FieldNumber;
					do {
						ProtoBuf.SubItemToken st10 = ProtoBuf.ProtoReader.StartSubItem(b);
						global::proto.PbItem item = Read((global::proto.PbItem)null, b);
						ProtoBuf.ProtoReader.EndSubItem(st10, b);
						i15.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
				}
					break;
				}
				// repeated int32 mystery_box_conf_ids = 5;
				case 5: {
					// Accepts both encodings of a repeated int32, so lists from writers that pack
					// them also decode.
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyDrawRsp(), b);
					var i16 = (System.Collections.Generic.List<int>)a.mystery_box_conf_ids;
					if(i16==null) i16 = new System.Collections.Generic.List<int>();
					// A non-String wire type means the unpacked form, one Variant per header,
					// which matches what Write above produces.
					if(b.WireType!=ProtoBuf.WireType.String) {
						int fieldNumber = b.FieldNumber;
						do
							i16.Add(b.ReadInt32());
						while(b.TryReadFieldHeader(fieldNumber));
					}
					else {
						// In the packed form, field 5 has wire type String and a single length
						// prefix; HasSubValue returns true until that many bytes are consumed, so
						// [7, 9] packed as 0x2A 0x02 0x07 0x09 yields two reads.
						ProtoBuf.SubItemToken st11 = ProtoBuf.ProtoReader.StartSubItem(b);
						while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
							i16.Add(b.ReadInt32());
						
						ProtoBuf.ProtoReader.EndSubItem(st11, b);
					}
					break;
				}
				default: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyDrawRsp(), b);
					b.AppendExtensionData(a);
					break;
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryBoxLuckyDrawRsp(), b);
			return a;
		}
		/// <summary>
		/// A purchase request with three scalar fields, each sent only when non-zero.
		/// </summary>
		private static void Write(global::proto.MysteryMallBuyReq a, ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(global::proto.MysteryMallBuyReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MysteryMallBuyReq), ((object)a).GetType());
			// optional int32 mall_conf_id = 1;
			if((int)a.mall_conf_id != (int)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32((int)a.mall_conf_id, b);
			}
			// optional uint32 buy_times = 2;
			if((uint)a.buy_times != (uint)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)a.buy_times, b);
			}
			// optional int32 unit_cost = 3;
			if((int)a.unit_cost != (int)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				// A negative unit_cost is sign-extended as a 64-bit varint, so -1 takes ten bytes
				// on the wire, while positive values below 128 take one.
				ProtoBuf.ProtoWriter.WriteInt32((int)a.unit_cost, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Reads each field independently; fields absent from the stream keep whatever value a held
		/// on entry, which matters when an existing instance is passed in.
		/// </summary>
		private static global::proto.MysteryMallBuyReq Read(global::proto.MysteryMallBuyReq a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) switch(num) {
				// optional int32 mall_conf_id = 1;
				case 1: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyReq(), b);
					var i17 = b.ReadInt32();
					a.mall_conf_id = i17;
					break;
				}
				// optional uint32 buy_times = 2;
				case 2: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyReq(), b);
					var i18 = b.ReadUInt32();
					a.buy_times = i18;
					break;
				}
				// optional int32 unit_cost = 3;
				case 3: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyReq(), b);
					var i19 = b.ReadInt32();
					a.unit_cost = i19;
					break;
				}
				default: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyReq(), b);
					b.AppendExtensionData(a);
					break;
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyReq(), b);
			return a;
		}
		/// <summary>
		/// A response with the result, the purchased item list and the same two scalars as the
		/// request, but at field numbers 3 and 4 instead of 1 and 2.
		/// </summary>
		private static void Write(global::proto.MysteryMallBuyRsp a, ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(global::proto.MysteryMallBuyRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MysteryMallBuyRsp), ((object)a).GetType());
			// optional .proto.Ret ret = 1 [default = null];
			if((global::proto.Ret)a.ret != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken st12 = ProtoBuf.ProtoWriter.StartSubItem((global::proto.Ret)a.ret, b);
				Write((global::proto.Ret)a.ret, b);
				ProtoBuf.ProtoWriter.EndSubItem(st12, b);
			}
			// repeated .proto.PbItem items = 2;
			if(a.items != null) foreach(var i20 in (System.Collections.Generic.List<global::proto.PbItem>)a.items) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken st13 = ProtoBuf.ProtoWriter.StartSubItem(i20, b);
				Write(i20, b);
				ProtoBuf.ProtoWriter.EndSubItem(st13, b);
			}
			// optional int32 mall_conf_id = 3;
			if((int)a.mall_conf_id != (int)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32((int)a.mall_conf_id, b);
			}
			// optional uint32 buy_times = 4;
			if((uint)a.buy_times != (uint)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)a.buy_times, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// The field numbers here differ from those of MysteryMallBuyReq: mall_conf_id is field 3
		/// and buy_times is field 4, so the two readers are not interchangeable.
		/// </summary>
		private static global::proto.MysteryMallBuyRsp Read(global::proto.MysteryMallBuyRsp a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) switch(num) {
				// optional .proto.Ret ret = 1 [default = null];
				case 1: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyRsp(), b);
					global::proto.Ret i21 = (global::proto.Ret)a.ret;
					ProtoBuf.SubItemToken st14 = ProtoBuf.ProtoReader.StartSubItem(b);
					global::proto.Ret i22 = Read(i21, b);
					ProtoBuf.ProtoReader.EndSubItem(st14, b);
					i21 = i22;
					if(i21!=null) a.ret = i21;
					break;
				}
				// repeated .proto.PbItem items = 2;
				case 2: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyRsp(), b);
					var i23 = (System.Collections.Generic.List<global::proto.PbItem>)a.items;
					if(i23==null) i23 = new System.Collections.Generic.List<global::proto.PbItem>();
				{
					int fieldNumber = b.FieldNumber;
					do {
						ProtoBuf.SubItemToken st15 = ProtoBuf.ProtoReader.StartSubItem(b);
						global::proto.PbItem item = Read((global::proto.PbItem)null, b);
						ProtoBuf.ProtoReader.EndSubItem(st15, b);
						i23.Add(item);
					} while(b.TryReadFieldHeader(fieldNumber));
				}
					break;
				}
				// optional int32 mall_conf_id = 3;
				case 3: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyRsp(), b);
					var i24 = b.ReadInt32();
					a.mall_conf_id = i24;
					break;
				}
				// optional uint32 buy_times = 4;
				case 4: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyRsp(), b);
					var i25 = b.ReadUInt32();
					a.buy_times = i25;
					break;
				}
				default: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyRsp(), b);
					b.AppendExtensionData(a);
					break;
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallBuyRsp(), b);
			return a;
		}
		/// <summary>
		/// The message has no declared fields, so only carried-over extension data is written; with
		/// none stored, the encoded body is empty.
		/// </summary>
		private static void Write(global::proto.MysteryMallRefreshReq a, ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(global::proto.MysteryMallRefreshReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MysteryMallRefreshReq), ((object)a).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Every field number lands in default and is kept as extension data; an empty stream still
		/// returns a new instance.
		/// </summary>
		private static global::proto.MysteryMallRefreshReq Read(global::proto.MysteryMallRefreshReq a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) switch(num) {
				default: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallRefreshReq(), b);
					b.AppendExtensionData(a);
					break;
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallRefreshReq(), b);
			return a;
		}
		/// <summary>
		/// Only the optional Ret result is written; with a null ret the body holds nothing but
		/// extension data.
		/// </summary>
		private static void Write(global::proto.MysteryMallRefreshRsp a, ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(global::proto.MysteryMallRefreshRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.MysteryMallRefreshRsp), ((object)a).GetType());
			// optional .proto.Ret ret = 1 [default = null];
			if((global::proto.Ret)a.ret != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken st16 = ProtoBuf.ProtoWriter.StartSubItem((global::proto.Ret)a.ret, b);
				Write((global::proto.Ret)a.ret, b);
				ProtoBuf.ProtoWriter.EndSubItem(st16, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		private static global::proto.MysteryMallRefreshRsp Read(global::proto.MysteryMallRefreshRsp a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) switch(num) {
				// optional .proto.Ret ret = 1 [default = null];
				case 1: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallRefreshRsp(), b);
					global::proto.Ret i26 = (global::proto.Ret)a.ret;
					ProtoBuf.SubItemToken st17 = ProtoBuf.ProtoReader.StartSubItem(b);
					global::proto.Ret i27 = Read(i26, b);
					ProtoBuf.ProtoReader.EndSubItem(st17, b);
					i26 = i27;
					if(i26!=null) a.ret = i26;
					break;
				}
				default: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallRefreshRsp(), b);
					b.AppendExtensionData(a);
					break;
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.MysteryMallRefreshRsp(), b);
			return a;
		}
		/// <summary>
		/// Another message without declared fields, so the encoding carries no content of its own.
		/// </summary>
		private static void Write(global::proto.NotifyMailUpdateNotify a, ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(global::proto.NotifyMailUpdateNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.NotifyMailUpdateNotify), ((object)a).GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Same shape as the refresh request reader: every incoming field becomes extension data.
		/// </summary>
		private static global::proto.NotifyMailUpdateNotify Read(global::proto.NotifyMailUpdateNotify a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) switch(num) {
				default: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.NotifyMailUpdateNotify(), b);
					b.AppendExtensionData(a);
					break;
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.NotifyMailUpdateNotify(), b);
			return a;
		}
		/// <summary>
		/// Three unsigned scalars; zero in any of them means that field is omitted.
		/// </summary>
		private static void Write(global::proto.OpenTreasureChestReq a, ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(global::proto.OpenTreasureChestReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.OpenTreasureChestReq), ((object)a).GetType());
			// optional uint32 box_id = 1 [default = 0];
			if((uint)a.box_id != (uint)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)a.box_id, b);
			}
			// optional uint32 cost_type = 2 [default = 0];
			if((uint)a.cost_type != (uint)0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)a.cost_type, b);
			}
			// optional uint32 cost_cnt = 3 [default = 0];
			if((uint)a.cost_cnt != (uint)0) {
				// cost_cnt is uint32, so counts up to 4294967295 fit; values of 128 or more need
				// more than one varint byte, so 200 encodes as 0xC8 0x01.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt32((uint)a.cost_cnt, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Merges into a like the other readers; any value present on the wire is assigned,
		/// including an explicit zero sent by another encoder.
		/// </summary>
		private static global::proto.OpenTreasureChestReq Read(global::proto.OpenTreasureChestReq a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) switch(num) {
				// optional uint32 box_id = 1 [default = 0];
				case 1: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.OpenTreasureChestReq(), b);
					var i28 = b.ReadUInt32();
					a.box_id = i28;
					break;
				}
				// optional uint32 cost_type = 2 [default = 0];
				case 2: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.OpenTreasureChestReq(), b);
					var i29 = b.ReadUInt32();
					a.cost_type = i29;
					break;
				}
				// optional uint32 cost_cnt = 3 [default = 0];
				case 3: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.OpenTreasureChestReq(), b);
					var i30 = b.ReadUInt32();
					a.cost_cnt = i30;
					break;
				}
				default: {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.OpenTreasureChestReq(), b);
					b.AppendExtensionData(a);
					break;
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new global::proto.OpenTreasureChestReq(), b);
			return a;
		}
		/// <summary>
		/// Writes the result first, then each PbItem of item_list in list order.
		/// </summary>
		private static void Write(global::proto.OpenTreasureChestRsp a, ProtoBuf.ProtoWriter b) {
			if(((object)a).GetType() != typeof(global::proto.OpenTreasureChestRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.OpenTreasureChestRsp), ((object)a).GetType());
			// optional .proto.Ret ret = 1 [default = null];
			if((global::proto.Ret)a.ret != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken st18 = ProtoBuf.ProtoWriter.StartSubItem((global::proto.Ret)a.ret, b);
				Write((global::proto.Ret)a.ret, b);
				ProtoBuf.ProtoWriter.EndSubItem(st18, b);
			}
			// repeated .proto.PbItem item_list = 2;
			if(a.item_list != null) foreach(var i31 in (System.Collections.Generic.List<global::proto.PbItem>)a.item_list) {
				// The length-delimited header for field 2 is 0x12; the item's bytes follow its
				// length prefix.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken st19 = ProtoBuf.ProtoWriter.StartSubItem(i31, b);
				Write(i31, b);
				ProtoBuf.ProtoWriter.EndSubItem(st19, b);
			}
			// Extension data goes last, after all known fields, whatever field numbers it holds.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	}
}
