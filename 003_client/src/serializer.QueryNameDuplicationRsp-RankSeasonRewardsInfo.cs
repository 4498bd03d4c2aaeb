/*
 * Converts several protobuf message types to and from the protobuf wire format, as one part of a
 * partial TypeModel subclass that holds a Write and a Read overload for each type. Each Write
 * checks the exact runtime type and emits only fields that differ from their proto3 defaults, in
 * ascending field-number order. It writes nested messages as length-delimited blocks by calling
 * the matching Write overload, and it appends any preserved unknown fields last. Each Read loops
 * over field headers until the current message or sub-item ends and creates the target instance
 * lazily, registering it with the reader. Unknown field numbers are kept as extension data, so a
 * read-then-write round trip keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace client {
  public sealed partial class serializer : TypeModel {
    /// <summary>
    /// Decodes a QueryNameDuplicationRsp, merging into the given instance when one is passed and
    /// creating one otherwise. The result is never null: input with no fields still yields a fresh,
    /// registered instance.
    /// </summary>
    private static global::proto.QueryNameDuplicationRsp Read(global::proto.QueryNameDuplicationRsp value, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 when the current message or sub-item has no bytes left, which
      // ends the loop; a positive result is the field number that selects the case.
      while ((num = source.ReadFieldHeader()) > 0) {
        global::ProtoBuf.SubItemToken token;
        global::proto.Ret val;
        switch (num) {
          case 1: {
            // The instance is created only when the first field arrives, and NoteObject registers
            // it with the reader for protobuf-net's object tracking. Every case repeats this guard
            // because any field may come first.
            if (value == null) {
              var obj = new global::proto.QueryNameDuplicationRsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              value = obj;
            }

            // The existing ret, which may be null, is passed to Read so that a second occurrence
            // of field 1 merges into the message already decoded instead of replacing it.
            var obj2 = value.ret;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read stops at the end of the Ret message and not at the end of the outer
            // one.
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);

            global::proto.Ret val2 = Read(obj2, source);
            // EndSubItem must be paired with the token from StartSubItem; it checks that the
            // sub-message was fully consumed and restores the outer limit before the loop reads
            // the next header.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            val = val2;
            // ret is overwritten only by a non-null result, so an existing value is never cleared
            // here.
            if (val != null) {
              value.ret = val;
            }
            break;
          }
          case 2: {
            if (value == null) {
              var obj3 = new global::proto.QueryNameDuplicationRsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
              value = obj3;
            }

            // Repeated string field: each occurrence on the wire is one element, and a null list
            // is replaced by a new empty one before strings are added.
            var valid_names = value.valid_names;
            if (valid_names == null) {
              valid_names = new global::System.Collections.Generic.List<string>();
            }

            // The do-while reads one string for the header already consumed, then keeps going
            // while the next header has the same number. For example, the bytes 12 01 61 12 01 62
            // give two strings in one pass; a header with a different number stops the loop and is
            // left for the outer loop.
            int fieldNumber = source.FieldNumber;
            do {
              valid_names.Add(source.ReadString());
            } while (source.TryReadFieldHeader(fieldNumber));

            break;
          }
          case 3: {
            if (value == null) {
              var obj4 = new global::proto.QueryNameDuplicationRsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
              value = obj4;
            }

            // Same scheme as field 2, for field 3; runs that are split by other fields come back
            // to this case and add to the same list.
            var submit_names = value.submit_names;
            if (submit_names == null) {
              submit_names = new global::System.Collections.Generic.List<string>();
            }

            int fieldNumber = source.FieldNumber;
            do {
              submit_names.Add(source.ReadString());
            } while (source.TryReadFieldHeader(fieldNumber));

            break;
          }
          default: {
            if (value == null) {
              var obj5 = new global::proto.QueryNameDuplicationRsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
              value = obj5;
            }

            // Unrecognised field numbers are not skipped but stored on the instance as extension
            // data, which the matching Write emits again through AppendExtensionData.
            source.AppendExtensionData(value);
            break;
          }
        }
      }

      // Covers a message with no fields at all (zero-length payload), so callers always get an
      // instance and never null.
      if (value == null) {
        var obj6 = new global::proto.QueryNameDuplicationRsp();
        global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
        value = obj6;
      }

      return value;
    }

    /// <summary>
    /// Encodes a RankEloFlow. value must be non-null, because GetType is called on it first. Each
    /// scalar equal to 0 or each empty string is omitted, as proto3 does, so a reader sees that
    /// field as its default.
    /// </summary>
    private static void Write(global::proto.RankEloFlow value, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact RankEloFlow type is handled here; a derived runtime type is rejected by
      // ThrowUnexpectedSubtype instead of being written with its extra fields lost.
      if (value.GetType() != typeof(global::proto.RankEloFlow)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.RankEloFlow), value.GetType());
      }

      // Field 1 uses a Variant header byte of (1 << 3) | 0 = 0x08. For example, table_key 300 is
      // written as 08 AC 02, because 300 splits into the 7-bit groups 0x2C (with the continuation
      // bit set, giving 0xAC) and 0x02.
      ulong num = value.table_key;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
      }

      string date_time = value.date_time;
      // Both null and "" are omitted. A present string gets a String (length-delimited) header,
      // here (2 << 3) | 2 = 0x12, followed by its UTF-8 length and bytes.
      if (date_time != null && date_time != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(date_time, dest);
      }

      ulong num2 = value.uid;
      if (num2 != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
      }

      // Field 4 gets header 0x20, so zone 3 is written as 20 03. A negative int32 is sign-extended
      // as the protobuf standard requires, so it takes ten varint bytes.
      int zone = value.zone;
      if (zone != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(zone, dest);
      }

      // elo_before and elo_after are written independently; a 0 in either one is omitted and
      // decodes back as 0.
      int elo_before = value.elo_before;
      if (elo_before != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(elo_before, dest);
      }

      int elo_after = value.elo_after;
      if (elo_after != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(elo_after, dest);
      }

      int season = value.season;
      if (season != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(season, dest);
      }

      // Unknown fields kept from an earlier Read are appended after all known fields, so they
      // survive a round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a RankEloFlow. Fields can come in any order; when a scalar field repeats, the last
    /// value read wins, because each case simply assigns.
    /// </summary>
    private static global::proto.RankEloFlow Read(global::proto.RankEloFlow value, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        ulong num2;
        switch (num) {
          case 1: {
            if (value == null) {
              var obj = new global::proto.RankEloFlow();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              value = obj;
            }

            // Reads a varint as an unsigned 64-bit value into table_key; fields 1 and 3 both use
            // this path.
            num2 = source.ReadUInt64();
            value.table_key = num2;
            break;
          }
          case 2: {
            if (value == null) {
              var obj2 = new global::proto.RankEloFlow();
              global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
              value = obj2;
            }

            string text = source.ReadString();
            // Only a non-null string overwrites date_time; an empty string on the wire is stored
            // as "".
            if (text != null) {
              value.date_time = text;
            }
            break;
          }
          case 3: {
            if (value == null) {
              var obj3 = new global::proto.RankEloFlow();
              global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
              value = obj3;
            }

            num2 = source.ReadUInt64();
            value.uid = num2;
            break;
          }
          case 4: {
            if (value == null) {
              var obj9 = new global::proto.RankEloFlow();
              global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
              value = obj9;
            }

            // Reads a varint as int32; the ten-byte form written for a negative number decodes
            // back to the same negative value.
            int num3 = source.ReadInt32();
            value.zone = num3;
            break;
          }
          case 5: {
            if (value == null) {
              var obj4 = new global::proto.RankEloFlow();
              global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
              value = obj4;
            }

            int num3 = source.ReadInt32();
            value.elo_before = num3;
            break;
          }
          case 6: {
            if (value == null) {
              var obj5 = new global::proto.RankEloFlow();
              global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
              value = obj5;
            }

            int num3 = source.ReadInt32();
            value.elo_after = num3;
            break;
          }
          case 7: {
            if (value == null) {
              var obj6 = new global::proto.RankEloFlow();
              global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
              value = obj6;
            }

            int num3 = source.ReadInt32();
            value.season = num3;
            break;
          }
          default: {
            if (value == null) {
              var obj7 = new global::proto.RankEloFlow();
              global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
              value = obj7;
            }

            source.AppendExtensionData(value);
            break;
          }
        }
      }

      if (value == null) {
        var obj8 = new global::proto.RankEloFlow();
        global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
        value = obj8;
      }

      return value;
    }

    /// <summary>
    /// Encodes a RankGetRankV2Req, which has one known field: language under field 1, omitted when
    /// 0. Any extension data follows it.
    /// </summary>
    private static void Write(global::proto.RankGetRankV2Req value, global::ProtoBuf.ProtoWriter dest) {
      if (value.GetType() != typeof(global::proto.RankGetRankV2Req)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.RankGetRankV2Req), value.GetType());
      }

      int language = value.language;
      if (language != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(language, dest);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a RankGetRankV2Req. Field 1 sets language and every other field number goes to
    /// extension data; empty input returns a new instance with language 0.
    /// </summary>
    private static global::proto.RankGetRankV2Req Read(global::proto.RankGetRankV2Req value, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
            if (value == null) {
              var obj = new global::proto.RankGetRankV2Req();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              value = obj;
            }

            int num2 = source.ReadInt32();
            value.language = num2;
            break;
          }
          default: {
            if (value == null) {
              var obj2 = new global::proto.RankGetRankV2Req();
              global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
              value = obj2;
            }

            source.AppendExtensionData(value);
            break;
          }
        }
      }

      if (value == null) {
        var obj3 = new global::proto.RankGetRankV2Req();
        global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
        value = obj3;
      }

      return value;
    }

    /// <summary>
    /// Encodes a RankGetRankV2Rsp: an optional nested ret, two repeated RankItem lists, and four
    /// scalars, in field order 1 to 7.
    /// </summary>
    private static void Write(global::proto.RankGetRankV2Rsp value, global::ProtoBuf.ProtoWriter dest) {
      if (value.GetType() != typeof(global::proto.RankGetRankV2Rsp)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.RankGetRankV2Rsp), value.GetType());
      }

      // A null ret is omitted entirely. A non-null ret is written as a length-delimited block,
      // even when all of its own fields are defaults.
      var ret = value.ret;
      if (ret != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

        // StartSubItem opens a length-delimited block and EndSubItem fills in its length after the
        // nested Write; the two calls must stay paired and in order.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
        Write(ret, dest);

        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }

      var my_rank = value.my_rank;
      if (my_rank != null) {
        // Every list element gets its own field-2 header and block, so an empty list writes
        // nothing. For example, an item with uid 5 and rank 2 becomes 12 04 08 05 18 02. A null
        // element reaches the RankItem Write, whose GetType call throws.
        var enumerator = my_rank.GetEnumerator();

        while (enumerator.MoveNext()) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);

          var current = enumerator.Current;
          var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);

          global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
      }

      var global_rank = value.global_rank;
      if (global_rank != null) {
        // global_rank uses the same per-element scheme under field 3 (header 0x1A).
        var enumerator = global_rank.GetEnumerator();

        while (enumerator.MoveNext()) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);

          var current = enumerator.Current;
          var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);

          global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
      }

      // my_rank_in_global, upgrade_num and downgrade_num follow the same rule of omitting 0 as the
      // other int32 fields.
      int my_rank_in_global = value.my_rank_in_global;
      if (my_rank_in_global != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(my_rank_in_global, dest);
      }

      // An empty level_up_condition is omitted just like null; a reader cannot tell the two apart.
      string level_up_condition = value.level_up_condition;
      if (level_up_condition != null && level_up_condition != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(level_up_condition, dest);
      }

      int upgrade_num = value.upgrade_num;
      if (upgrade_num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(upgrade_num, dest);
      }

      int downgrade_num = value.downgrade_num;
      if (downgrade_num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(downgrade_num, dest);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a RankGetRankV2Rsp. The list fields add one element per occurrence, and ret merges
    /// into any existing value.
    /// </summary>
    private static global::proto.RankGetRankV2Rsp Read(global::proto.RankGetRankV2Rsp value, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        global::ProtoBuf.SubItemToken token;
        global::proto.Ret val;
        int num2;
        switch (num) {
          case 1: {
            if (value == null) {
              var obj = new global::proto.RankGetRankV2Rsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              value = obj;
            }

            var obj2 = value.ret;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);

            global::proto.Ret val2 = Read(obj2, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            val = val2;
            if (val != null) {
              value.ret = val;
            }
            break;
          }
          case 2: {
            if (value == null) {
              var obj3 = new global::proto.RankGetRankV2Rsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
              value = obj3;
            }

            // A null my_rank is replaced by a new empty list before elements are added.
            var my_rank = value.my_rank;
            if (my_rank == null) {
              my_rank = new global::System.Collections.Generic.List<global::proto.RankGetRankV2Rsp.RankItem>();
            }

            num2 = source.FieldNumber;
            do {
              var obj4 = my_rank;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is read with a null target, so every occurrence becomes a new
              // RankItem instead of merging into an earlier one.
              global::proto.RankGetRankV2Rsp.RankItem rankItem = Read((global::proto.RankGetRankV2Rsp.RankItem)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              // The element is added after EndSubItem, so the reader is already back at the outer
              // message when TryReadFieldHeader looks for another field-2 entry.
              obj4.Add(rankItem);
            } while (source.TryReadFieldHeader(num2));

            break;
          }
          case 3: {
            if (value == null) {
              var obj5 = new global::proto.RankGetRankV2Rsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
              value = obj5;
            }

            // Same element loop as field 2, for field 3 entries.
            var global_rank = value.global_rank;
            if (global_rank == null) {
              global_rank = new global::System.Collections.Generic.List<global::proto.RankGetRankV2Rsp.RankItem>();
            }

            num2 = source.FieldNumber;
            do {
              var obj6 = global_rank;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::proto.RankGetRankV2Rsp.RankItem rankItem = Read((global::proto.RankGetRankV2Rsp.RankItem)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              obj6.Add(rankItem);
            } while (source.TryReadFieldHeader(num2));

            break;
          }
          case 4: {
            if (value == null) {
              var obj7 = new global::proto.RankGetRankV2Rsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
              value = obj7;
            }

            int num3 = source.ReadInt32();
            value.my_rank_in_global = num3;
            break;
          }
          case 5: {
            if (value == null) {
              var obj8 = new global::proto.RankGetRankV2Rsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj8, source);
              value = obj8;
            }

            // Only a non-null string replaces level_up_condition.
            string text = source.ReadString();
            if (text != null) {
              value.level_up_condition = text;
            }
            break;
          }
          case 6: {
            if (value == null) {
              var obj9 = new global::proto.RankGetRankV2Rsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj9, source);
              value = obj9;
            }

            int num3 = source.ReadInt32();
            value.upgrade_num = num3;
            break;
          }
          case 7: {
            if (value == null) {
              var obj10 = new global::proto.RankGetRankV2Rsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj10, source);
              value = obj10;
            }

            int num3 = source.ReadInt32();
            value.downgrade_num = num3;
            break;
          }
          default: {
            if (value == null) {
              var obj11 = new global::proto.RankGetRankV2Rsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj11, source);
              value = obj11;
            }

            source.AppendExtensionData(value);
            break;
          }
        }
      }

      if (value == null) {
        var obj12 = new global::proto.RankGetRankV2Rsp();
        global::ProtoBuf.ProtoReader.NoteObject(obj12, source);
        value = obj12;
      }

      return value;
    }

    /// <summary>
    /// Encodes one ranking entry. uid is an unsigned 64-bit varint (field 1); score, rank and dan
    /// are int32 varints (fields 2 to 4). Zeros are omitted, so an all-zero entry encodes to an
    /// empty block.
    /// </summary>
    private static void Write(global::proto.RankGetRankV2Rsp.RankItem value, global::ProtoBuf.ProtoWriter dest) {
      if (value.GetType() != typeof(global::proto.RankGetRankV2Rsp.RankItem)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.RankGetRankV2Rsp.RankItem), value.GetType());
      }

      ulong num = value.uid;
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
      }

      int score = value.score;
      if (score != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
      }

      int rank = value.rank;
      if (rank != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
      }

      int dan = value.dan;
      if (dan != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(dan, dest);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes one ranking entry. When called from the list readers with a null target, it always
    /// returns a new instance, even for a zero-length block.
    /// </summary>
    private static global::proto.RankGetRankV2Rsp.RankItem Read(global::proto.RankGetRankV2Rsp.RankItem value, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        ulong num2;
        switch (num) {
          case 1: {
            if (value == null) {
              var obj = new global::proto.RankGetRankV2Rsp.RankItem();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              value = obj;
            }

            num2 = source.ReadUInt64();
            value.uid = num2;
            break;
          }
          case 2: {
            if (value == null) {
              var obj2 = new global::proto.RankGetRankV2Rsp.RankItem();
              global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
              value = obj2;
            }

            int num3 = source.ReadInt32();
            value.score = num3;
            break;
          }
          case 3: {
            if (value == null) {
              var obj3 = new global::proto.RankGetRankV2Rsp.RankItem();
              global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
              value = obj3;
            }

            int num3 = source.ReadInt32();
            value.rank = num3;
            break;
          }
          case 4: {
            if (value == null) {
              var obj4 = new global::proto.RankGetRankV2Rsp.RankItem();
              global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
              value = obj4;
            }

            int num3 = source.ReadInt32();
            value.dan = num3;
            break;
          }
          default: {
            if (value == null) {
              var obj5 = new global::proto.RankGetRankV2Rsp.RankItem();
              global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
              value = obj5;
            }

            source.AppendExtensionData(value);
            break;
          }
        }
      }

      if (value == null) {
        var obj6 = new global::proto.RankGetRankV2Rsp.RankItem();
        global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
        value = obj6;
      }

      return value;
    }

    /// <summary>
    /// Encodes a RankGetRankV2UserDataReq, which has no known fields; only preserved extension data
    /// is written, so a fresh instance encodes to zero bytes.
    /// </summary>
    private static void Write(global::proto.RankGetRankV2UserDataReq value, global::ProtoBuf.ProtoWriter dest) {
      if (value.GetType() != typeof(global::proto.RankGetRankV2UserDataReq)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.RankGetRankV2UserDataReq), value.GetType());
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// With no known fields there is no switch: every field header read goes straight into
    /// extension data on the lazily created instance.
    /// </summary>
    private static global::proto.RankGetRankV2UserDataReq Read(global::proto.RankGetRankV2UserDataReq value, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        if (value == null) {
          var obj = new global::proto.RankGetRankV2UserDataReq();
          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
          value = obj;
        }

        source.AppendExtensionData(value);
      }

      if (value == null) {
        var obj2 = new global::proto.RankGetRankV2UserDataReq();
        global::ProtoBuf.ProtoReader.NoteObject(obj2, source);
        value = obj2;
      }

      return value;
    }

    /// <summary>
    /// Encodes a RankGetRankV2UserDataRsp: ret under field 1 and user_data under field 2, each
    /// written as a nested block only when non-null.
    /// </summary>
    private static void Write(global::proto.RankGetRankV2UserDataRsp value, global::ProtoBuf.ProtoWriter dest) {
      if (value.GetType() != typeof(global::proto.RankGetRankV2UserDataRsp)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.RankGetRankV2UserDataRsp), value.GetType());
      }

      var ret = value.ret;
      if (ret != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);

        var token = global::ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
        Write(ret, dest);

        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }

      var user_data = value.user_data;
      if (user_data != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);

        var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(user_data, dest);
        // This call dispatches to the Write overload for the user_data type, which writes that
        // message's fields inside this block.
        Write(user_data, dest);

        global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a RankGetRankV2UserDataRsp; both known fields are nested messages that merge into
    /// existing values.
    /// </summary>
    private static global::proto.RankGetRankV2UserDataRsp Read(global::proto.RankGetRankV2UserDataRsp value, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        global::ProtoBuf.SubItemToken token;
        switch (num) {
          case 1: {
            if (value == null) {
              var obj = new global::proto.RankGetRankV2UserDataRsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              value = obj;
            }

            var obj2 = value.ret;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);

            global::proto.Ret val = Read(obj2, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            global::proto.Ret val2 = val;
            if (val2 != null) {
              value.ret = val2;
            }
            break;
          }
          case 2: {
            if (value == null) {
              var obj3 = new global::proto.RankGetRankV2UserDataRsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
              value = obj3;
            }

            // The existing user_data is passed in so that repeated occurrences of field 2 merge.
            // The result replaces it only when non-null.
            var obj4 = value.user_data;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);

            global::proto.RankV2UserData rankV2UserData = Read(obj4, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            global::proto.RankV2UserData rankV2UserData2 = rankV2UserData;
            if (rankV2UserData2 != null) {
              value.user_data = rankV2UserData2;
            }
            break;
          }
          default: {
            if (value == null) {
              var obj5 = new global::proto.RankGetRankV2UserDataRsp();
              global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
              value = obj5;
            }

            source.AppendExtensionData(value);
            break;
          }
        }
      }

      if (value == null) {
        var obj6 = new global::proto.RankGetRankV2UserDataRsp();
        global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
        value = obj6;
      }

      return value;
    }

    /// <summary>
    /// Encodes a RankSeasonRewardsInfo. The uint fields season_id, reward_level, star and
    /// global_rank are written with WriteUInt32 and omitted when 0. The field numbers interleave
    /// scalars with a repeated item list (4) and a single nested item (6).
    /// </summary>
    private static void Write(global::proto.RankSeasonRewardsInfo value, global::ProtoBuf.ProtoWriter dest) {
      if (value.GetType() != typeof(global::proto.RankSeasonRewardsInfo)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.RankSeasonRewardsInfo), value.GetType());
      }

      uint season_id = value.season_id;
      if (season_id != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // WriteUInt32 encodes the value as a plain varint without sign extension, so even
        // 4294967295 takes only five bytes.
        global::ProtoBuf.ProtoWriter.WriteUInt32(season_id, dest);
      }

      uint reward_level = value.reward_level;
      if (reward_level != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(reward_level, dest);
      }

      uint star = value.star;
      if (star != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(star, dest);
      }

      // Each PbItem gets its own field-4 header (0x22) and length-delimited block. A null or empty
      // list writes nothing.
      var item_list = value.item_list;
      if (item_list != null) {
        var enumerator = item_list.GetEnumerator();

        while (enumerator.MoveNext()) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);

          var current = enumerator.Current;
          var token2 = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);

          global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
      }

      uint global_rank = value.global_rank;
      if (global_rank != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(global_rank, dest);
      }

      // global_rank_reward is one optional PbItem, written under field 6 (header 0x32) only when
      // non-null.
      var global_rank_reward = value.global_rank_reward;
      if (global_rank_reward != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);

        var token3 = global::ProtoBuf.ProtoWriter.StartSubItem(global_rank_reward, dest);
        Write(global_rank_reward, dest);

        global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a RankSeasonRewardsInfo. Scalars take the last value seen, list entries are added
    /// one per occurrence, and field 6 merges into any existing reward.
    /// </summary>
    private static global::proto.RankSeasonRewardsInfo Read(global::proto.RankSeasonRewardsInfo value, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        uint num2;
        switch (num) {
          case 1: {
            if (value == null) {
              var obj = new global::proto.RankSeasonRewardsInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              value = obj;
            }

            // ReadUInt32 reads the varint into season_id; fields 2, 3 and 5 use the same unsigned
            // path.
            num2 = source.ReadUInt32();
            value.season_id = num2;
            break;
          }
          case 2: {
            if (value == null) {
              var obj = new global::proto.RankSeasonRewardsInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              value = obj;
            }

            num2 = source.ReadUInt32();
            value.reward_level = num2;
            break;
          }
          case 3: {
            if (value == null) {
              var obj = new global::proto.RankSeasonRewardsInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              value = obj;
            }

            num2 = source.ReadUInt32();
            value.star = num2;
            break;
          }
          case 4: {
            if (value == null) {
              var obj = new global::proto.RankSeasonRewardsInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              value = obj;
            }

            // A null item_list is replaced by a new empty list before elements are added.
            var item_list = value.item_list;
            if (item_list == null) {
              item_list = new global::System.Collections.Generic.List<global::proto.PbItem>();
            }

            // Consecutive field-4 entries are read in one pass. Entries split by other fields come
            // back to this case on a later loop pass.
            int fieldNumber = source.FieldNumber;
            do {
              var obj2 = item_list;
              var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // A null target makes each list entry a new PbItem rather than a merge into an
              // earlier element.
              global::proto.PbItem pbItem = Read((global::proto.PbItem)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              obj2.Add(pbItem);
            } while (source.TryReadFieldHeader(fieldNumber));

            break;
          }
          case 5: {
            if (value == null) {
              var obj3 = new global::proto.RankSeasonRewardsInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
              value = obj3;
            }

            num2 = source.ReadUInt32();
            value.global_rank = num2;
            break;
          }
          case 6: {
            if (value == null) {
              var obj4 = new global::proto.RankSeasonRewardsInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
              value = obj4;
            }

            // Unlike the list entries, the single reward passes its current value so that a
            // repeated field 6 merges. Only a non-null result is stored.
            var obj5 = value.global_rank_reward;
            var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);

            global::proto.PbItem pbItem = Read(obj5, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
            global::proto.PbItem pbItem2 = pbItem;
            if (pbItem2 != null) {
              value.global_rank_reward = pbItem2;
            }
            break;
          }
          default: {
            if (value == null) {
              var obj6 = new global::proto.RankSeasonRewardsInfo();
              global::ProtoBuf.ProtoReader.NoteObject(obj6, source);
              value = obj6;
            }

            source.AppendExtensionData(value);
            break;
          }
        }
      }

      // Guarantees a non-null result when the payload had no fields at all.
      if (value == null) {
        var obj7 = new global::proto.RankSeasonRewardsInfo();
        global::ProtoBuf.ProtoReader.NoteObject(obj7, source);
        value = obj7;
      }

      return value;
    }
  }
}
