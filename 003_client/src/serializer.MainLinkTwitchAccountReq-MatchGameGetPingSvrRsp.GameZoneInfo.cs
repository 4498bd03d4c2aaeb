/*
 * Encodes and decodes request and response messages in protocol-buffer wire format through static
 * Read and Write overloads on the shared serializer type model. Each Write skips scalar and string
 * fields that hold their default value, emits fields in ascending field number, and ends by
 * appending any unknown fields kept from an earlier read. Each Read loops over field headers,
 * dispatches on the field number, creates the target instance lazily, and stores unrecognised
 * fields as extension data so that they can be written back out. Nested Ret results and zone
 * entries travel as length-prefixed sub-messages. They are decoded by recursing into the matching
 * overload. Response types place the Ret result at field 1, which shifts their remaining fields up
 * by one number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace client {
	public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Decodes field 1 as a string into code. A non-null obj is merged into. A null obj causes
		/// one to be created at the first field header, or at the end if the input has none, so the
		/// result is never null.
		/// </summary>
		private static proto.MainLinkTwitchAccountReq Read(proto.MainLinkTwitchAccountReq obj, ProtoBuf.ProtoReader reader) {
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// and that ends the loop. If the same field number appears again it is processed
			// again, so for a scalar field the last value read wins.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					// The instance is created only once a field arrives. NoteObject registers it
					// with the reader straight after construction, before any field data is read
					// into it, so the reader can track the object.
					if (obj == null) { obj = new proto.MainLinkTwitchAccountReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					{
						string val = reader.ReadString();
						// A null result leaves the previous value of code in place instead of
						// clearing it.
						if (val != null) obj.code = val;
					}
					break;
				default:
					if (obj == null) { obj = new proto.MainLinkTwitchAccountReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Unknown field numbers are copied into the object's extension data rather
					// than skipped. The matching Write then re-emits them through
					// AppendExtensionData.
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			// When no obj was passed in and the input has no field headers, obj is still null
			// here. Creating it now means an empty message decodes to an instance with constructor
			// defaults rather than to null.
			if (obj == null) { obj = new proto.MainLinkTwitchAccountReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		private static void Write(proto.MainLinkTwitchAccountRsp obj, ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted, and a subclass instance throws. Any members a
			// subclass adds would have no encoding in this method.
			if (obj.GetType() != typeof(proto.MainLinkTwitchAccountRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.MainLinkTwitchAccountRsp), obj.GetType());
			proto.Ret typed_ret;
			if ((typed_ret = obj.ret) != null) {
				// WireType.String marks a length-delimited field. StartSubItem and EndSubItem
				// together produce the length prefix that frames the nested Ret, so both calls
				// must stay paired around the nested Write.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)typed_ret, writer);
				Write(typed_ret, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			string str;
			// Null and the empty string are both skipped, so the reader sees no field 2 in either
			// case and cannot tell them apart. After decoding, code keeps whatever value the
			// instance already had.
			if ((str = obj.code) != null && str != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(str, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static proto.MainLinkTwitchAccountRsp Read(proto.MainLinkTwitchAccountRsp obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { obj = new proto.MainLinkTwitchAccountRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					{
						// The current ret is passed in, so a repeated field 1 merges into the
						// existing Ret instead of replacing it. EndSubItem must follow the nested
						// Read so the outer loop resumes just past the sub-message.
						var current = obj.ret;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						proto.Ret val = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (val != null) obj.ret = val;
					}
					break;
				case 2:
					if (obj == null) { obj = new proto.MainLinkTwitchAccountRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					{
						string val = reader.ReadString();
						if (val != null) obj.code = val;
					}
					break;
				default:
					if (obj == null) { obj = new proto.MainLinkTwitchAccountRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			if (obj == null) { obj = new proto.MainLinkTwitchAccountRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		private static void Write(proto.MainUseEffectReq obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(proto.MainUseEffectReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.MainUseEffectReq), obj.GetType());
			int valid_0_int32;
			// Zero is the default and is not written. A negative effect_id still goes out as an
			// int32 varint, which takes ten bytes on the wire.
			if ((valid_0_int32 = obj.effect_id) != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(valid_0_int32, writer);
			}
			int valid_1_int32;
			if ((valid_1_int32 = obj.oper_type) != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(valid_1_int32, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static proto.MainUseEffectReq Read(proto.MainUseEffectReq obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { obj = new proto.MainUseEffectReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// If field 1 is absent from the input, effect_id is left as the instance
					// already had it.
					obj.effect_id = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) { obj = new proto.MainUseEffectReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.oper_type = reader.ReadInt32();
					break;
				default:
					if (obj == null) { obj = new proto.MainUseEffectReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			if (obj == null) { obj = new proto.MainUseEffectReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// The response carries only the Ret result in field 1, followed by any kept extension
		/// data.
		/// </summary>
		private static void Write(proto.MainUseEffectRsp obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(proto.MainUseEffectRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.MainUseEffectRsp), obj.GetType());
			proto.Ret typed_ret;
			if ((typed_ret = obj.ret) != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)typed_ret, writer);
				Write(typed_ret, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static proto.MainUseEffectRsp Read(proto.MainUseEffectRsp obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { obj = new proto.MainUseEffectRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					{
						var current = obj.ret;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						proto.Ret val = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (val != null) obj.ret = val;
					}
					break;
				default:
					if (obj == null) { obj = new proto.MainUseEffectRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			if (obj == null) { obj = new proto.MainUseEffectRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		private static void Write(proto.MallBuyReq obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(proto.MallBuyReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.MallBuyReq), obj.GetType());
			uint valid_0_uint32;
			// Fields 1 to 6 follow the member order. In MallBuyRsp the same members sit one number
			// higher because Ret takes field 1. For example, mall_conf_id is field 1 here but
			// field 2 there, so the two layouts must be kept separate.
			if ((valid_0_uint32 = obj.mall_conf_id) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_0_uint32, writer);
			}
			uint valid_1_uint32;
			if ((valid_1_uint32 = obj.item_count) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_1_uint32, writer);
			}
			uint valid_2_uint32;
			if ((valid_2_uint32 = obj.consume_index) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_2_uint32, writer);
			}
			uint valid_3_uint32;
			if ((valid_3_uint32 = obj.consume_item_id) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_3_uint32, writer);
			}
			int valid_4_int32;
			// consume_item_count is the only signed member, so it uses WriteInt32 while its
			// neighbours use WriteUInt32. The Read below decodes field 5 with ReadInt32 to match.
			if ((valid_4_int32 = obj.consume_item_count) != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(valid_4_int32, writer);
			}
			uint valid_5_uint32;
			if ((valid_5_uint32 = obj.item_id) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_5_uint32, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static proto.MallBuyReq Read(proto.MallBuyReq obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { obj = new proto.MallBuyReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.mall_conf_id = reader.ReadUInt32();
					break;
				case 2:
					if (obj == null) { obj = new proto.MallBuyReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.item_count = reader.ReadUInt32();
					break;
				case 3:
					if (obj == null) { obj = new proto.MallBuyReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.consume_index = reader.ReadUInt32();
					break;
				case 4:
					if (obj == null) { obj = new proto.MallBuyReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.consume_item_id = reader.ReadUInt32();
					break;
				case 5:
					if (obj == null) { obj = new proto.MallBuyReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Field 5 is decoded as signed, matching the WriteInt32 used for it in the
					// Write above.
					obj.consume_item_count = reader.ReadInt32();
					break;
				case 6:
					if (obj == null) { obj = new proto.MallBuyReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.item_id = reader.ReadUInt32();
					break;
				default:
					if (obj == null) { obj = new proto.MallBuyReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			if (obj == null) { obj = new proto.MallBuyReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		private static void Write(proto.MallBuyRsp obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(proto.MallBuyRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.MallBuyRsp), obj.GetType());
			proto.Ret typed_ret;
			if ((typed_ret = obj.ret) != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)typed_ret, writer);
				Write(typed_ret, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			uint valid_1_uint32;
			// Every number here is one higher than in MallBuyReq. For example, item_count is
			// written as field 3, and the Read below decodes case 3 into item_count.
			if ((valid_1_uint32 = obj.mall_conf_id) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_1_uint32, writer);
			}
			uint valid_2_uint32;
			if ((valid_2_uint32 = obj.item_count) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_2_uint32, writer);
			}
			uint valid_3_uint32;
			if ((valid_3_uint32 = obj.consume_index) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_3_uint32, writer);
			}
			uint valid_4_uint32;
			if ((valid_4_uint32 = obj.consume_item_id) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_4_uint32, writer);
			}
			int valid_5_int32;
			// The signed member moves from field 5 in the request to field 6 here. Case 6 of the
			// Read below decodes it with ReadInt32.
			if ((valid_5_int32 = obj.consume_item_count) != 0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(valid_5_int32, writer);
			}
			uint valid_6_uint32;
			if ((valid_6_uint32 = obj.item_id) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_6_uint32, writer);
			}
			// Unknown fields are appended after field 7, so in the output they follow all the
			// known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static proto.MallBuyRsp Read(proto.MallBuyRsp obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { obj = new proto.MallBuyRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					{
						var current = obj.ret;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						proto.Ret val = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (val != null) obj.ret = val;
					}
					break;
				case 2:
					if (obj == null) { obj = new proto.MallBuyRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.mall_conf_id = reader.ReadUInt32();
					break;
				case 3:
					if (obj == null) { obj = new proto.MallBuyRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.item_count = reader.ReadUInt32();
					break;
				case 4:
					if (obj == null) { obj = new proto.MallBuyRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.consume_index = reader.ReadUInt32();
					break;
				case 5:
					if (obj == null) { obj = new proto.MallBuyRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.consume_item_id = reader.ReadUInt32();
					break;
				case 6:
					if (obj == null) { obj = new proto.MallBuyRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.consume_item_count = reader.ReadInt32();
					break;
				case 7:
					if (obj == null) { obj = new proto.MallBuyRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.item_id = reader.ReadUInt32();
					break;
				default:
					if (obj == null) { obj = new proto.MallBuyRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			if (obj == null) { obj = new proto.MallBuyRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		private static void Write(proto.MatchCheckMatchingReq obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(proto.MatchCheckMatchingReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.MatchCheckMatchingReq), obj.GetType());
			// The message declares no fields of its own, so only extension data is written. An
			// instance with none produces an empty body.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static proto.MatchCheckMatchingReq Read(proto.MatchCheckMatchingReq obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				// With no known field numbers, every header falls through to default and is kept
				// as extension data.
				default:
					if (obj == null) { obj = new proto.MatchCheckMatchingReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			if (obj == null) { obj = new proto.MatchCheckMatchingReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		private static void Write(proto.MatchCheckMatchingRsp obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(proto.MatchCheckMatchingRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.MatchCheckMatchingRsp), obj.GetType());
			proto.Ret typed_ret;
			if ((typed_ret = obj.ret) != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)typed_ret, writer);
				Write(typed_ret, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			bool valid_0_bool;
			// Only true is written, because false is the default. A decoded response without field
			// 2 keeps the is_matching value the instance already had.
			if ((valid_0_bool = obj.is_matching)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(valid_0_bool, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static proto.MatchCheckMatchingRsp Read(proto.MatchCheckMatchingRsp obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { obj = new proto.MatchCheckMatchingRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					{
						var current = obj.ret;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						proto.Ret val = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (val != null) obj.ret = val;
					}
					break;
				case 2:
					if (obj == null) { obj = new proto.MatchCheckMatchingRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// ReadBoolean decodes the varint written by WriteBoolean in the Write above.
					obj.is_matching = reader.ReadBoolean();
					break;
				default:
					if (obj == null) { obj = new proto.MatchCheckMatchingRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			if (obj == null) { obj = new proto.MatchCheckMatchingRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		private static void Write(proto.MatchGameGetPingSvrReq obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(proto.MatchGameGetPingSvrReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.MatchGameGetPingSvrReq), obj.GetType());
			uint valid_0_uint32;
			// A language value of 0 is not sent. The Read below then leaves language unchanged
			// when field 1 is absent.
			if ((valid_0_uint32 = obj.language) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_0_uint32, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static proto.MatchGameGetPingSvrReq Read(proto.MatchGameGetPingSvrReq obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { obj = new proto.MatchGameGetPingSvrReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.language = reader.ReadUInt32();
					break;
				default:
					if (obj == null) { obj = new proto.MatchGameGetPingSvrReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			if (obj == null) { obj = new proto.MatchGameGetPingSvrReq(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		private static void Write(proto.MatchGameGetPingSvrRsp obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(proto.MatchGameGetPingSvrRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.MatchGameGetPingSvrRsp), obj.GetType());
			proto.Ret typed_ret;
			if ((typed_ret = obj.ret) != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)typed_ret, writer);
				Write(typed_ret, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Each element is written as its own field-2 entry with its own length prefix, which
			// is the unpacked repeated layout. A null list and an empty list both write nothing,
			// so a reader cannot distinguish them.
			var typed_zone_list = obj.zone_list;
			if (typed_zone_list != null) {
				foreach (proto.MatchGameGetPingSvrRsp.GameZoneInfo val in typed_zone_list) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)val, writer);
					Write(val, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
		private static proto.MatchGameGetPingSvrRsp Read(proto.MatchGameGetPingSvrRsp obj, ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					if (obj == null) { obj = new proto.MatchGameGetPingSvrRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					{
						var current = obj.ret;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						proto.Ret val = Read(current, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (val != null) obj.ret = val;
					}
					break;
				case 2:
					if (obj == null) { obj = new proto.MatchGameGetPingSvrRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					{
						// Elements are appended to the list taken from obj.zone_list, so entries
						// already present stay in front of the newly decoded ones.
						var list = obj.zone_list;
						// The field number is saved for TryReadFieldHeader. That call consumes the
						// next header only when it carries the same number, so a run of
						// consecutive field-2 entries is read in a single pass.
						int fieldNumber = reader.FieldNumber;
						if (list == null) list = new List<proto.MatchGameGetPingSvrRsp.GameZoneInfo>();
						do {
							var target = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each element is decoded from null, so every entry gets its own new
							// GameZoneInfo instead of merging into a shared one. With three
							// consecutive field-2 entries the loop runs three times and appends
							// three elements in wire order.
							proto.MatchGameGetPingSvrRsp.GameZoneInfo val = Read((proto.MatchGameGetPingSvrRsp.GameZoneInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(val);
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				default:
					if (obj == null) { obj = new proto.MatchGameGetPingSvrRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
					break;
				}
			}
			if (obj == null) { obj = new proto.MatchGameGetPingSvrRsp(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		/// <summary>
		/// Encodes one zone entry in six fields: zone_id, ip, port, name, hostname and recommend.
		/// The two numbers are unsigned varints, the three strings are length-delimited, and the
		/// flag is a boolean varint.
		/// </summary>
		private static void Write(proto.MatchGameGetPingSvrRsp.GameZoneInfo obj, ProtoBuf.ProtoWriter writer) {
			if (obj.GetType() != typeof(proto.MatchGameGetPingSvrRsp.GameZoneInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.MatchGameGetPingSvrRsp.GameZoneInfo), obj.GetType());
			uint valid_0_uint32;
			if ((valid_0_uint32 = obj.zone_id) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_0_uint32, writer);
			}
			string str;
			// Empty or null strings are omitted, so an entry with only zone_id set encodes as a
			// single varint field.
			if ((str = obj.ip) != null && str != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(str, writer);
			}
			uint valid_1_uint32;
			// A port of 0 is treated as unset and not written.
			if ((valid_1_uint32 = obj.port) != 0U) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(valid_1_uint32, writer);
			}
			string str2;
			if ((str2 = obj.name) != null && str2 != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(str2, writer);
			}
			string str3;
			if ((str3 = obj.hostname) != null && str3 != "") {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(str3, writer);
			}
			bool valid_5_bool;
			// recommend is written only when true, so a non-recommended entry carries no field 6.
			if ((valid_5_bool = obj.recommend)) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteBoolean(valid_5_bool, writer);
			}
			// Extension data goes last, after fields 1 to 6, so any kept unknown fields follow the
			// known ones in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
		}
	}
}
