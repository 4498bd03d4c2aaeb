/*
 * Converts a set of GM request and response message objects to and from the protocol buffer wire
 * format, using protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel whose
 * overloaded Write and Read methods call one another by argument type. Each Write first checks the
 * exact runtime type. It then emits every field whose value differs from its default, in ascending
 * field-number order, wraps nested messages in a length-prefixed sub-item, and finally re-emits
 * any unknown fields kept from an earlier read. Each Read loops over field headers until the
 * reader reports zero, creates the target object lazily on the first field and registers it with
 * the reader, routes each known field number to its member, and stores unknown numbers as
 * extension data. Nested Ret and PbItem values go through the Write and Read overloads for those
 * types, so every call here must begin with the reader or writer positioned at the start of the
 * message.
 */
using System;
using ProtoBuf;
namespace client{
	public sealed partial class serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a GMAddHeroSkinCardAllReq, for which no field number is mapped to a member: every
		/// field header found goes straight to extension data, so the bytes survive a later Write
		/// instead of being lost. When object_instance is passed in non-null, incoming data is
		/// merged into that object rather than into a fresh one.
		/// </summary>
		static private global::proto.GMAddHeroSkinCardAllReq Read(global::proto.GMAddHeroSkinCardAllReq object_instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader returns a positive field number for each field and zero at the end
			// of the message or sub-item, which ends the loop.
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// The object is created only once a field actually arrives, so a caller-supplied
				// instance is reused and merged into, never replaced.
				if(object_instance == null)
				{
					global::proto.GMAddHeroSkinCardAllReq created;
					object_instance = created = new global::proto.GMAddHeroSkinCardAllReq();
					// NoteObject registers the new instance with the reader right after
					// construction, before any field value is stored into it.
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// AppendExtensionData consumes the current field's payload and keeps it on the
				// object; without this call the payload would stay unread and the next
				// ReadFieldHeader would try to parse it as a header.
				source.AppendExtensionData(object_instance);
			}
			// An empty message produces no field headers at all, so this block guarantees a
			// non-null result even for zero bytes of input.
			if(object_instance == null)
			{
				global::proto.GMAddHeroSkinCardAllReq created;
				object_instance = (created = new global::proto.GMAddHeroSkinCardAllReq());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			return object_instance;
		}

		/// <summary>
		/// Writes a GMAddHeroSkinCardAllRsp, whose only known member is ret as field 1.
		/// object_instance must be non-null, because GetType is called on it first.
		/// </summary>
		static private void Write(global::proto.GMAddHeroSkinCardAllRsp object_instance, global::ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted: a subclass instance makes ThrowUnexpectedSubtype
			// raise, since this method knows only the base type's members.
			if(object_instance.GetType() != typeof(global::proto.GMAddHeroSkinCardAllRsp))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMAddHeroSkinCardAllRsp), object_instance.GetType());
			}
			global::proto.Ret ret = object_instance.ret;
			// A null ret is left out entirely, so a reader sees no field 1 and keeps whatever ret
			// its target object already holds.
			if(ret != null)
			{
				// WireType.String marks a length-delimited payload, which protobuf uses for nested
				// messages as well as for text; for field 1 the tag byte is (1 << 3) | 2 = 10.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can prefix
				// the sub-message with its byte length; the returned token must be handed back to
				// the matching EndSubItem.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
				// Overload resolution on the Ret argument picks the Ret writer, which writes only
				// the contents and not the tag already emitted above.
				Write(ret, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Unknown fields captured by an earlier Read are written after all known fields, so a
			// message that passes through this client keeps data this code does not map.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, dest);
		}

		/// <summary>
		/// Reads a GMAddHeroSkinCardAllRsp, mapping field 1 to ret and keeping every other field
		/// number as extension data.
		/// </summary>
		static private global::proto.GMAddHeroSkinCardAllRsp Read(global::proto.GMAddHeroSkinCardAllRsp object_instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if(fieldNumber == 1)
				{
					if(object_instance == null)
					{
						global::proto.GMAddHeroSkinCardAllRsp created;
						object_instance = (created = new global::proto.GMAddHeroSkinCardAllRsp());
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// The current ret is passed into the nested Read, so a second field 1 in the
					// same message merges into the existing Ret rather than starting over.
					global::proto.Ret ret = object_instance.ret;
					// StartSubItem reads the length prefix and confines the nested Read to that
					// many bytes; EndSubItem restores the outer message's boundary so the loop
					// continues with the next outer field.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					ret = Read(ret, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Only a non-null result is stored, so an existing ret is never cleared here;
					// the assignment matters when ret was null before the call and the nested Read
					// built a new one.
					if(ret != null)
					{
						object_instance.ret = ret;
					}
				}
				else
				{
					// Any field number other than 1 is preserved rather than rejected, and the
					// object is still created first so there is somewhere to keep it.
					if(object_instance == null)
					{
						global::proto.GMAddHeroSkinCardAllRsp created;
						object_instance = (created = new global::proto.GMAddHeroSkinCardAllRsp());
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(object_instance);
				}
			}
			// A response with no fields at all still comes back as a new, empty instance.
			if(object_instance == null)
			{
				global::proto.GMAddHeroSkinCardAllRsp created;
				object_instance = (created = new global::proto.GMAddHeroSkinCardAllRsp());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			return object_instance;
		}

		/// <summary>
		/// Writes a GMAddItemCountReq: gm_uid as field 1, an unsigned varint, and item as nested
		/// field 2, each only when it differs from its default.
		/// </summary>
		static private void Write(global::proto.GMAddItemCountReq object_instance, global::ProtoBuf.ProtoWriter dest) {
			if(object_instance.GetType() != typeof(global::proto.GMAddItemCountReq))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMAddItemCountReq), object_instance.GetType());
			}
			uint gm_uid = object_instance.gm_uid;
			// A gm_uid of 0 is not written, so on the wire 0 cannot be told apart from absent; the
			// reader then leaves gm_uid at whatever the target already holds.
			if(gm_uid != default(uint))
			{
				// Variant is the varint wire type: a gm_uid of 300 goes out as tag byte 8 followed
				// by the two value bytes 0xAC 0x02.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt32(gm_uid, dest);
			}
			global::proto.PbItem item = object_instance.item;
			if(item != null)
			{
				// Field 2 with the length-delimited type gives the tag byte (2 << 3) | 2 = 18.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// The nested PbItem is written by its own overload, inside the length-prefixed
				// region opened just above and closed just below.
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, dest);
		}

		/// <summary>
		/// Reads a GMAddItemCountReq; fields may arrive in any order, since each header is
		/// dispatched on its own number as it comes.
		/// </summary>
		static private global::proto.GMAddItemCountReq Read(global::proto.GMAddItemCountReq object_instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				uint uintValue;
				// The test is inverted: the not-1 path handles field 2 and unknown numbers, while
				// field 1 falls through to the else branch at the bottom of the loop body.
				if(fieldNumber != 1)
				{
					if(fieldNumber == 2)
					{
						if(object_instance == null)
						{
							global::proto.GMAddItemCountReq created;
							object_instance = (created = new global::proto.GMAddItemCountReq());
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
						}
						// Passing the existing item lets repeated occurrences of field 2 merge
						// into one PbItem.
						global::proto.PbItem item = object_instance.item;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						item = Read(item, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						// A non-null result replaces item; an existing item is therefore never set
						// back to null by this branch.
						if(item != null)
						{
							object_instance.item = item;
						}
					}
					else
					{
						if(object_instance == null)
						{
							global::proto.GMAddItemCountReq created;
							object_instance = (created = new global::proto.GMAddItemCountReq());
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
						}
						// Field numbers other than 1 and 2 are kept verbatim for the writer to
						// append again.
						source.AppendExtensionData(object_instance);
					}
				}
				else
				{
					if(object_instance == null)
					{
						global::proto.GMAddItemCountReq created;
						object_instance = (created = new global::proto.GMAddItemCountReq());
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// ReadUInt32 decodes the varint; if field 1 appears more than once, the last
					// value read wins because the member is simply overwritten.
					uintValue = source.ReadUInt32();
					object_instance.gm_uid = uintValue;
				}
			}
			// With no fields present, a new instance with gm_uid and item at their constructed
			// values is returned.
			if(object_instance == null)
			{
				global::proto.GMAddItemCountReq created;
				object_instance = (created = new global::proto.GMAddItemCountReq());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			return object_instance;
		}

		/// <summary>
		/// Writes a GMAddItemCountRsp with the same layout as the other response writers here: ret
		/// as nested field 1 when non-null, then the preserved unknown fields.
		/// </summary>
		static private void Write(global::proto.GMAddItemCountRsp object_instance, global::ProtoBuf.ProtoWriter dest) {
			if(object_instance.GetType() != typeof(global::proto.GMAddItemCountRsp))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMAddItemCountRsp), object_instance.GetType());
			}
			global::proto.Ret ret = object_instance.ret;
			// Omitted when null, which a reader treats as no change to ret.
			if(ret != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
				Write(ret, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, dest);
		}

		/// <summary>
		/// Reads a GMAddItemCountRsp; field 1 becomes ret through the nested Ret reader and every
		/// other field number is kept as extension data.
		/// </summary>
		static private global::proto.GMAddItemCountRsp Read(global::proto.GMAddItemCountRsp object_instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if(fieldNumber == 1)
				{
					if(object_instance == null)
					{
						global::proto.GMAddItemCountRsp created;
						object_instance = (created = new global::proto.GMAddItemCountRsp());
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					global::proto.Ret ret = object_instance.ret;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The nested Read is bounded by the length read in StartSubItem, so it stops
					// at the end of the Ret payload and leaves the outer fields for this loop.
					ret = Read(ret, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(ret != null)
					{
						object_instance.ret = ret;
					}
				}
				else
				{
					if(object_instance == null)
					{
						global::proto.GMAddItemCountRsp created;
						object_instance = (created = new global::proto.GMAddItemCountRsp());
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(object_instance);
				}
			}
			if(object_instance == null)
			{
				global::proto.GMAddItemCountRsp created;
				object_instance = (created = new global::proto.GMAddItemCountRsp());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			return object_instance;
		}

		/// <summary>
		/// Writes a GMAddItemReq, whose single known member item goes out as nested field 1; unlike
		/// GMAddItemCountReq there is no gm_uid, so the PbItem sits at field 1 rather than field 2.
		/// </summary>
		static private void Write(global::proto.GMAddItemReq object_instance, global::ProtoBuf.ProtoWriter dest) {
			if(object_instance.GetType() != typeof(global::proto.GMAddItemReq))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMAddItemReq), object_instance.GetType());
			}
			global::proto.PbItem item = object_instance.item;
			// With a null item and no extension data, the message encodes to zero bytes.
			if(item != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, dest);
		}

		/// <summary>
		/// Reads a GMAddItemReq, mapping field 1 to item; a PbItem sent as field 2 would be kept as
		/// extension data here and not read into item, so the field number is what matters, not the
		/// payload.
		/// </summary>
		static private global::proto.GMAddItemReq Read(global::proto.GMAddItemReq object_instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if(fieldNumber == 1)
				{
					if(object_instance == null)
					{
						global::proto.GMAddItemReq created;
						object_instance = (created = new global::proto.GMAddItemReq());
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					global::proto.PbItem item = object_instance.item;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					item = Read(item, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Only a non-null result replaces item, so an existing item is never cleared
					// by this loop.
					if(item != null)
					{
						object_instance.item = item;
					}
				}
				else
				{
					if(object_instance == null)
					{
						global::proto.GMAddItemReq created;
						object_instance = (created = new global::proto.GMAddItemReq());
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(object_instance);
				}
			}
			if(object_instance == null)
			{
				global::proto.GMAddItemReq created;
				object_instance = (created = new global::proto.GMAddItemReq());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			return object_instance;
		}

		/// <summary>
		/// Writes a GMAddItemRsp: ret as nested field 1 when non-null, then the preserved unknown
		/// fields.
		/// </summary>
		static private void Write(global::proto.GMAddItemRsp object_instance, global::ProtoBuf.ProtoWriter dest) {
			if(object_instance.GetType() != typeof(global::proto.GMAddItemRsp))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMAddItemRsp), object_instance.GetType());
			}
			global::proto.Ret ret = object_instance.ret;
			if(ret != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
				Write(ret, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, dest);
		}

		/// <summary>
		/// Reads a GMAddItemRsp with the same mapping as its writer: field 1 goes to ret,
		/// everything else goes to extension data.
		/// </summary>
		static private global::proto.GMAddItemRsp Read(global::proto.GMAddItemRsp object_instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if(fieldNumber == 1)
				{
					if(object_instance == null)
					{
						global::proto.GMAddItemRsp created;
						object_instance = (created = new global::proto.GMAddItemRsp());
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// Merging into the current ret means two field 1 entries combine into one Ret
					// object rather than the second replacing the first.
					global::proto.Ret ret = object_instance.ret;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					ret = Read(ret, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(ret != null)
					{
						object_instance.ret = ret;
					}
				}
				else
				{
					if(object_instance == null)
					{
						global::proto.GMAddItemRsp created;
						object_instance = (created = new global::proto.GMAddItemRsp());
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					source.AppendExtensionData(object_instance);
				}
			}
			if(object_instance == null)
			{
				global::proto.GMAddItemRsp created;
				object_instance = (created = new global::proto.GMAddItemRsp());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			return object_instance;
		}

		/// <summary>
		/// Writes a GMAddMallConfInfoReq, a flat record of 29 scalar fields in ascending
		/// field-number order: 27 int32 values, sell_time_dt as uint64 at field 24, and icon as a
		/// string at field 26. Each field is skipped when it equals its default, which is 0 or
		/// empty for every member except active, whose default here is 1.
		/// </summary>
		static private void Write(global::proto.GMAddMallConfInfoReq object_instance, global::ProtoBuf.ProtoWriter dest) {
			if(object_instance.GetType() != typeof(global::proto.GMAddMallConfInfoReq))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.GMAddMallConfInfoReq), object_instance.GetType());
			}
			int id = object_instance.id;
			// A zero id is not sent; a reader then sees no field 1 and the target keeps its
			// constructed id.
			if(id != default(int))
			{
				// Field 1 with the varint type gives tag byte 8, so an id of 5 goes out as the two
				// bytes 0x08 0x05.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// WriteInt32 encodes a negative value as a sign-extended varint, so -1 costs ten
				// bytes after the tag, while values from 1 to 127 take one.
				global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			}
			int itemtype = object_instance.itemtype;
			if(itemtype != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(itemtype, dest);
			}
			int storebigtype = object_instance.storebigtype;
			if(storebigtype != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(storebigtype, dest);
			}
			int storesmalltype = object_instance.storesmalltype;
			if(storesmalltype != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(storesmalltype, dest);
			}
			int itemid = object_instance.itemid;
			if(itemid != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(itemid, dest);
			}
			int buy_limit_type = object_instance.buy_limit_type;
			if(buy_limit_type != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(buy_limit_type, dest);
			}
			int buy_limit_num = object_instance.buy_limit_num;
			if(buy_limit_num != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(buy_limit_num, dest);
			}
			// Fields 8 to 13 form two groups of type, cnt and desc values, ordered type1, cnt1,
			// desc1, type2, cnt2, desc2; fields 14 to 19 repeat the same pattern for the
			// discountbuy members.
			int initialbuy_type1 = object_instance.initialbuy_type1;
			if(initialbuy_type1 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(initialbuy_type1, dest);
			}
			int initialbuy_cnt1 = object_instance.initialbuy_cnt1;
			if(initialbuy_cnt1 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(initialbuy_cnt1, dest);
			}
			int initialbuy_desc1 = object_instance.initialbuy_desc1;
			if(initialbuy_desc1 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(initialbuy_desc1, dest);
			}
			int initialbuy_type2 = object_instance.initialbuy_type2;
			if(initialbuy_type2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(initialbuy_type2, dest);
			}
			int initialbuy_cnt2 = object_instance.initialbuy_cnt2;
			if(initialbuy_cnt2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(initialbuy_cnt2, dest);
			}
			int initialbuy_desc2 = object_instance.initialbuy_desc2;
			if(initialbuy_desc2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(initialbuy_desc2, dest);
			}
			int discountbuy_type1 = object_instance.discountbuy_type1;
			if(discountbuy_type1 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(discountbuy_type1, dest);
			}
			int discountbuy_cnt1 = object_instance.discountbuy_cnt1;
			if(discountbuy_cnt1 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(discountbuy_cnt1, dest);
			}
			int discountbuy_desc1 = object_instance.discountbuy_desc1;
			if(discountbuy_desc1 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(discountbuy_desc1, dest);
			}
			int discountbuy_type2 = object_instance.discountbuy_type2;
			if(discountbuy_type2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(discountbuy_type2, dest);
			}
			int discountbuy_cnt2 = object_instance.discountbuy_cnt2;
			if(discountbuy_cnt2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(discountbuy_cnt2, dest);
			}
			int discountbuy_desc2 = object_instance.discountbuy_desc2;
			if(discountbuy_desc2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(discountbuy_desc2, dest);
			}
			int tagging = object_instance.tagging;
			if(tagging != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(tagging, dest);
			}
			int refresh_time_type = object_instance.refresh_time_type;
			if(refresh_time_type != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(refresh_time_type, dest);
			}
			int daily_refresh_time = object_instance.daily_refresh_time;
			if(daily_refresh_time != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(daily_refresh_time, dest);
			}
			int displaytype = object_instance.displaytype;
			if(displaytype != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(displaytype, dest);
			}
			// sell_time_dt is the only 64-bit member; it is written with WriteUInt64 and read with
			// ReadUInt64, so values beyond the 32-bit range survive the round trip.
			ulong sell_time_dt = object_instance.sell_time_dt;
			if(sell_time_dt != default(ulong))
			{
				// From field 16 upward the tag needs two varint bytes: field 24 with the varint
				// type is (24 << 3) | 0 = 192, written as 0xC0 0x01.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteUInt64(sell_time_dt, dest);
			}
			int time_limit = object_instance.time_limit;
			if(time_limit != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(time_limit, dest);
			}
			string icon = object_instance.icon;
			// Both null and the empty string are left out, so a reader cannot tell them apart, and
			// an omitted icon leaves the target's icon unchanged.
			if(icon != null && icon != "")
			{
				// The tag for field 26 as a length-delimited string is (26 << 3) | 2 = 210, and
				// WriteString puts the UTF-8 byte length before the text.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(icon, dest);
			}
			int hot = object_instance.hot;
			if(hot != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(hot, dest);
			}
			int active = object_instance.active;
			// active is compared with 1 rather than 0, so 1 is the value that gets omitted and 0
			// is sent explicitly as the bytes 0xE0 0x01 0x00. For 1 to survive a round trip, a new
			// instance must start with active equal to 1, because the Read below does not touch
			// active when field 28 is absent.
			if(active != 1)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(active, dest);
			}
			int end_flag = object_instance.end_flag;
			if(end_flag != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(end_flag, dest);
			}
			// Extension data comes after field 29, so unknown fields always follow the known ones
			// in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(object_instance, dest);
		}

		/// <summary>
		/// Reads a GMAddMallConfInfoReq through a chain of nested not-equal tests: each field
		/// number falls through to the else branch of the first test it fails, so field 1 is
		/// handled at the bottom of the chain and field 29 at the top. Any number outside 1 to 29
		/// reaches the innermost branch and is kept as extension data, and every branch creates the
		/// instance on demand before storing its value.
		/// </summary>
		static private global::proto.GMAddMallConfInfoReq Read(global::proto.GMAddMallConfInfoReq object_instance, global::ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// Shared by all int32 branches; only the branch that runs assigns it, so it
				// carries nothing from one field to the next.
				int intValue;
				// Worked case: field 3 passes the not-1 and not-2 tests, fails the not-3 test, and
				// takes that test's else branch, which stores the value in storebigtype.
				if(fieldNumber != 1)
				{
					if(fieldNumber != 2)
					{
						if(fieldNumber != 3)
						{
							if(fieldNumber != 4)
							{
								if(fieldNumber != 5)
								{
									if(fieldNumber != 6)
									{
										if(fieldNumber != 7)
										{
											if(fieldNumber != 8)
											{
												if(fieldNumber != 9)
												{
													if(fieldNumber != 10)
													{
														if(fieldNumber != 11)
														{
															if(fieldNumber != 12)
															{
																if(fieldNumber != 13)
																{
																	if(fieldNumber != 14)
																	{
																		if(fieldNumber != 15)
																		{
																			if(fieldNumber != 16)
																			{
																				if(fieldNumber != 17)
																				{
																					if(fieldNumber != 18)
																					{
																						if(fieldNumber != 19)
																						{
																							if(fieldNumber != 20)
																							{
																								if(fieldNumber != 21)
																								{
																									if(fieldNumber != 22)
																									{
																										if(fieldNumber != 23)
																										{
																											if(fieldNumber != 24)
																											{
																												if(fieldNumber != 25)
																												{
																													if(fieldNumber != 26)
																													{
																														if(fieldNumber != 27)
																														{
																															if(fieldNumber != 28)
																															{
																																if(fieldNumber != 29)
																																{
																																	// Reaching here means the number is none of 1 to 29,
																																	// for example 30 or 100, so the raw value is kept
																																	// for later re-emission.
																																	if(object_instance == null)
																																	{
																																		global::proto.GMAddMallConfInfoReq created;
																																		object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																																		global::ProtoBuf.ProtoReader.NoteObject(created, source);
																																	}
																																	source.AppendExtensionData(object_instance);
																																}
																																else
																																{
																																	if(object_instance == null)
																																	{
																																		global::proto.GMAddMallConfInfoReq created;
																																		object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																																		global::ProtoBuf.ProtoReader.NoteObject(created, source);
																																	}
																																	// A later occurrence of field 29 overwrites
																																	// end_flag; the same last-one-wins rule applies to
																																	// every scalar field in this method.
																																	intValue = source.ReadInt32();
																																	object_instance.end_flag = intValue;
																																}
																															}
																															else
																															{
																																if(object_instance == null)
																																{
																																	global::proto.GMAddMallConfInfoReq created;
																																	object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																																	global::ProtoBuf.ProtoReader.NoteObject(created, source);
																																}
																																// Whatever value is on the wire is stored, including
																																// 0; when field 28 is absent, active keeps the value
																																// the instance was constructed with, which is how
																																// the writer's omission of 1 is read back.
																																intValue = source.ReadInt32();
																																object_instance.active = intValue;
																															}
																														}
																														else
																														{
																															if(object_instance == null)
																															{
																																global::proto.GMAddMallConfInfoReq created;
																																object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																																global::ProtoBuf.ProtoReader.NoteObject(created, source);
																															}
																															intValue = source.ReadInt32();
																															object_instance.hot = intValue;
																														}
																													}
																													else
																													{
																														if(object_instance == null)
																														{
																															global::proto.GMAddMallConfInfoReq created;
																															object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																															global::ProtoBuf.ProtoReader.NoteObject(created, source);
																														}
																														// ReadString consumes the length prefix and decodes
																														// the text; only a non-null result is stored, so
																														// otherwise the existing icon remains.
																														string stringValue = source.ReadString();
																														if(stringValue != null)
																														{
																															object_instance.icon = stringValue;
																														}
																													}
																												}
																												else
																												{
																													if(object_instance == null)
																													{
																														global::proto.GMAddMallConfInfoReq created;
																														object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																														global::ProtoBuf.ProtoReader.NoteObject(created, source);
																													}
																													// Field 25, time_limit, sits between the ulong at 24
																													// and the string at 26 and is an ordinary int32.
																													intValue = source.ReadInt32();
																													object_instance.time_limit = intValue;
																												}
																											}
																											else
																											{
																												if(object_instance == null)
																												{
																													global::proto.GMAddMallConfInfoReq created;
																													object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																													global::ProtoBuf.ProtoReader.NoteObject(created, source);
																												}
																												// Decoded as an unsigned 64-bit varint, matching
																												// WriteUInt64 in the writer, so the full ulong range
																												// round-trips.
																												ulong ulongValue = source.ReadUInt64();
																												object_instance.sell_time_dt = ulongValue;
																											}
																										}
																										else
																										{
																											if(object_instance == null)
																											{
																												global::proto.GMAddMallConfInfoReq created;
																												object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																												global::ProtoBuf.ProtoReader.NoteObject(created, source);
																											}
																											intValue = source.ReadInt32();
																											object_instance.displaytype = intValue;
																										}
																									}
																									else
																									{
																										if(object_instance == null)
																										{
																											global::proto.GMAddMallConfInfoReq created;
																											object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																											global::ProtoBuf.ProtoReader.NoteObject(created, source);
																										}
																										intValue = source.ReadInt32();
																										object_instance.daily_refresh_time = intValue;
																									}
																								}
																								else
																								{
																									if(object_instance == null)
																									{
																										global::proto.GMAddMallConfInfoReq created;
																										object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																										global::ProtoBuf.ProtoReader.NoteObject(created, source);
																									}
																									intValue = source.ReadInt32();
																									object_instance.refresh_time_type = intValue;
																								}
																							}
																							else
																							{
																								if(object_instance == null)
																								{
																									global::proto.GMAddMallConfInfoReq created;
																									object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																									global::ProtoBuf.ProtoReader.NoteObject(created, source);
																								}
																								intValue = source.ReadInt32();
																								object_instance.tagging = intValue;
																							}
																						}
																						else
																						{
																							if(object_instance == null)
																							{
																								global::proto.GMAddMallConfInfoReq created;
																								object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																								global::ProtoBuf.ProtoReader.NoteObject(created, source);
																							}
																							intValue = source.ReadInt32();
																							object_instance.discountbuy_desc2 = intValue;
																						}
																					}
																					else
																					{
																						if(object_instance == null)
																						{
																							global::proto.GMAddMallConfInfoReq created;
																							object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																							global::ProtoBuf.ProtoReader.NoteObject(created, source);
																						}
																						intValue = source.ReadInt32();
																						object_instance.discountbuy_cnt2 = intValue;
																					}
																				}
																				else
																				{
																					if(object_instance == null)
																					{
																						global::proto.GMAddMallConfInfoReq created;
																						object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																						global::ProtoBuf.ProtoReader.NoteObject(created, source);
																					}
																					intValue = source.ReadInt32();
																					object_instance.discountbuy_type2 = intValue;
																				}
																			}
																			else
																			{
																				if(object_instance == null)
																				{
																					global::proto.GMAddMallConfInfoReq created;
																					object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																					global::ProtoBuf.ProtoReader.NoteObject(created, source);
																				}
																				intValue = source.ReadInt32();
																				object_instance.discountbuy_desc1 = intValue;
																			}
																		}
																		else
																		{
																			if(object_instance == null)
																			{
																				global::proto.GMAddMallConfInfoReq created;
																				object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																				global::ProtoBuf.ProtoReader.NoteObject(created, source);
																			}
																			intValue = source.ReadInt32();
																			object_instance.discountbuy_cnt1 = intValue;
																		}
																	}
																	else
																	{
																		if(object_instance == null)
																		{
																			global::proto.GMAddMallConfInfoReq created;
																			object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																			global::ProtoBuf.ProtoReader.NoteObject(created, source);
																		}
																		// Field 14 begins the discountbuy group; fields 14
																		// to 19 land in discountbuy_type1 through
																		// discountbuy_desc2 in the branches above this one,
																		// mirroring the writer's order.
																		intValue = source.ReadInt32();
																		object_instance.discountbuy_type1 = intValue;
																	}
																}
																else
																{
																	if(object_instance == null)
																	{
																		global::proto.GMAddMallConfInfoReq created;
																		object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																		global::ProtoBuf.ProtoReader.NoteObject(created, source);
																	}
																	intValue = source.ReadInt32();
																	object_instance.initialbuy_desc2 = intValue;
																}
															}
															else
															{
																if(object_instance == null)
																{
																	global::proto.GMAddMallConfInfoReq created;
																	object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																	global::ProtoBuf.ProtoReader.NoteObject(created, source);
																}
																intValue = source.ReadInt32();
																object_instance.initialbuy_cnt2 = intValue;
															}
														}
														else
														{
															if(object_instance == null)
															{
																global::proto.GMAddMallConfInfoReq created;
																object_instance = (created = new global::proto.GMAddMallConfInfoReq());
																global::ProtoBuf.ProtoReader.NoteObject(created, source);
															}
															intValue = source.ReadInt32();
															object_instance.initialbuy_type2 = intValue;
														}
													}
													else
													{
														if(object_instance == null)
														{
															global::proto.GMAddMallConfInfoReq created;
															object_instance = (created = new global::proto.GMAddMallConfInfoReq());
															global::ProtoBuf.ProtoReader.NoteObject(created, source);
														}
														intValue = source.ReadInt32();
														object_instance.initialbuy_desc1 = intValue;
													}
												}
												else
												{
													if(object_instance == null)
													{
														global::proto.GMAddMallConfInfoReq created;
														object_instance = (created = new global::proto.GMAddMallConfInfoReq());
														global::ProtoBuf.ProtoReader.NoteObject(created, source);
													}
													intValue = source.ReadInt32();
													object_instance.initialbuy_cnt1 = intValue;
												}
											}
											else
											{
												if(object_instance == null)
												{
													global::proto.GMAddMallConfInfoReq created;
													object_instance = (created = new global::proto.GMAddMallConfInfoReq());
													global::ProtoBuf.ProtoReader.NoteObject(created, source);
												}
												// Field 8 begins the initialbuy group; fields 8 to
												// 13 land in initialbuy_type1 through
												// initialbuy_desc2 in the branches above this one.
												intValue = source.ReadInt32();
												object_instance.initialbuy_type1 = intValue;
											}
										}
										else
										{
											if(object_instance == null)
											{
												global::proto.GMAddMallConfInfoReq created;
												object_instance = (created = new global::proto.GMAddMallConfInfoReq());
												global::ProtoBuf.ProtoReader.NoteObject(created, source);
											}
											intValue = source.ReadInt32();
											object_instance.buy_limit_num = intValue;
										}
									}
									else
									{
										if(object_instance == null)
										{
											global::proto.GMAddMallConfInfoReq created;
											object_instance = (created = new global::proto.GMAddMallConfInfoReq());
											global::ProtoBuf.ProtoReader.NoteObject(created, source);
										}
										intValue = source.ReadInt32();
										object_instance.buy_limit_type = intValue;
									}
								}
								else
								{
									if(object_instance == null)
									{
										global::proto.GMAddMallConfInfoReq created;
										object_instance = (created = new global::proto.GMAddMallConfInfoReq());
										global::ProtoBuf.ProtoReader.NoteObject(created, source);
									}
									intValue = source.ReadInt32();
									object_instance.itemid = intValue;
								}
							}
							else
							{
								if(object_instance == null)
								{
									global::proto.GMAddMallConfInfoReq created;
									object_instance = (created = new global::proto.GMAddMallConfInfoReq());
									global::ProtoBuf.ProtoReader.NoteObject(created, source);
								}
								intValue = source.ReadInt32();
								object_instance.storesmalltype = intValue;
							}
						}
						else
						{
							if(object_instance == null)
							{
								global::proto.GMAddMallConfInfoReq created;
								object_instance = (created = new global::proto.GMAddMallConfInfoReq());
								global::ProtoBuf.ProtoReader.NoteObject(created, source);
							}
							intValue = source.ReadInt32();
							object_instance.storebigtype = intValue;
						}
					}
					else
					{
						if(object_instance == null)
						{
							global::proto.GMAddMallConfInfoReq created;
							object_instance = (created = new global::proto.GMAddMallConfInfoReq());
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
						}
						intValue = source.ReadInt32();
						object_instance.itemtype = intValue;
					}
				}
				else
				{
					if(object_instance == null)
					{
						global::proto.GMAddMallConfInfoReq created;
						object_instance = (created = new global::proto.GMAddMallConfInfoReq());
						global::ProtoBuf.ProtoReader.NoteObject(created, source);
					}
					// Field 1 reaches the outermost else because it fails the first test in the
					// chain; an id of -1 arrives as ten varint bytes and ReadInt32 turns it back
					// into -1.
					intValue = source.ReadInt32();
					object_instance.id = intValue;
				}
			}
			// A GMAddMallConfInfoReq with every field at its default and no extension data encodes
			// to zero bytes, and this block turns that back into a new instance.
			if(object_instance == null)
			{
				global::proto.GMAddMallConfInfoReq created;
				object_instance = (created = new global::proto.GMAddMallConfInfoReq());
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			return object_instance;
		}
	}
}
