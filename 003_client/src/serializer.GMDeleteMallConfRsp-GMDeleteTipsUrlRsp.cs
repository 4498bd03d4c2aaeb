/*
 * Converts a family of request and response messages to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each message has its own Write and Read overload
 * pair, and C# overload resolution on the parameter type chooses which pair runs, including for
 * the nested proto.Ret field. The requests carry either a repeated int32 ids field or two scalar
 * fields, and the responses carry one length-delimited proto.Ret. The Read methods build their
 * target only when needed and register each new object with the reader. They also store any
 * unknown field in the object's extension data, and the matching Write appends that data after the
 * known fields.
 */
namespace client
{
	// Class client.serializer
	public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
	{
		// Write proto.GMDeleteMallConfRsp
		private static void Write(proto.GMDeleteMallConfRsp instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteMallConfRsp))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteMallConfRsp), instance.GetType());

			// Field Number=1, Type=proto.Ret
			{
				// A null ret writes nothing, so field 1 is absent from the wire and a reader finds
				// no result in the message.
				var inst = instance.ret;
				if (inst != null)
				{
					// Field 1 with wire type String makes a length-delimited entry, so the header
					// byte is (1 << 3) | 2 = 0x0A.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// EndSubItem needs the token returned here to finish the length prefix. The
					// two calls must stay paired around the nested write, or the prefix and the
					// bytes that follow it fall out of step.
					var tok_inst = global::ProtoBuf.ProtoWriter.StartSubItem(inst, dest);
					// Because inst has the static type proto.Ret, overload resolution sends this
					// call to the Ret writer and not back into this method.
					Write(inst, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tok_inst, dest);
				}
			}			// Append extension data
			// Unknown fields kept by an earlier Read are written again here, after every known
			// field, so data this code does not understand survives a read-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteMallConfRsp
		private static proto.GMDeleteMallConfRsp Read(proto.GMDeleteMallConfRsp instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and
			// that ends the loop. Each pass consumes one field header and its value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=proto.Ret
					case 1:
						{
							// The object is built only when the first field arrives. A caller that
							// passed null gets a new object, and a caller that passed an object
							// has it filled in place.
							if (instance == null)
							{
								instance = new proto.GMDeleteMallConfRsp();
								// NoteObject registers the new object with the reader straight
								// after it is made and before any nested read, which is the order
								// protobuf-net's object tracking expects.
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							// The current ret is handed to the Ret reader as its starting object.
							var previous = instance.ret;
							// StartSubItem reads the length prefix and limits the reader to it, so
							// the nested Read stops at the end of this message's bytes. EndSubItem
							// then restores the outer limit.
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var value = Read(previous, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							// Only a non-null result replaces ret, so a null from the Ret reader
							// leaves the earlier value in place.
							if (value != null)
								instance.ret = value;
							break;
						}

					// Unknown field
					default:
						// An unknown field number still forces the object to exist, because its
						// bytes must be stored on some instance.
						if (instance == null)
						{
							instance = new proto.GMDeleteMallConfRsp();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Copies the raw bytes of the current field onto the instance, and the
						// matching Write emits them again later.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// Reached when the input held no fields at all, for example a zero-length
				// sub-message. The caller still receives a registered object and never null.
				instance = new proto.GMDeleteMallConfRsp();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteMysteryBoxConfReq
		private static void Write(proto.GMDeleteMysteryBoxConfReq instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteMysteryBoxConfReq))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteMysteryBoxConfReq), instance.GetType());

			// Field Number=1, Type=int32[]
			{
				// A null list and an empty list both write nothing, so the two cannot be told
				// apart on the wire.
				var inst = instance.ids;
				if (inst != null)
				{
					{ var metaList = inst;
						// Each element is written unpacked, with its own header. For example, ids
						// [5, 300] becomes 0x08 0x05 0x08 0xAC 0x02: one header byte plus a one-
						// or two-byte varint per item.
						foreach (int i in metaList)
						{
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
							// WriteInt32 uses plain varint encoding, not zigzag, so in the
							// protobuf format a negative id takes ten bytes.
							global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
						}
					}
				}
			}			// Append extension data
			// Any stored unknown fields follow the ids entries.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteMysteryBoxConfReq
		private static proto.GMDeleteMysteryBoxConfReq Read(proto.GMDeleteMysteryBoxConfReq instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=int32[]
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteMysteryBoxConfReq();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							// previous refers to the existing ids list, or to a new list when ids
							// is null. The values below are added to whichever list previous
							// holds.
							var previous = instance.ids;
							if (previous == null)
								previous = new global::System.Collections.Generic.List<int>();

							// Field 1 is accepted in two encodings: separate varint entries, which
							// is the form Write produces, and a packed block with wire type
							// String, which other protobuf writers may send.
							if (source.WireType != global::ProtoBuf.WireType.String)
							{
								// The field number is saved so that TryReadFieldHeader consumes
								// the next header only when it is field 1 again. A run of 1, 1, 1
								// is read in one pass of this case, and any other number is left
								// for the outer loop.
								var tmp1 = source.FieldNumber;
								do {
									// A do-while is used because ReadFieldHeader has already
									// consumed the header of the first value, so at least one
									// value is always present.
									previous.Add(source.ReadInt32());
									} while (source.TryReadFieldHeader(tmp1));
							}
							else
							{
								// In the packed form, a length prefix bounds a block of
								// back-to-back varints, and HasSubValue stays true until the block
								// is used up. Packed, [5, 300] is 0x0A 0x03 0x05 0xAC 0x02.
								var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
									previous.Add(source.ReadInt32());
								// Restores the outer length limit so the loop can continue with
								// the fields after the block.
								global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							}
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteMysteryBoxConfReq();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown fields are kept on the request so they can be written again
						// later.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// An empty input still yields a registered object.
				instance = new proto.GMDeleteMysteryBoxConfReq();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteMysteryBoxConfRsp
		private static void Write(proto.GMDeleteMysteryBoxConfRsp instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteMysteryBoxConfRsp))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteMysteryBoxConfRsp), instance.GetType());

			// Field Number=1, Type=proto.Ret
			{
				// When ret is null, the response is written with no fields except any stored
				// extension data.
				var inst = instance.ret;
				if (inst != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// The length of the nested Ret is settled at EndSubItem, so nothing may be
					// written to dest between these paired calls except the Ret itself.
					var tok_inst = global::ProtoBuf.ProtoWriter.StartSubItem(inst, dest);
					Write(inst, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tok_inst, dest);
				}
			}			// Append extension data
			// Extension data always goes last, after field 1.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteMysteryBoxConfRsp
		private static proto.GMDeleteMysteryBoxConfRsp Read(proto.GMDeleteMysteryBoxConfRsp instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// A field number of 0 means the input or the sub-item is exhausted.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=proto.Ret
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteMysteryBoxConfRsp();
								// The object is registered as soon as it exists, before the nested
								// Ret is read.
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							var previous = instance.ret;
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// The nested read is limited to the length prefix taken by
							// StartSubItem.
							var value = Read(previous, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							// A null result does not clear an earlier ret.
							if (value != null)
								instance.ret = value;
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteMysteryBoxConfRsp();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown fields are stored on the response so they can be written again.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// Reached when no field was present, so the caller gets a new registered response.
				instance = new proto.GMDeleteMysteryBoxConfRsp();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteMysteryBoxGroupConfReq
		private static void Write(proto.GMDeleteMysteryBoxGroupConfReq instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteMysteryBoxGroupConfReq))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteMysteryBoxGroupConfReq), instance.GetType());

			// Field Number=1, Type=int32[]
			{
				// Same encoding as the other ids requests: a null list writes nothing.
				var inst = instance.ids;
				if (inst != null)
				{
					{ var metaList = inst;
						foreach (int i in metaList)
						{
							// One header per element, unpacked. For example, ids [1, 2] becomes
							// 0x08 0x01 0x08 0x02.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
							global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
						}
					}
				}
			}			// Append extension data
			// Unknown fields from an earlier read follow the ids entries.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteMysteryBoxGroupConfReq
		private static proto.GMDeleteMysteryBoxGroupConfReq Read(proto.GMDeleteMysteryBoxGroupConfReq instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=int32[]
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteMysteryBoxGroupConfReq();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							// The values are added to the existing ids list, or to a new list when
							// ids is null.
							var previous = instance.ids;
							if (previous == null)
								previous = new global::System.Collections.Generic.List<int>();

							// Wire type String marks a packed block. Any other wire type is read
							// as a run of single varints.
							if (source.WireType != global::ProtoBuf.WireType.String)
							{
								// Stores the current field number so that only consecutive field 1
								// headers are consumed in this case.
								var tmp1 = source.FieldNumber;
								do {
									previous.Add(source.ReadInt32());
									} while (source.TryReadFieldHeader(tmp1));
							}
							else
							{
								// The packed block is read until its length runs out. EndSubItem
								// then returns the reader to the outer message.
								var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
									previous.Add(source.ReadInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							}
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteMysteryBoxGroupConfReq();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Field numbers other than 1 are kept as extension data.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// An input with no fields still returns a registered object.
				instance = new proto.GMDeleteMysteryBoxGroupConfReq();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteMysteryBoxGroupConfRsp
		private static void Write(proto.GMDeleteMysteryBoxGroupConfRsp instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteMysteryBoxGroupConfRsp))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteMysteryBoxGroupConfRsp), instance.GetType());

			// Field Number=1, Type=proto.Ret
			{
				// Field 1 is omitted when ret is null.
				var inst = instance.ret;
				if (inst != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// The token from StartSubItem must be passed to EndSubItem after the nested
					// write so the length prefix is completed.
					var tok_inst = global::ProtoBuf.ProtoWriter.StartSubItem(inst, dest);
					Write(inst, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tok_inst, dest);
				}
			}			// Append extension data
			// Stored unknown fields are written after ret.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteMysteryBoxGroupConfRsp
		private static proto.GMDeleteMysteryBoxGroupConfRsp Read(proto.GMDeleteMysteryBoxGroupConfRsp instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=proto.Ret
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteMysteryBoxGroupConfRsp();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							var previous = instance.ret;
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// The Ret reader starts from the current ret and is limited to the
							// sub-item's length.
							var value = Read(previous, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							// Only a non-null Ret replaces the field.
							if (value != null)
								instance.ret = value;
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteMysteryBoxGroupConfRsp();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown field numbers are stored on the response.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// Created here only when the loop saw no field at all.
				instance = new proto.GMDeleteMysteryBoxGroupConfRsp();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteMysteryBoxPriceConfReq
		private static void Write(proto.GMDeleteMysteryBoxPriceConfReq instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteMysteryBoxPriceConfReq))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteMysteryBoxPriceConfReq), instance.GetType());

			// Field Number=1, Type=int32[]
			{
				// A null ids list writes nothing, and neither does an empty list.
				var inst = instance.ids;
				if (inst != null)
				{
					{ var metaList = inst;
						foreach (int i in metaList)
						{
							// Unpacked form: header byte 0x08, then the varint. For example, 300
							// becomes 0x08 0xAC 0x02.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
							global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
						}
					}
				}
			}			// Append extension data
			// Extension data follows the ids entries.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteMysteryBoxPriceConfReq
		private static proto.GMDeleteMysteryBoxPriceConfReq Read(proto.GMDeleteMysteryBoxPriceConfReq instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=int32[]
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteMysteryBoxPriceConfReq();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							// Values go into the existing ids list, or into a new list when ids is
							// null.
							var previous = instance.ids;
							if (previous == null)
								previous = new global::System.Collections.Generic.List<int>();

							// Both the unpacked and the packed encodings of field 1 are handled.
							if (source.WireType != global::ProtoBuf.WireType.String)
							{
								// Consecutive field 1 headers are consumed here, and any other
								// header is left for the outer loop.
								var tmp1 = source.FieldNumber;
								do {
									previous.Add(source.ReadInt32());
									} while (source.TryReadFieldHeader(tmp1));
							}
							else
							{
								// The packed form has a length prefix, and varints are read until
								// that length is used up.
								var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
									previous.Add(source.ReadInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							}
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteMysteryBoxPriceConfReq();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown fields are kept on the request.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// An input with no fields gives a new registered request.
				instance = new proto.GMDeleteMysteryBoxPriceConfReq();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteMysteryBoxPriceConfRsp
		private static void Write(proto.GMDeleteMysteryBoxPriceConfRsp instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteMysteryBoxPriceConfRsp))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteMysteryBoxPriceConfRsp), instance.GetType());

			// Field Number=1, Type=proto.Ret
			{
				// A null ret means field 1 is not written.
				var inst = instance.ret;
				if (inst != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// Overload resolution on proto.Ret selects the Ret writer.
					var tok_inst = global::ProtoBuf.ProtoWriter.StartSubItem(inst, dest);
					Write(inst, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tok_inst, dest);
				}
			}			// Append extension data
			// Stored extension data comes last.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteMysteryBoxPriceConfRsp
		private static proto.GMDeleteMysteryBoxPriceConfRsp Read(proto.GMDeleteMysteryBoxPriceConfRsp instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=proto.Ret
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteMysteryBoxPriceConfRsp();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							var previous = instance.ret;
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// The nested Read starts from the existing ret and stays within the
							// sub-item's bytes.
							var value = Read(previous, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							// A null result leaves the earlier ret unchanged.
							if (value != null)
								instance.ret = value;
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteMysteryBoxPriceConfRsp();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown fields are stored on the response for a later Write.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// The default instance is used when the input had no fields.
				instance = new proto.GMDeleteMysteryBoxPriceConfRsp();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteOperationActivityConfReq
		private static void Write(proto.GMDeleteOperationActivityConfReq instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteOperationActivityConfReq))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteOperationActivityConfReq), instance.GetType());

			// Field Number=1, Type=int32[]
			{
				// Nothing is written for a null ids list or an empty one.
				var inst = instance.ids;
				if (inst != null)
				{
					{ var metaList = inst;
						foreach (int i in metaList)
						{
							// Each id is written as its own field 1 varint entry.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
							global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
						}
					}
				}
			}			// Append extension data
			// Unknown fields kept from a read follow the ids entries.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteOperationActivityConfReq
		private static proto.GMDeleteOperationActivityConfReq Read(proto.GMDeleteOperationActivityConfReq instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=int32[]
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteOperationActivityConfReq();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							// Values are added to the existing ids list, or to a new list when ids
							// is null.
							var previous = instance.ids;
							if (previous == null)
								previous = new global::System.Collections.Generic.List<int>();

							// Accepts either separate varint entries or one packed,
							// length-prefixed block.
							if (source.WireType != global::ProtoBuf.WireType.String)
							{
								var tmp1 = source.FieldNumber;
								do {
									previous.Add(source.ReadInt32());
									} while (source.TryReadFieldHeader(tmp1));
							}
							else
							{
								// Reads the packed varints until the block's length is used up,
								// then restores the outer limit.
								var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
									previous.Add(source.ReadInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							}
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteOperationActivityConfReq();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Other field numbers are kept as extension data.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// An input with no fields still yields a registered object.
				instance = new proto.GMDeleteOperationActivityConfReq();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteOperationActivityConfRsp
		private static void Write(proto.GMDeleteOperationActivityConfRsp instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteOperationActivityConfRsp))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteOperationActivityConfRsp), instance.GetType());

			// Field Number=1, Type=proto.Ret
			{
				// When ret is null, no field 1 is written.
				var inst = instance.ret;
				if (inst != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// The StartSubItem and EndSubItem calls around this nested Write produce the
					// length prefix.
					var tok_inst = global::ProtoBuf.ProtoWriter.StartSubItem(inst, dest);
					Write(inst, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tok_inst, dest);
				}
			}			// Append extension data
			// Stored unknown fields are written after ret.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteOperationActivityConfRsp
		private static proto.GMDeleteOperationActivityConfRsp Read(proto.GMDeleteOperationActivityConfRsp instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=proto.Ret
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteOperationActivityConfRsp();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							var previous = instance.ret;
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// The nested read is limited to the sub-item's length.
							var value = Read(previous, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							// Only a non-null Ret is stored.
							if (value != null)
								instance.ret = value;
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteOperationActivityConfRsp();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown fields are stored on the response.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// Created here only when no field was read.
				instance = new proto.GMDeleteOperationActivityConfRsp();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteTipsConfReq
		private static void Write(proto.GMDeleteTipsConfReq instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteTipsConfReq))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteTipsConfReq), instance.GetType());

			// Field Number=1, Type=int32[]
			{
				// A null list and an empty list both produce no field 1 entries.
				var inst = instance.ids;
				if (inst != null)
				{
					{ var metaList = inst;
						foreach (int i in metaList)
						{
							// Header 0x08 for field 1 as a varint is repeated before every id.
							global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
							global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
						}
					}
				}
			}			// Append extension data
			// Extension data is appended after the ids entries.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteTipsConfReq
		private static proto.GMDeleteTipsConfReq Read(proto.GMDeleteTipsConfReq instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=int32[]
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteTipsConfReq();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							// Values are added to the existing ids list, or to a new list when ids
							// is null.
							var previous = instance.ids;
							if (previous == null)
								previous = new global::System.Collections.Generic.List<int>();

							// A String wire type means a packed block, and anything else is read
							// as single varints.
							if (source.WireType != global::ProtoBuf.WireType.String)
							{
								var tmp1 = source.FieldNumber;
								do {
									previous.Add(source.ReadInt32());
									} while (source.TryReadFieldHeader(tmp1));
							}
							else
							{
								// The block length bounds the loop, so it stops at the end of the
								// packed data.
								var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
								while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
									previous.Add(source.ReadInt32());
								global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							}
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteTipsConfReq();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown fields are kept on the request.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// An input with no fields gives a new registered request.
				instance = new proto.GMDeleteTipsConfReq();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteTipsConfRsp
		private static void Write(proto.GMDeleteTipsConfRsp instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteTipsConfRsp))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteTipsConfRsp), instance.GetType());

			// Field Number=1, Type=proto.Ret
			{
				// A null ret is skipped, so field 1 is absent.
				var inst = instance.ret;
				if (inst != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					var tok_inst = global::ProtoBuf.ProtoWriter.StartSubItem(inst, dest);
					// Written inside the length-delimited sub-item opened above.
					Write(inst, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tok_inst, dest);
				}
			}			// Append extension data
			// Stored unknown fields come last.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteTipsConfRsp
		private static proto.GMDeleteTipsConfRsp Read(proto.GMDeleteTipsConfRsp instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=proto.Ret
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteTipsConfRsp();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							var previous = instance.ret;
							var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Starts from the current ret and reads only within the sub-item.
							var value = Read(previous, source);
							global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
							// A null result does not clear an earlier ret.
							if (value != null)
								instance.ret = value;
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteTipsConfRsp();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown field numbers are stored on the response.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// Reached only when the input held no fields.
				instance = new proto.GMDeleteTipsConfRsp();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteTipsUrlReq
		private static void Write(proto.GMDeleteTipsUrlReq instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteTipsUrlReq))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteTipsUrlReq), instance.GetType());

			// Field Number=1, Type=int32
			{
				// Zero is never written: gm_uid 0 produces no bytes, while gm_uid 7 produces 0x08
				// 0x07. A reader therefore cannot tell 0 from an absent field.
				var inst = instance.gm_uid;
				// Scalar: (not optional) and (not originally nullable) and non-default value check OR is packed field (with (not optional) and (not originally nullable)).
				if (inst != 0)
				{
					// Field 1 as a varint uses header byte 0x08.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(inst, dest);
				}
			}

			// Field Number=2, Type=uint32
			{
				// activity_id is unsigned and is written with WriteUInt32, so values above
				// int.MaxValue are written as positive varints of up to five bytes. 0U is skipped,
				// as gm_uid's 0 is.
				var inst = instance.activity_id;
				// Scalar: (not optional) and (not originally nullable) and non-default value check OR is packed field (with (not optional) and (not originally nullable)).
				if (inst != 0U)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					// The varint for field 2 follows header byte 0x10, which is (2 << 3) | 0.
					global::ProtoBuf.ProtoWriter.WriteUInt32(inst, dest);
				}
			}			// Append extension data
			// Unknown fields from an earlier read follow both scalars.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		// Read proto.GMDeleteTipsUrlReq
		private static proto.GMDeleteTipsUrlReq Read(proto.GMDeleteTipsUrlReq instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					// Field Number=1, Type=int32
					case 1:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteTipsUrlReq();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							// A repeated field 1 overwrites the value, so the last one in the
							// stream wins. A missing field leaves whatever the new or passed-in
							// object already held.
							instance.gm_uid = source.ReadInt32();
							break;
						}

					// Field Number=2, Type=uint32
					case 2:
						{
							if (instance == null)
							{
								instance = new proto.GMDeleteTipsUrlReq();
								global::ProtoBuf.ProtoReader.NoteObject(instance, source);
							}
							// ReadUInt32 pairs with the WriteUInt32 above, so an id such as
							// 3000000000 reads back unchanged.
							instance.activity_id = source.ReadUInt32();
							break;
						}

					// Unknown field
					default:
						if (instance == null)
						{
							instance = new proto.GMDeleteTipsUrlReq();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Field numbers other than 1 and 2 are kept as extension data.
						source.AppendExtensionData(instance);
						break;
				}
			}
			// Create default instance if instance==null
			if (instance == null)
			{
				// An input with no fields returns a new registered request.
				instance = new proto.GMDeleteTipsUrlReq();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		// Write proto.GMDeleteTipsUrlRsp
		private static void Write(proto.GMDeleteTipsUrlRsp instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subtype validation
			if (instance.GetType() != typeof(proto.GMDeleteTipsUrlRsp))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDeleteTipsUrlRsp), instance.GetType());

			// Field Number=1, Type=proto.Ret
			{
				// A null ret means the response is written with extension data only.
				var inst = instance.ret;
				if (inst != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					// The token pairs this call with EndSubItem, which completes the length prefix
					// once the nested Ret has been written.
					var tok_inst = global::ProtoBuf.ProtoWriter.StartSubItem(inst, dest);
					Write(inst, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tok_inst, dest);
				}
			}			// Append extension data
			// Stored unknown fields are written after ret, as in the other responses.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
