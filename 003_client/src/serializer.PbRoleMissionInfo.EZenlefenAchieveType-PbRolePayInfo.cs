/*
 * Serializes a set of protocol buffer message and enum types, one static Write and one static Read
 * per type, as part of a protobuf-net TypeModel. Each message Write checks for the exact type,
 * writes its known fields in ascending field number, skips scalars equal to zero or false and
 * skips null lists, then appends any unknown fields kept from an earlier read. Each message Read
 * loops over field headers until the reader returns 0, creates the target lazily on the first
 * field and registers it with NoteObject, and stores unrecognised fields as extension data so they
 * survive a round trip. Nested messages are framed with StartSubItem and EndSubItem, and each
 * token must be passed to its matching end call. Enum overloads map the listed members to fixed
 * integers and throw on any other value.
 */
using System.Collections.Generic;
using proto;

namespace client {
public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes the enum as field 1 with a varint value. For example, ZenlefenAchieveTypeNew emits the
  /// tag byte 8 (field 1 shifted left by 3, wire type 0) followed by the byte 2.
  /// </summary>
  private static void Write(PbRoleMissionInfo.EZenlefenAchieveType a, ProtoBuf.ProtoWriter b) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
    switch (a) {
      case PbRoleMissionInfo.EZenlefenAchieveType.ZenlefenAchieveTypeTmp:
        ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      case PbRoleMissionInfo.EZenlefenAchieveType.ZenlefenAchieveTypeOld:
        ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case PbRoleMissionInfo.EZenlefenAchieveType.ZenlefenAchieveTypeNew:
        ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      // Any value that is not one of the three listed members, such as an integer cast to the
      // enum, goes to ThrowEnumException and writes no number.
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
    }
  }
  /// <summary>
  /// Reads only the varint value. The caller has already consumed the field header, whereas the
  /// matching Write emits its own header.
  /// </summary>
  private static PbRoleMissionInfo.EZenlefenAchieveType Read(PbRoleMissionInfo.EZenlefenAchieveType a, ProtoBuf.ProtoReader b) {
    PbRoleMissionInfo.EZenlefenAchieveType result = default(PbRoleMissionInfo.EZenlefenAchieveType);
    int x = b.ReadInt32();
    switch (x) {
      case 0:
        result = PbRoleMissionInfo.EZenlefenAchieveType.ZenlefenAchieveTypeTmp;
        break;
      case 1:
        result = PbRoleMissionInfo.EZenlefenAchieveType.ZenlefenAchieveTypeOld;
        break;
      case 2:
        result = PbRoleMissionInfo.EZenlefenAchieveType.ZenlefenAchieveTypeNew;
        break;
      // A wire number outside 0, 1 and 2, such as 3, throws and does not fall back to the default
      // member.
      default:
        b.ThrowEnumException(typeof(PbRoleMissionInfo.EZenlefenAchieveType), x);
        break;
    }
    return result;
  }
  /// <summary>
  /// Writes fields 1 to 9 in ascending order. Because scalars equal to zero are skipped, a zero
  /// field and an absent field look the same to Read, and Read leaves such a field untouched.
  /// </summary>
  private static void Write(PbRoleMysteryBoxInfo a, ProtoBuf.ProtoWriter b) {
    // This is an exact-type check, so an instance of a derived class throws instead of being
    // written with the base shape.
    if (a.GetType() != typeof(PbRoleMysteryBoxInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PbRoleMysteryBoxInfo), a.GetType());
    uint num = a.group_id;
    if (num != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num, b);
    }
    uint num1 = a.end_time;
    if (num1 != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
    }
    uint num2 = a.times;
    if (num2 != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num2, b);
    }
    uint num3 = a.price;
    if (num3 != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num3, b);
    }
    uint num4 = a.price_type;
    if (num4 != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num4, b);
    }
    uint num5 = a.type;
    if (num5 != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num5, b);
    }
    // Writes the repeated field unpacked, with one header per element. For example, the list {5,
    // 7} emits tag 56, 5, tag 56, 7, where 56 is 7 shifted left by 3. An empty list writes
    // nothing.
    if (a.id_unused_list != null) {
      foreach (uint elem in a.id_unused_list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(elem, b);
      }
    }
    uint num6 = a.item_buy;
    if (num6 != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num6, b);
    }
    // Uses the same unpacked encoding as field 7, with tag 72 (9 shifted left by 3) before every
    // element.
    if (a.id_remove_list != null) {
      foreach (uint elem1 in a.id_remove_list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(elem1, b);
      }
    }
    // Unknown fields stored by an earlier Read are appended after the known ones, so data this
    // code does not model is written back out.
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Merges the incoming fields into a, or into a new instance if a is null. Fields may arrive in
  /// any order, and when a scalar field repeats, the last value wins. ReadFieldHeader returns 0 at
  /// the end of the message or sub-item, which ends the loop.
  /// </summary>
  private static PbRoleMysteryBoxInfo Read(PbRoleMysteryBoxInfo a, ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      uint num1;
      switch (num) {
        case 1: {
          // Creates the target only when the first field arrives. NoteObject registers the new
          // instance with the reader before any value is assigned to it.
          if (a == null) {
            PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadUInt32();
          a.group_id = num1;
          continue;
        }
        case 2: {
          if (a == null) {
            PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadUInt32();
          a.end_time = num1;
          continue;
        }
        case 3: {
          if (a == null) {
            PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadUInt32();
          a.times = num1;
          continue;
        }
        case 4: {
          if (a == null) {
            PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadUInt32();
          a.price = num1;
          continue;
        }
        case 5: {
          if (a == null) {
            PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadUInt32();
          a.price_type = num1;
          continue;
        }
        case 6: {
          if (a == null) {
            PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadUInt32();
          a.type = num1;
          continue;
        }
        case 7: {
          if (a == null) {
            PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          List<uint> z = a.id_unused_list;
          if (z == null) z = new List<uint>();
          // Accepts both encodings of a repeated varint. A String wire type means a
          // length-delimited packed block, which is read until HasSubValue reports that it is
          // exhausted. Otherwise the current value is a single unpacked varint.
          if (b.WireType == ProtoBuf.WireType.String) {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) z.Add(b.ReadUInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, b);
          } else {
            // In the unpacked form, reading continues while the next header carries the same field
            // number, so adjacent entries are taken in one pass. A repeat that is not adjacent
            // comes back through the outer switch.
            var oldFieldNumber = b.FieldNumber;
            do z.Add(b.ReadUInt32()); while (b.TryReadFieldHeader(oldFieldNumber));
          }
          continue;
        }
        case 8: {
          if (a == null) {
            PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadUInt32();
          a.item_buy = num1;
          continue;
        }
        case 9: {
          if (a == null) {
            PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          // Handles field 9 in the same two ways as field 7: a packed block when the wire type is
          // String, otherwise a run of adjacent unpacked varints.
          List<uint> z = a.id_remove_list;
          if (z == null) z = new List<uint>();
          if (b.WireType == ProtoBuf.WireType.String) {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) z.Add(b.ReadUInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, b);
          } else {
            var oldFieldNumber = b.FieldNumber;
            do z.Add(b.ReadUInt32()); while (b.TryReadFieldHeader(oldFieldNumber));
          }
          continue;
        }
        // An unrecognised field number is stored as extension data on the object, and Write
        // appends it later. The break leaves only the switch, so the loop goes on to read the next
        // header.
        default: {
          if (a == null) {
            PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    // If the input held no fields, no case created the object, so a fresh one is made here. This
    // means the method never returns null.
    if (a == null) {
      PbRoleMysteryBoxInfo o = new PbRoleMysteryBoxInfo();
      ProtoBuf.ProtoReader.NoteObject(o, b);
      a = o;
    }
    return a;
  }
  /// <summary>
  /// Writes the nested item list as field 1 and then the scalar and int-list fields 2 to 4. Each
  /// item gets a header with the String wire type (tag 10), and StartSubItem and EndSubItem wrap
  /// the nested Write so that its length prefix covers exactly that item.
  /// </summary>
  private static void Write(PbRoleMysteryMallInfo a, ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(PbRoleMysteryMallInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PbRoleMysteryMallInfo), a.GetType());
    if (a.buy_item_list != null) {
      foreach (PbRoleMysteryMallItem elem in a.buy_item_list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(elem, b);
        Write(elem, b);
        ProtoBuf.ProtoWriter.EndSubItem(tok, b);
      }
    }
    // Writes the ints unpacked, each with tag 16. A negative value takes ten bytes as an int32
    // varint.
    if (a.mall_id_list != null) {
      foreach (int elem1 in a.mall_id_list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(elem1, b);
      }
    }
    // Writes zero refresh time and zero refresh count as nothing, so a reader cannot tell them
    // apart from fields that were never set.
    uint num = a.next_refresh_time;
    if (num != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num, b);
    }
    uint num1 = a.manual_refresh_count;
    if (num1 != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Mirrors the matching Write: field 1 holds nested items, field 2 holds ints in either packed or
  /// unpacked form, and fields 3 and 4 are uints. Unknown numbers go to extension data.
  /// </summary>
  private static PbRoleMysteryMallInfo Read(PbRoleMysteryMallInfo a, ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (a == null) {
            PbRoleMysteryMallInfo o = new PbRoleMysteryMallInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          // Each nested item is read by the PbRoleMysteryMallItem overload called with null, so
          // every element is a new instance. The loop keeps adding items while adjacent headers
          // repeat field 1. Only the length-delimited form is handled here, with no packed branch.
          List<PbRoleMysteryMallItem> z = a.buy_item_list;
          if (z == null) z = new List<PbRoleMysteryMallItem>();
          var oldFieldNumber = b.FieldNumber;
          do {
            List<PbRoleMysteryMallItem> zPimValue = z;
            // The token from StartSubItem limits the nested Read to this item's bytes, and
            // EndSubItem must receive the same token before the next header is read.
            var token = ProtoBuf.ProtoReader.StartSubItem(b);
            var pimValue = Read((PbRoleMysteryMallItem)null, b);
            ProtoBuf.ProtoReader.EndSubItem(token, b);
            zPimValue.Add(pimValue);
          } while (b.TryReadFieldHeader(oldFieldNumber));
          continue;
        }
        case 2: {
          if (a == null) {
            PbRoleMysteryMallInfo o = new PbRoleMysteryMallInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          List<int> z = a.mall_id_list;
          if (z == null) z = new List<int>();
          // Takes the same two forms as the uint lists, a packed block or adjacent unpacked
          // values, but reads each entry with ReadInt32.
          if (b.WireType == ProtoBuf.WireType.String) {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) z.Add(b.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, b);
          } else {
            var oldFieldNumber = b.FieldNumber;
            do z.Add(b.ReadInt32()); while (b.TryReadFieldHeader(oldFieldNumber));
          }
          continue;
        }
        case 3: {
          if (a == null) {
            PbRoleMysteryMallInfo o = new PbRoleMysteryMallInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          uint num1 = b.ReadUInt32();
          a.next_refresh_time = num1;
          continue;
        }
        case 4: {
          if (a == null) {
            PbRoleMysteryMallInfo o = new PbRoleMysteryMallInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          uint num1 = b.ReadUInt32();
          a.manual_refresh_count = num1;
          continue;
        }
        default: {
          if (a == null) {
            PbRoleMysteryMallInfo o = new PbRoleMysteryMallInfo();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    // For empty input, this creates and registers a fresh instance so that the caller never
    // receives null.
    if (a == null) {
      PbRoleMysteryMallInfo o = new PbRoleMysteryMallInfo();
      ProtoBuf.ProtoReader.NoteObject(o, b);
      a = o;
    }
    return a;
  }
  /// <summary>
  /// Writes mall_id as field 1 and buy_times as field 2, skipping either one when it is zero.
  /// </summary>
  private static void Write(PbRoleMysteryMallItem a, ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(PbRoleMysteryMallItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PbRoleMysteryMallItem), a.GetType());
    int num = a.mall_id;
    if (num != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    int num1 = a.buy_times;
    if (num1 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num1, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Used by the mall-info reader with a null argument for each list element. It returns a new
  /// instance even when the sub-item is empty.
  /// </summary>
  private static PbRoleMysteryMallItem Read(PbRoleMysteryMallItem a, ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      int num1;
      switch (num) {
        case 1: {
          if (a == null) {
            PbRoleMysteryMallItem o = new PbRoleMysteryMallItem();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.mall_id = num1;
          continue;
        }
        case 2: {
          if (a == null) {
            PbRoleMysteryMallItem o = new PbRoleMysteryMallItem();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.buy_times = num1;
          continue;
        }
        default: {
          if (a == null) {
            PbRoleMysteryMallItem o = new PbRoleMysteryMallItem();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if (a == null) {
      PbRoleMysteryMallItem o = new PbRoleMysteryMallItem();
      ProtoBuf.ProtoReader.NoteObject(o, b);
      a = o;
    }
    return a;
  }
  /// <summary>
  /// Writes seven int fields, 1 to 7. The state field is written here as a plain int and not
  /// through the State enum overloads, so any integer passes, including ones the enum does not
  /// list.
  /// </summary>
  private static void Write(PbRoleNewMission a, ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(PbRoleNewMission)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PbRoleNewMission), a.GetType());
    int num = a.slot_id;
    if (num != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    int num1 = a.conf_id;
    if (num1 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num1, b);
    }
    int num2 = a.state;
    if (num2 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num2, b);
    }
    int num3 = a.refresh_cnt;
    if (num3 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num3, b);
    }
    int num4 = a.progress;
    if (num4 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num4, b);
    }
    int num5 = a.completed_time;
    if (num5 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num5, b);
    }
    int num6 = a.start_time;
    if (num6 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num6, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads fields 1 to 7 as int32 into the matching members. A field that is absent keeps whatever
  /// value the object already had, which is relevant when a non-null a is passed in to be merged
  /// into.
  /// </summary>
  private static PbRoleNewMission Read(PbRoleNewMission a, ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      int num1;
      switch (num) {
        case 1: {
          if (a == null) {
            PbRoleNewMission o = new PbRoleNewMission();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.slot_id = num1;
          continue;
        }
        case 2: {
          if (a == null) {
            PbRoleNewMission o = new PbRoleNewMission();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.conf_id = num1;
          continue;
        }
        case 3: {
          if (a == null) {
            PbRoleNewMission o = new PbRoleNewMission();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.state = num1;
          continue;
        }
        case 4: {
          if (a == null) {
            PbRoleNewMission o = new PbRoleNewMission();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.refresh_cnt = num1;
          continue;
        }
        case 5: {
          if (a == null) {
            PbRoleNewMission o = new PbRoleNewMission();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.progress = num1;
          continue;
        }
        case 6: {
          if (a == null) {
            PbRoleNewMission o = new PbRoleNewMission();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.completed_time = num1;
          continue;
        }
        case 7: {
          if (a == null) {
            PbRoleNewMission o = new PbRoleNewMission();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.start_time = num1;
          continue;
        }
        default: {
          if (a == null) {
            PbRoleNewMission o = new PbRoleNewMission();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if (a == null) {
      PbRoleNewMission o = new PbRoleNewMission();
      ProtoBuf.ProtoReader.NoteObject(o, b);
      a = o;
    }
    return a;
  }
  /// <summary>
  /// Writes field 1 with the three listed members mapped to 1, 2 and 3. Any other value goes to
  /// ThrowEnumException.
  /// </summary>
  private static void Write(PbRoleNewMission.State a, ProtoBuf.ProtoWriter b) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
    switch (a) {
      case PbRoleNewMission.State.StateFinish:
        ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case PbRoleNewMission.State.StateReward:
        ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case PbRoleNewMission.State.StateExpired:
        ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
    }
  }
  /// <summary>
  /// No case exists for wire value 0, so a 0 read here throws and does not yield the default
  /// member. The initial default assignment only gives result a value before the switch.
  /// </summary>
  private static PbRoleNewMission.State Read(PbRoleNewMission.State a, ProtoBuf.ProtoReader b) {
    PbRoleNewMission.State result = default(PbRoleNewMission.State);
    int x = b.ReadInt32();
    switch (x) {
      case 1:
        result = PbRoleNewMission.State.StateFinish;
        break;
      case 2:
        result = PbRoleNewMission.State.StateReward;
        break;
      case 3:
        result = PbRoleNewMission.State.StateExpired;
        break;
      default:
        b.ThrowEnumException(typeof(PbRoleNewMission.State), x);
        break;
    }
    return result;
  }
  /// <summary>
  /// Writes group_id as field 1 and value as field 2, both as int32 varints, omitting either one
  /// when it is zero.
  /// </summary>
  private static void Write(PbRoleNoviceWeakGuideData a, ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(PbRoleNoviceWeakGuideData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PbRoleNoviceWeakGuideData), a.GetType());
    int num = a.group_id;
    if (num != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num, b);
    }
    int num1 = a.value;
    if (num1 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(num1, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads group_id and value into a, creating the instance on the first field. Input with only
  /// unknown fields still produces an instance that carries those fields as extension data.
  /// </summary>
  private static PbRoleNoviceWeakGuideData Read(PbRoleNoviceWeakGuideData a, ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      int num1;
      switch (num) {
        case 1: {
          if (a == null) {
            PbRoleNoviceWeakGuideData o = new PbRoleNoviceWeakGuideData();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.group_id = num1;
          continue;
        }
        case 2: {
          if (a == null) {
            PbRoleNoviceWeakGuideData o = new PbRoleNoviceWeakGuideData();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          num1 = b.ReadInt32();
          a.value = num1;
          continue;
        }
        default: {
          if (a == null) {
            PbRoleNoviceWeakGuideData o = new PbRoleNoviceWeakGuideData();
            ProtoBuf.ProtoReader.NoteObject(o, b);
            a = o;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if (a == null) {
      PbRoleNoviceWeakGuideData o = new PbRoleNoviceWeakGuideData();
      ProtoBuf.ProtoReader.NoteObject(o, b);
      a = o;
    }
    return a;
  }
  /// <summary>
  /// Field numbers are not contiguous: 1, 2, 3, 20, 21 and 100. The order of these blocks sets the
  /// byte order on the wire, ascending by field number.
  /// </summary>
  private static void Write(PbRolePayInfo a, ProtoBuf.ProtoWriter b) {
    if (a.GetType() != typeof(PbRolePayInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PbRolePayInfo), a.GetType());
    uint num = a.paid_times;
    if (num != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num, b);
    }
    uint num1 = a.paid_amount;
    if (num1 != default(uint)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
    }
    // A bool is written only when it is true, as the varint 1. False is omitted entirely.
    bool flag = a.has_first_paid_reward;
    if (flag != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteBoolean(flag, b);
    }
    // Each detail entry is written as a nested message under field 20, whose tag byte is 162 (20
    // shifted left by 3, plus 2), using the PbPayDetailInfo overload of Write between the sub-item
    // calls.
    if (a.pay_info_list != null) {
      foreach (PbPayDetailInfo elem in a.pay_info_list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(elem, b);
        Write(elem, b);
        ProtoBuf.ProtoWriter.EndSubItem(tok, b);
      }
    }
    // The battle-card entries use the same nested element type as field 20, under field 21, whose
    // tag byte is 170.
    if (a.pay_battle_card_info != null) {
      foreach (PbPayDetailInfo elem1 in a.pay_battle_card_info) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(elem1, b);
        Write(elem1, b);
        ProtoBuf.ProtoWriter.EndSubItem(tok, b);
      }
    }
    // Field 100 with the varint wire type has tag 800. That value is encoded in two bytes, so this
    // flag costs three bytes on the wire when it is set.
    bool flag1 = a.red_point;
    if (flag1 != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteBoolean(flag1, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
}
}
