/*
 * Converts several client request, response and notification messages to and from the protocol
 * buffer wire format through protobuf-net's ProtoWriter and ProtoReader, as one part of the
 * partial serializer type model. Each Write emits the message's non-zero scalars and non-null
 * sub-messages in ascending field-number order, then writes out any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports the end of the current
 * message, and creates the target object only when it is needed. Field numbers a Read does not
 * handle go to extension data. Nested messages such as Ret and list entries are framed with
 * StartSubItem/EndSubItem tokens and sent to the matching Read or Write overload, which the
 * compiler chooses by static type.
 */
namespace client
{
	public sealed partial class serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a ClientGetMallConfListReq from the current message, or creates one when instance
		/// is null; field 1 is the only known field and is read as an Int32 into language_type. A
		/// caller that passes an existing instance gets it back with only the fields present on the
		/// wire overwritten, so reading into a reused object merges rather than resets.
		/// </summary>
		private static proto.ClientGetMallConfListReq Read(proto.ClientGetMallConfListReq instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop. Any positive value is the field number just read, and exactly one branch below
			// must consume its payload before the next header is read.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader before any of its payload is consumed.
					if (instance == null)
					{
						proto.ClientGetMallConfListReq obj = new proto.ClientGetMallConfListReq();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// Unknown field numbers are not dropped: their raw bytes are appended to the
					// instance's extension data, so a later Write can emit them again through
					// AppendExtensionData.
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						proto.ClientGetMallConfListReq obj = new proto.ClientGetMallConfListReq();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// Field 1 uses the varint wire type, so ReadInt32 consumes one varint; if
					// field 1 appears twice in the same message, the later value overwrites this
					// one.
					int num2 = source.ReadInt32();
					instance.language_type = num2;
				}
			}
			// Reached when the message carries no fields at all; a new object is still noted and
			// returned, so this method never returns null.
			if (instance == null)
			{
				proto.ClientGetMallConfListReq obj = new proto.ClientGetMallConfListReq();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				return obj;
			}
			return instance;
		}

		/// <summary>
		/// Writes ret as field 1 and each mall_conf_list entry as a repeated field 2, both as
		/// length-delimited sub-messages. A null ret or null list writes nothing for that field,
		/// and so does an empty list.
		/// </summary>
		private static void Write(proto.ClientGetMallConfListRsp instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted: a derived instance makes ThrowUnexpectedSubtype
			// throw before any byte is written, because this method knows only this type's fields.
			if (instance.GetType() != typeof(proto.ClientGetMallConfListRsp))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientGetMallConfListRsp), instance.GetType());
			}
			proto.Ret ret = instance.ret;
			if (ret != null)
			{
				// WireType.String marks a length-delimited payload; for field 1 the header is (1
				// << 3) | 2 = 10. StartSubItem and EndSubItem bracket the nested Write so the
				// writer can record the nested message's length, and the token must go back to the
				// matching EndSubItem.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
				Write(ret, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			System.Collections.Generic.List<dataconfig.x_mall_conf> mall_conf_list = instance.mall_conf_list;
			if (mall_conf_list != null)
			{
				System.Collections.Generic.List<dataconfig.x_mall_conf> list = mall_conf_list;
				// Each element becomes its own field-2 record with its own header and length, so a
				// list of three entries produces three consecutive records in list order.
				foreach (dataconfig.x_mall_conf item in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
			// Unknown fields captured by a previous Read are written last, after every known
			// field.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Merges field 1 into the existing ret and appends field-2 records as x_mall_conf
		/// sub-messages; any other number goes to extension data.
		/// </summary>
		private static proto.ClientGetMallConfListRsp Read(proto.ClientGetMallConfListRsp instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							proto.ClientGetMallConfListRsp obj = new proto.ClientGetMallConfListRsp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							proto.ClientGetMallConfListRsp obj = new proto.ClientGetMallConfListRsp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						// When the instance already holds a list, that same list is used, so
						// entries read here are added after the ones already present rather than
						// replacing them.
						System.Collections.Generic.List<dataconfig.x_mall_conf> list = instance.mall_conf_list ?? new System.Collections.Generic.List<dataconfig.x_mall_conf>();
						// Keeping the field number lets the inner loop consume consecutive records
						// of that number without going back to the outer loop. TryReadFieldHeader
						// advances only when the next header matches, so for records 2, 2, 1 the
						// do-while reads two entries and the outer loop then sees field 1.
						int fieldNumber = source.FieldNumber;
						do
						{
							System.Collections.Generic.List<dataconfig.x_mall_conf> list2 = list;
							// StartSubItem limits the reader to this entry's length so the nested
							// Read stops at its end; passing null makes the nested Read build a
							// fresh x_mall_conf for each entry.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							dataconfig.x_mall_conf value = Read((dataconfig.x_mall_conf)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list2.Add(value);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						proto.ClientGetMallConfListRsp obj = new proto.ClientGetMallConfListRsp();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// The current ret is passed to the nested Read so a second field-1 record
					// merges into the first instead of replacing it; the result is stored only
					// when non-null.
					proto.Ret ret = instance.ret;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					proto.Ret ret2 = Read(ret, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					proto.Ret ret3 = ret2;
					if (ret3 != null)
					{
						instance.ret = ret3;
					}
				}
			}
			if (instance == null)
			{
				proto.ClientGetMallConfListRsp obj = new proto.ClientGetMallConfListRsp();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				return obj;
			}
			return instance;
		}

		/// <summary>
		/// This request type has no known fields, so the body is only the exact-type check and the
		/// write-out of stored extension data.
		/// </summary>
		private static void Write(proto.ClientGetOperationAcitivityConfListReq instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(proto.ClientGetOperationAcitivityConfListReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientGetOperationAcitivityConfListReq), instance.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Every field header is treated as unknown and stored as extension data, so fields this
		/// side does not understand survive a round trip through Read and Write.
		/// </summary>
		private static proto.ClientGetOperationAcitivityConfListReq Read(proto.ClientGetOperationAcitivityConfListReq instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					proto.ClientGetOperationAcitivityConfListReq obj = new proto.ClientGetOperationAcitivityConfListReq();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				proto.ClientGetOperationAcitivityConfListReq obj = new proto.ClientGetOperationAcitivityConfListReq();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				return obj;
			}
			return instance;
		}

		/// <summary>
		/// Same layout as the mall response: ret as field 1, each items entry as a repeated
		/// length-delimited field 2 of x_operationactivity_conf, then extension data.
		/// </summary>
		private static void Write(proto.ClientGetOperationAcitivityConfListRsp instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(proto.ClientGetOperationAcitivityConfListRsp))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientGetOperationAcitivityConfListRsp), instance.GetType());
			}
			proto.Ret ret = instance.ret;
			if (ret != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
				Write(ret, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			System.Collections.Generic.List<dataconfig.x_operationactivity_conf> items = instance.items;
			if (items != null)
			{
				System.Collections.Generic.List<dataconfig.x_operationactivity_conf> list = items;
				// Entries are written in list order and the reader adds them in the order read, so
				// list order survives a round trip.
				foreach (dataconfig.x_operationactivity_conf item in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Mirrors the Write above: field 1 merges into ret, consecutive field-2 records are read
		/// as x_operationactivity_conf entries, and other numbers are kept as extension data.
		/// </summary>
		private static proto.ClientGetOperationAcitivityConfListRsp Read(proto.ClientGetOperationAcitivityConfListRsp instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							proto.ClientGetOperationAcitivityConfListRsp obj = new proto.ClientGetOperationAcitivityConfListRsp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							proto.ClientGetOperationAcitivityConfListRsp obj = new proto.ClientGetOperationAcitivityConfListRsp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						// A populated items list on the passed instance is added to, not cleared.
						System.Collections.Generic.List<dataconfig.x_operationactivity_conf> list = instance.items ?? new System.Collections.Generic.List<dataconfig.x_operationactivity_conf>();
						int fieldNumber = source.FieldNumber;
						do
						{
							System.Collections.Generic.List<dataconfig.x_operationactivity_conf> list2 = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							dataconfig.x_operationactivity_conf value = Read((dataconfig.x_operationactivity_conf)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list2.Add(value);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						proto.ClientGetOperationAcitivityConfListRsp obj = new proto.ClientGetOperationAcitivityConfListRsp();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					proto.Ret ret = instance.ret;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					proto.Ret ret2 = Read(ret, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					proto.Ret ret3 = ret2;
					if (ret3 != null)
					{
						instance.ret = ret3;
					}
				}
			}
			if (instance == null)
			{
				proto.ClientGetOperationAcitivityConfListRsp obj = new proto.ClientGetOperationAcitivityConfListRsp();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				return obj;
			}
			return instance;
		}

		/// <summary>
		/// language_type is left out when it is 0, which a reader cannot tell apart from an absent
		/// field. The Read below then keeps whatever value the instance already held.
		/// </summary>
		private static void Write(proto.ClientGetTipsUrlListReq instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(proto.ClientGetTipsUrlListReq))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientGetTipsUrlListReq), instance.GetType());
			}
			int language_type = instance.language_type;
			if (language_type != 0)
			{
				// Variant is wire type 0, so the header for field 1 is (1 << 3) | 0 = 8; a
				// language_type of 2 encodes as the bytes 08 02.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(language_type, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Same shape as the mall-list request reader: field 1 is read as an Int32 into
		/// language_type, and everything else goes to extension data.
		/// </summary>
		private static proto.ClientGetTipsUrlListReq Read(proto.ClientGetTipsUrlListReq instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (instance == null)
					{
						proto.ClientGetTipsUrlListReq obj = new proto.ClientGetTipsUrlListReq();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						proto.ClientGetTipsUrlListReq obj = new proto.ClientGetTipsUrlListReq();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int num2 = source.ReadInt32();
					instance.language_type = num2;
				}
			}
			if (instance == null)
			{
				proto.ClientGetTipsUrlListReq obj = new proto.ClientGetTipsUrlListReq();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				return obj;
			}
			return instance;
		}

		/// <summary>
		/// Writes ret as field 1 and each TipsInfo in tips_info_list as a repeated length-delimited
		/// field 2, followed by extension data.
		/// </summary>
		private static void Write(proto.ClientGetTipsUrlListRsp instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(proto.ClientGetTipsUrlListRsp))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientGetTipsUrlListRsp), instance.GetType());
			}
			proto.Ret ret = instance.ret;
			if (ret != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
				Write(ret, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			System.Collections.Generic.List<proto.TipsInfo> tips_info_list = instance.tips_info_list;
			// An empty list and a null list both produce no field-2 records, so a reader sees the
			// same bytes for either.
			if (tips_info_list != null)
			{
				System.Collections.Generic.List<proto.TipsInfo> list = tips_info_list;
				foreach (proto.TipsInfo item in list)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads field 1 into ret by merging and collects consecutive field-2 records as TipsInfo
		/// entries; unknown numbers are kept as extension data.
		/// </summary>
		private static proto.ClientGetTipsUrlListRsp Read(proto.ClientGetTipsUrlListRsp instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (instance == null)
						{
							proto.ClientGetTipsUrlListRsp obj = new proto.ClientGetTipsUrlListRsp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							proto.ClientGetTipsUrlListRsp obj = new proto.ClientGetTipsUrlListRsp();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						// A populated tips_info_list is reused, so entries read here follow those
						// already in it.
						System.Collections.Generic.List<proto.TipsInfo> list = instance.tips_info_list ?? new System.Collections.Generic.List<proto.TipsInfo>();
						int fieldNumber = source.FieldNumber;
						do
						{
							System.Collections.Generic.List<proto.TipsInfo> list2 = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							proto.TipsInfo value = Read((proto.TipsInfo)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list2.Add(value);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						proto.ClientGetTipsUrlListRsp obj = new proto.ClientGetTipsUrlListRsp();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					proto.Ret ret = instance.ret;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					proto.Ret ret2 = Read(ret, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					proto.Ret ret3 = ret2;
					if (ret3 != null)
					{
						instance.ret = ret3;
					}
				}
			}
			if (instance == null)
			{
				proto.ClientGetTipsUrlListRsp obj = new proto.ClientGetTipsUrlListRsp();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				return obj;
			}
			return instance;
		}

		/// <summary>
		/// Writes up to five varint fields: game_mode (1), from_uid (2), match_team_id (3),
		/// team_max_cnt (4) and match_group_leader_uid (5), skipping each one equal to 0. The two
		/// uid fields are 64-bit and use WriteUInt64; the rest use WriteUInt32. A message with only
		/// game_mode 3 encodes as 08 03.
		/// </summary>
		private static void Write(proto.ClientInviteMatchNofify instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(proto.ClientInviteMatchNofify))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientInviteMatchNofify), instance.GetType());
			}
			uint num = instance.game_mode;
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
			}
			ulong num2 = instance.from_uid;
			// The ulong is compared with 0L; a from_uid of 0 produces the same bytes as an absent
			// field 2.
			if (num2 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
			}
			uint num3 = instance.match_team_id;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
			}
			uint num4 = instance.team_max_cnt;
			if (num4 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num4, dest);
			}
			ulong num5 = instance.match_group_leader_uid;
			if (num5 != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num5, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Each field number is read with the width it was written with: 2 and 5 as UInt64, and 1,
		/// 3 and 4 as UInt32. Changing a width requires the matching change in the Write above,
		/// because field numbers are the only link between the two methods.
		/// </summary>
		private static proto.ClientInviteMatchNofify Read(proto.ClientInviteMatchNofify instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// The nested inequality tests act as a switch on the field number; the innermost
				// branch handles every number other than 1 to 5.
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (instance == null)
									{
										proto.ClientInviteMatchNofify obj = new proto.ClientInviteMatchNofify();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
										instance = obj;
									}
									source.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										proto.ClientInviteMatchNofify obj = new proto.ClientInviteMatchNofify();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
										instance = obj;
									}
									ulong num2 = source.ReadUInt64();
									instance.match_group_leader_uid = num2;
								}
							}
							else
							{
								if (instance == null)
								{
									proto.ClientInviteMatchNofify obj = new proto.ClientInviteMatchNofify();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
									instance = obj;
								}
								uint num3 = source.ReadUInt32();
								instance.team_max_cnt = num3;
							}
						}
						else
						{
							if (instance == null)
							{
								proto.ClientInviteMatchNofify obj = new proto.ClientInviteMatchNofify();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
								instance = obj;
							}
							uint num4 = source.ReadUInt32();
							instance.match_team_id = num4;
						}
					}
					else
					{
						if (instance == null)
						{
							proto.ClientInviteMatchNofify obj = new proto.ClientInviteMatchNofify();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						ulong num5 = source.ReadUInt64();
						instance.from_uid = num5;
					}
				}
				else
				{
					if (instance == null)
					{
						proto.ClientInviteMatchNofify obj = new proto.ClientInviteMatchNofify();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					uint num6 = source.ReadUInt32();
					instance.game_mode = num6;
				}
			}
			if (instance == null)
			{
				proto.ClientInviteMatchNofify obj = new proto.ClientInviteMatchNofify();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				return obj;
			}
			return instance;
		}

		/// <summary>
		/// Writes is_login_on_other_device, uid and kick_off_type as varint fields 1, 2 and 3, each
		/// only when non-zero. is_login_on_other_device is a uint, so any non-zero value is sent as
		/// it is rather than reduced to 0 or 1.
		/// </summary>
		private static void Write(proto.ClientKickOffNotify instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(proto.ClientKickOffNotify))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientKickOffNotify), instance.GetType());
			}
			uint num3 = instance.is_login_on_other_device;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num3, dest);
			}
			ulong num = instance.uid;
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
			}
			uint num2 = instance.kick_off_type;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads field 1 as is_login_on_other_device, field 2 as uid and field 3 as kick_off_type.
		/// Every other number is kept as extension data.
		/// </summary>
		private static proto.ClientKickOffNotify Read(proto.ClientKickOffNotify instance, ProtoBuf.ProtoReader source)
		{
			// Numbers are tested in the order 2, 3, 1, unlike the ascending order of the Write
			// above. Each test matches exactly one number, so the order of the tests does not
			// change the result, and records may arrive in any order.
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 1)
						{
							if (instance == null)
							{
								proto.ClientKickOffNotify obj = new proto.ClientKickOffNotify();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
								instance = obj;
							}
							source.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								proto.ClientKickOffNotify obj = new proto.ClientKickOffNotify();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
								instance = obj;
							}
							uint num4 = source.ReadUInt32();
							instance.is_login_on_other_device = num4;
						}
					}
					else
					{
						if (instance == null)
						{
							proto.ClientKickOffNotify obj = new proto.ClientKickOffNotify();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						uint num2 = source.ReadUInt32();
						instance.kick_off_type = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						proto.ClientKickOffNotify obj = new proto.ClientKickOffNotify();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					// uid is the only 64-bit field of this message and must stay paired with
					// WriteUInt64 in the Write above.
					ulong num3 = source.ReadUInt64();
					instance.uid = num3;
				}
			}
			if (instance == null)
			{
				proto.ClientKickOffNotify obj = new proto.ClientKickOffNotify();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				return obj;
			}
			return instance;
		}

		/// <summary>
		/// Writes six Int32 varints: old and new level (1, 2), old and new rune slot counts (3, 4),
		/// and old and new rune page counts (5, 6). A zero value is left out, so with
		/// old_rune_slot_count 0 no field 3 is sent and the reader keeps its prior value. A
		/// negative value counts as non-zero and is written; as a plain int32 varint, -1 takes ten
		/// bytes.
		/// </summary>
		private static void Write(proto.ClientPushAddLevel instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(proto.ClientPushAddLevel))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushAddLevel), instance.GetType());
			}
			int old_level = instance.old_level;
			if (old_level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(old_level, dest);
			}
			int new_level = instance.new_level;
			if (new_level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(new_level, dest);
			}
			int old_rune_slot_count = instance.old_rune_slot_count;
			if (old_rune_slot_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(old_rune_slot_count, dest);
			}
			int new_rune_slot_count = instance.new_rune_slot_count;
			if (new_rune_slot_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(new_rune_slot_count, dest);
			}
			int old_rune_page_count = instance.old_rune_page_count;
			if (old_rune_page_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(old_rune_page_count, dest);
			}
			int new_rune_page_count = instance.new_rune_page_count;
			if (new_rune_page_count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(new_rune_page_count, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads fields 1 to 6 into the matching level and rune count members as Int32. The deepest
		/// branch keeps any other number as extension data.
		/// </summary>
		private static proto.ClientPushAddLevel Read(proto.ClientPushAddLevel instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (instance == null)
										{
											proto.ClientPushAddLevel obj = new proto.ClientPushAddLevel();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
											instance = obj;
										}
										source.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											proto.ClientPushAddLevel obj = new proto.ClientPushAddLevel();
											ProtoBuf.ProtoReader.NoteObject(obj, source);
											instance = obj;
										}
										int num2 = source.ReadInt32();
										instance.new_rune_page_count = num2;
									}
								}
								else
								{
									if (instance == null)
									{
										proto.ClientPushAddLevel obj = new proto.ClientPushAddLevel();
										ProtoBuf.ProtoReader.NoteObject(obj, source);
										instance = obj;
									}
									int num3 = source.ReadInt32();
									instance.old_rune_page_count = num3;
								}
							}
							else
							{
								if (instance == null)
								{
									proto.ClientPushAddLevel obj = new proto.ClientPushAddLevel();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
									instance = obj;
								}
								int num4 = source.ReadInt32();
								instance.new_rune_slot_count = num4;
							}
						}
						else
						{
							if (instance == null)
							{
								proto.ClientPushAddLevel obj = new proto.ClientPushAddLevel();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
								instance = obj;
							}
							int num5 = source.ReadInt32();
							instance.old_rune_slot_count = num5;
						}
					}
					else
					{
						if (instance == null)
						{
							proto.ClientPushAddLevel obj = new proto.ClientPushAddLevel();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						int num6 = source.ReadInt32();
						instance.new_level = num6;
					}
				}
				else
				{
					if (instance == null)
					{
						proto.ClientPushAddLevel obj = new proto.ClientPushAddLevel();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int num7 = source.ReadInt32();
					instance.old_level = num7;
				}
			}
			if (instance == null)
			{
				proto.ClientPushAddLevel obj = new proto.ClientPushAddLevel();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				return obj;
			}
			return instance;
		}

		/// <summary>
		/// Writes add_level, current_exp, current_level and old_exp as Int32 varint fields 1 to 4,
		/// leaving out zeros. For example, add_level 1 and current_level 5 with both exp values at
		/// 0 give 08 01 18 05, because field 3's header is (3 &lt;&lt; 3) | 0 = 24.
		/// </summary>
		private static void Write(proto.ClientPushBattleCardLevelNotify instance, ProtoBuf.ProtoWriter dest)
		{
			if (instance.GetType() != typeof(proto.ClientPushBattleCardLevelNotify))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.ClientPushBattleCardLevelNotify), instance.GetType());
			}
			int add_level = instance.add_level;
			if (add_level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(add_level, dest);
			}
			int current_exp = instance.current_exp;
			if (current_exp != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(current_exp, dest);
			}
			int current_level = instance.current_level;
			if (current_level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(current_level, dest);
			}
			int old_exp = instance.old_exp;
			if (old_exp != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(old_exp, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the four Int32 fields back by number in whatever order they arrive. If all four
		/// were zero when written, the message arrives empty and a new object is returned with its
		/// fields at their initial values.
		/// </summary>
		private static proto.ClientPushBattleCardLevelNotify Read(proto.ClientPushBattleCardLevelNotify instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (instance == null)
								{
									proto.ClientPushBattleCardLevelNotify obj = new proto.ClientPushBattleCardLevelNotify();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
									instance = obj;
								}
								source.AppendExtensionData(instance);
							}
							else
							{
								if (instance == null)
								{
									proto.ClientPushBattleCardLevelNotify obj = new proto.ClientPushBattleCardLevelNotify();
									ProtoBuf.ProtoReader.NoteObject(obj, source);
									instance = obj;
								}
								int num2 = source.ReadInt32();
								instance.old_exp = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								proto.ClientPushBattleCardLevelNotify obj = new proto.ClientPushBattleCardLevelNotify();
								ProtoBuf.ProtoReader.NoteObject(obj, source);
								instance = obj;
							}
							int num3 = source.ReadInt32();
							instance.current_level = num3;
						}
					}
					else
					{
						if (instance == null)
						{
							proto.ClientPushBattleCardLevelNotify obj = new proto.ClientPushBattleCardLevelNotify();
							ProtoBuf.ProtoReader.NoteObject(obj, source);
							instance = obj;
						}
						int num4 = source.ReadInt32();
						instance.current_exp = num4;
					}
				}
				else
				{
					if (instance == null)
					{
						proto.ClientPushBattleCardLevelNotify obj = new proto.ClientPushBattleCardLevelNotify();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						instance = obj;
					}
					int num5 = source.ReadInt32();
					instance.add_level = num5;
				}
			}
			if (instance == null)
			{
				proto.ClientPushBattleCardLevelNotify obj = new proto.ClientPushBattleCardLevelNotify();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
				return obj;
			}
			return instance;
		}
	}
}
