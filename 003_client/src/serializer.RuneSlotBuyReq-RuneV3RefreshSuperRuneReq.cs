/*
 * Converts the rune request and response messages to and from the protobuf wire format, one static
 * Write and one Read per message type. Each Write first rejects any derived instance. It then
 * emits only the fields that differ from zero or null, each under a fixed field number. Last, it
 * re-emits any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports the end, and it creates the target object lazily on the first field, so empty
 * input still yields a fresh instance. The Rsp types embed a Ret message as a length-delimited
 * sub-item, handled by the Ret overloads of Write and Read.
 */
namespace client
{
	public sealed partial class serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Field numbers written here must match the case labels in the Read overload for the same
		/// type, or a round trip puts values into the wrong members.
		/// </summary>
		private static void Write(proto.RuneSlotBuyReq value, ProtoBuf.ProtoWriter writer)
		{
			// An exact type match is required. A subclass would have any extra members silently
			// dropped, so ThrowUnexpectedSubtype stops the write before any bytes are emitted for
			// this message.
			if (value.GetType() != typeof(proto.RuneSlotBuyReq)) ThrowUnexpectedSubtype(typeof(proto.RuneSlotBuyReq), value.GetType());

			uint num;
			num = value.slot_index;
			// A zero is skipped entirely, so it costs no bytes. When reading, the member is then
			// left as it was on the instance being filled. For example, slot_index 0 writes
			// nothing, while slot_index 3 writes header byte 0x08 (field 1 shifted left 3, wire
			// type 0) followed by 0x03.
			if (num != (uint)0)
			{
				// The header must precede the value. WriteUInt32 relies on the writer already
				// knowing the field and wire type from this call.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			int num2;
			num2 = value.cost_diamond;
			// cost_diamond is signed and written with WriteInt32 as a plain varint, not zigzag. A
			// negative value such as -1 is sign-extended and takes ten bytes on the wire, while
			// small positive values take one byte.
			if (num2 != (int)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			}
			else
			{
				// field is not required and has default value
			}

			// Unknown fields that Read stored in the default branch are appended after the known
			// ones. A message read from a newer sender therefore keeps those fields when it is
			// written out again.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// value may be an existing instance, in which case fields read here overwrite its members
		/// in place, or null, in which case a new one is built. The returned reference is the one
		/// callers must keep, because it differs from the argument when null was passed.
		/// </summary>
		private static proto.RuneSlotBuyReq Read(proto.RuneSlotBuyReq value, ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop. If a field number appears twice, the later value overwrites the
			// earlier one.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						// The object is created only once a field actually arrives. Every case
						// repeats this check because any field number may come first.
						if (value == null)
						{
							value = new proto.RuneSlotBuyReq();
							// The new instance is registered with the reader immediately after
							// construction, before any of its members are filled.
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.slot_index = x;

						break;
					}
				case 2:
					{
						if (value == null)
						{
							value = new proto.RuneSlotBuyReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						int x;
						x = reader.ReadInt32();
						value.cost_diamond = x;

						break;
					}
				// Field numbers not listed above are neither dropped nor rejected. They are still
				// materialised against the instance here.
				default:
					{
						if (value == null)
						{
							value = new proto.RuneSlotBuyReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						// The reader stores the unrecognised field on the object itself, where the
						// matching Write later replays it via ProtoWriter.AppendExtensionData.
						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			// This is reached when the input had no fields at all, for example a zero-length
			// message. The caller then still receives a non-null instance with constructor
			// defaults rather than null.
			if (value == null)
			{
				value = new proto.RuneSlotBuyReq();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}

		/// <summary>
		/// In the response, field 1 is the nested Ret result and slot_index moves to field 2. So it
		/// does not share numbering with RuneSlotBuyReq, where slot_index is field 1.
		/// </summary>
		private static void Write(proto.RuneSlotBuyRsp value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(proto.RuneSlotBuyRsp)) ThrowUnexpectedSubtype(typeof(proto.RuneSlotBuyRsp), value.GetType());

			{
				// A null ret writes nothing. A reader then leaves ret untouched, so null and "not
				// sent" look the same on the wire.
				proto.Ret x;
				x = value.ret;
				if (x != null)
				{
					// WireType.String marks a length-delimited block. For field 1 the header byte
					// is 0x0A (1 shifted left 3, plus wire type 2).
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					// StartSubItem opens the length-prefixed block and EndSubItem closes it using
					// the same token. The nested Write must run between the two calls, and the
					// token must not be reused or ended out of order.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
					Write(x, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
				else
				{
					// field is not required and default is a reference type value
				}
			}

			uint num;
			num = value.slot_index;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// This mirrors the Write above: field 1 is a nested Ret and field 2 is slot_index. Any
		/// other field number is kept as extension data.
		/// </summary>
		private static proto.RuneSlotBuyRsp Read(proto.RuneSlotBuyRsp value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (value == null)
						{
							value = new proto.RuneSlotBuyRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						proto.Ret x;
						// The existing ret is passed into Read, so a second occurrence of field 1
						// merges into the same Ret object instead of replacing it.
						x = value.ret;
						{
							// StartSubItem limits the nested Read to the bytes of this block.
							// Without it, the inner loop would consume the outer message's
							// remaining fields as Ret fields.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							x = Read(x, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						// Read for Ret returns a non-null instance whenever it is given one or
						// builds one, so this guard only matters if that overload can return null.
						// It never clears an existing ret.
						if (x != null)
						{
							value.ret = x;
						}

						break;
					}
				case 2:
					{
						if (value == null)
						{
							value = new proto.RuneSlotBuyRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.slot_index = x;

						break;
					}
				default:
					{
						if (value == null)
						{
							value = new proto.RuneSlotBuyRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			if (value == null)
			{
				value = new proto.RuneSlotBuyRsp();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}

		/// <summary>
		/// page_index is the only known field, written as field 1. A zero page_index produces
		/// output containing only replayed extension data, if any.
		/// </summary>
		private static void Write(proto.RuneUnmountAllReq value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(proto.RuneUnmountAllReq)) ThrowUnexpectedSubtype(typeof(proto.RuneUnmountAllReq), value.GetType());

			uint num;
			num = value.page_index;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// A message with page_index 0 reads back the same as an empty one, because zero was never
		/// written.
		/// </summary>
		private static proto.RuneUnmountAllReq Read(proto.RuneUnmountAllReq value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountAllReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.page_index = x;

						break;
					}
				default:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountAllReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			if (value == null)
			{
				value = new proto.RuneUnmountAllReq();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}

		/// <summary>
		/// Field 1 holds the nested Ret result and page_index follows as field 2, using the same
		/// sub-item pattern as the other responses in this document.
		/// </summary>
		private static void Write(proto.RuneUnmountAllRsp value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(proto.RuneUnmountAllRsp)) ThrowUnexpectedSubtype(typeof(proto.RuneUnmountAllRsp), value.GetType());

			{
				proto.Ret x;
				x = value.ret;
				if (x != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
					Write(x, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
				else
				{
					// field is not required and default is a reference type value
				}
			}

			uint num;
			num = value.page_index;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// When field 1 is missing, ret keeps whatever the instance already held, which is its
		/// constructor value for a newly created object.
		/// </summary>
		private static proto.RuneUnmountAllRsp Read(proto.RuneUnmountAllRsp value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountAllRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						proto.Ret x;
						x = value.ret;
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							x = Read(x, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						if (x != null)
						{
							value.ret = x;
						}

						break;
					}
				case 2:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountAllRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.page_index = x;

						break;
					}
				default:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountAllRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			if (value == null)
			{
				value = new proto.RuneUnmountAllRsp();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}

		/// <summary>
		/// Both page_index and slot_index are unsigned and share one local. Each is tested and
		/// written independently, so either may be omitted.
		/// </summary>
		private static void Write(proto.RuneUnmountReq value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(proto.RuneUnmountReq)) ThrowUnexpectedSubtype(typeof(proto.RuneUnmountReq), value.GetType());

			uint num;
			num = value.page_index;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			// The local is reused for the second member. The check below sees only slot_index,
			// never the leftover page_index value.
			num = value.slot_index;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 fills page_index and field 2 fills slot_index, matching the order in which Write
		/// emits them.
		/// </summary>
		private static proto.RuneUnmountReq Read(proto.RuneUnmountReq value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.page_index = x;

						break;
					}
				case 2:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.slot_index = x;

						break;
					}
				default:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			if (value == null)
			{
				value = new proto.RuneUnmountReq();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}

		/// <summary>
		/// Ret is field 1, then page_index, slot_index and rune_id are fields 2 to 4. Each unsigned
		/// member is skipped when zero.
		/// </summary>
		private static void Write(proto.RuneUnmountRsp value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(proto.RuneUnmountRsp)) ThrowUnexpectedSubtype(typeof(proto.RuneUnmountRsp), value.GetType());

			{
				proto.Ret x;
				x = value.ret;
				if (x != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
					Write(x, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
				else
				{
					// field is not required and default is a reference type value
				}
			}

			uint num;
			num = value.page_index;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			// Field 3 here holds slot_index, whereas RuneUnmountReq uses field 2 for it. Responses
			// shift every scalar down by one to make room for Ret at field 1.
			num = value.slot_index;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			// rune_id 0 is omitted like the others, so a reader cannot tell a zero rune_id from
			// one that was not sent.
			num = value.rune_id;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// The switch covers field numbers 1 to 4 of the Write above. Fields 2 to 4 each read an
		/// unsigned varint into their member.
		/// </summary>
		private static proto.RuneUnmountRsp Read(proto.RuneUnmountRsp value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						proto.Ret x;
						x = value.ret;
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							x = Read(x, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						if (x != null)
						{
							value.ret = x;
						}

						break;
					}
				case 2:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.page_index = x;

						break;
					}
				case 3:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.slot_index = x;

						break;
					}
				case 4:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.rune_id = x;

						break;
					}
				default:
					{
						if (value == null)
						{
							value = new proto.RuneUnmountRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			if (value == null)
			{
				value = new proto.RuneUnmountRsp();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}

		/// <summary>
		/// hero_id is the only known field, written as field 1 when nonzero.
		/// </summary>
		private static void Write(proto.RuneV3BuyPageReq value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(proto.RuneV3BuyPageReq)) ThrowUnexpectedSubtype(typeof(proto.RuneV3BuyPageReq), value.GetType());

			uint num;
			num = value.hero_id;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Empty input, or input holding only unknown fields, returns an instance whose hero_id was
		/// never assigned here.
		/// </summary>
		private static proto.RuneV3BuyPageReq Read(proto.RuneV3BuyPageReq value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (value == null)
						{
							value = new proto.RuneV3BuyPageReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.hero_id = x;

						break;
					}
				default:
					{
						if (value == null)
						{
							value = new proto.RuneV3BuyPageReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			if (value == null)
			{
				value = new proto.RuneV3BuyPageReq();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}

		/// <summary>
		/// Ret goes at field 1 and hero_id at field 2. The nested block is opened and closed around
		/// the Ret overload of Write.
		/// </summary>
		private static void Write(proto.RuneV3BuyPageRsp value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(proto.RuneV3BuyPageRsp)) ThrowUnexpectedSubtype(typeof(proto.RuneV3BuyPageRsp), value.GetType());

			{
				proto.Ret x;
				x = value.ret;
				if (x != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
					Write(x, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
				else
				{
					// field is not required and default is a reference type value
				}
			}

			uint num;
			num = value.hero_id;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Field 1 merges into the existing ret instance through the Ret overload of Read, and
		/// field 2 sets hero_id.
		/// </summary>
		private static proto.RuneV3BuyPageRsp Read(proto.RuneV3BuyPageRsp value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (value == null)
						{
							value = new proto.RuneV3BuyPageRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						proto.Ret x;
						x = value.ret;
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							x = Read(x, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						if (x != null)
						{
							value.ret = x;
						}

						break;
					}
				case 2:
					{
						if (value == null)
						{
							value = new proto.RuneV3BuyPageRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.hero_id = x;

						break;
					}
				default:
					{
						if (value == null)
						{
							value = new proto.RuneV3BuyPageRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			if (value == null)
			{
				value = new proto.RuneV3BuyPageRsp();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}

		/// <summary>
		/// profession and rune_color are unsigned, while added_level is signed. The signed field
		/// therefore uses a separate int local and WriteInt32.
		/// </summary>
		private static void Write(proto.RuneV3LevelUpReq value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(proto.RuneV3LevelUpReq)) ThrowUnexpectedSubtype(typeof(proto.RuneV3LevelUpReq), value.GetType());

			uint num;
			num = value.profession;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			// The shared uint local now carries rune_color. Its zero check is independent of
			// whether profession was written.
			num = value.rune_color;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			// A negative added_level is written as a ten-byte sign-extended varint, and only
			// exactly zero is skipped.
			int num2;
			num2 = value.added_level;
			if (num2 != (int)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			}
			else
			{
				// field is not required and has default value
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Case 3 reads with ReadInt32 to match the signed write, so a value such as -2 comes back
		/// as -2 rather than as a large unsigned number.
		/// </summary>
		private static proto.RuneV3LevelUpReq Read(proto.RuneV3LevelUpReq value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (value == null)
						{
							value = new proto.RuneV3LevelUpReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.profession = x;

						break;
					}
				case 2:
					{
						if (value == null)
						{
							value = new proto.RuneV3LevelUpReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.rune_color = x;

						break;
					}
				case 3:
					{
						if (value == null)
						{
							value = new proto.RuneV3LevelUpReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						int x;
						x = reader.ReadInt32();
						value.added_level = x;

						break;
					}
				default:
					{
						if (value == null)
						{
							value = new proto.RuneV3LevelUpReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			if (value == null)
			{
				value = new proto.RuneV3LevelUpReq();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}

		/// <summary>
		/// This carries the same three values as RuneV3LevelUpReq, shifted to fields 2 to 4 behind
		/// the Ret result at field 1.
		/// </summary>
		private static void Write(proto.RuneV3LevelUpRsp value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(proto.RuneV3LevelUpRsp)) ThrowUnexpectedSubtype(typeof(proto.RuneV3LevelUpRsp), value.GetType());

			{
				proto.Ret x;
				x = value.ret;
				if (x != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
					Write(x, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
				else
				{
					// field is not required and default is a reference type value
				}
			}

			uint num;
			num = value.profession;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			num = value.rune_color;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			// added_level is field 4 here but field 3 in the request. Code that maps one message
			// to the other must not copy field numbers across.
			int num2;
			num2 = value.added_level;
			if (num2 != (int)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			}
			else
			{
				// field is not required and has default value
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// Cases 2 and 3 read unsigned values, and case 4 reads signed added_level. This matches
		/// the writer methods used for each field above.
		/// </summary>
		private static proto.RuneV3LevelUpRsp Read(proto.RuneV3LevelUpRsp value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (value == null)
						{
							value = new proto.RuneV3LevelUpRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						proto.Ret x;
						x = value.ret;
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							x = Read(x, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						if (x != null)
						{
							value.ret = x;
						}

						break;
					}
				case 2:
					{
						if (value == null)
						{
							value = new proto.RuneV3LevelUpRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.profession = x;

						break;
					}
				case 3:
					{
						if (value == null)
						{
							value = new proto.RuneV3LevelUpRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.rune_color = x;

						break;
					}
				case 4:
					{
						if (value == null)
						{
							value = new proto.RuneV3LevelUpRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						int x;
						x = reader.ReadInt32();
						value.added_level = x;

						break;
					}
				default:
					{
						if (value == null)
						{
							value = new proto.RuneV3LevelUpRsp();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			if (value == null)
			{
				value = new proto.RuneV3LevelUpRsp();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}

		/// <summary>
		/// hero_id, rune_color and page are all unsigned, written as fields 1 to 3 through one
		/// reused local, each skipped when zero.
		/// </summary>
		private static void Write(proto.RuneV3RefreshSuperRuneReq value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof(proto.RuneV3RefreshSuperRuneReq)) ThrowUnexpectedSubtype(typeof(proto.RuneV3RefreshSuperRuneReq), value.GetType());

			uint num;
			num = value.hero_id;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			num = value.rune_color;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			// page 0 is not written, so the receiver sees no page field at all rather than an
			// explicit zero.
			num = value.page;
			if (num != (uint)0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt32(num, writer);
			}
			else
			{
				// field is not required and has default value
			}

			ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// This reads fields 1 to 3 back into hero_id, rune_color and page, and keeps any other
		/// field number as extension data.
		/// </summary>
		private static proto.RuneV3RefreshSuperRuneReq Read(proto.RuneV3RefreshSuperRuneReq value, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					{
						if (value == null)
						{
							value = new proto.RuneV3RefreshSuperRuneReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.hero_id = x;

						break;
					}
				case 2:
					{
						if (value == null)
						{
							value = new proto.RuneV3RefreshSuperRuneReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.rune_color = x;

						break;
					}
				case 3:
					{
						if (value == null)
						{
							value = new proto.RuneV3RefreshSuperRuneReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						uint x;
						x = reader.ReadUInt32();
						value.page = x;

						break;
					}
				default:
					{
						if (value == null)
						{
							value = new proto.RuneV3RefreshSuperRuneReq();
							ProtoBuf.ProtoReader.NoteObject(value, reader);
						}

						reader.AppendExtensionData(value);

						break;
					}
				}
			}

			// As in every Read here, a message with no fields still produces a new, registered
			// instance.
			if (value == null)
			{
				value = new proto.RuneV3RefreshSuperRuneReq();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}

			return value;
		}
	}
}
