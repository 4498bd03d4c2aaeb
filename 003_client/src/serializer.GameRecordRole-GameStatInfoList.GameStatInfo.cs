/*
 * Converts a set of game message types to and from the protobuf wire format, with one static Write
 * and one static Read overload per type inside the partial serializer TypeModel. Each Write
 * rejects subclasses and emits only non-zero scalars and non-null sub-messages. It writes every
 * element of a repeated field under its own header and finishes with extension data. Each Read
 * loops over field headers until the reader returns zero, creates its target object lazily,
 * registers it with NoteObject, routes unknown fields into extension data and never returns null.
 * Nested messages are framed by StartSubItem/EndSubItem token pairs that must stay matched around
 * every recursive call.
 */
namespace client {
  using System;
  using System.Collections.Generic;

  using ProtoBuf;
  using ProtoBuf.Meta;

  public sealed partial class serializer : TypeModel {      
    /// <summary>
    /// Merges fields 1 and 2 into obj, or into a new instance when obj is null. The instance is
    /// created when the first header arrives, or after the loop if the payload is empty, so callers
    /// always get a non-null object back.
    /// </summary>
    private static proto.GameRecordRole Read(proto.GameRecordRole obj, ProtoReader reader) {
      Int32 field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Each case must consume its field's whole payload before continue, or the next header
      // read would start in the middle of a value.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:        
            if(obj == null) {
              proto.GameRecordRole created = new proto.GameRecordRole();
              // NoteObject registers the new instance with the reader before any of its fields are
              // filled in, and every creation site in this file follows the same order.
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The current full_role is handed to the nested Read so it merges into the existing
            // object instead of replacing it; a null full_role makes the nested Read build a new
            // one.
            proto.PbFullGameRole fullRole = obj.full_role;
            // StartSubItem bounds the reader to the length-prefixed nested message. The token must
            // go back to EndSubItem after the nested read, or the reader would remain limited to
            // the inner message.
            var fullRoleToken = ProtoReader.StartSubItem(reader);
            proto.PbFullGameRole readFullRole = Read(fullRole, reader);
            ProtoReader.EndSubItem(fullRoleToken, reader);
            proto.PbFullGameRole newFullRole = readFullRole;
            // Assigns only a non-null result, so field 1 never clears an existing full_role.
            if(newFullRole != null) {
              obj.full_role = newFullRole;
            }
            continue;
          case 2:        
            if(obj == null) {
              proto.GameRecordRole created = new proto.GameRecordRole();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Field 2 follows the same merge pattern as field 1, applied to battle_game_role.
            proto.PbBattleGameRole battleRole = obj.battle_game_role;
            var battleRoleToken = ProtoReader.StartSubItem(reader);
            proto.PbBattleGameRole readBattleRole = Read(battleRole, reader);
            ProtoReader.EndSubItem(battleRoleToken, reader);
            proto.PbBattleGameRole newBattleRole = readBattleRole;
            if(newBattleRole != null) {
              obj.battle_game_role = newBattleRole;
            }
            continue;
          // Any field number other than 1 or 2 is kept as extension data on obj, so Write can emit
          // it again unchanged.
          default:        
            if(obj == null) {
              proto.GameRecordRole created = new proto.GameRecordRole();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // Reached when the message had no fields at all: an empty payload still returns a fresh,
      // registered instance rather than null.
      if(obj == null) {
        proto.GameRecordRole created = new proto.GameRecordRole();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Emits end_frame as field 1, then each frame as a length-delimited field 2, then any
    /// extension data.
    /// </summary>
    private static void Write(proto.GameRecrodFramePkg obj, ProtoWriter writer) {
      // Requires an exact type match: a subclass instance makes ThrowUnexpectedSubtype throw
      // instead of silently writing only this type's declared fields.
      if (obj.GetType() != typeof(proto.GameRecrodFramePkg)) {
        ThrowUnexpectedSubtype(typeof(proto.GameRecrodFramePkg), obj.GetType());
      }
      UInt32 endFrame = obj.end_frame;
      // Zero is skipped, so end_frame 0 produces no bytes and Read then leaves end_frame
      // untouched. A value of 300 becomes tag byte 0x08 (1 << 3 | varint type 0) followed by the
      // varint bytes 0xAC 0x02.
      if(endFrame != default(UInt32)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(endFrame, writer);
      }
      List<proto.GameRecordFrame> frames = obj.frame_list;
      if(frames != null) {
        List<proto.GameRecordFrame> frameList = frames;
        // Each frame gets its own header, tag byte 0x12 (2 << 3 | 2), plus its own length prefix.
        // A null list writes nothing, and so does an empty one.
        foreach (proto.GameRecordFrame frame in frameList) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // EndSubItem completes the length prefix once the nested Write has produced the frame's
          // bytes, so the two calls must stay paired around it.
          SubItemToken token = ProtoWriter.StartSubItem(frame, writer);
          Write(frame, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Extension data goes last, so fields kept from an earlier Read are re-emitted after the
      // known fields.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes end_frame and the frame list. Fields may arrive in any order, and unknown ones go
    /// into extension data.
    /// </summary>
    private static proto.GameRecrodFramePkg Read(proto.GameRecrodFramePkg obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:        
            if(obj == null) {
              proto.GameRecrodFramePkg created = new proto.GameRecrodFramePkg();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // A later field 1 overwrites an earlier one, so the last end_frame on the wire wins.
            UInt32 endFrame = reader.ReadUInt32();
            obj.end_frame = endFrame;
            continue;
          case 2:        
            if(obj == null) {
              proto.GameRecrodFramePkg created = new proto.GameRecrodFramePkg();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // frames starts as the object's current list, or as a new empty one, and decoded
            // frames are added to it.
            List<proto.GameRecordFrame> frames = obj.frame_list;
            if(frames == null) {
              frames = new List<proto.GameRecordFrame>();
            }
            // The field number is saved so the do/while keeps taking consecutive field-2 entries.
            // TryReadFieldHeader consumes the next header only when it matches and otherwise
            // leaves it for the outer loop.
            Int32 fieldNumber = reader.FieldNumber;
            do {
              List<proto.GameRecordFrame> frameList = frames;
              var token = ProtoReader.StartSubItem(reader);
              // default(...) is null, so every frame is decoded into a new object and appended,
              // never merged: three consecutive field-2 entries add three frames.
              proto.GameRecordFrame frame = Read(default(proto.GameRecordFrame), reader);
              ProtoReader.EndSubItem(token, reader);
              frameList.Add(frame);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          // Unknown field numbers are stored as extension data so they survive a read/write round
          // trip.
          default:        
            if(obj == null) {
              proto.GameRecrodFramePkg created = new proto.GameRecrodFramePkg();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null) {
        proto.GameRecrodFramePkg created = new proto.GameRecrodFramePkg();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// GameReload declares no fields, so only extension data is written, and an instance without
    /// any produces zero bytes.
    /// </summary>
    private static void Write(proto.GameReload obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameReload)) {
        ThrowUnexpectedSubtype(typeof(proto.GameReload), obj.GetType());
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no known fields, every header read is passed to AppendExtensionData, which stores that
    /// field on obj; an empty payload still yields a new instance.
    /// </summary>
    private static proto.GameReload Read(proto.GameReload obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          proto.GameReload created = new proto.GameReload();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        proto.GameReload created = new proto.GameReload();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// hero_id is written as field 1 and card_id as field 2, both as uint32 varints, and a zero in
    /// either is omitted.
    /// </summary>
    private static void Write(proto.GameSelectCardV2 obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameSelectCardV2)) {
        ThrowUnexpectedSubtype(typeof(proto.GameSelectCardV2), obj.GetType());
      }
      UInt32 heroId = obj.hero_id;
      if(heroId != default(UInt32)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(heroId, writer);
      }
      UInt32 cardId = obj.card_id;
      if(cardId != default(UInt32)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(cardId, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes hero_id and card_id in whatever order they arrive. A field that is absent leaves the
    /// value obj already had, which matters when an existing object is passed in to merge.
    /// </summary>
    private static proto.GameSelectCardV2 Read(proto.GameSelectCardV2 obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        UInt32 value;
        switch (field) {
          case 1:        
            if(obj == null) {
              proto.GameSelectCardV2 created = new proto.GameSelectCardV2();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            value = reader.ReadUInt32();
            obj.hero_id = value;
            continue;
          case 2:        
            if(obj == null) {
              proto.GameSelectCardV2 created = new proto.GameSelectCardV2();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            value = reader.ReadUInt32();
            obj.card_id = value;
            continue;
          default:        
            if(obj == null) {
              proto.GameSelectCardV2 created = new proto.GameSelectCardV2();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null) {
        proto.GameSelectCardV2 created = new proto.GameSelectCardV2();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Uses the same wire layout as the GameSelectCardV2 overload, with hero_id as field 1 and
    /// card_id as field 2, so both messages produce identical bytes for equal values.
    /// </summary>
    private static void Write(proto.GameSelectHero obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameSelectHero)) {
        ThrowUnexpectedSubtype(typeof(proto.GameSelectHero), obj.GetType());
      }
      UInt32 heroId = obj.hero_id;
      if(heroId != default(UInt32)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(heroId, writer);
      }
      UInt32 cardId = obj.card_id;
      if(cardId != default(UInt32)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(cardId, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the GameSelectCardV2 reader: a repeated field number simply overwrites the value
    /// read before it.
    /// </summary>
    private static proto.GameSelectHero Read(proto.GameSelectHero obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        UInt32 value;
        switch (field) {
          case 1:        
            if(obj == null) {
              proto.GameSelectHero created = new proto.GameSelectHero();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            value = reader.ReadUInt32();
            obj.hero_id = value;
            continue;
          case 2:        
            if(obj == null) {
              proto.GameSelectHero created = new proto.GameSelectHero();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            value = reader.ReadUInt32();
            obj.card_id = value;
            continue;
          default:        
            if(obj == null) {
              proto.GameSelectHero created = new proto.GameSelectHero();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null) {
        proto.GameSelectHero created = new proto.GameSelectHero();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// GameSelectHeroConfirm has no declared fields, so only the extension data carried on obj is
    /// written.
    /// </summary>
    private static void Write(proto.GameSelectHeroConfirm obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameSelectHeroConfirm)) {
        ThrowUnexpectedSubtype(typeof(proto.GameSelectHeroConfirm), obj.GetType());
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every incoming field is unknown to this type and is kept as extension data; with no fields
    /// at all, the post-loop branch still creates an instance.
    /// </summary>
    private static proto.GameSelectHeroConfirm Read(proto.GameSelectHeroConfirm obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          proto.GameSelectHeroConfirm created = new proto.GameSelectHeroConfirm();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        proto.GameSelectHeroConfirm created = new proto.GameSelectHeroConfirm();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// GameSelectHeroConfirmV2 has no declared fields either, so the whole output is its extension
    /// data.
    /// </summary>
    private static void Write(proto.GameSelectHeroConfirmV2 obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameSelectHeroConfirmV2)) {
        ThrowUnexpectedSubtype(typeof(proto.GameSelectHeroConfirmV2), obj.GetType());
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Stores each field it meets as extension data, creating obj on the first header if none was
    /// passed in.
    /// </summary>
    private static proto.GameSelectHeroConfirmV2 Read(proto.GameSelectHeroConfirmV2 obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          proto.GameSelectHeroConfirmV2 created = new proto.GameSelectHeroConfirmV2();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        proto.GameSelectHeroConfirmV2 created = new proto.GameSelectHeroConfirmV2();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Only extension data is written, because this type declares no fields of its own.
    /// </summary>
    private static void Write(proto.GameSelectHeroUnConfirmV2 obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameSelectHeroUnConfirmV2)) {
        ThrowUnexpectedSubtype(typeof(proto.GameSelectHeroUnConfirmV2), obj.GetType());
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Follows the field-less reader pattern: lazy creation, extension data for every field, and a
    /// non-null result on empty input.
    /// </summary>
    private static proto.GameSelectHeroUnConfirmV2 Read(proto.GameSelectHeroUnConfirmV2 obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if(obj == null) {
          proto.GameSelectHeroUnConfirmV2 created = new proto.GameSelectHeroUnConfirmV2();
          ProtoReader.NoteObject(created, reader);
          obj = created;
        }
        reader.AppendExtensionData(obj);
      }
      if(obj == null) {
        proto.GameSelectHeroUnConfirmV2 created = new proto.GameSelectHeroUnConfirmV2();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes hero_id alone as field 1 and skips it when zero.
    /// </summary>
    private static void Write(proto.GameSelectHeroV2 obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameSelectHeroV2)) {
        ThrowUnexpectedSubtype(typeof(proto.GameSelectHeroV2), obj.GetType());
      }
      UInt32 heroId = obj.hero_id;
      if(heroId != default(UInt32)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(heroId, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Only field 1 is known here; a later field 1 overwrites an earlier one.
    /// </summary>
    private static proto.GameSelectHeroV2 Read(proto.GameSelectHeroV2 obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:        
            if(obj == null) {
              proto.GameSelectHeroV2 created = new proto.GameSelectHeroV2();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            UInt32 heroId = reader.ReadUInt32();
            obj.hero_id = heroId;
            continue;
          // Any field other than 1, including a field 2, is kept as extension data instead of
          // being dropped.
          default:        
            if(obj == null) {
              proto.GameSelectHeroV2 created = new proto.GameSelectHeroV2();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null) {
        proto.GameSelectHeroV2 created = new proto.GameSelectHeroV2();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// result is written as a length-delimited field 1 only when non-null. The nested Write for
    /// SelectKingResult runs between StartSubItem and EndSubItem so its length can be recorded.
    /// </summary>
    private static void Write(proto.GameSelectKing obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameSelectKing)) {
        ThrowUnexpectedSubtype(typeof(proto.GameSelectKing), obj.GetType());
      }
      proto.SelectKingResult result = obj.result;
      if(result != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(result, writer);
        Write(result, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The current result is passed to the nested Read, so a second field-1 entry is read on top of
    /// the first rather than starting a new object.
    /// </summary>
    private static proto.GameSelectKing Read(proto.GameSelectKing obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:        
            if(obj == null) {
              proto.GameSelectKing created = new proto.GameSelectKing();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            proto.SelectKingResult result = obj.result;
            var resultToken = ProtoReader.StartSubItem(reader);
            proto.SelectKingResult readResult = Read(result, reader);
            ProtoReader.EndSubItem(resultToken, reader);
            proto.SelectKingResult newResult = readResult;
            // A null nested result never replaces an existing result.
            if(newResult != null) {
              obj.result = newResult;
            }
            continue;
          default:        
            if(obj == null) {
              proto.GameSelectKing created = new proto.GameSelectKing();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null) {
        proto.GameSelectKing created = new proto.GameSelectKing();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// page_index is field 1; index 0 is not written, so on read the value stays at whatever the
    /// new object holds.
    /// </summary>
    private static void Write(proto.GameSelectRunePage obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameSelectRunePage)) {
        ThrowUnexpectedSubtype(typeof(proto.GameSelectRunePage), obj.GetType());
      }
      UInt32 pageIndex = obj.page_index;
      if(pageIndex != default(UInt32)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(pageIndex, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads page_index as a uint32 varint and stores every other field as extension data.
    /// </summary>
    private static proto.GameSelectRunePage Read(proto.GameSelectRunePage obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:        
            if(obj == null) {
              proto.GameSelectRunePage created = new proto.GameSelectRunePage();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            UInt32 pageIndex = reader.ReadUInt32();
            obj.page_index = pageIndex;
            continue;
          default:        
            if(obj == null) {
              proto.GameSelectRunePage created = new proto.GameSelectRunePage();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null) {
        proto.GameSelectRunePage created = new proto.GameSelectRunePage();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes hero_id as field 1, then page_index as field 2, each skipped when zero. Read accepts
    /// them in either order.
    /// </summary>
    private static void Write(proto.GameSelectRuneV3Page obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameSelectRuneV3Page)) {
        ThrowUnexpectedSubtype(typeof(proto.GameSelectRuneV3Page), obj.GetType());
      }
      UInt32 heroId = obj.hero_id;
      if(heroId != default(UInt32)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(heroId, writer);
      }
      UInt32 pageIndex = obj.page_index;
      if(pageIndex != default(UInt32)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(pageIndex, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The shared value variable is filled and stored within each case, so the two fields never
    /// affect each other.
    /// </summary>
    private static proto.GameSelectRuneV3Page Read(proto.GameSelectRuneV3Page obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        UInt32 value;
        switch (field) {
          case 1:        
            if(obj == null) {
              proto.GameSelectRuneV3Page created = new proto.GameSelectRuneV3Page();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            value = reader.ReadUInt32();
            obj.hero_id = value;
            continue;
          case 2:        
            if(obj == null) {
              proto.GameSelectRuneV3Page created = new proto.GameSelectRuneV3Page();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            value = reader.ReadUInt32();
            obj.page_index = value;
            continue;
          default:        
            if(obj == null) {
              proto.GameSelectRuneV3Page created = new proto.GameSelectRuneV3Page();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null) {
        proto.GameSelectRuneV3Page created = new proto.GameSelectRuneV3Page();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// skin_id is the only declared field, written as varint field 1 and omitted when zero.
    /// </summary>
    private static void Write(proto.GameSelectSkin obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameSelectSkin)) {
        ThrowUnexpectedSubtype(typeof(proto.GameSelectSkin), obj.GetType());
      }
      UInt32 skinId = obj.skin_id;
      if(skinId != default(UInt32)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteUInt32(skinId, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A skin_id of 0 on the wire, which Write itself never produces, is still read and stored as
    /// 0.
    /// </summary>
    private static proto.GameSelectSkin Read(proto.GameSelectSkin obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:        
            if(obj == null) {
              proto.GameSelectSkin created = new proto.GameSelectSkin();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            UInt32 skinId = reader.ReadUInt32();
            obj.skin_id = skinId;
            continue;
          default:        
            if(obj == null) {
              proto.GameSelectSkin created = new proto.GameSelectSkin();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if(obj == null) {
        proto.GameSelectSkin created = new proto.GameSelectSkin();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes two repeated message fields: every stat_item_info entry as field 1, then every
    /// same_stat_items entry as field 2, so all field-1 entries come before all field-2 entries.
    /// </summary>
    private static void Write(proto.GameStatInfoList obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameStatInfoList)) {
        ThrowUnexpectedSubtype(typeof(proto.GameStatInfoList), obj.GetType());
      }
      List<proto.GameStatInfoList.GameStatInfo> statInfos = obj.stat_item_info;
      if(statInfos != null) {
        List<proto.GameStatInfoList.GameStatInfo> statInfoList = statInfos;
        foreach (proto.GameStatInfoList.GameStatInfo statInfo in statInfoList) {
          // Each entry carries tag byte 0x0A (1 << 3 | 2), and its body comes from the
          // GameStatInfo overload at the end of this file.
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken statInfoToken = ProtoWriter.StartSubItem(statInfo, writer);
          Write(statInfo, writer);
          ProtoWriter.EndSubItem(statInfoToken, writer);
        }
      }
      List<proto.GameStatItem> sameItems = obj.same_stat_items;
      if(sameItems != null) {
        List<proto.GameStatItem> sameItemList = sameItems;
        foreach (proto.GameStatItem sameItem in sameItemList) {
          // Each same_stat_items entry carries tag byte 0x12 (2 << 3 | 2) and its own length
          // prefix.
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken sameItemToken = ProtoWriter.StartSubItem(sameItem, writer);
          Write(sameItem, writer);
          ProtoWriter.EndSubItem(sameItemToken, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads both repeated fields. Interleaved entries such as 1, 2, 1 leave the inner loop at each
    /// change of number and re-enter the matching case through the outer loop.
    /// </summary>
    private static proto.GameStatInfoList Read(proto.GameStatInfoList obj, ProtoReader reader) {
      Int32 field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:        
            if(obj == null) {
              proto.GameStatInfoList created = new proto.GameStatInfoList();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            List<proto.GameStatInfoList.GameStatInfo> statInfos = obj.stat_item_info;
            if(statInfos == null) {
              statInfos = new List<proto.GameStatInfoList.GameStatInfo>();
            }
            // Consecutive field-1 entries are collected in one pass, because TryReadFieldHeader
            // only advances while the next header is also field 1.
            Int32 statInfoField = reader.FieldNumber;
            do {
              List<proto.GameStatInfoList.GameStatInfo> statInfoList = statInfos;
              var statInfoToken = ProtoReader.StartSubItem(reader);
              // default(...) is null, so each GameStatInfo is built fresh by its own Read and
              // appended, never merged into an earlier entry.
              proto.GameStatInfoList.GameStatInfo statInfo = Read(default(proto.GameStatInfoList.GameStatInfo), reader);
              ProtoReader.EndSubItem(statInfoToken, reader);
              statInfoList.Add(statInfo);
            } while (reader.TryReadFieldHeader(statInfoField));
            continue;
          case 2:        
            if(obj == null) {
              proto.GameStatInfoList created = new proto.GameStatInfoList();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            List<proto.GameStatItem> sameItems = obj.same_stat_items;
            if(sameItems == null) {
              sameItems = new List<proto.GameStatItem>();
            }
            // Same batching as field 1, applied to consecutive field-2 GameStatItem entries.
            Int32 sameItemField = reader.FieldNumber;
            do {
              List<proto.GameStatItem> sameItemList = sameItems;
              var sameItemToken = ProtoReader.StartSubItem(reader);
              // Each GameStatItem is decoded into a new object before being added to sameItemList.
              proto.GameStatItem sameItem = Read(default(proto.GameStatItem), reader);
              ProtoReader.EndSubItem(sameItemToken, reader);
              sameItemList.Add(sameItem);
            } while (reader.TryReadFieldHeader(sameItemField));
            continue;
          default:        
            if(obj == null) {
              proto.GameStatInfoList created = new proto.GameStatInfoList();
              ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Field numbers other than 1 and 2 are retained as extension data on obj.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty payload yields an instance whose lists are whatever its constructor set.
      if(obj == null) {
        proto.GameStatInfoList created = new proto.GameStatInfoList();
        ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// uid is a 64-bit varint in field 1, skipped when zero, and each stat_items entry follows as a
    /// length-delimited field 2.
    /// </summary>
    private static void Write(proto.GameStatInfoList.GameStatInfo obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(proto.GameStatInfoList.GameStatInfo)) {
        ThrowUnexpectedSubtype(typeof(proto.GameStatInfoList.GameStatInfo), obj.GetType());
      }
      UInt64 uid = obj.uid;
      if(uid != default(UInt64)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteUInt64 uses one to ten varint bytes; uid 1, for example, encodes as 0x08 0x01.
        ProtoWriter.WriteUInt64(uid, writer);
      }
      List<proto.GameStatItem> statItems = obj.stat_items;
      if(statItems != null) {
        List<proto.GameStatItem> statItemList = statItems;
        // A null stat_items list writes nothing, and each element is framed by its own
        // StartSubItem/EndSubItem pair.
        foreach (proto.GameStatItem statItem in statItemList) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(statItem, writer);
          Write(statItem, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Extension data kept from an earlier Read is written after the declared fields.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
