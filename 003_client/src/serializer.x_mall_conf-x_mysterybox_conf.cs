/*
 * Writes three config record types to the protobuf wire format, and reads two of them back, by
 * driving ProtoWriter and ProtoReader directly from static Write and Read overloads on the partial
 * serializer model. The single-record writers emit each non-default scalar or non-empty string
 * under a fixed field number, emit each list element as its own field, and then append any
 * retained unknown fields. The array writer and reader wrap each mall record as a length-delimited
 * sub-message and pass it to the single-record overload, so the record's field numbers are defined
 * in one place. The readers create their target on the first field header, and when the stream
 * holds no fields they still return an empty instance instead of null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace client
{
    public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
    {



        
        /// <summary>
        /// Serializes one mall record as a sequence of tagged fields in ascending field-number
        /// order, 1 to 25. The array writer calls it once per list element, between StartSubItem
        /// and EndSubItem. The field numbers and wire types here must match the cases in the
        /// matching Read overload, or values land in the wrong member or fall into extension data.
        /// </summary>
        private static void Write(global::dataconfig.x_mall_conf obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance is rejected instead of being
			// written with just the base fields, because its extra members would otherwise be lost
			// without notice.
			if(!object.ReferenceEquals(obj.GetType(), typeof(global::dataconfig.x_mall_conf)))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dataconfig.x_mall_conf), obj.GetType());


			// Every scalar uses the same pattern: a zero value writes nothing, and a reader that
			// sees no field keeps the member's default. For example, id = 5 produces header byte
			// 0x08 (field 1 shifted left by three, wire type 0), then the varint 0x05. id = 0
			// produces no bytes at all.
			int tmp1 = obj.id;
			if(tmp1 != default(int))
			{
				// The header must come before the value, because the reader dispatches on the
				// field number it decodes first. A negative int32 written as a varint sign-extends
				// to ten bytes, so a negative id costs far more space than a small positive one.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
			}
			int tmp2 = obj.itemtype;
			if(tmp2 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
			}
			int tmp3 = obj.storebigtype;
			if(tmp3 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
			}
			int tmp4 = obj.storesmalltype;
			if(tmp4 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
			}
			int tmp5 = obj.itemid;
			if(tmp5 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
			}
			int tmp6 = obj.buy_limit_type;
			if(tmp6 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
			}
			int tmp7 = obj.buy_limit_num;
			if(tmp7 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
			}
			// A list is written unpacked: each element gets its own header, so three entries
			// produce three field-8 headers. A null list and an empty list both write nothing.
			// Zero elements are still written, because the default-value skip applies only to
			// scalars.
			List<int> tmp8 = obj.initialbuy_type;
			if(tmp8 != null)
			{
				// The List<int>.Enumerator struct is used directly, with no foreach, so the loop
				// boxes nothing. The same variable name is safe in every block because each
				// declaration lives in its own scope.
				global::System.Collections.Generic.List<int>.Enumerator enumerator8;
				enumerator8 = tmp8.GetEnumerator();
				while(enumerator8.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(enumerator8.Current, writer);
				}
			}
			// Fields 9 to 13 repeat the field-8 pattern. Parallel lists such as the type, count
			// and desc lists are written independently, so nothing here checks that their lengths
			// match.
			List<int> tmp9 = obj.initialbuy_cnt;
			if(tmp9 != null)
			{
				global::System.Collections.Generic.List<int>.Enumerator enumerator8;
				enumerator8 = tmp9.GetEnumerator();
				while(enumerator8.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(enumerator8.Current, writer);
				}
			}
			List<int> tmp10 = obj.initialbuy_desc;
			if(tmp10 != null)
			{
				global::System.Collections.Generic.List<int>.Enumerator enumerator8;
				enumerator8 = tmp10.GetEnumerator();
				while(enumerator8.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(enumerator8.Current, writer);
				}
			}
			List<int> tmp11 = obj.discountbuy_type;
			if(tmp11 != null)
			{
				global::System.Collections.Generic.List<int>.Enumerator enumerator8;
				enumerator8 = tmp11.GetEnumerator();
				while(enumerator8.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(enumerator8.Current, writer);
				}
			}
			List<int> tmp12 = obj.discountbuy_cnt;
			if(tmp12 != null)
			{
				global::System.Collections.Generic.List<int>.Enumerator enumerator8;
				enumerator8 = tmp12.GetEnumerator();
				while(enumerator8.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(enumerator8.Current, writer);
				}
			}
			List<int> tmp13 = obj.discountbuy_desc;
			if(tmp13 != null)
			{
				global::System.Collections.Generic.List<int>.Enumerator enumerator8;
				enumerator8 = tmp13.GetEnumerator();
				while(enumerator8.MoveNext())
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(enumerator8.Current, writer);
				}
			}
			int tmp14 = obj.tagging;
			if(tmp14 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp14, writer);
			}
			int tmp15 = obj.refresh_time_type;
			if(tmp15 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp15, writer);
			}
			int tmp16 = obj.daily_refresh_time;
			if(tmp16 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp16, writer);
			}
			int tmp17 = obj.displaytype;
			if(tmp17 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp17, writer);
			}
			// The only unsigned 64-bit member, written with WriteUInt64 as a plain varint. It is
			// read back in case 18 with ReadUInt64, so the two sides stay consistent.
			ulong tmp18 = obj.sell_time_dt;
			if(tmp18 != default(ulong))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt64(tmp18, writer);
			}
			int tmp19 = obj.time_limit;
			if(tmp19 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp19, writer);
			}
			// A string is skipped both when null and when empty, so a reader cannot tell those two
			// apart: either one leaves icon at whatever value the new object starts with. Field 20
			// is length-delimited, so its tag (20 × 8 + 2 = 162) needs two varint bytes.
			string tmp20 = obj.icon;
			if(tmp20 != null)
			{
				if((tmp20 != ""))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(tmp20, writer);
				}
			}
			int tmp21 = obj.hot;
			if(tmp21 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp21, writer);
			}
			int tmp22 = obj.active;
			if(tmp22 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp22, writer);
			}
			int tmp23 = obj.open_weekday;
			if(tmp23 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp23, writer);
			}
			int tmp24 = obj.special_type;
			if(tmp24 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp24, writer);
			}
			int tmp25 = obj.order;
			if(tmp25 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp25, writer);
			}


			 // Writes back any unknown fields that Read stored on this object through
			 // AppendExtensionData, placing them after all known fields. A record read from newer
			 // data and written again keeps fields this code does not recognise.
			 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		} 

		/// <summary>
		/// Rebuilds one mall record field by field. obj may arrive as null, as it does from the
		/// array reader. Fields can appear in any order or more than once; for a repeated scalar,
		/// the last occurrence wins.
		/// </summary>
		private static global::dataconfig.x_mall_conf Read(global::dataconfig.x_mall_conf obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Inside the array reader, that end is the sub-item's length limit, not the
			// end of the whole stream.
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch(fieldNumber)
				{
					case 1:
						// Each case creates the object lazily, just before its first assignment.
						// NoteObject registers the new instance with the reader, which the library
						// uses for its reference tracking, so it must run before any member is
						// read.
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// ReadInt32 decodes according to the wire type just read. This keeps the
						// cases matched to the Variant headers the writer emits.
						int tmp26 = reader.ReadInt32();
						obj.id = tmp26;
						continue;

					case 2:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp27 = reader.ReadInt32();
						obj.itemtype = tmp27;
						continue;

					case 3:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp28 = reader.ReadInt32();
						obj.storebigtype = tmp28;
						continue;

					case 4:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp29 = reader.ReadInt32();
						obj.storesmalltype = tmp29;
						continue;

					case 5:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp30 = reader.ReadInt32();
						obj.itemid = tmp30;
						continue;

					case 6:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp31 = reader.ReadInt32();
						obj.buy_limit_type = tmp31;
						continue;

					case 7:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp32 = reader.ReadInt32();
						obj.buy_limit_num = tmp32;
						continue;

					case 8:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// Values are added to the list the object already holds, so a field that
						// appears more than once, in the same or separate runs, adds to it and
						// does not replace it.
						List<int> tmp33 = obj.initialbuy_type;
						if(tmp33 == null)
							tmp33 = new List<int>();
						// Both encodings are accepted. Unpacked elements each carry a Variant
						// header, while a packed list arrives as a single length-delimited
						// (String) field, so data from either style of writer decodes.
						if(global::ProtoBuf.WireType.String != reader.WireType)
						{
							// For unpacked input, TryReadFieldHeader consumes the next header only
							// when it carries this same field number. An adjacent run such as
							// 8,8,8 is read in one pass; a later non-adjacent field 8 comes back
							// through this case and adds more values.
							int arrayTag = reader.FieldNumber;
							do
							{
								int tmp34 = reader.ReadInt32();
								tmp33.Add(tmp34);
							}
							while(reader.TryReadFieldHeader(arrayTag));
						}
						else
						{
							// For packed input, StartSubItem reads the length prefix and limits
							// the reader to that span. HasSubValue then reports whether bytes
							// remain in it. For example, a 3-byte payload of 01 02 03 yields the
							// values 1, 2 and 3.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								int tmp34 = reader.ReadInt32();
								tmp33.Add(tmp34);
							}

							// EndSubItem returns the reader to the outer message. It has to pair
							// with the token from StartSubItem, or the next header would be read
							// from inside the packed payload.
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						continue;

					case 9:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						List<int> tmp35 = obj.initialbuy_cnt;
						if(tmp35 == null)
							tmp35 = new List<int>();
						if(global::ProtoBuf.WireType.String != reader.WireType)
						{
							int arrayTag = reader.FieldNumber;
							do
							{
								int tmp36 = reader.ReadInt32();
								tmp35.Add(tmp36);
							}
							while(reader.TryReadFieldHeader(arrayTag));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								int tmp36 = reader.ReadInt32();
								tmp35.Add(tmp36);
							}

							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						continue;

					case 10:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						List<int> tmp37 = obj.initialbuy_desc;
						if(tmp37 == null)
							tmp37 = new List<int>();
						if(global::ProtoBuf.WireType.String != reader.WireType)
						{
							int arrayTag = reader.FieldNumber;
							do
							{
								int tmp38 = reader.ReadInt32();
								tmp37.Add(tmp38);
							}
							while(reader.TryReadFieldHeader(arrayTag));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								int tmp38 = reader.ReadInt32();
								tmp37.Add(tmp38);
							}

							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						continue;

					case 11:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						List<int> tmp39 = obj.discountbuy_type;
						if(tmp39 == null)
							tmp39 = new List<int>();
						if(global::ProtoBuf.WireType.String != reader.WireType)
						{
							int arrayTag = reader.FieldNumber;
							do
							{
								int tmp40 = reader.ReadInt32();
								tmp39.Add(tmp40);
							}
							while(reader.TryReadFieldHeader(arrayTag));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								int tmp40 = reader.ReadInt32();
								tmp39.Add(tmp40);
							}

							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						continue;

					case 12:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						List<int> tmp41 = obj.discountbuy_cnt;
						if(tmp41 == null)
							tmp41 = new List<int>();
						if(global::ProtoBuf.WireType.String != reader.WireType)
						{
							int arrayTag = reader.FieldNumber;
							do
							{
								int tmp42 = reader.ReadInt32();
								tmp41.Add(tmp42);
							}
							while(reader.TryReadFieldHeader(arrayTag));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								int tmp42 = reader.ReadInt32();
								tmp41.Add(tmp42);
							}

							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						continue;

					case 13:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						List<int> tmp43 = obj.discountbuy_desc;
						if(tmp43 == null)
							tmp43 = new List<int>();
						if(global::ProtoBuf.WireType.String != reader.WireType)
						{
							int arrayTag = reader.FieldNumber;
							do
							{
								int tmp44 = reader.ReadInt32();
								tmp43.Add(tmp44);
							}
							while(reader.TryReadFieldHeader(arrayTag));
						}
						else
						{
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							{
								int tmp44 = reader.ReadInt32();
								tmp43.Add(tmp44);
							}

							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						continue;

					case 14:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp45 = reader.ReadInt32();
						obj.tagging = tmp45;
						continue;

					case 15:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp46 = reader.ReadInt32();
						obj.refresh_time_type = tmp46;
						continue;

					case 16:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp47 = reader.ReadInt32();
						obj.daily_refresh_time = tmp47;
						continue;

					case 17:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp48 = reader.ReadInt32();
						obj.displaytype = tmp48;
						continue;

					case 18:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// Decoded as an unsigned 64-bit varint, matching WriteUInt64 on the write
						// side.
						ulong tmp49 = reader.ReadUInt64();
						obj.sell_time_dt = tmp49;
						continue;

					case 19:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp50 = reader.ReadInt32();
						obj.time_limit = tmp50;
						continue;

					case 20:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// The null check keeps an existing icon if ReadString yields null. A
						// present but empty string is still assigned.
						string tmp51 = reader.ReadString();
						if(tmp51 != null)
							obj.icon = tmp51;
						continue;

					case 21:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp52 = reader.ReadInt32();
						obj.hot = tmp52;
						continue;

					case 22:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp53 = reader.ReadInt32();
						obj.active = tmp53;
						continue;

					case 23:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp54 = reader.ReadInt32();
						obj.open_weekday = tmp54;
						continue;

					case 24:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp55 = reader.ReadInt32();
						obj.special_type = tmp55;
						continue;

					case 25:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						int tmp56 = reader.ReadInt32();
						obj.order = tmp56;
						continue;

					// Any field number without a case, such as a field added later, is kept rather
					// than discarded. The break leaves only the switch, so the while loop goes on
					// to the next header.
					default:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						// Stores the raw field on the object so that the Write overload can replay
						// it through ProtoWriter.AppendExtensionData.
						reader.AppendExtensionData(obj);
					break;
				}

			// Reached when the message had no fields, which is what the writer produces for a
			// record whose members are all default. The caller still gets a registered, non-null
			// instance.
			if(obj == null)
			{
				global::dataconfig.x_mall_conf tmp = new global::dataconfig.x_mall_conf();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		} 

		/// <summary>
		/// Serializes the wrapper as repeated field 1, with one length-delimited sub-message per
		/// mall record.
		/// </summary>
		private static void Write(global::dataconfig.x_mall_conf_array obj, ProtoBuf.ProtoWriter writer)
		{
			if(!object.ReferenceEquals(obj.GetType(), typeof(global::dataconfig.x_mall_conf_array)))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dataconfig.x_mall_conf_array), obj.GetType());


			// A null list writes no field 1 headers, which the reader cannot tell apart from an
			// empty list.
			List<global::dataconfig.x_mall_conf> tmp1 = obj.items;
			if(tmp1 != null)
			{
				global::System.Collections.Generic.List<global::dataconfig.x_mall_conf>.Enumerator enumerator1;
				enumerator1 = tmp1.GetEnumerator();
				while(enumerator1.MoveNext())
				{
					// Wire type String marks a length-delimited payload. Sub-messages cannot use
					// Variant, because the reader needs the length to know where one record ends.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves room for the length prefix, and EndSubItem fills it in
					// once the record's bytes are known. The inner Write call must fall exactly
					// between these two calls.
					global::ProtoBuf.SubItemToken tmpToken = global::ProtoBuf.ProtoWriter.StartSubItem(enumerator1.Current, writer);
					// Overload resolution selects the x_mall_conf writer from the element's static
					// type, which includes that writer's exact-type check on each element.
					Write(enumerator1.Current, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
				}
			}

			 // Writes any unknown fields retained on the wrapper itself, after the item list.
			 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		} 

		/// <summary>
		/// Rebuilds the wrapper by reading each field 1 sub-message as a fresh mall record. Unknown
		/// fields on the wrapper go to its extension data.
		/// </summary>
		private static global::dataconfig.x_mall_conf_array Read(global::dataconfig.x_mall_conf_array obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
				switch(fieldNumber)
				{
					case 1:
						if(obj == null)
						{
							global::dataconfig.x_mall_conf_array tmp = new global::dataconfig.x_mall_conf_array();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						List<global::dataconfig.x_mall_conf> tmp57 = obj.items;
						if(tmp57 == null)
							tmp57 = new List<global::dataconfig.x_mall_conf>();


					// Unlike the int lists, only the unpacked form is handled: each element must
					// be its own length-delimited field 1. Adjacent elements are read in one pass
					// through TryReadFieldHeader.
					int arrayTag = reader.FieldNumber;
					do
					{
						// The elements read are added to the wrapper's items list when the list
						// already exists, so repeated runs of field 1 accumulate.
						List<global::dataconfig.x_mall_conf> tmpLst58 = tmp57;


						global::dataconfig.x_mall_conf tmp59;
						// Limits the reader to this element's length-prefixed bytes, so the inner
						// Read stops at the record's end and not at the end of the wrapper.
						global::ProtoBuf.SubItemToken tmpToken60 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// The null argument makes the inner Read create a new instance for every
						// element, so no two list entries share an object. The cast picks the
						// x_mall_conf overload.
						tmp59 = Read((global::dataconfig.x_mall_conf)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(tmpToken60, reader);
						// Elements are appended in stream order, which keeps the order that Write
						// produced.
						tmpLst58.Add(tmp59);
					}
					while(reader.TryReadFieldHeader(arrayTag));
					continue;
					// Unknown wrapper fields are kept in the same way as in the record reader,
					// with the object created first so that the data has somewhere to go.
					default:
					if(obj == null)
						{
							global::dataconfig.x_mall_conf_array tmp = new global::dataconfig.x_mall_conf_array();
							global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
							obj = tmp;
						}
						reader.AppendExtensionData(obj);
					break;
				}

			// An empty wrapper message still yields a non-null wrapper, registered with the
			// reader.
			if(obj == null)
			{
				global::dataconfig.x_mall_conf_array tmp = new global::dataconfig.x_mall_conf_array();
				global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
				obj = tmp;
			}
			return obj;
		}


		/// <summary>
		/// Serializes one mystery box record in ascending field-number order, 1 to 16, with the
		/// same rules as the mall writer: zero scalars and null or empty strings are omitted.
		/// </summary>
		private static void Write(global::dataconfig.x_mysterybox_conf obj, ProtoBuf.ProtoWriter writer)
		{
			// Rejects derived instances, so only the exact type's fields are written.
			if(!object.ReferenceEquals(obj.GetType(), typeof(global::dataconfig.x_mysterybox_conf)))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dataconfig.x_mysterybox_conf), obj.GetType());


			// The numbered item id, count and pro groups are separate scalars, fields 6 to 11.
			// Each one is omitted independently when it is zero.
			int tmp61 = obj.id;
			if(tmp61 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp61, writer);
			}
			int tmp62 = obj.item_pro;
			if(tmp62 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp62, writer);
			}
			int tmp63 = obj.pro_can_modify;
			if(tmp63 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp63, writer);
			}
			int tmp64 = obj.if_can_broadcast;
			if(tmp64 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp64, writer);
			}
			int tmp65 = obj.if_can_remove;
			if(tmp65 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp65, writer);
			}
			int tmp66 = obj.item_id1;
			if(tmp66 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp66, writer);
			}
			int tmp67 = obj.item_count1;
			if(tmp67 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp67, writer);
			}
			int tmp68 = obj.item_pro1;
			if(tmp68 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp68, writer);
			}
			int tmp69 = obj.item_id2;
			if(tmp69 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp69, writer);
			}
			int tmp70 = obj.item_count2;
			if(tmp70 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp70, writer);
			}
			int tmp71 = obj.item_pro2;
			if(tmp71 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp71, writer);
			}
			// Fields 12 and 13 are the only strings in this record, and each is written as a
			// length-delimited UTF-8 payload.
			string tmp72 = obj.special_icon;
			if(tmp72 != null)
			{
				if((tmp72 != ""))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(tmp72, writer);
				}
			}
			string tmp73 = obj.special_effects;
			if(tmp73 != null)
			{
				if((tmp73 != ""))
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(tmp73, writer);
				}
			}
			// Fields 14 to 16 are plain int32 varints, despite description sounding like text. A
			// zero value writes nothing.
			int tmp74 = obj.background;
			if(tmp74 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp74, writer);
			}
			int tmp75 = obj.group_id;
			if(tmp75 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp75, writer);
			}
			int tmp76 = obj.description;
			if(tmp76 != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp76, writer);
			}


			 // Replays any unknown fields that are stored on this record, after the known fields.
			 ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		} 

    }
}
