/*
 * Hand-written protobuf-net serializers for zone info, zone role info and the free-hero,
 * lucky-wheel and raffle draw requests and responses, as static Write/Read overload pairs on a
 * TypeModel subclass. Each Write checks the exact runtime type, then emits the non-default fields
 * in ascending field-number order, then appends any stored unknown fields. Each Read loops over
 * field headers and switches on the field number, creating and registering its target object on
 * the first field it sees. Unrecognized fields are kept as extension data. Nested Ret and PbItem
 * values go through their own Write/Read overloads, each inside a paired sub-item token.
 */
namespace client { 
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	using ProtoBuf.Meta;
public sealed partial class serializer : TypeModel {
	/// <summary>
	/// Writes fields 1 to 4 in order and skips each one that holds its default (0, or a null or
	/// empty name), so an all-default ZoneInfo produces only its extension data, or no bytes at
	/// all.
	/// </summary>
	private static void Write(proto.DirGetZoneInfoRsp.ZoneInfo value, ProtoWriter writer) {
		// The check is for an exact type, so a subclass instance throws instead of being written
		// with only the base fields.
		if (value.GetType() != typeof(proto.DirGetZoneInfoRsp.ZoneInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.DirGetZoneInfoRsp.ZoneInfo), value.GetType());
		uint zoneId = value.zone_id;
		if (zoneId != default(uint)) {
				// Field 1 with the varint wire type has the one-byte header 0x08. A zone_id of 300
				// then follows as the two varint bytes 0xAC 0x02.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(zoneId, writer);
		}
		uint groupId = value.group_id;
		if (groupId != default(uint)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(groupId, writer);
		}
		string name = value.name;
		if (name != null) {
			// Null and "" both leave out field 3, so a reader cannot tell them apart. After a
			// read, name keeps whatever the target object already held.
			if (name != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		uint status = value.status;
		if (status != default(uint)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(status, writer);
		}
		// Unknown fields saved by an earlier Read are re-emitted after the known ones, so fields
		// this schema does not declare survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads until ReadFieldHeader returns 0, which marks the end of the current sub-item or
	/// stream. A non-null value passed in is merged into, field by field. A later duplicate of a
	/// scalar field overwrites the earlier one.
	/// </summary>
	private static proto.DirGetZoneInfoRsp.ZoneInfo Read(proto.DirGetZoneInfoRsp.ZoneInfo value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1: {
			// Any field may arrive first, so every case repeats this lazy creation. NoteObject
			// registers the new instance with the reader as soon as it exists.
			if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneInfo(), reader);
			uint zoneId = reader.ReadUInt32();
			value.zone_id = zoneId;
		} continue;
		case 2: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneInfo(), reader);
			uint groupId = reader.ReadUInt32();
			value.group_id = groupId;
		} continue;
		case 3: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneInfo(), reader);
			string name = reader.ReadString();
			// A null result leaves the existing name untouched instead of clearing it.
			if (name != null) value.name = name;
		} continue;
		case 4: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneInfo(), reader);
			uint status = reader.ReadUInt32();
			value.status = status;
		} continue;
		default: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneInfo(), reader);
			// An unrecognized field number is not dropped. Its bytes are stored on the object, and
			// the matching Write appends them again.
			reader.AppendExtensionData(value);
		} continue;
		}
		// An empty message never enters the loop, so this line still returns a non-null object
		// with default values.
		if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneInfo(), reader);
		return value;
	}
	/// <summary>
	/// Uses the same layout and default-skipping rules as ZoneInfo, except that field 2 is the
	/// 64-bit uid and field 4 is level.
	/// </summary>
	private static void Write(proto.DirGetZoneInfoRsp.ZoneRoleInfo value, ProtoWriter writer) {
		if (value.GetType() != typeof(proto.DirGetZoneInfoRsp.ZoneRoleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.DirGetZoneInfoRsp.ZoneRoleInfo), value.GetType());
		uint zoneId = value.zone_id;
		if (zoneId != default(uint)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(zoneId, writer);
		}
		ulong uid = value.uid;
		if (uid != default(ulong)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// The uid is written as a varint, so its size grows with its magnitude. A uid of 1
				// takes one byte, and the largest ulong takes ten.
				ProtoWriter.WriteUInt64(uid, writer);
		}
		string name = value.name;
		if (name != null) {
			if (name != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		uint level = value.level;
		if (level != default(uint)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(level, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static proto.DirGetZoneInfoRsp.ZoneRoleInfo Read(proto.DirGetZoneInfoRsp.ZoneRoleInfo value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneRoleInfo(), reader);
			uint zoneId = reader.ReadUInt32();
			value.zone_id = zoneId;
		} continue;
		case 2: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneRoleInfo(), reader);
			// Field 2 is read with ReadUInt64, matching the writer's 64-bit width, so a large uid
			// is not cut down to 32 bits.
			ulong uid = reader.ReadUInt64();
			value.uid = uid;
		} continue;
		case 3: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneRoleInfo(), reader);
			string name = reader.ReadString();
			if (name != null) value.name = name;
		} continue;
		case 4: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneRoleInfo(), reader);
			uint level = reader.ReadUInt32();
			value.level = level;
		} continue;
		default: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneRoleInfo(), reader);
			reader.AppendExtensionData(value);
		} continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new proto.DirGetZoneInfoRsp.ZoneRoleInfo(), reader);
		return value;
	}
	/// <summary>
	/// No fields are declared, so the output is only stored extension data. That is often zero
	/// bytes.
	/// </summary>
	private static void Write(proto.DrawFreeHeroReq value, ProtoWriter writer) {
		if (value.GetType() != typeof(proto.DrawFreeHeroReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.DrawFreeHeroReq), value.GetType());
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// There is no numbered case, so every incoming field goes to extension data, and the object is
	/// still created when the message is empty.
	/// </summary>
	private static proto.DrawFreeHeroReq Read(proto.DrawFreeHeroReq value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		default: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawFreeHeroReq(), reader);
			reader.AppendExtensionData(value);
		} continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new proto.DrawFreeHeroReq(), reader);
		return value;
	}
	private static void Write(proto.DrawFreeHeroRsp value, ProtoWriter writer) {
		if (value.GetType() != typeof(proto.DrawFreeHeroRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.DrawFreeHeroRsp), value.GetType());
		proto.Ret ret = value.ret;
		if (ret != null) {
			// WireType.String marks field 1 as length-delimited. The Start/EndSubItem pair around
			// the nested Write makes the length prefix cover exactly the Ret bytes. Each token has
			// to be ended by the matching EndSubItem, and pairs must nest, never interleave.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken retToken = ProtoWriter.StartSubItem(ret, writer);
			Write(ret, writer);
			ProtoWriter.EndSubItem(retToken, writer);
		}
		proto.PbItem selectedHero = value.selected_hero;
		if (selectedHero != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken heroToken = ProtoWriter.StartSubItem(selectedHero, writer);
			Write(selectedHero, writer);
			ProtoWriter.EndSubItem(heroToken, writer);
		}
		List<proto.PbItem> items = value.real_get_item_list;
		if (items != null) {
			// The repeated field is not packed. Each element gets its own field-3 header and
			// sub-item, so three items produce three separate field-3 entries. A null list and an
			// empty list both write nothing.
			foreach (proto.PbItem item in items) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken itemToken = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(itemToken, writer);
			}
		}
		bool activityOver = value.is_free_hero_activity_over;
		// Only true is written: header byte 0x20, then 0x01. False is the default and is left out.
		if (activityOver) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(activityOver, writer);
		}
		int selectedIndex = value.selected_index;
		// Zero is left out, but a negative index such as -1 takes ten bytes, because standard
		// int32 varint encoding sign-extends negatives to 64 bits.
		if (selectedIndex != default(int)) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(selectedIndex, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static proto.DrawFreeHeroRsp Read(proto.DrawFreeHeroRsp value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawFreeHeroRsp(), reader);
			// The current ret is passed in as the nested Read's starting object, so a second field
			// 1 in the stream builds on the first instead of starting from a fresh Ret.
			proto.Ret existingRet = value.ret;
			SubItemToken retToken = ProtoReader.StartSubItem(reader);
			proto.Ret readRet = Read(existingRet, reader);
			ProtoReader.EndSubItem(retToken, reader);
			proto.Ret ret = readRet;
			// Assigned only when the nested Read returns a non-null result, so an existing ret is
			// never replaced by null.
			if (ret != null) value.ret = ret;
		} continue;
		case 2: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawFreeHeroRsp(), reader);
			proto.PbItem existingHero = value.selected_hero;
			SubItemToken heroToken = ProtoReader.StartSubItem(reader);
			proto.PbItem readHero = Read(existingHero, reader);
			ProtoReader.EndSubItem(heroToken, reader);
			proto.PbItem selectedHero = readHero;
			// Follows the same starting-object and null-guard pattern as ret, applied to field 2.
			if (selectedHero != null) value.selected_hero = selectedHero;
		} continue;
		case 3: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawFreeHeroRsp(), reader);
			List<proto.PbItem> items = value.real_get_item_list;
			if (items == null) items = new List<proto.PbItem>();
			// The current field number is captured so that TryReadFieldHeader consumes a run of
			// consecutive field-3 entries in one pass. It advances only when the next header
			// matches, so a different field stays for the outer loop. A field-3 entry that appears
			// later re-enters this case.
			int fieldNumber = reader.FieldNumber;
			do {
				SubItemToken itemToken = ProtoReader.StartSubItem(reader);
				// Each element starts from default(PbItem), which is null, so the nested Read
				// builds a separate object per element instead of merging into one shared
				// instance.
				proto.PbItem item = Read(default(proto.PbItem), reader);
				ProtoReader.EndSubItem(itemToken, reader);
				items.Add(item);
			} while (reader.TryReadFieldHeader(fieldNumber));
		} continue;
		case 4: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawFreeHeroRsp(), reader);
			// Only true is ever written, so this normally reads 1. A missing field 4 leaves the
			// flag at whatever the object already holds.
			bool activityOver = reader.ReadBoolean();
			value.is_free_hero_activity_over = activityOver;
		} continue;
		case 5: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawFreeHeroRsp(), reader);
			int selectedIndex = reader.ReadInt32();
			value.selected_index = selectedIndex;
		} continue;
		default: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawFreeHeroRsp(), reader);
			reader.AppendExtensionData(value);
		} continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new proto.DrawFreeHeroRsp(), reader);
		return value;
	}
	/// <summary>
	/// Writes three int32 fields. Zero is skipped for each one, so a request with draw_times 0 and
	/// no consume item sends no known fields.
	/// </summary>
	private static void Write(proto.DrawLuckyWheelReq value, ProtoWriter writer) {
		if (value.GetType() != typeof(proto.DrawLuckyWheelReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.DrawLuckyWheelReq), value.GetType());
		int drawTimes = value.draw_times;
		if (drawTimes != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(drawTimes, writer);
		}
		int consumeItemId = value.consume_item_id;
		if (consumeItemId != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(consumeItemId, writer);
		}
		int consumeItemCount = value.consume_item_count;
		if (consumeItemCount != default(int)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(consumeItemCount, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static proto.DrawLuckyWheelReq Read(proto.DrawLuckyWheelReq value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawLuckyWheelReq(), reader);
			// This must be read as Int32 to match WriteInt32, so negative values that were
			// sign-extended on the wire come back as the same negative numbers.
			int drawTimes = reader.ReadInt32();
			value.draw_times = drawTimes;
		} continue;
		case 2: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawLuckyWheelReq(), reader);
			int consumeItemId = reader.ReadInt32();
			value.consume_item_id = consumeItemId;
		} continue;
		case 3: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawLuckyWheelReq(), reader);
			int consumeItemCount = reader.ReadInt32();
			value.consume_item_count = consumeItemCount;
		} continue;
		default: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawLuckyWheelReq(), reader);
			reader.AppendExtensionData(value);
		} continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new proto.DrawLuckyWheelReq(), reader);
		return value;
	}
	/// <summary>
	/// The ret sub-item, the drawn position and the repeated production items are written in field
	/// order 1, 2, 3, with extension data last.
	/// </summary>
	private static void Write(proto.DrawLuckyWheelRsp value, ProtoWriter writer) {
		if (value.GetType() != typeof(proto.DrawLuckyWheelRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.DrawLuckyWheelRsp), value.GetType());
		proto.Ret ret = value.ret;
		if (ret != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken retToken = ProtoWriter.StartSubItem(ret, writer);
			Write(ret, writer);
			ProtoWriter.EndSubItem(retToken, writer);
		}
		int drawnPosition = value.drawn_position;
		if (drawnPosition != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(drawnPosition, writer);
		}
		List<proto.PbItem> productions = value.real_productions;
		if (productions != null) {
			// Each production gets its own field-3 header and length-prefixed sub-item. Elements
			// are written in list order, so the reader sees them in the same order.
			foreach (proto.PbItem item in productions) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken itemToken = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(itemToken, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static proto.DrawLuckyWheelRsp Read(proto.DrawLuckyWheelRsp value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawLuckyWheelRsp(), reader);
			proto.Ret existingRet = value.ret;
			SubItemToken retToken = ProtoReader.StartSubItem(reader);
			proto.Ret readRet = Read(existingRet, reader);
			ProtoReader.EndSubItem(retToken, reader);
			proto.Ret ret = readRet;
			if (ret != null) value.ret = ret;
		} continue;
		case 2: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawLuckyWheelRsp(), reader);
			int drawnPosition = reader.ReadInt32();
			// A drawn_position of 0 is never written, so when field 2 is missing the object keeps
			// its existing value.
			value.drawn_position = drawnPosition;
		} continue;
		case 3: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawLuckyWheelRsp(), reader);
			List<proto.PbItem> productions = value.real_productions;
			if (productions == null) productions = new List<proto.PbItem>();
			// Uses the same run-reading scheme as real_get_item_list: each PbItem is read fresh
			// inside its own sub-item while the next header repeats field 3.
			int fieldNumber = reader.FieldNumber;
			do {
				SubItemToken itemToken = ProtoReader.StartSubItem(reader);
				proto.PbItem item = Read(default(proto.PbItem), reader);
				ProtoReader.EndSubItem(itemToken, reader);
				productions.Add(item);
			} while (reader.TryReadFieldHeader(fieldNumber));
		} continue;
		default: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawLuckyWheelRsp(), reader);
			reader.AppendExtensionData(value);
		} continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new proto.DrawLuckyWheelRsp(), reader);
		return value;
	}
	/// <summary>
	/// Writes a single int32 field. A group_id of 0 gives an output of extension data only.
	/// </summary>
	private static void Write(proto.DrawRaffleItemReq value, ProtoWriter writer) {
		if (value.GetType() != typeof(proto.DrawRaffleItemReq)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.DrawRaffleItemReq), value.GetType());
		int groupId = value.group_id;
		if (groupId != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(groupId, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Field 1 fills group_id, and every other field number is kept as extension data.
	/// </summary>
	private static proto.DrawRaffleItemReq Read(proto.DrawRaffleItemReq value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemReq(), reader);
			int groupId = reader.ReadInt32();
			value.group_id = groupId;
		} continue;
		default: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemReq(), reader);
			reader.AppendExtensionData(value);
		} continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemReq(), reader);
		return value;
	}
	/// <summary>
	/// Uses the same shape as DrawFreeHeroRsp, with current_group_id added as field 2, which moves
	/// the selected item, the item list, the activity flag and the index to fields 3 to 6.
	/// </summary>
	private static void Write(proto.DrawRaffleItemRsp value, ProtoWriter writer) {
		if (value.GetType() != typeof(proto.DrawRaffleItemRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(proto.DrawRaffleItemRsp), value.GetType());
		proto.Ret ret = value.ret;
		if (ret != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken retToken = ProtoWriter.StartSubItem(ret, writer);
			Write(ret, writer);
			ProtoWriter.EndSubItem(retToken, writer);
		}
		int currentGroupId = value.current_group_id;
		if (currentGroupId != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(currentGroupId, writer);
		}
		proto.PbItem selectedItem = value.selected_item;
		if (selectedItem != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// The selected item is written as a nested length-delimited PbItem. It is skipped
			// entirely when null, so the reader keeps any selected_item it already holds.
			SubItemToken selectedToken = ProtoWriter.StartSubItem(selectedItem, writer);
			Write(selectedItem, writer);
			ProtoWriter.EndSubItem(selectedToken, writer);
		}
		List<proto.PbItem> items = value.real_get_item_list;
		if (items != null) {
			foreach (proto.PbItem item in items) {
				// The header number here is 4, not 3 as in DrawFreeHeroRsp, because of the extra
				// current_group_id field. Reading these bytes with the wrong response type would
				// put the items in the wrong slot.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken itemToken = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(itemToken, writer);
			}
		}
		bool activityOver = value.is_raffle_item_activity_over;
		if (activityOver) {
				// Field 5 is written only when true, as the two bytes 0x28 0x01.
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(activityOver, writer);
		}
		int selectedIndex = value.selected_index;
		if (selectedIndex != default(int)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(selectedIndex, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	private static proto.DrawRaffleItemRsp Read(proto.DrawRaffleItemRsp value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
		case 1: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemRsp(), reader);
			proto.Ret existingRet = value.ret;
			SubItemToken retToken = ProtoReader.StartSubItem(reader);
			proto.Ret readRet = Read(existingRet, reader);
			ProtoReader.EndSubItem(retToken, reader);
			proto.Ret ret = readRet;
			if (ret != null) value.ret = ret;
		} continue;
		case 2: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemRsp(), reader);
			int currentGroupId = reader.ReadInt32();
			value.current_group_id = currentGroupId;
		} continue;
		case 3: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemRsp(), reader);
			proto.PbItem existingItem = value.selected_item;
			SubItemToken selectedToken = ProtoReader.StartSubItem(reader);
			// The existing selected_item is passed as the starting object, so repeated field-3
			// entries build on it instead of each creating a new item.
			proto.PbItem readItem = Read(existingItem, reader);
			ProtoReader.EndSubItem(selectedToken, reader);
			proto.PbItem selectedItem = readItem;
			if (selectedItem != null) value.selected_item = selectedItem;
		} continue;
		case 4: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemRsp(), reader);
			List<proto.PbItem> items = value.real_get_item_list;
			if (items == null) items = new List<proto.PbItem>();
			// Captures field number 4 so the do-while loop keeps consuming consecutive item
			// entries and stops at the first header with a different number.
			int fieldNumber = reader.FieldNumber;
			do {
				SubItemToken itemToken = ProtoReader.StartSubItem(reader);
				proto.PbItem item = Read(default(proto.PbItem), reader);
				ProtoReader.EndSubItem(itemToken, reader);
				items.Add(item);
			} while (reader.TryReadFieldHeader(fieldNumber));
		} continue;
		case 5: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemRsp(), reader);
			bool activityOver = reader.ReadBoolean();
			value.is_raffle_item_activity_over = activityOver;
		} continue;
		case 6: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemRsp(), reader);
			// This is read as Int32 to match the writer, so an index written as a ten-byte
			// negative varint comes back negative.
			int selectedIndex = reader.ReadInt32();
			value.selected_index = selectedIndex;
		} continue;
		default: {
			if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemRsp(), reader);
			reader.AppendExtensionData(value);
		} continue;
		}
		// Guarantees a non-null response even when the payload is empty. All fields are then at
		// their constructor defaults.
		if (value == null) ProtoReader.NoteObject(value = new proto.DrawRaffleItemRsp(), reader);
		return value;
	}
}
}
