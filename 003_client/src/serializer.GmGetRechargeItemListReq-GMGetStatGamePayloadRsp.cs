/*
 * Converts a group of request and response message types to and from protobuf wire format by hand,
 * through overloads of static Write and Read on a TypeModel subclass. Each Write rejects
 * subclasses, emits only fields holding non-default values in field-number order, and nests
 * messages as length-delimited sub-items by calling the matching Write overload between
 * StartSubItem and EndSubItem. Each Write ends by appending stored unknown fields. Each Read walks
 * field headers until the reader reports none left, creating its target lazily and registering it
 * with NoteObject, and keeps unhandled fields as extension data. Nested reads share one
 * ProtoReader, so every nested Read must sit between StartSubItem and EndSubItem to stay inside
 * its length prefix.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace client {
    public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// This message has no known fields, so the only bytes it produces are extension data kept
		/// from an earlier read; a freshly constructed instance serializes to zero bytes.
		/// </summary>
		private static void Write(proto.GmGetRechargeItemListReq obj, ProtoBuf.ProtoWriter dest) {
			Type t = obj.GetType();
			// Compares Type objects by reference, so an instance of any derived class throws here
			// instead of being written with this type's layout.
			if((object)t != (object)typeof(proto.GmGetRechargeItemListReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GmGetRechargeItemListReq), t); }
			// Re-emits fields that an earlier Read could not match to a case, so a read-then-write
			// round trip keeps data this code does not understand.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// With a null obj a new instance is built; with a non-null obj the stream is merged into
		/// it. No case is listed, so every incoming field goes to the default branch and becomes
		/// extension data.
		/// </summary>
		private static proto.GmGetRechargeItemListReq Read(proto.GmGetRechargeItemListReq obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
			// the loop; inside a nested read that boundary comes from the length prefix set by
			// StartSubItem.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				// Creation happens before any field is stored, and NoteObject registers the new
				// instance with the reader, which the reader uses for reference tracking.
				if(obj == null) { proto.GmGetRechargeItemListReq tmp = new proto.GmGetRechargeItemListReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
				switch(fieldNumber) {
					default:
						source.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
				}
			}
			// Covers input with no fields at all, for example a zero-length sub-item, so the
			// caller always gets an instance back and never null.
			if(obj == null) { proto.GmGetRechargeItemListReq tmp = new proto.GmGetRechargeItemListReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Writes ret as embedded field 1, then every element of item_list as its own field-2
		/// record, so the repeated field is not packed.
		/// </summary>
		private static void Write(proto.GmGetRechargeItemListRsp obj, ProtoBuf.ProtoWriter dest) {
			Type t = obj.GetType();
			if((object)t != (object)typeof(proto.GmGetRechargeItemListRsp)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GmGetRechargeItemListRsp), t); }
			proto.Ret tmp1;
			// A null ret writes nothing for field 1, and the reader then leaves ret as it was.
			if((tmp1 = obj.ret) != null) {
				// The header combines field number and wire type as (1 << 3) | 2, giving the
				// single byte 0x0A.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
				// nested message's length once its size is known; every token must be ended in the
				// same order it was started.
				ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
				Write(tmp1, dest);
				ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)tk1, dest);
			}
			{
				// A null list and an empty list both produce no field-2 records, so a reader
				// cannot tell them apart.
				List<proto.GMItem> seq = obj.item_list;
				if(seq != null) {
					proto.GMItem tmp2;
					// The List enumerator is a struct, and the try/finally disposes it even when a
					// nested Write throws; changing the list during the loop makes MoveNext throw.
					List<proto.GMItem>.Enumerator en2 = seq.GetEnumerator();
					try {
						while(en2.MoveNext()) {
							tmp2 = en2.Current;
							// Three items give three records, each starting with header 0x12, (2
							// << 3) | 2, followed by that item's length and bytes.
							ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
							ProtoBuf.SubItemToken tk2 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
							Write(tmp2, dest);
							ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)tk2, dest);
						}
					}
					finally {
						en2.Dispose();
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Field 1 is merged into any existing ret, field 2 appends elements, and unknown fields
		/// are stored as extension data.
		/// </summary>
		private static proto.GmGetRechargeItemListRsp Read(proto.GmGetRechargeItemListRsp obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if(obj == null) { proto.GmGetRechargeItemListRsp tmp = new proto.GmGetRechargeItemListRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						proto.Ret tmp1;
						// When ret already exists it is filled in place, so fields in the stream
						// overwrite matching ones and the rest keep their values; a second field-1
						// record merges into the same object.
						if((tmp1 = (obj.ret)) != null) {
							ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							Read(tmp1, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
						}
						else {
							ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read build a new Ret, which is then
							// stored only if a value came back.
							tmp1 = Read((proto.Ret)null, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
						}
						if(tmp1 != null) obj.ret = tmp1;
					}
					break;
					case 2: {
						if(obj == null) { proto.GmGetRechargeItemListRsp tmp = new proto.GmGetRechargeItemListRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// Decoded elements are appended to the list obj already holds rather than
						// replacing it, so reading into an object that has items adds to them.
						List<proto.GMItem> list = obj.item_list;
						if(list == null) list = new List<proto.GMItem>();
						// num keeps the current field number; TryReadFieldHeader consumes the next
						// header only when it carries that same number, so a run of consecutive
						// field-2 records is read here and any other header is left for the outer
						// loop.
						int num = source.FieldNumber;
						do {
{
						    ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each element is read from null, so it is always a new object and
							// never merges with one already in the list.
							proto.GMItem tmp = Read((proto.GMItem)null, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
							list.Add(tmp);
						}
						} while (source.TryReadFieldHeader(num));
					}
					break;
					default: {
						// Any field number other than 1 or 2 is kept as extension data and written
						// back out by the matching Write.
						if(obj == null) { proto.GmGetRechargeItemListRsp tmp = new proto.GmGetRechargeItemListRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					}
					break;
				}
			}
			// An empty stream still yields a new response object instead of null.
			if(obj == null) { proto.GmGetRechargeItemListRsp tmp = new proto.GmGetRechargeItemListRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Writes four scalar fields as varints, skipping each one that equals zero.
		/// </summary>
		private static void Write(proto.GMGetServerStatReq obj, ProtoBuf.ProtoWriter dest) {
			Type t = obj.GetType();
			if((object)t != (object)typeof(proto.GMGetServerStatReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetServerStatReq), t); }
{
			uint tmp1 = obj.start_time;
			// A start_time of 0 writes nothing and a reader leaves the field at its default. A
			// start_time of 300 writes header 0x08, then the varint bytes 0xAC 0x02.
			if(tmp1 != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(tmp1, dest); }
		}
{
			uint tmp2 = obj.end_time;
			if(tmp2 != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(tmp2, dest); }
		}
{
			int tmp3 = obj.stat_id;
			// stat_id goes out as a signed varint, so a negative value such as -1 is sign-extended
			// to ten bytes on the wire, as protobuf does for int32.
			if(tmp3 != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest); }
		}
{
			int tmp4 = obj.interval;
			// interval follows the same rule, field 4 with header 0x20: zero is skipped and
			// negatives take ten bytes.
			if(tmp4 != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest); }
		}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Each scalar case assigns directly, so when the same field appears twice the last value
		/// read wins.
		/// </summary>
		private static proto.GMGetServerStatReq Read(proto.GMGetServerStatReq obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if(obj == null) { proto.GMGetServerStatReq tmp = new proto.GMGetServerStatReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// ReadUInt32 decodes the varint at the reader's current position; the
						// header was already consumed by ReadFieldHeader.
						uint tmp1 = source.ReadUInt32();
						obj.start_time = tmp1;
					}
					break;
					case 2: {
						if(obj == null) { proto.GMGetServerStatReq tmp = new proto.GMGetServerStatReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						uint tmp2 = source.ReadUInt32();
						obj.end_time = tmp2;
					}
					break;
					case 3: {
						if(obj == null) { proto.GMGetServerStatReq tmp = new proto.GMGetServerStatReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						int tmp3 = source.ReadInt32();
						obj.stat_id = tmp3;
					}
					break;
					case 4: {
						if(obj == null) { proto.GMGetServerStatReq tmp = new proto.GMGetServerStatReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						int tmp4 = source.ReadInt32();
						obj.interval = tmp4;
					}
					break;
					default: {
						// Field numbers outside 1 to 4 are kept as extension data rather than
						// dropped.
						if(obj == null) { proto.GMGetServerStatReq tmp = new proto.GMGetServerStatReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					}
					break;
				}
			}
			if(obj == null) { proto.GMGetServerStatReq tmp = new proto.GMGetServerStatReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Same shape as the recharge response: embedded ret at field 1, then one field-2 record
		/// per element of server_stat_flow_list.
		/// </summary>
		private static void Write(proto.GMGetServerStatRsp obj, ProtoBuf.ProtoWriter dest) {
			Type t = obj.GetType();
			if((object)t != (object)typeof(proto.GMGetServerStatRsp)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetServerStatRsp), t); }
			proto.Ret tmp1;
			if((tmp1 = obj.ret) != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
				Write(tmp1, dest);
				ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)tk1, dest);
			}
			{
				// A null or empty list writes no field-2 records.
				List<proto.ServerStatFlow> seq = obj.server_stat_flow_list;
				if(seq != null) {
					proto.ServerStatFlow tmp2;
					List<proto.ServerStatFlow>.Enumerator en2 = seq.GetEnumerator();
					try {
						while(en2.MoveNext()) {
							tmp2 = en2.Current;
							ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
							ProtoBuf.SubItemToken tk2 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
							Write(tmp2, dest);
							ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)tk2, dest);
						}
					}
					finally {
						en2.Dispose();
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Reads ret by merging, and collects consecutive field-2 records into the existing
		/// server_stat_flow_list.
		/// </summary>
		private static proto.GMGetServerStatRsp Read(proto.GMGetServerStatRsp obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if(obj == null) { proto.GMGetServerStatRsp tmp = new proto.GMGetServerStatRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						proto.Ret tmp1;
						if((tmp1 = (obj.ret)) != null) {
							ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							Read(tmp1, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
						}
						else {
							ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							tmp1 = Read((proto.Ret)null, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
						}
						if(tmp1 != null) obj.ret = tmp1;
					}
					break;
					case 2: {
						if(obj == null) { proto.GMGetServerStatRsp tmp = new proto.GMGetServerStatRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						List<proto.ServerStatFlow> list = obj.server_stat_flow_list;
						if(list == null) list = new List<proto.ServerStatFlow>();
						// The do/while reads the first element under the header already consumed,
						// then keeps going while the next header is also field 2.
						int num = source.FieldNumber;
						do {
{
						    ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							proto.ServerStatFlow tmp = Read((proto.ServerStatFlow)null, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
							list.Add(tmp);
						}
						} while (source.TryReadFieldHeader(num));
					}
					break;
					default: {
						if(obj == null) { proto.GMGetServerStatRsp tmp = new proto.GMGetServerStatRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					}
					break;
				}
			}
			if(obj == null) { proto.GMGetServerStatRsp tmp = new proto.GMGetServerStatRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// The only known field is the embedded stat_req_base at field 1; when it is null only
		/// extension data is written.
		/// </summary>
		private static void Write(proto.GMGetStatGameBriefReportReq obj, ProtoBuf.ProtoWriter dest) {
			Type t = obj.GetType();
			if((object)t != (object)typeof(proto.GMGetStatGameBriefReportReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatGameBriefReportReq), t); }
			proto.StatReqBase tmp1;
			if((tmp1 = obj.stat_req_base) != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
				Write(tmp1, dest);
				ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)tk1, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static proto.GMGetStatGameBriefReportReq Read(proto.GMGetStatGameBriefReportReq obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if(obj == null) { proto.GMGetStatGameBriefReportReq tmp = new proto.GMGetStatGameBriefReportReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						proto.StatReqBase tmp1;
						// An existing stat_req_base is filled in place, so a partial field-1
						// record keeps that object's other values.
						if((tmp1 = (obj.stat_req_base)) != null) {
							ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							Read(tmp1, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
						}
						else {
							ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							tmp1 = Read((proto.StatReqBase)null, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
						}
						if(tmp1 != null) obj.stat_req_base = tmp1;
					}
					break;
					default: {
						if(obj == null) { proto.GMGetStatGameBriefReportReq tmp = new proto.GMGetStatGameBriefReportReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					}
					break;
				}
			}
			if(obj == null) { proto.GMGetStatGameBriefReportReq tmp = new proto.GMGetStatGameBriefReportReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// ret at field 1 and one field-2 record per game mode item, each written through the
		/// GameModeItem overload below.
		/// </summary>
		private static void Write(proto.GMGetStatGameBriefReportRsp obj, ProtoBuf.ProtoWriter dest) {
			Type t = obj.GetType();
			if((object)t != (object)typeof(proto.GMGetStatGameBriefReportRsp)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatGameBriefReportRsp), t); }
			proto.Ret tmp1;
			if((tmp1 = obj.ret) != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
				Write(tmp1, dest);
				ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)tk1, dest);
			}
			{
				// Items are written in list order, and the reader appends them in the same order.
				List<proto.GMGetStatGameBriefReportRsp.GameModeItem> seq = obj.game_mode_item_list;
				if(seq != null) {
					proto.GMGetStatGameBriefReportRsp.GameModeItem tmp2;
					List<proto.GMGetStatGameBriefReportRsp.GameModeItem>.Enumerator en2 = seq.GetEnumerator();
					try {
						while(en2.MoveNext()) {
							tmp2 = en2.Current;
							ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
							ProtoBuf.SubItemToken tk2 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
							Write(tmp2, dest);
							ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)tk2, dest);
						}
					}
					finally {
						en2.Dispose();
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// Same merge and append rules as the other responses, applied to game_mode_item_list.
		/// </summary>
		private static proto.GMGetStatGameBriefReportRsp Read(proto.GMGetStatGameBriefReportRsp obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp tmp = new proto.GMGetStatGameBriefReportRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						proto.Ret tmp1;
						if((tmp1 = (obj.ret)) != null) {
							ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							Read(tmp1, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
						}
						else {
							ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							tmp1 = Read((proto.Ret)null, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
						}
						if(tmp1 != null) obj.ret = tmp1;
					}
					break;
					case 2: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp tmp = new proto.GMGetStatGameBriefReportRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						List<proto.GMGetStatGameBriefReportRsp.GameModeItem> list = obj.game_mode_item_list;
						if(list == null) list = new List<proto.GMGetStatGameBriefReportRsp.GameModeItem>();
						int num = source.FieldNumber;
						do {
{
						    ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							// Every nested item is decoded into a new GameModeItem and never
							// merged with an existing entry.
							proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = Read((proto.GMGetStatGameBriefReportRsp.GameModeItem)null, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
							list.Add(tmp);
						}
						} while (source.TryReadFieldHeader(num));
					}
					break;
					default: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp tmp = new proto.GMGetStatGameBriefReportRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					}
					break;
				}
			}
			if(obj == null) { proto.GMGetStatGameBriefReportRsp tmp = new proto.GMGetStatGameBriefReportRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Writes one string and seven floats. Field number 4 is never written, so the numbers run
		/// 1, 2, 3, then 5 to 9.
		/// </summary>
		private static void Write(proto.GMGetStatGameBriefReportRsp.GameModeItem obj, ProtoBuf.ProtoWriter dest) {
			Type t = obj.GetType();
			if((object)t != (object)typeof(proto.GMGetStatGameBriefReportRsp.GameModeItem)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatGameBriefReportRsp.GameModeItem), t); }
{
			string tmp1 = obj.game_mode;
			// Both null and empty game_mode are skipped, so a reader cannot tell an empty mode
			// from a missing one.
			if(tmp1 != null && tmp1 != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp1, dest); }
		}
{
			float tmp2 = obj.mode_amount;
			// 0.0f and -0.0f both equal default(float) and are skipped, while NaN compares unequal
			// and is written. A written value is header 0x15, (2 << 3) | 5, followed by four
			// little-endian bytes.
			if(tmp2 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp2, dest); }
		}
{
			float tmp3 = obj.percent;
			if(tmp3 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp3, dest); }
		}
{
			float tmp4 = obj.game_duration_avg;
			// game_duration_avg goes out under field number 5, header 0x2D, not 4.
			if(tmp4 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp4, dest); }
		}
{
			float tmp5 = obj.win_side_hero_level_avg;
			if(tmp5 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp5, dest); }
		}
{
			float tmp6 = obj.lost_side_hero_level_avg;
			if(tmp6 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp6, dest); }
		}
{
			float tmp7 = obj.win_side_team_kills_avg;
			if(tmp7 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp7, dest); }
		}
{
			float tmp8 = obj.lost_side_team_kills_avg;
			if(tmp8 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp8, dest); }
		}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		/// <summary>
		/// A field-4 record has no case here, so it falls to the default branch and is kept as
		/// extension data.
		/// </summary>
		private static proto.GMGetStatGameBriefReportRsp.GameModeItem Read(proto.GMGetStatGameBriefReportRsp.GameModeItem obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = new proto.GMGetStatGameBriefReportRsp.GameModeItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// The value is stored only when ReadString returns non-null, so a null
						// result leaves the previous game_mode.
						string tmp1 = source.ReadString();
						if(tmp1 != null) obj.game_mode = tmp1;
					}
					break;
					case 2: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = new proto.GMGetStatGameBriefReportRsp.GameModeItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						// ReadSingle takes the four fixed bytes for this field; all seven float
						// cases work the same way.
						float tmp2 = source.ReadSingle();
						obj.mode_amount = tmp2;
					}
					break;
					case 3: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = new proto.GMGetStatGameBriefReportRsp.GameModeItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						float tmp3 = source.ReadSingle();
						obj.percent = tmp3;
					}
					break;
					// Field 5 maps to game_duration_avg, matching the numbering used by Write.
					case 5: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = new proto.GMGetStatGameBriefReportRsp.GameModeItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						float tmp4 = source.ReadSingle();
						obj.game_duration_avg = tmp4;
					}
					break;
					case 6: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = new proto.GMGetStatGameBriefReportRsp.GameModeItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						float tmp5 = source.ReadSingle();
						obj.win_side_hero_level_avg = tmp5;
					}
					break;
					case 7: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = new proto.GMGetStatGameBriefReportRsp.GameModeItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						float tmp6 = source.ReadSingle();
						obj.lost_side_hero_level_avg = tmp6;
					}
					break;
					case 8: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = new proto.GMGetStatGameBriefReportRsp.GameModeItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						float tmp7 = source.ReadSingle();
						obj.win_side_team_kills_avg = tmp7;
					}
					break;
					case 9: {
						if(obj == null) { proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = new proto.GMGetStatGameBriefReportRsp.GameModeItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						float tmp8 = source.ReadSingle();
						obj.lost_side_team_kills_avg = tmp8;
					}
					break;
					default: {
						// Unmatched field numbers, including 4, go to extension data and are
						// written back out unchanged.
						if(obj == null) { proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = new proto.GMGetStatGameBriefReportRsp.GameModeItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					}
					break;
				}
			}
			if(obj == null) { proto.GMGetStatGameBriefReportRsp.GameModeItem tmp = new proto.GMGetStatGameBriefReportRsp.GameModeItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Same layout as the brief-report request: only the embedded stat_req_base at field 1.
		/// </summary>
		private static void Write(proto.GMGetStatGamePayloadReq obj, ProtoBuf.ProtoWriter dest) {
			Type t = obj.GetType();
			if((object)t != (object)typeof(proto.GMGetStatGamePayloadReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatGamePayloadReq), t); }
			proto.StatReqBase tmp1;
			if((tmp1 = obj.stat_req_base) != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
				Write(tmp1, dest);
				ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)tk1, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
		private static proto.GMGetStatGamePayloadReq Read(proto.GMGetStatGamePayloadReq obj, ProtoBuf.ProtoReader source) {
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch (fieldNumber) {
					case 1: {
						if(obj == null) { proto.GMGetStatGamePayloadReq tmp = new proto.GMGetStatGamePayloadReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						proto.StatReqBase tmp1;
						// An existing stat_req_base is merged in place; otherwise a new one is
						// decoded and stored if non-null.
						if((tmp1 = (obj.stat_req_base)) != null) {
							ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							Read(tmp1, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
						}
						else {
							ProtoBuf.SubItemToken tk = ProtoBuf.ProtoReader.StartSubItem(source);
							tmp1 = Read((proto.StatReqBase)null, source);
							ProtoBuf.ProtoReader.EndSubItem(tk, source);
						}
						if(tmp1 != null) obj.stat_req_base = tmp1;
					}
					break;
					default: {
						if(obj == null) { proto.GMGetStatGamePayloadReq tmp = new proto.GMGetStatGamePayloadReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
						source.AppendExtensionData((ProtoBuf.IExtensible)obj);
					}
					break;
				}
			}
			if(obj == null) { proto.GMGetStatGamePayloadReq tmp = new proto.GMGetStatGamePayloadReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); obj = tmp; }
			return obj;
		}
		/// <summary>
		/// Writes ret at field 1, then scalar fields 5 to 13 that alternate between int varints and
		/// fixed32 floats. Numbers 2 to 4 are never written by this method.
		/// </summary>
		private static void Write(proto.GMGetStatGamePayloadRsp obj, ProtoBuf.ProtoWriter dest) {
			Type t = obj.GetType();
			if((object)t != (object)typeof(proto.GMGetStatGamePayloadRsp)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatGamePayloadRsp), t); }
			proto.Ret tmp1;
			if((tmp1 = obj.ret) != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken tk1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
				Write(tmp1, dest);
				ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)tk1, dest);
			}
{
			int tmp2 = obj.first_occupy_duration;
			// first_occupy_duration uses header 0x28, (5 << 3) | 0; a zero duration writes
			// nothing.
			if(tmp2 != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest); }
		}
{
			float tmp3 = obj.first_occupy_win_team_progress;
			// Floats here use header (6 << 3) | 5, which is 0x35, and are skipped when they equal
			// 0 or -0.
			if(tmp3 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp3, dest); }
		}
{
			float tmp4 = obj.first_occupy_lost_team_progress;
			if(tmp4 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp4, dest); }
		}
{
			int tmp5 = obj.second_occupy_duration;
			if(tmp5 != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest); }
		}
{
			float tmp6 = obj.second_occupy_win_team_progress;
			if(tmp6 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp6, dest); }
		}
{
			float tmp7 = obj.second_occupy_lost_team_progress;
			if(tmp7 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp7, dest); }
		}
{
			float tmp8 = obj.occupy_success_percent;
			if(tmp8 != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp8, dest); }
		}
{
			int tmp9 = obj.occupy_success_duration_avg;
			// occupy_success_duration_avg is a signed varint under field 12, header 0x60; a
			// negative value takes ten bytes.
			if(tmp9 != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest); }
		}
{
			int tmp10 = obj.occupy_defeated_progress_avg;
			// occupy_defeated_progress_avg is an int, unlike the float progress fields above, so
			// it goes out as a varint under field 13, header 0x68.
			if(tmp10 != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest); }
		}
			// Extension data comes after all known fields, so unknown fields captured on an
			// earlier read are written back at the end of the message.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
		}
	}
}
