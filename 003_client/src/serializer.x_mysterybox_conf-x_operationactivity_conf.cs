/*
 * Reads and writes mystery-box and operation-activity configuration records in the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter inside the serializer type model. Each
 * record type's Write emits a field header and value for every non-zero scalar in ascending field
 * order. Each Read loops over field headers, picks a branch by field number and assigns the
 * matching member. The *_array types hold a list of records as repeated field 1: their Write
 * frames each element as a length-delimited sub-item around the record's Write, and their Read
 * calls the record's Read with null between StartSubItem and EndSubItem. Field numbers with no
 * branch are kept through AppendExtensionData rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace client
{
	public sealed partial class serializer : TypeModel
	{
		/// <summary>
		/// Fills the given instance, or a new one when instance is null. The loop ends when
		/// ReadFieldHeader returns 0, which happens at the end of the stream or of the enclosing
		/// sub-item. Each branch only assigns, so if a field number appears twice the later value
		/// wins. Fields 1 to 11 and 14 to 16 are read as Int32, and fields 12 and 13 as strings.
		/// </summary>
		private static global::dataconfig.x_mysterybox_conf Read(global::dataconfig.x_mysterybox_conf instance, ProtoReader source)
		{
			int num;
			// Each header carries the field number and wire type; the branch for that number then
			// reads exactly one value, leaving the reader at the next header.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (1 == num)
				{
					// The object is created only once a field arrives and is passed to NoteObject
					// right away, so the reader knows about it before any member is set. The same
					// lazy pattern repeats in every branch below and in the other Read methods.
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf, source);
						instance = x_mysterybox_conf;
					}
					// Field 1 is the record's id; like the other integer fields it is read as a
					// varint Int32.
					int num2 = source.ReadInt32();
					instance.id = num2;
					continue;
				}
				if (2 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf2 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf2, source);
						instance = x_mysterybox_conf2;
					}
					// Field 2; each field number maps to one fixed member, so reordering these
					// branches changes nothing, but changing a number breaks existing data.
					int num2 = source.ReadInt32();
					instance.item_pro = num2;
					continue;
				}
				if (3 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf3 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf3, source);
						instance = x_mysterybox_conf3;
					}
					int num2 = source.ReadInt32();
					instance.pro_can_modify = num2;
					continue;
				}
				if (4 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf4 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf4, source);
						instance = x_mysterybox_conf4;
					}
					int num2 = source.ReadInt32();
					instance.if_can_broadcast = num2;
					continue;
				}
				if (5 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf5 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf5, source);
						instance = x_mysterybox_conf5;
					}
					int num2 = source.ReadInt32();
					instance.if_can_remove = num2;
					continue;
				}
				if (6 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf6 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf6, source);
						instance = x_mysterybox_conf6;
					}
					int num2 = source.ReadInt32();
					instance.item_id1 = num2;
					continue;
				}
				if (7 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf7 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf7, source);
						instance = x_mysterybox_conf7;
					}
					int num2 = source.ReadInt32();
					instance.item_count1 = num2;
					continue;
				}
				if (8 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf8 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf8, source);
						instance = x_mysterybox_conf8;
					}
					int num2 = source.ReadInt32();
					instance.item_pro1 = num2;
					continue;
				}
				if (9 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf9 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf9, source);
						instance = x_mysterybox_conf9;
					}
					int num2 = source.ReadInt32();
					instance.item_id2 = num2;
					continue;
				}
				if (10 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf10 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf10, source);
						instance = x_mysterybox_conf10;
					}
					int num2 = source.ReadInt32();
					instance.item_count2 = num2;
					continue;
				}
				if (11 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf11 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf11, source);
						instance = x_mysterybox_conf11;
					}
					int num2 = source.ReadInt32();
					instance.item_pro2 = num2;
					continue;
				}
				if (12 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf12 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf12, source);
						instance = x_mysterybox_conf12;
					}
					// Field 12 arrives as a length-delimited string; a null result leaves the
					// current special_icon as it was instead of overwriting it.
					string s = source.ReadString();
					if (s != null)
					{
						instance.special_icon = s;
					}
					continue;
				}
				if (13 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf13 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf13, source);
						instance = x_mysterybox_conf13;
					}
					// Field 13 follows the same null check as field 12, this time for
					// special_effects.
					string s2 = source.ReadString();
					if (s2 != null)
					{
						instance.special_effects = s2;
					}
					continue;
				}
				if (14 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf14 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf14, source);
						instance = x_mysterybox_conf14;
					}
					int num2 = source.ReadInt32();
					instance.background = num2;
					continue;
				}
				if (15 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf15 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf15, source);
						instance = x_mysterybox_conf15;
					}
					int num2 = source.ReadInt32();
					instance.group_id = num2;
					continue;
				}
				if (16 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf x_mysterybox_conf16 = new global::dataconfig.x_mysterybox_conf();
						ProtoReader.NoteObject(x_mysterybox_conf16, source);
						instance = x_mysterybox_conf16;
					}
					int num2 = source.ReadInt32();
					// Field 16 is read as an integer despite its name, so the stored value is a
					// number, not text.
					instance.description = num2;
					continue;
				}
				// Any field number outside 1 to 16 reaches here; AppendExtensionData stores its
				// raw bytes on the instance so the data is not lost, and it still creates the
				// object first if this is the first field.
				if (instance == null)
				{
					global::dataconfig.x_mysterybox_conf x_mysterybox_conf17 = new global::dataconfig.x_mysterybox_conf();
					ProtoReader.NoteObject(x_mysterybox_conf17, source);
					instance = x_mysterybox_conf17;
				}
				source.AppendExtensionData(instance);
			}
			// A message with no fields at all still yields a new, registered object rather than
			// null, so callers never receive null from this method.
			if (instance == null)
			{
				global::dataconfig.x_mysterybox_conf x_mysterybox_conf18 = new global::dataconfig.x_mysterybox_conf();
				ProtoReader.NoteObject(x_mysterybox_conf18, source);
				instance = x_mysterybox_conf18;
			}
			return instance;
		}
		/// <summary>
		/// Writes every item as a nested message under field 1. obj must not be null because
		/// GetType is called on it first, and the exact-type check throws on any subclass, since
		/// only this type's fields are known here.
		/// </summary>
		private static void Write(global::dataconfig.x_mysterybox_conf_array obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::dataconfig.x_mysterybox_conf_array))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::dataconfig.x_mysterybox_conf_array), obj.GetType());
			}
			// A null items list writes no field 1 at all; the array's Read then receives no
			// elements for it.
			if (obj.items != null)
			{
				foreach (global::dataconfig.x_mysterybox_conf x_mysterybox_conf in obj.items)
				{
					// Each entry gets its own field-1 header with the length-delimited wire type;
					// three items give three consecutive field-1 records, which the array Read
					// collects in the same order.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem opens the nested message and EndSubItem closes it so its length
					// prefix matches the bytes written between them.
					SubItemToken token = ProtoWriter.StartSubItem(x_mysterybox_conf, dest);
					serializer.Write(x_mysterybox_conf, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// Unknown data kept from an earlier read is written after the known field.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a sequence of field-1 sub-messages, each decoded by the single-record Read. Other
		/// field numbers go to extension data, and an empty stream returns a new empty array
		/// object.
		/// </summary>
		private static global::dataconfig.x_mysterybox_conf_array Read(global::dataconfig.x_mysterybox_conf_array instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (1 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysterybox_conf_array x_mysterybox_conf_array = new global::dataconfig.x_mysterybox_conf_array();
						ProtoReader.NoteObject(x_mysterybox_conf_array, source);
						instance = x_mysterybox_conf_array;
					}
					// Elements go into the existing items list when one is present; otherwise a
					// new list is started here.
					List<global::dataconfig.x_mysterybox_conf> list = instance.items;
					if (list == null)
					{
						list = new List<global::dataconfig.x_mysterybox_conf>();
					}
					// TryReadFieldHeader consumes the next header only when it carries this same
					// field number, so a run of adjacent field-1 entries is read in one pass and
					// any other header is left for the outer loop.
					int field = source.FieldNumber;
					do
					{
						List<global::dataconfig.x_mysterybox_conf> list2 = list;
						// StartSubItem reads the element's length prefix and limits the reader to
						// it, so the nested Read's loop stops at the element's end; EndSubItem
						// then restores the outer bounds.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the record Read create a fresh object for every
						// element instead of reusing one.
						global::dataconfig.x_mysterybox_conf item = serializer.Read((global::dataconfig.x_mysterybox_conf)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					continue;
				}
				if (instance == null)
				{
					global::dataconfig.x_mysterybox_conf_array x_mysterybox_conf_array2 = new global::dataconfig.x_mysterybox_conf_array();
					ProtoReader.NoteObject(x_mysterybox_conf_array2, source);
					instance = x_mysterybox_conf_array2;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::dataconfig.x_mysterybox_conf_array x_mysterybox_conf_array3 = new global::dataconfig.x_mysterybox_conf_array();
				ProtoReader.NoteObject(x_mysterybox_conf_array3, source);
				instance = x_mysterybox_conf_array3;
			}
			return instance;
		}
		/// <summary>
		/// Writes a group record. A member equal to zero produces no bytes at all, so a reader sees
		/// it as absent. For example, with only group_id = 5 set, the output is the header byte (4
		/// &lt;&lt; 3) | 0 = 32 followed by the varint 5.
		/// </summary>
		private static void Write(global::dataconfig.x_mysteryboxgroup_conf obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::dataconfig.x_mysteryboxgroup_conf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::dataconfig.x_mysteryboxgroup_conf), obj.GetType());
			}
			// The local copy is tested against zero first; only non-zero values get a header and a
			// value.
			int num = obj.id;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			// The two time members are unsigned 64-bit values written as varints, so large values
			// take up to 10 bytes, while small ones stay short.
			ulong num2 = obj.start_time_dt;
			if (num2 != 0uL)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(num2, dest);
			}
			ulong num3 = obj.end_time_dt;
			if (num3 != 0uL)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(num3, dest);
			}
			int num4 = obj.group_id;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = obj.special_item_price;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num5, dest);
			}
			int num6 = obj.special_item_price_type;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num6, dest);
			}
			int num7 = obj.times_before_special_trigger;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num7, dest);
			}
			// Field 8 is the last known field; its position after field 7 keeps the output in
			// ascending field order.
			int num8 = obj.discount;
			if (num8 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num8, dest);
			}
			// Extension bytes kept from an earlier read go after all known fields.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Uses an else-if chain instead of continue, with the same effect: exactly one branch runs
		/// per header. Fields 2 and 3 are read with ReadUInt64 to match the unsigned 64-bit varints
		/// that Write emits; the rest are Int32.
		/// </summary>
		private static global::dataconfig.x_mysteryboxgroup_conf Read(global::dataconfig.x_mysteryboxgroup_conf instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (1 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf = new global::dataconfig.x_mysteryboxgroup_conf();
						ProtoReader.NoteObject(x_mysteryboxgroup_conf, source);
						instance = x_mysteryboxgroup_conf;
					}
					int num2 = source.ReadInt32();
					instance.id = num2;
				}
				else if (2 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf2 = new global::dataconfig.x_mysteryboxgroup_conf();
						ProtoReader.NoteObject(x_mysteryboxgroup_conf2, source);
						instance = x_mysteryboxgroup_conf2;
					}
					// Reading this field as Int32 would fail or truncate for values above the
					// 32-bit range, so the unsigned 64-bit reader is used here and for field 3.
					ulong num3 = source.ReadUInt64();
					instance.start_time_dt = num3;
				}
				else if (3 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf3 = new global::dataconfig.x_mysteryboxgroup_conf();
						ProtoReader.NoteObject(x_mysteryboxgroup_conf3, source);
						instance = x_mysteryboxgroup_conf3;
					}
					ulong num3 = source.ReadUInt64();
					instance.end_time_dt = num3;
				}
				else if (4 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf4 = new global::dataconfig.x_mysteryboxgroup_conf();
						ProtoReader.NoteObject(x_mysteryboxgroup_conf4, source);
						instance = x_mysteryboxgroup_conf4;
					}
					int num2 = source.ReadInt32();
					instance.group_id = num2;
				}
				else if (5 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf5 = new global::dataconfig.x_mysteryboxgroup_conf();
						ProtoReader.NoteObject(x_mysteryboxgroup_conf5, source);
						instance = x_mysteryboxgroup_conf5;
					}
					int num2 = source.ReadInt32();
					instance.special_item_price = num2;
				}
				else if (6 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf6 = new global::dataconfig.x_mysteryboxgroup_conf();
						ProtoReader.NoteObject(x_mysteryboxgroup_conf6, source);
						instance = x_mysteryboxgroup_conf6;
					}
					int num2 = source.ReadInt32();
					instance.special_item_price_type = num2;
				}
				else if (7 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf7 = new global::dataconfig.x_mysteryboxgroup_conf();
						ProtoReader.NoteObject(x_mysteryboxgroup_conf7, source);
						instance = x_mysteryboxgroup_conf7;
					}
					int num2 = source.ReadInt32();
					instance.times_before_special_trigger = num2;
				}
				else if (8 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf8 = new global::dataconfig.x_mysteryboxgroup_conf();
						ProtoReader.NoteObject(x_mysteryboxgroup_conf8, source);
						instance = x_mysteryboxgroup_conf8;
					}
					int num2 = source.ReadInt32();
					instance.discount = num2;
				}
				else
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf9 = new global::dataconfig.x_mysteryboxgroup_conf();
						ProtoReader.NoteObject(x_mysteryboxgroup_conf9, source);
						instance = x_mysteryboxgroup_conf9;
					}
					source.AppendExtensionData(instance);
				}
			}
			// A group message with no fields still returns a new object, never null.
			if (instance == null)
			{
				global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf10 = new global::dataconfig.x_mysteryboxgroup_conf();
				ProtoReader.NoteObject(x_mysteryboxgroup_conf10, source);
				instance = x_mysteryboxgroup_conf10;
			}
			return instance;
		}
		/// <summary>
		/// Same framing as the mystery-box array: one length-delimited field-1 sub-item per group
		/// record, written in list order, and nothing at all for a null list.
		/// </summary>
		private static void Write(global::dataconfig.x_mysteryboxgroup_conf_array obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::dataconfig.x_mysteryboxgroup_conf_array))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::dataconfig.x_mysteryboxgroup_conf_array), obj.GetType());
			}
			if (obj.items != null)
			{
				foreach (global::dataconfig.x_mysteryboxgroup_conf x_mysteryboxgroup_conf in obj.items)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(x_mysteryboxgroup_conf, dest);
					serializer.Write(x_mysteryboxgroup_conf, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads runs of field-1 group records through StartSubItem, the record Read with null, and
		/// EndSubItem, adding each to the list chosen below.
		/// </summary>
		private static global::dataconfig.x_mysteryboxgroup_conf_array Read(global::dataconfig.x_mysteryboxgroup_conf_array instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (1 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxgroup_conf_array x_mysteryboxgroup_conf_array = new global::dataconfig.x_mysteryboxgroup_conf_array();
						ProtoReader.NoteObject(x_mysteryboxgroup_conf_array, source);
						instance = x_mysteryboxgroup_conf_array;
					}
					// Uses the existing items list when present, otherwise starts a new list for
					// the elements that follow.
					List<global::dataconfig.x_mysteryboxgroup_conf> list = instance.items;
					if (list == null)
					{
						list = new List<global::dataconfig.x_mysteryboxgroup_conf>();
					}
					// The loop stays on field 1 while consecutive headers repeat it; any other
					// header goes back to the outer loop and ends up in extension data.
					int field = source.FieldNumber;
					do
					{
						List<global::dataconfig.x_mysteryboxgroup_conf> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						global::dataconfig.x_mysteryboxgroup_conf item = serializer.Read((global::dataconfig.x_mysteryboxgroup_conf)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					continue;
				}
				if (instance == null)
				{
					global::dataconfig.x_mysteryboxgroup_conf_array x_mysteryboxgroup_conf_array2 = new global::dataconfig.x_mysteryboxgroup_conf_array();
					ProtoReader.NoteObject(x_mysteryboxgroup_conf_array2, source);
					instance = x_mysteryboxgroup_conf_array2;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::dataconfig.x_mysteryboxgroup_conf_array x_mysteryboxgroup_conf_array3 = new global::dataconfig.x_mysteryboxgroup_conf_array();
				ProtoReader.NoteObject(x_mysteryboxgroup_conf_array3, source);
				instance = x_mysteryboxgroup_conf_array3;
			}
			return instance;
		}
		/// <summary>
		/// Writes a price record as up to six Int32 varints, fields 1 to 6. For example, price =
		/// 100 gives the header (3 &lt;&lt; 3) = 24 and then the single byte 100, since values
		/// under 128 fit in one byte. A negative value such as -1 is sign-extended by the varint
		/// format and takes 10 bytes.
		/// </summary>
		private static void Write(global::dataconfig.x_mysteryboxprice_conf obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::dataconfig.x_mysteryboxprice_conf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::dataconfig.x_mysteryboxprice_conf), obj.GetType());
			}
			int num = obj.id;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.times;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.price;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = obj.price_type;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			// Zero is the skip value, so if_double = 0 writes nothing and only a non-zero value
			// reaches the stream as field 5.
			int num5 = obj.if_double;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num5, dest);
			}
			int num6 = obj.group_id;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num6, dest);
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads the six price fields, all as Int32, matching Write field for field; unknown
		/// numbers become extension data, and an empty message still returns a new object.
		/// </summary>
		private static global::dataconfig.x_mysteryboxprice_conf Read(global::dataconfig.x_mysteryboxprice_conf instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (1 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxprice_conf x_mysteryboxprice_conf = new global::dataconfig.x_mysteryboxprice_conf();
						ProtoReader.NoteObject(x_mysteryboxprice_conf, source);
						instance = x_mysteryboxprice_conf;
					}
					int num2 = source.ReadInt32();
					instance.id = num2;
				}
				else if (2 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxprice_conf x_mysteryboxprice_conf2 = new global::dataconfig.x_mysteryboxprice_conf();
						ProtoReader.NoteObject(x_mysteryboxprice_conf2, source);
						instance = x_mysteryboxprice_conf2;
					}
					int num2 = source.ReadInt32();
					instance.times = num2;
				}
				else if (3 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxprice_conf x_mysteryboxprice_conf3 = new global::dataconfig.x_mysteryboxprice_conf();
						ProtoReader.NoteObject(x_mysteryboxprice_conf3, source);
						instance = x_mysteryboxprice_conf3;
					}
					int num2 = source.ReadInt32();
					instance.price = num2;
				}
				else if (4 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxprice_conf x_mysteryboxprice_conf4 = new global::dataconfig.x_mysteryboxprice_conf();
						ProtoReader.NoteObject(x_mysteryboxprice_conf4, source);
						instance = x_mysteryboxprice_conf4;
					}
					int num2 = source.ReadInt32();
					instance.price_type = num2;
				}
				else if (5 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxprice_conf x_mysteryboxprice_conf5 = new global::dataconfig.x_mysteryboxprice_conf();
						ProtoReader.NoteObject(x_mysteryboxprice_conf5, source);
						instance = x_mysteryboxprice_conf5;
					}
					int num2 = source.ReadInt32();
					instance.if_double = num2;
				}
				else if (6 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxprice_conf x_mysteryboxprice_conf6 = new global::dataconfig.x_mysteryboxprice_conf();
						ProtoReader.NoteObject(x_mysteryboxprice_conf6, source);
						instance = x_mysteryboxprice_conf6;
					}
					int num2 = source.ReadInt32();
					instance.group_id = num2;
				}
				else
				{
					// Anything other than fields 1 to 6, including a field added to the data
					// later, ends up here and is stored rather than skipped.
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxprice_conf x_mysteryboxprice_conf7 = new global::dataconfig.x_mysteryboxprice_conf();
						ProtoReader.NoteObject(x_mysteryboxprice_conf7, source);
						instance = x_mysteryboxprice_conf7;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				global::dataconfig.x_mysteryboxprice_conf x_mysteryboxprice_conf8 = new global::dataconfig.x_mysteryboxprice_conf();
				ProtoReader.NoteObject(x_mysteryboxprice_conf8, source);
				instance = x_mysteryboxprice_conf8;
			}
			return instance;
		}
		/// <summary>
		/// Writes each price record as its own length-delimited field-1 sub-item, then any kept
		/// extension data; a null items list writes only that extension data.
		/// </summary>
		private static void Write(global::dataconfig.x_mysteryboxprice_conf_array obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::dataconfig.x_mysteryboxprice_conf_array))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::dataconfig.x_mysteryboxprice_conf_array), obj.GetType());
			}
			if (obj.items != null)
			{
				foreach (global::dataconfig.x_mysteryboxprice_conf x_mysteryboxprice_conf in obj.items)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(x_mysteryboxprice_conf, dest);
					serializer.Write(x_mysteryboxprice_conf, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads repeated field-1 price records, creating a new element for each sub-item, and
		/// sends other field numbers to extension data.
		/// </summary>
		private static global::dataconfig.x_mysteryboxprice_conf_array Read(global::dataconfig.x_mysteryboxprice_conf_array instance, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (1 == num)
				{
					if (instance == null)
					{
						global::dataconfig.x_mysteryboxprice_conf_array x_mysteryboxprice_conf_array = new global::dataconfig.x_mysteryboxprice_conf_array();
						ProtoReader.NoteObject(x_mysteryboxprice_conf_array, source);
						instance = x_mysteryboxprice_conf_array;
					}
					// Elements are added to the existing items list when there is one; otherwise a
					// new list is used for them.
					List<global::dataconfig.x_mysteryboxprice_conf> list = instance.items;
					if (list == null)
					{
						list = new List<global::dataconfig.x_mysteryboxprice_conf>();
					}
					int field = source.FieldNumber;
					do
					{
						List<global::dataconfig.x_mysteryboxprice_conf> list2 = list;
						// The reader's limit is set to this element's length before the record
						// Read runs and restored after it, keeping each element's fields separate
						// from the next.
						SubItemToken token = ProtoReader.StartSubItem(source);
						global::dataconfig.x_mysteryboxprice_conf item = serializer.Read((global::dataconfig.x_mysteryboxprice_conf)null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					continue;
				}
				if (instance == null)
				{
					global::dataconfig.x_mysteryboxprice_conf_array x_mysteryboxprice_conf_array2 = new global::dataconfig.x_mysteryboxprice_conf_array();
					ProtoReader.NoteObject(x_mysteryboxprice_conf_array2, source);
					instance = x_mysteryboxprice_conf_array2;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::dataconfig.x_mysteryboxprice_conf_array x_mysteryboxprice_conf_array3 = new global::dataconfig.x_mysteryboxprice_conf_array();
				ProtoReader.NoteObject(x_mysteryboxprice_conf_array3, source);
				instance = x_mysteryboxprice_conf_array3;
			}
			return instance;
		}
		/// <summary>
		/// Writes an activity record: fields 1 to 14 are scalars skipped when zero, fields 15 and
		/// 16 are integer lists, and field 17 follows them. The two time members, fields 8 and 9,
		/// are unsigned 64-bit varints, while the daily start and end times are Int32.
		/// </summary>
		private static void Write(global::dataconfig.x_operationactivity_conf obj, ProtoWriter dest)
		{
			if (obj.GetType() != typeof(global::dataconfig.x_operationactivity_conf))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(global::dataconfig.x_operationactivity_conf), obj.GetType());
			}
			int num = obj.id;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.feature_01;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.refresh;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = obj.panel_id;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = obj.panel_text_id;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num5, dest);
			}
			int num6 = obj.text_id;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num6, dest);
			}
			int num7 = obj.content_text_id;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num7, dest);
			}
			// As in the group record, the activity start and end times are written with
			// WriteUInt64, so a Read for this type has to use ReadUInt64 for fields 8 and 9.
			ulong num8 = obj.activity_start_time_dt;
			if (num8 != 0uL)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(num8, dest);
			}
			ulong num9 = obj.activity_end_time_dt;
			if (num9 != 0uL)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(num9, dest);
			}
			int num10 = obj.daily_start_time;
			if (num10 != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num10, dest);
			}
			int num11 = obj.daily_end_time;
			if (num11 != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num11, dest);
			}
			int num12 = obj.rule_id;
			if (num12 != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num12, dest);
			}
			int num13 = obj.max_progress;
			if (num13 != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num13, dest);
			}
			int num14 = obj.event_param;
			if (num14 != 0)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num14, dest);
			}
			// List entries are written unpacked: each one gets its own field-15 header, and unlike
			// the scalars, a zero entry is still written. For example, {101, 102} gives header
			// byte 120 (15 << 3), then 101, then 120 again, then 102.
			if (obj.reward_item_id != null)
			{
				foreach (int num15 in obj.reward_item_id)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
					ProtoWriter.WriteInt32(num15, dest);
				}
			}
			// The field-16 header is 16 << 3 = 128, which needs a two-byte varint (128, 1). The
			// two reward lists are written one after the other, and this code does not check that
			// their lengths match.
			if (obj.reward_item_count != null)
			{
				foreach (int num15 in obj.reward_item_count)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
					ProtoWriter.WriteInt32(num15, dest);
				}
			}
			// interface_id comes after both lists as field 17; its header 17 << 3 = 136 also takes
			// two bytes.
			int num16 = obj.interface_id;
			if (num16 != 0)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num16, dest);
			}
			// Extension data from an earlier read goes last, after every known field including the
			// lists.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
