/*
 * Serializes and deserializes a set of request and response messages and error-code enums through
 * protobuf-net's reader and writer, as overloads of Write and Read on the serializer type model.
 * Each message Write checks the exact runtime type, emits every non-default field with its tag and
 * wire type, nests a Ret status as a length-prefixed sub-item, and then appends unknown fields
 * kept from earlier reads. Each message Read loops over field headers until the reader reports the
 * end, creates the target only when a field arrives or at the end, and stores unrecognised tags as
 * extension data. The enum overloads map each accepted value to the same negative int32 on tag 1
 * and raise an enum exception for anything else.
 */
namespace client
{
public sealed partial class serializer : ProtoBuf.Meta.TypeModel {private static proto.RemoveMysteryBoxItemReq Read(proto.RemoveMysteryBoxItemReq obj, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next tag number and yields 0 at the end of the message
			// or of the enclosing sub-item, which ends the loop; the wire type of that header
			// stays on source for the case that handles it.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Tags with no case here are kept on obj as extension data, so a later Write of
				// the same instance can emit them again through AppendExtensionData.
				default:
					// The target is created only when the first field arrives, so an obj passed in
					// by the caller is merged into rather than replaced; NoteObject registers the
					// new instance with the reader before any field is stored on it.
					if (obj == null)
					{
						proto.RemoveMysteryBoxItemReq newObj = new proto.RemoveMysteryBoxItemReq();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						proto.RemoveMysteryBoxItemReq newObj2 = new proto.RemoveMysteryBoxItemReq();
						ProtoBuf.ProtoReader.NoteObject(newObj2, source);
						obj = newObj2;
					}
					// Tag 1 is a varint read as an unsigned 32-bit value; a repeated tag 1
					// overwrites the earlier group_id, so the last one wins.
					uint num2 = source.ReadUInt32();
					obj.group_id = num2;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						proto.RemoveMysteryBoxItemReq newObj3 = new proto.RemoveMysteryBoxItemReq();
						ProtoBuf.ProtoReader.NoteObject(newObj3, source);
						obj = newObj3;
					}
					System.Collections.Generic.List<uint> id_remove_list = obj.id_remove_list;
					if (id_remove_list == null)
					{
						id_remove_list = new System.Collections.Generic.List<uint>();
					}
					// A repeated uint32 can arrive unpacked, one varint per tag, or packed as one
					// length-delimited block; WireType.String marks the packed form.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						// In the unpacked form the first header is already consumed, so the
						// do-while reads its value first and TryReadFieldHeader keeps going only
						// while the next header has the same field number; e.g. three tag-2
						// entries 5, 7, 9 add 5, 7, 9 in order, and a different tag stops the loop
						// without being consumed.
						int field = source.FieldNumber;
						do
						{
							id_remove_list.Add(source.ReadUInt32());
						}
						while (source.TryReadFieldHeader(field));
					}
					else
					{
						// StartSubItem reads the length prefix and bounds the reader, so
						// HasSubValue turns false once those bytes are used; EndSubItem must
						// follow to restore the outer limit before the outer loop reads another
						// header.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							id_remove_list.Add(source.ReadUInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					break;
				}
				}
			}
			// An empty input runs no loop iteration, so a message with no fields still yields a
			// fresh instance rather than null.
			if (obj == null)
			{
				proto.RemoveMysteryBoxItemReq newObj4 = new proto.RemoveMysteryBoxItemReq();
				ProtoBuf.ProtoReader.NoteObject(newObj4, source);
				obj = newObj4;
			}
			return obj;
		}
		private static void Write(proto.RemoveMysteryBoxItemRsp obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted, because this writer knows only the fields of
			// RemoveMysteryBoxItemRsp; a subclass instance throws instead of losing its extra
			// members.
			if (obj.GetType() != typeof(proto.RemoveMysteryBoxItemRsp))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RemoveMysteryBoxItemRsp), obj.GetType());
			}
			proto.Ret ret = obj.ret;
			// A null ret writes nothing; otherwise tag 1 is length-delimited, and StartSubItem and
			// EndSubItem wrap the nested Write(proto.Ret) so the writer can supply the sub-message
			// length.
			if (ret != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
				Write(ret, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Unknown fields captured by an earlier Read are written last, after the known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static proto.RemoveMysteryBoxItemRsp Read(proto.RemoveMysteryBoxItemRsp obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						proto.RemoveMysteryBoxItemRsp newObj = new proto.RemoveMysteryBoxItemRsp();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						proto.RemoveMysteryBoxItemRsp newObj2 = new proto.RemoveMysteryBoxItemRsp();
						ProtoBuf.ProtoReader.NoteObject(newObj2, source);
						obj = newObj2;
					}
					// The current obj.ret is handed to Read(proto.Ret), so a second tag 1 merges
					// into the status already read; the sub-item bounds make that inner loop stop
					// at the end of the nested bytes.
					proto.Ret subItem = obj.ret;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					proto.Ret ret = Read(subItem, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Read(proto.Ret) returns an instance on every path, so this check only guards
					// the assignment.
					proto.Ret newObj3 = ret;
					if (newObj3 != null)
					{
						obj.ret = newObj3;
					}
					break;
				}
				}
			}
			if (obj == null)
			{
				proto.RemoveMysteryBoxItemRsp newObj4 = new proto.RemoveMysteryBoxItemRsp();
				ProtoBuf.ProtoReader.NoteObject(newObj4, source);
				obj = newObj4;
			}
			return obj;
		}
		private static void Write(proto.ResetMallPurchaseQuotaReq obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(proto.ResetMallPurchaseQuotaReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ResetMallPurchaseQuotaReq), obj.GetType());
			}
			int mall_conf_id = obj.mall_conf_id;
			// Zero values are omitted, as in proto3 defaults; a reader that sees no tag 1 leaves
			// mall_conf_id as the object already holds it.
			if (mall_conf_id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(mall_conf_id, dest);
			}
			// This message uses tags 1, 3 and 4; tag 2 has no field here, so if it appears on
			// input, Read sends it to extension data.
			int consume_id = obj.consume_id;
			if (consume_id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(consume_id, dest);
			}
			int consume_count = obj.consume_count;
			if (consume_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(consume_count, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static proto.ResetMallPurchaseQuotaReq Read(proto.ResetMallPurchaseQuotaReq obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						proto.ResetMallPurchaseQuotaReq newObj = new proto.ResetMallPurchaseQuotaReq();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				// Each int32 case overwrites any earlier value, so with duplicated tags the last
				// one wins; e.g. tag 1 carrying 10 and then 12 leaves mall_conf_id at 12.
				case 1:
					if (obj == null)
					{
						proto.ResetMallPurchaseQuotaReq newObj2 = new proto.ResetMallPurchaseQuotaReq();
						ProtoBuf.ProtoReader.NoteObject(newObj2, source);
						obj = newObj2;
					}
					obj.mall_conf_id = source.ReadInt32();
					break;
				case 3:
					if (obj == null)
					{
						proto.ResetMallPurchaseQuotaReq newObj3 = new proto.ResetMallPurchaseQuotaReq();
						ProtoBuf.ProtoReader.NoteObject(newObj3, source);
						obj = newObj3;
					}
					obj.consume_id = source.ReadInt32();
					break;
				// Tag 4 pairs with consume_count exactly as Write above emits it, so changing a
				// tag number here needs the same change in Write.
				case 4:
					if (obj == null)
					{
						proto.ResetMallPurchaseQuotaReq newObj4 = new proto.ResetMallPurchaseQuotaReq();
						ProtoBuf.ProtoReader.NoteObject(newObj4, source);
						obj = newObj4;
					}
					obj.consume_count = source.ReadInt32();
					break;
				}
			}
			if (obj == null)
			{
				proto.ResetMallPurchaseQuotaReq newObj5 = new proto.ResetMallPurchaseQuotaReq();
				ProtoBuf.ProtoReader.NoteObject(newObj5, source);
				obj = newObj5;
			}
			return obj;
		}
		private static void Write(proto.ResetMallPurchaseQuotaRsp obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(proto.ResetMallPurchaseQuotaRsp))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ResetMallPurchaseQuotaRsp), obj.GetType());
			}
			proto.Ret ret = obj.ret;
			if (ret != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
				Write(ret, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// In the response mall_conf_id sits on tag 2, not tag 1 as in the request, since tag 1
			// holds the nested Ret.
			int mall_conf_id = obj.mall_conf_id;
			if (mall_conf_id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(mall_conf_id, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static proto.ResetMallPurchaseQuotaRsp Read(proto.ResetMallPurchaseQuotaRsp obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						proto.ResetMallPurchaseQuotaRsp newObj = new proto.ResetMallPurchaseQuotaRsp();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						proto.ResetMallPurchaseQuotaRsp newObj2 = new proto.ResetMallPurchaseQuotaRsp();
						ProtoBuf.ProtoReader.NoteObject(newObj2, source);
						obj = newObj2;
					}
					// The existing ret is merged into as in the other responses; the reader must
					// be inside StartSubItem before Read(proto.Ret) runs, or its loop would run
					// past the nested message.
					proto.Ret subItem = obj.ret;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					proto.Ret ret = Read(subItem, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					proto.Ret newObj3 = ret;
					if (newObj3 != null)
					{
						obj.ret = newObj3;
					}
					break;
				}
				// Tag 2 is mall_conf_id in the response; Write never emits 0 for it, so an absent
				// tag leaves the field unchanged.
				case 2:
					if (obj == null)
					{
						proto.ResetMallPurchaseQuotaRsp newObj4 = new proto.ResetMallPurchaseQuotaRsp();
						ProtoBuf.ProtoReader.NoteObject(newObj4, source);
						obj = newObj4;
					}
					obj.mall_conf_id = source.ReadInt32();
					break;
				}
			}
			if (obj == null)
			{
				proto.ResetMallPurchaseQuotaRsp newObj5 = new proto.ResetMallPurchaseQuotaRsp();
				ProtoBuf.ProtoReader.NoteObject(newObj5, source);
				obj = newObj5;
			}
			return obj;
		}
		private static void Write(proto.ResetRoleReq obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(proto.ResetRoleReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ResetRoleReq), obj.GetType());
			}
			uint security_code = obj.security_code;
			// security_code 0 is not written; e.g. 300 is written as a tag-1 varint header
			// followed by two value bytes, since 300 needs nine bits.
			if (security_code != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(security_code, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static proto.ResetRoleReq Read(proto.ResetRoleReq obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						proto.ResetRoleReq newObj = new proto.ResetRoleReq();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						proto.ResetRoleReq newObj2 = new proto.ResetRoleReq();
						ProtoBuf.ProtoReader.NoteObject(newObj2, source);
						obj = newObj2;
					}
					// ReadUInt32 reads the varint into the unsigned field; tags other than 1 are
					// kept as extension data.
					uint num2 = source.ReadUInt32();
					obj.security_code = num2;
					break;
				}
				}
			}
			if (obj == null)
			{
				proto.ResetRoleReq newObj3 = new proto.ResetRoleReq();
				ProtoBuf.ProtoReader.NoteObject(newObj3, source);
				obj = newObj3;
			}
			return obj;
		}
		private static void Write(proto.ResetRoleRsp obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(proto.ResetRoleRsp))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ResetRoleRsp), obj.GetType());
			}
			// The nested status follows the same length-prefixed layout as in the other responses,
			// so all of them decode their tag 1 with Read(proto.Ret).
			proto.Ret ret = obj.ret;
			if (ret != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
				Write(ret, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static proto.ResetRoleRsp Read(proto.ResetRoleRsp obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						proto.ResetRoleRsp newObj = new proto.ResetRoleRsp();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				case 1:
				{
					if (obj == null)
					{
						proto.ResetRoleRsp newObj2 = new proto.ResetRoleRsp();
						ProtoBuf.ProtoReader.NoteObject(newObj2, source);
						obj = newObj2;
					}
					// A ResetRoleRsp holds only the status on tag 1, so any other tag ends up in
					// extension data through the default case.
					proto.Ret subItem = obj.ret;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					proto.Ret ret = Read(subItem, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					proto.Ret newObj3 = ret;
					if (newObj3 != null)
					{
						obj.ret = newObj3;
					}
					break;
				}
				}
			}
			if (obj == null)
			{
				proto.ResetRoleRsp newObj4 = new proto.ResetRoleRsp();
				ProtoBuf.ProtoReader.NoteObject(newObj4, source);
				obj = newObj4;
			}
			return obj;
		}
		private static void Write(proto.Ret obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(proto.Ret))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.Ret), obj.GetType());
			}
			// ret, msg and argv use tags 1, 2 and 3; e.g. ret 0, empty msg and argv 5 emit only
			// tag 3, and an all-default Ret becomes a sub-message of length zero.
			int ret = obj.ret;
			if (ret != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(ret, dest);
			}
			string msg = obj.msg;
			// Both null and empty strings are skipped, so a reader cannot tell them apart and
			// keeps the msg its object already holds.
			if (msg != null && msg != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(msg, dest);
			}
			int argv = obj.argv;
			if (argv != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(argv, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static proto.Ret Read(proto.Ret obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
					if (obj == null)
					{
						proto.Ret newObj = new proto.Ret();
						ProtoBuf.ProtoReader.NoteObject(newObj, source);
						obj = newObj;
					}
					source.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null)
					{
						proto.Ret newObj2 = new proto.Ret();
						ProtoBuf.ProtoReader.NoteObject(newObj2, source);
						obj = newObj2;
					}
					obj.ret = source.ReadInt32();
					break;
				case 2:
				{
					if (obj == null)
					{
						proto.Ret newObj3 = new proto.Ret();
						ProtoBuf.ProtoReader.NoteObject(newObj3, source);
						obj = newObj3;
					}
					// Only a non-null string replaces msg; a later tag 2 replaces an earlier one.
					string text = source.ReadString();
					if (text != null)
					{
						obj.msg = text;
					}
					break;
				}
				case 3:
					if (obj == null)
					{
						proto.Ret newObj4 = new proto.Ret();
						ProtoBuf.ProtoReader.NoteObject(newObj4, source);
						obj = newObj4;
					}
					obj.argv = source.ReadInt32();
					break;
				}
			}
			if (obj == null)
			{
				proto.Ret newObj5 = new proto.Ret();
				ProtoBuf.ProtoReader.NoteObject(newObj5, source);
				obj = newObj5;
			}
			return obj;
		}
		private static void Write(proto.RET obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(proto.RET))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.RET), obj.GetType());
			}
			// RET has no known fields of its own, so after the type check only extension data is
			// written.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		private static proto.RET Read(proto.RET obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// With no recognised tags there is no switch: every field header read here goes
				// straight to extension data.
				if (obj == null)
				{
					proto.RET newObj2 = new proto.RET();
					ProtoBuf.ProtoReader.NoteObject(newObj2, source);
					obj = newObj2;
				}
				source.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				proto.RET newObj = new proto.RET();
				ProtoBuf.ProtoReader.NoteObject(newObj, source);
				obj = newObj;
			}
			return obj;
		}
		private static void Write(proto.RET.AccountError value, ProtoBuf.ProtoWriter dest)
		{
			// The tag-1 header is written before the value is checked, so an unknown value throws
			// after the header is already in dest.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// The chain accepts exactly -15000 through -15009 and writes the same number as int32;
			// e.g. -15003 fails the first three tests and writes -15003, while any other value,
			// including 0, reaches ThrowEnumException. A negative int32 is written as a
			// sign-extended varint, ten bytes long.
			if (value != (proto.RET.AccountError)(-15000))
			{
				if (value != (proto.RET.AccountError)(-15001))
				{
					if (value != (proto.RET.AccountError)(-15002))
					{
						if (value != (proto.RET.AccountError)(-15003))
						{
							if (value != (proto.RET.AccountError)(-15004))
							{
								if (value != (proto.RET.AccountError)(-15005))
								{
									if (value != (proto.RET.AccountError)(-15006))
									{
										if (value != (proto.RET.AccountError)(-15007))
										{
											if (value != (proto.RET.AccountError)(-15008))
											{
												if (value != (proto.RET.AccountError)(-15009))
												{
													ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
												}
												else
												{
													ProtoBuf.ProtoWriter.WriteInt32(-15009, dest);
												}
											}
											else
											{
												ProtoBuf.ProtoWriter.WriteInt32(-15008, dest);
											}
										}
										else
										{
											ProtoBuf.ProtoWriter.WriteInt32(-15007, dest);
										}
									}
									else
									{
										ProtoBuf.ProtoWriter.WriteInt32(-15006, dest);
									}
								}
								else
								{
									ProtoBuf.ProtoWriter.WriteInt32(-15005, dest);
								}
							}
							else
							{
								ProtoBuf.ProtoWriter.WriteInt32(-15004, dest);
							}
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(-15003, dest);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(-15002, dest);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(-15001, dest);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(-15000, dest);
			}
		}
		private static proto.RET.AccountError Read(proto.RET.AccountError value, ProtoBuf.ProtoReader source)
		{
			// The value parameter is not used; the result depends only on the int32 read from
			// source.
			proto.RET.AccountError result = 0;
			int num = source.ReadInt32();
			// The number read must equal one of -15000 to -15009; e.g. -15010, or a positive
			// 15000, matches none and is reported with the enum type and the raw number.
			if (num != -15000)
			{
				if (num != -15001)
				{
					if (num != -15002)
					{
						if (num != -15003)
						{
							if (num != -15004)
							{
								if (num != -15005)
								{
									if (num != -15006)
									{
										if (num != -15007)
										{
											if (num != -15008)
											{
												if (num != -15009)
												{
													source.ThrowEnumException(typeof(proto.RET.AccountError), num);
												}
												else
												{
													result = (proto.RET.AccountError)(-15009);
												}
											}
											else
											{
												result = (proto.RET.AccountError)(-15008);
											}
										}
										else
										{
											result = (proto.RET.AccountError)(-15007);
										}
									}
									else
									{
										result = (proto.RET.AccountError)(-15006);
									}
								}
								else
								{
									result = (proto.RET.AccountError)(-15005);
								}
							}
							else
							{
								result = (proto.RET.AccountError)(-15004);
							}
						}
						else
						{
							result = (proto.RET.AccountError)(-15003);
						}
					}
					else
					{
						result = (proto.RET.AccountError)(-15002);
					}
				}
				else
				{
					result = (proto.RET.AccountError)(-15001);
				}
			}
			else
			{
				result = (proto.RET.AccountError)(-15000);
			}
			return result;
		}
		private static void Write(proto.RET.ChatError value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// ChatError accepts a single value, -11001; every other value throws after the header
			// has been written.
			if (value != (proto.RET.ChatError)(-11001))
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(-11001, dest);
			}
		}
		private static proto.RET.ChatError Read(proto.RET.ChatError value, ProtoBuf.ProtoReader source)
		{
			proto.RET.ChatError result = 0;
			int num = source.ReadInt32();
			// Only -11001 maps to a ChatError; any other number read is reported as an enum error.
			if (num != -11001)
			{
				source.ThrowEnumException(typeof(proto.RET.ChatError), num);
			}
			else
			{
				result = (proto.RET.ChatError)(-11001);
			}
			return result;
		}
		private static void Write(proto.RET.DBError value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Accepted values form two runs, -4000 to -4014 and -4100 to -4104, twenty in all; a
			// value in the gap such as -4050 falls through every test to ThrowEnumException.
			if (value != (proto.RET.DBError)(-4000))
			{
				if (value != (proto.RET.DBError)(-4001))
				{
					if (value != (proto.RET.DBError)(-4002))
					{
						if (value != (proto.RET.DBError)(-4003))
						{
							if (value != (proto.RET.DBError)(-4004))
							{
								if (value != (proto.RET.DBError)(-4005))
								{
									if (value != (proto.RET.DBError)(-4006))
									{
										if (value != (proto.RET.DBError)(-4007))
										{
											if (value != (proto.RET.DBError)(-4008))
											{
												if (value != (proto.RET.DBError)(-4009))
												{
													if (value != (proto.RET.DBError)(-4010))
													{
														if (value != (proto.RET.DBError)(-4011))
														{
															if (value != (proto.RET.DBError)(-4012))
															{
																if (value != (proto.RET.DBError)(-4013))
																{
																	if (value != (proto.RET.DBError)(-4014))
																	{
																		if (value != (proto.RET.DBError)(-4100))
																		{
																			if (value != (proto.RET.DBError)(-4101))
																			{
																				if (value != (proto.RET.DBError)(-4102))
																				{
																					if (value != (proto.RET.DBError)(-4103))
																					{
																						if (value != (proto.RET.DBError)(-4104))
																						{
																							ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
																						}
																						else
																						{
																							ProtoBuf.ProtoWriter.WriteInt32(-4104, dest);
																						}
																					}
																					else
																					{
																						ProtoBuf.ProtoWriter.WriteInt32(-4103, dest);
																					}
																				}
																				else
																				{
																					ProtoBuf.ProtoWriter.WriteInt32(-4102, dest);
																				}
																			}
																			else
																			{
																				ProtoBuf.ProtoWriter.WriteInt32(-4101, dest);
																			}
																		}
																		else
																		{
																			ProtoBuf.ProtoWriter.WriteInt32(-4100, dest);
																		}
																	}
																	else
																	{
																		ProtoBuf.ProtoWriter.WriteInt32(-4014, dest);
																	}
																}
																else
																{
																	ProtoBuf.ProtoWriter.WriteInt32(-4013, dest);
																}
															}
															else
															{
																ProtoBuf.ProtoWriter.WriteInt32(-4012, dest);
															}
														}
														else
														{
															ProtoBuf.ProtoWriter.WriteInt32(-4011, dest);
														}
													}
													else
													{
														ProtoBuf.ProtoWriter.WriteInt32(-4010, dest);
													}
												}
												else
												{
													ProtoBuf.ProtoWriter.WriteInt32(-4009, dest);
												}
											}
											else
											{
												ProtoBuf.ProtoWriter.WriteInt32(-4008, dest);
											}
										}
										else
										{
											ProtoBuf.ProtoWriter.WriteInt32(-4007, dest);
										}
									}
									else
									{
										ProtoBuf.ProtoWriter.WriteInt32(-4006, dest);
									}
								}
								else
								{
									ProtoBuf.ProtoWriter.WriteInt32(-4005, dest);
								}
							}
							else
							{
								ProtoBuf.ProtoWriter.WriteInt32(-4004, dest);
							}
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(-4003, dest);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(-4002, dest);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(-4001, dest);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(-4000, dest);
			}
		}
		private static proto.RET.DBError Read(proto.RET.DBError value, ProtoBuf.ProtoReader source)
		{
			proto.RET.DBError result = 0;
			// Decoding checks the same twenty numbers as the DBError Write above, so a value added
			// to one must be added to the other for a round trip; e.g. -4101 matches on the
			// sixteenth test.
			int num = source.ReadInt32();
			if (num != -4000)
			{
				if (num != -4001)
				{
					if (num != -4002)
					{
						if (num != -4003)
						{
							if (num != -4004)
							{
								if (num != -4005)
								{
									if (num != -4006)
									{
										if (num != -4007)
										{
											if (num != -4008)
											{
												if (num != -4009)
												{
													if (num != -4010)
													{
														if (num != -4011)
														{
															if (num != -4012)
															{
																if (num != -4013)
																{
																	if (num != -4014)
																	{
																		if (num != -4100)
																		{
																			if (num != -4101)
																			{
																				if (num != -4102)
																				{
																					if (num != -4103)
																					{
																						if (num != -4104)
																						{
																							source.ThrowEnumException(typeof(proto.RET.DBError), num);
																						}
																						else
																						{
																							result = (proto.RET.DBError)(-4104);
																						}
																					}
																					else
																					{
																						result = (proto.RET.DBError)(-4103);
																					}
																				}
																				else
																				{
																					result = (proto.RET.DBError)(-4102);
																				}
																			}
																			else
																			{
																				result = (proto.RET.DBError)(-4101);
																			}
																		}
																		else
																		{
																			result = (proto.RET.DBError)(-4100);
																		}
																	}
																	else
																	{
																		result = (proto.RET.DBError)(-4014);
																	}
																}
																else
																{
																	result = (proto.RET.DBError)(-4013);
																}
															}
															else
															{
																result = (proto.RET.DBError)(-4012);
															}
														}
														else
														{
															result = (proto.RET.DBError)(-4011);
														}
													}
													else
													{
														result = (proto.RET.DBError)(-4010);
													}
												}
												else
												{
													result = (proto.RET.DBError)(-4009);
												}
											}
											else
											{
												result = (proto.RET.DBError)(-4008);
											}
										}
										else
										{
											result = (proto.RET.DBError)(-4007);
										}
									}
									else
									{
										result = (proto.RET.DBError)(-4006);
									}
								}
								else
								{
									result = (proto.RET.DBError)(-4005);
								}
							}
							else
							{
								result = (proto.RET.DBError)(-4004);
							}
						}
						else
						{
							result = (proto.RET.DBError)(-4003);
						}
					}
					else
					{
						result = (proto.RET.DBError)(-4002);
					}
				}
				else
				{
					result = (proto.RET.DBError)(-4001);
				}
			}
			else
			{
				result = (proto.RET.DBError)(-4000);
			}
			return result;
		}
		private static void Write(proto.RET.DirError value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// DirError accepts -9000 and -9001 only, each written unchanged as int32.
			if (value != (proto.RET.DirError)(-9000))
			{
				if (value != (proto.RET.DirError)(-9001))
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(-9001, dest);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(-9000, dest);
			}
		}
		private static proto.RET.DirError Read(proto.RET.DirError value, ProtoBuf.ProtoReader source)
		{
			proto.RET.DirError result = 0;
			int num = source.ReadInt32();
			// A number other than -9000 or -9001 is reported with the DirError type.
			if (num != -9000)
			{
				if (num != -9001)
				{
					source.ThrowEnumException(typeof(proto.RET.DirError), num);
				}
				else
				{
					result = (proto.RET.DirError)(-9001);
				}
			}
			else
			{
				result = (proto.RET.DirError)(-9000);
			}
			return result;
		}
		private static void Write(proto.RET.GameError value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// GameError accepts -7000 through -7004; e.g. -7002 passes the first two tests and is
			// written as -7002.
			if (value != (proto.RET.GameError)(-7000))
			{
				if (value != (proto.RET.GameError)(-7001))
				{
					if (value != (proto.RET.GameError)(-7002))
					{
						if (value != (proto.RET.GameError)(-7003))
						{
							if (value != (proto.RET.GameError)(-7004))
							{
								ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
							}
							else
							{
								ProtoBuf.ProtoWriter.WriteInt32(-7004, dest);
							}
						}
						else
						{
							ProtoBuf.ProtoWriter.WriteInt32(-7003, dest);
						}
					}
					else
					{
						ProtoBuf.ProtoWriter.WriteInt32(-7002, dest);
					}
				}
				else
				{
					ProtoBuf.ProtoWriter.WriteInt32(-7001, dest);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(-7000, dest);
			}
		}
		private static proto.RET.GameError Read(proto.RET.GameError value, ProtoBuf.ProtoReader source)
		{
			proto.RET.GameError result = 0;
			int num = source.ReadInt32();
			// The read mirrors the GameError Write: -7000 to -7004 map to themselves and any other
			// number, such as -7005, throws.
			if (num != -7000)
			{
				if (num != -7001)
				{
					if (num != -7002)
					{
						if (num != -7003)
						{
							if (num != -7004)
							{
								source.ThrowEnumException(typeof(proto.RET.GameError), num);
							}
							else
							{
								result = (proto.RET.GameError)(-7004);
							}
						}
						else
						{
							result = (proto.RET.GameError)(-7003);
						}
					}
					else
					{
						result = (proto.RET.GameError)(-7002);
					}
				}
				else
				{
					result = (proto.RET.GameError)(-7001);
				}
			}
			else
			{
				result = (proto.RET.GameError)(-7000);
			}
			return result;
		}
	}
}
