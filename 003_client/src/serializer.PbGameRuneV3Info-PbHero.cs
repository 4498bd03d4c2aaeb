/*
 * Converts four protobuf message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as part of a larger partial TypeModel. Each Write method emits
 * fields in ascending field-number order, skips scalars that hold their default value, writes
 * every list element under its own field header, and ends by re-emitting any unknown fields kept
 * on the object. Each Read method loops over field headers until the reader reports none left,
 * creates the target object lazily the first time it needs one, and accepts repeated scalars in
 * either packed or unpacked form. Nested messages in both directions go through the overload of
 * Write or Read that matches the element type, framed by StartSubItem and EndSubItem.
 */
namespace client
{
  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Serializes a PbGameRuneV3Info as field 1 (stage) followed by the repeated fields 2
    /// (level_list) and 3 (rune_id_list), all as varints; the caller has already written this
    /// message's own header and framing if it is nested.
    /// </summary>
    private static void Write(global::proto.PbGameRuneV3Info obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Rejects any runtime type derived from PbGameRuneV3Info, since this writer only knows the
      // base type's fields and would silently drop a subclass's extra data.
      if (((object) obj).GetType() != typeof (global::proto.PbGameRuneV3Info))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbGameRuneV3Info), ((object) obj).GetType());
      uint stage = obj.stage;
      // A zero stage is the protobuf default and is left off the wire entirely; the reader then
      // keeps the default, so zero and absent are indistinguishable after a round trip.
      if (stage != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(stage, writer);
      }
      global::System.Collections.Generic.List<uint> level_list = obj.level_list;
      // A null list writes nothing, exactly like an empty one. Elements are written unpacked, one
      // header per value: level_list [3, 5] becomes bytes 0x10 0x03 0x10 0x05, where 0x10 is field
      // 2 shifted left three bits with wire type 0.
      if (level_list != null)
      {
        global::System.Collections.Generic.List<uint>.Enumerator enumerator = level_list.GetEnumerator();
        while (enumerator.MoveNext())
        {
          uint level = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(level, writer);
        }
      }
      global::System.Collections.Generic.List<uint> rune_id_list = obj.rune_id_list;
      // Same unpacked layout as level_list but under field 3, so each rune id is preceded by tag
      // byte 0x18; list order is kept on the wire.
      if (rune_id_list != null)
      {
        global::System.Collections.Generic.List<uint>.Enumerator enumerator = rune_id_list.GetEnumerator();
        while (enumerator.MoveNext())
        {
          uint rune_id = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(rune_id, writer);
        }
      }
      // Writes back any unrecognised fields that Read stored on the object, so data from a newer
      // schema survives a read followed by a write; this comes last, after every known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Deserializes a PbGameRuneV3Info, merging into obj when one is passed in, or building a new
    /// one otherwise. Repeated occurrences of field 1 overwrite each other so the last stage wins,
    /// while values for fields 2 and 3 are appended to the lists.
    /// </summary>
    private static global::proto.PbGameRuneV3Info Read(global::proto.PbGameRuneV3Info obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns zero when the current message or stream has no more fields, which
      // ends the loop; any positive value is the field number used to pick a branch.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // The object is created only when the first field arrives, and NoteObject registers it
            // with the reader right away so that reference tracking sees the same instance that
            // the fields are then written into.
            if (obj == null)
            {
              global::proto.PbGameRuneV3Info instance = new global::proto.PbGameRuneV3Info();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Reads the varint as an unsigned 32-bit value and assigns it directly; no range or
            // consistency check is made against the lists.
            uint stage = reader.ReadUInt32();
            obj.stage = stage;
            continue;
          case 2:
            if (obj == null)
            {
              global::proto.PbGameRuneV3Info instance = new global::proto.PbGameRuneV3Info();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // New values are appended to whatever list the object already holds, so merging into
            // an existing object extends its levels rather than replacing them.
            global::System.Collections.Generic.List<uint> level_list = obj.level_list;
            if (level_list == null)
              level_list = new global::System.Collections.Generic.List<uint>();
            // Wire type String means the writer packed all values into one length-prefixed block;
            // anything else means one value per header, which is the layout this file's own Write
            // produces.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              // TryReadFieldHeader consumes the next header only if it carries the same field
              // number, so a run of consecutive unpacked elements is read in one go; a different
              // field is left for the outer loop.
              do
              {
                level_list.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            // Opens the packed block so that HasSubValue can report when its length is used up.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each packed value is a varint with no header of its own; the loop stops at the end
            // of the block, so an empty block adds nothing.
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              level_list.Add(reader.ReadUInt32());
            // Closes the packed block and returns the reader to the enclosing message; this must
            // pair with the StartSubItem token above.
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            continue;
          case 3:
            if (obj == null)
            {
              global::proto.PbGameRuneV3Info instance = new global::proto.PbGameRuneV3Info();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Mirrors the level_list branch for field 3, accepting both packed and unpacked rune
            // ids and appending them after any ids already held.
            global::System.Collections.Generic.List<uint> rune_id_list = obj.rune_id_list;
            if (rune_id_list == null)
              rune_id_list = new global::System.Collections.Generic.List<uint>();
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              int fieldNumber = reader.FieldNumber;
              do
              {
                rune_id_list.Add(reader.ReadUInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
              continue;
            }
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
              rune_id_list.Add(reader.ReadUInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            continue;
          // Any field number not handled above is kept on the object as extension data rather than
          // skipped, so Write can emit it again unchanged.
          default:
            if (obj == null)
            {
              global::proto.PbGameRuneV3Info instance = new global::proto.PbGameRuneV3Info();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // With empty input the loop never runs, so a caller passing null still gets a fresh object
      // with all defaults instead of null.
      if (obj == null)
      {
        global::proto.PbGameRuneV3Info instance = new global::proto.PbGameRuneV3Info();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Serializes a PbGameStat: nine counters under fields 1 to 9, totals under fields 100 to 111,
    /// and a repeated nested hero statistic under field 200.
    /// </summary>
    private static void Write(global::proto.PbGameStat obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Same exact-type guard as the other writers: a derived type throws instead of being written
      // with its extra members lost.
      if (((object) obj).GetType() != typeof (global::proto.PbGameStat))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbGameStat), ((object) obj).GetType());
      int played_rounds = obj.played_rounds;
      // Every int counter below follows this rule: zero is omitted. A negative value is still
      // written, but as a sign-extended varint, which takes ten bytes on the wire.
      if (played_rounds != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(played_rounds, writer);
      }
      int win_rounds = obj.win_rounds;
      if (win_rounds != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(win_rounds, writer);
      }
      int lose_rounds = obj.lose_rounds;
      if (lose_rounds != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lose_rounds, writer);
      }
      int win_streak = obj.win_streak;
      if (win_streak != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(win_streak, writer);
      }
      int lose_streak = obj.lose_streak;
      if (lose_streak != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(lose_streak, writer);
      }
      int top_win_streak = obj.top_win_streak;
      if (top_win_streak != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(top_win_streak, writer);
      }
      int top_lose_streak = obj.top_lose_streak;
      if (top_lose_streak != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(top_lose_streak, writer);
      }
      int played_seconds = obj.played_seconds;
      if (played_seconds != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(played_seconds, writer);
      }
      int last_game_result = obj.last_game_result;
      if (last_game_result != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(last_game_result, writer);
      }
      // Field numbers from 100 up need a two-byte tag because the tag value, for example 100
      // shifted left three bits which is 800, no longer fits in seven bits.
      int total_kill_and_assist = obj.total_kill_and_assist;
      if (total_kill_and_assist != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(total_kill_and_assist, writer);
      }
      int total_assist = obj.total_assist;
      if (total_assist != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(total_assist, writer);
      }
      long total_death = obj.total_death;
      // The totals in fields 102 to 105 are 64-bit, so a count beyond the int range can be
      // carried; zero is still left out.
      if (total_death != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(total_death, writer);
      }
      long total_damage = obj.total_damage;
      if (total_damage != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(total_damage, writer);
      }
      long total_damaged = obj.total_damaged;
      if (total_damaged != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(total_damaged, writer);
      }
      long total_cure = obj.total_cure;
      if (total_cure != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(total_cure, writer);
      }
      // Returns to 32-bit fields from 106 to 111; keep the type used here in step with ReadInt32
      // in the matching branch of Read.
      int top_conti_kill = obj.top_conti_kill;
      if (top_conti_kill != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(top_conti_kill, writer);
      }
      int total_mvp = obj.total_mvp;
      if (total_mvp != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(total_mvp, writer);
      }
      int total_legendary = obj.total_legendary;
      if (total_legendary != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(total_legendary, writer);
      }
      int total_triple_kill = obj.total_triple_kill;
      if (total_triple_kill != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(109, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(total_triple_kill, writer);
      }
      int total_quadra_kill = obj.total_quadra_kill;
      if (total_quadra_kill != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(total_quadra_kill, writer);
      }
      int total_penta_kill = obj.total_penta_kill;
      if (total_penta_kill != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(total_penta_kill, writer);
      }
      global::System.Collections.Generic.List<global::proto.PbGameHeroStat> hero_stat = obj.hero_stat;
      // Each hero entry is written as its own length-delimited sub-message under field 200; a null
      // or empty list writes nothing.
      if (hero_stat != null)
      {
        global::System.Collections.Generic.List<global::proto.PbGameHeroStat>.Enumerator enumerator = hero_stat.GetEnumerator();
        while (enumerator.MoveNext())
        {
          global::proto.PbGameHeroStat subItem = enumerator.Current;
          // Wire type String marks a length-prefixed payload. The tag for field 200 is 200 shifted
          // left three bits plus 2, which is 1602, encoded as the varint bytes 0xC2 0x0C.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens the length-prefixed frame that the nested fields are written into;
          // EndSubItem closes it, so the two calls must stay paired around the nested Write.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) subItem, writer);
          // Overload resolution on the PbGameHeroStat type picks the matching Write elsewhere in
          // this partial class, which writes that message's fields into the open frame.
          client.serializer.Write(subItem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields come last, after the hero list, exactly as in the other writers.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Deserializes a PbGameStat. Every scalar branch overwrites the current value, so the last
    /// occurrence of a field wins, while hero entries are appended to the existing list.
    /// </summary>
    private static global::proto.PbGameStat Read(global::proto.PbGameStat obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // This lazy-create block repeats in every branch because any field may be the first
            // one in the input; whichever arrives first creates and registers the instance.
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // ReadInt32 accepts the ten-byte sign-extended form produced for negative values by
            // WriteInt32, so negative counters round-trip.
            int played_rounds = reader.ReadInt32();
            obj.played_rounds = played_rounds;
            continue;
          case 2:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int win_rounds = reader.ReadInt32();
            obj.win_rounds = win_rounds;
            continue;
          case 3:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int lose_rounds = reader.ReadInt32();
            obj.lose_rounds = lose_rounds;
            continue;
          case 4:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int win_streak = reader.ReadInt32();
            obj.win_streak = win_streak;
            continue;
          case 5:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int lose_streak = reader.ReadInt32();
            obj.lose_streak = lose_streak;
            continue;
          case 6:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int top_win_streak = reader.ReadInt32();
            obj.top_win_streak = top_win_streak;
            continue;
          case 7:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int top_lose_streak = reader.ReadInt32();
            obj.top_lose_streak = top_lose_streak;
            continue;
          case 8:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int played_seconds = reader.ReadInt32();
            obj.played_seconds = played_seconds;
            continue;
          case 9:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int last_game_result = reader.ReadInt32();
            obj.last_game_result = last_game_result;
            continue;
          // Fields 10 to 99 are not handled by name and fall through to the default branch, where
          // they are kept as extension data.
          case 100:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int total_kill_and_assist = reader.ReadInt32();
            obj.total_kill_and_assist = total_kill_and_assist;
            continue;
          case 101:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int total_assist = reader.ReadInt32();
            obj.total_assist = total_assist;
            continue;
          case 102:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // The 64-bit totals are read with ReadInt64 to match WriteInt64; reading them as
            // 32-bit would fail or lose precision on large values.
            long total_death = reader.ReadInt64();
            obj.total_death = total_death;
            continue;
          case 103:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            long total_damage = reader.ReadInt64();
            obj.total_damage = total_damage;
            continue;
          case 104:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            long total_damaged = reader.ReadInt64();
            obj.total_damaged = total_damaged;
            continue;
          case 105:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            long total_cure = reader.ReadInt64();
            obj.total_cure = total_cure;
            continue;
          case 106:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int top_conti_kill = reader.ReadInt32();
            obj.top_conti_kill = top_conti_kill;
            continue;
          case 107:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int total_mvp = reader.ReadInt32();
            obj.total_mvp = total_mvp;
            continue;
          case 108:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int total_legendary = reader.ReadInt32();
            obj.total_legendary = total_legendary;
            continue;
          case 109:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int total_triple_kill = reader.ReadInt32();
            obj.total_triple_kill = total_triple_kill;
            continue;
          case 110:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int total_quadra_kill = reader.ReadInt32();
            obj.total_quadra_kill = total_quadra_kill;
            continue;
          case 111:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int total_penta_kill = reader.ReadInt32();
            obj.total_penta_kill = total_penta_kill;
            continue;
          // Field 200 is only read in the unpacked, one-message-per-header form, since nested
          // messages cannot be packed.
          case 200:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Hero entries read here are appended after any already in the object's list, in the
            // order they appear on the wire.
            global::System.Collections.Generic.List<global::proto.PbGameHeroStat> hero_stat = obj.hero_stat;
            if (hero_stat == null)
              hero_stat = new global::System.Collections.Generic.List<global::proto.PbGameHeroStat>();
            // Remembers 200 so that TryReadFieldHeader below keeps consuming consecutive hero
            // entries without going back through the switch.
            int fieldNumber = reader.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<global::proto.PbGameHeroStat> items = hero_stat;
              // Enters the length-prefixed payload of one hero entry; the nested Read sees only
              // that payload and stops at its end.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Passing null makes the nested Read create a fresh PbGameHeroStat for each entry,
              // so no two list items share an instance.
              global::proto.PbGameHeroStat subItem = client.serializer.Read((global::proto.PbGameHeroStat) null, reader);
              // Leaves the sub-message and checks that its payload was fully consumed before the
              // entry is added to the list.
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              items.Add(subItem);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          // Unhandled field numbers, including gaps such as 10 to 99 and 112 to 199, are stored as
          // extension data on the object.
          default:
            if (obj == null)
            {
              global::proto.PbGameStat instance = new global::proto.PbGameStat();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // An empty message still yields a non-null PbGameStat with every counter zero and default
      // lists.
      if (obj == null)
      {
        global::proto.PbGameStat instance = new global::proto.PbGameStat();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Serializes a PbGrowthFundInfo as two optional varint fields: a flag under field 1 and a
    /// 64-bit value under field 2.
    /// </summary>
    private static void Write(global::proto.PbGrowthFundInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) obj).GetType() != typeof (global::proto.PbGrowthFundInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbGrowthFundInfo), ((object) obj).GetType());
      bool is_pay = obj.is_pay;
      // A bool is written only when true, as the single varint byte 1; false is the default and
      // produces no bytes at all.
      if (is_pay)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(is_pay, writer);
      }
      ulong receive_flag = obj.receive_flag;
      // The unsigned 64-bit value is written as a plain varint, so it takes from one to ten bytes
      // depending on its magnitude; zero is omitted.
      if (receive_flag != 0UL)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt64(receive_flag, writer);
      }
      // Re-emits any unknown fields captured while reading, after the known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Deserializes a PbGrowthFundInfo with the same lazy creation and last-value-wins behaviour as
    /// the other readers.
    /// </summary>
    private static global::proto.PbGrowthFundInfo Read(global::proto.PbGrowthFundInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              global::proto.PbGrowthFundInfo instance = new global::proto.PbGrowthFundInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // ReadBoolean reads a varint and treats any nonzero value as true, so the field is
            // restored from the single byte that Write emits.
            bool flag = reader.ReadBoolean();
            obj.is_pay = flag;
            continue;
          case 2:
            if (obj == null)
            {
              global::proto.PbGrowthFundInfo instance = new global::proto.PbGrowthFundInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Must be read as unsigned 64-bit to match WriteUInt64; reading it as signed would
            // turn values with the top bit set into negatives.
            ulong receive_flag = reader.ReadUInt64();
            obj.receive_flag = receive_flag;
            continue;
          // Anything beyond fields 1 and 2 is kept as extension data for a later Write.
          default:
            if (obj == null)
            {
              global::proto.PbGrowthFundInfo instance = new global::proto.PbGrowthFundInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      // Empty input returns a new object with is_pay false and receive_flag zero.
      if (obj == null)
      {
        global::proto.PbGrowthFundInfo instance = new global::proto.PbGrowthFundInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Serializes a PbHero: unsigned scalars under fields 1 to 9, two repeated nested lists under
    /// fields 10 and 11, a bool under 12, and a third nested list under 13, written in field-number
    /// order.
    /// </summary>
    private static void Write(global::proto.PbHero obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Throws for any type derived from PbHero, keeping the emitted fields exactly those listed
      // here.
      if (((object) obj).GetType() != typeof (global::proto.PbHero))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.PbHero), ((object) obj).GetType());
      uint id = obj.id;
      // Each unsigned scalar from here to field 9 is skipped when zero, so the reader cannot tell
      // a zero value from an absent one.
      if (id != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(id, writer);
      }
      uint get_time = obj.get_time;
      if (get_time != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(get_time, writer);
      }
      uint expire_time = obj.expire_time;
      if (expire_time != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(expire_time, writer);
      }
      uint skin_id = obj.skin_id;
      if (skin_id != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(skin_id, writer);
      }
      uint weapon_id = obj.weapon_id;
      if (weapon_id != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(weapon_id, writer);
      }
      uint card_id = obj.card_id;
      if (card_id != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(card_id, writer);
      }
      uint red_point = obj.red_point;
      if (red_point != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(red_point, writer);
      }
      int get_reason = obj.get_reason;
      // The only signed scalar in this message: a negative value is written as a ten-byte varint,
      // unlike the uint fields around it.
      if (get_reason != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(get_reason, writer);
      }
      uint limit_free_end_time = obj.limit_free_end_time;
      if (limit_free_end_time != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(limit_free_end_time, writer);
      }
      global::System.Collections.Generic.List<global::proto.PbSkin> skin_list = obj.skin_list;
      // Each skin is written as a separate length-delimited sub-message under field 10, framed by
      // its own StartSubItem and EndSubItem pair.
      if (skin_list != null)
      {
        global::System.Collections.Generic.List<global::proto.PbSkin>.Enumerator enumerator = skin_list.GetEnumerator();
        while (enumerator.MoveNext())
        {
          global::proto.PbSkin subItem = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) subItem, writer);
          // The PbSkin overload of Write, elsewhere in this partial class, fills the frame opened
          // just above.
          client.serializer.Write(subItem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::System.Collections.Generic.List<global::proto.PbCard> card_list = obj.card_list;
      // Cards follow the same nested, unpacked layout under field 11, keeping list order.
      if (card_list != null)
      {
        global::System.Collections.Generic.List<global::proto.PbCard>.Enumerator enumerator = card_list.GetEnumerator();
        while (enumerator.MoveNext())
        {
          global::proto.PbCard subItem = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) subItem, writer);
          client.serializer.Write(subItem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      bool is_open = obj.is_open;
      // The flag sits between the nested lists only because its field number is 12; it is written
      // solely when true.
      if (is_open)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(is_open, writer);
      }
      global::System.Collections.Generic.List<global::proto.PbRune2Color> rune2_color_list = obj.rune2_color_list;
      // Field 13 holds PbRune2Color entries, each as its own framed sub-message written through
      // the matching overload.
      if (rune2_color_list != null)
      {
        global::System.Collections.Generic.List<global::proto.PbRune2Color>.Enumerator enumerator = rune2_color_list.GetEnumerator();
        while (enumerator.MoveNext())
        {
          global::proto.PbRune2Color subItem = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) subItem, writer);
          client.serializer.Write(subItem, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields are appended last, after all three nested lists.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
  }
}
