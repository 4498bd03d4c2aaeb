/*
 * Converts several protocol message types to and from the protobuf wire format through explicit
 * `Write` and `Read` overloads on the shared `serializer` model. Each `Write` refuses derived
 * types, then emits the known fields in ascending field-number order, skipping zero, false, null
 * and empty values, and ends with any extension data stored on the object. Each `Read` loops over
 * field headers until the current message or sub-item ends and routes each field number through a
 * nested if-chain. Unknown numbers are kept as extension data, and the target object is created
 * the first time it is needed. Nested messages call the matching overload of the same name between
 * `StartSubItem` and `EndSubItem`, so chat info, friend threads and single chat messages serialize
 * as a tree.
 */
using client;
using proto;
using System;
#pragma warning disable 414, 3021

namespace client {
  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a card as at most one varint field plus any preserved unknown fields; a card whose id
    /// is zero produces no known fields at all.
    /// </summary>
    private static void Write(global::proto.PbBattleCard obj, global::ProtoBuf.ProtoWriter writer) {
      // The empty true branch is the normal path: only the exact declared type is accepted, and
      // any subclass goes to `ThrowUnexpectedSubtype`, because only this type's own fields would
      // be written.
      if(ReferenceEquals(obj.GetType(), typeof(global::proto.PbBattleCard))) {
      } else ThrowUnexpectedSubtype(typeof(global::proto.PbBattleCard), obj.GetType());
      // id
      {
        // The value is compared as an int, so 0 is treated as the default and omitted; a reader
        // then leaves `id` at whatever the new instance starts with.
        int val = (int)obj.id;
        if (val != (int)0) {
          // Field 1 with wire type Variant (0) gives the tag (1 << 3) | 0 = 8, which takes one
          // byte before the varint value.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
      // Unknown fields captured on an earlier read are written back after the known ones, so data
      // from a newer schema survives a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// `obj` may be null, in which case an instance is made on demand; when a caller passes an
    /// existing instance, the fields in the stream are merged into it.
    /// </summary>
    private static global::proto.PbBattleCard Read(global::proto.PbBattleCard obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      // `ReadFieldHeader` returns 0 at the end of the message or of the enclosing sub-item, and
      // that ends the loop.
      while ((num = reader.ReadFieldHeader()) > 0) {
        if(num != 1) {
          // `NoteObject` is called right after construction, before any field is stored, so the
          // reader's object tracking sees this instance before its fields are read.
          if(obj == null) { var tmp = new global::proto.PbBattleCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
          // Any field number other than 1 is copied raw into the object's extension data rather
          // than being dropped.
          reader.AppendExtensionData(obj);
        } else {
          if(obj == null) { var tmp = new global::proto.PbBattleCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
          {
            // id
            int val = reader.ReadInt32();
            obj.id = val;
          }
        }
      }
      // An empty message still yields an instance, so callers never get null back from this
      // method.
      if(obj == null) { var tmp = new global::proto.PbBattleCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
      return obj;
    }
    /// <summary>
    /// Writes a battle participant. Field numbers are sparse (1, 2, 9–11, 20–26, 30–32, 40) and are
    /// emitted in ascending order, so the output is in canonical field order.
    /// </summary>
    private static void Write(global::proto.PbBattleGameRole obj, global::ProtoBuf.ProtoWriter writer) {
      if(ReferenceEquals(obj.GetType(), typeof(global::proto.PbBattleGameRole))) {
      } else ThrowUnexpectedSubtype(typeof(global::proto.PbBattleGameRole), obj.GetType());
      // uid
      {
        // The `uid` value 0 is treated as unset and not written.
        ulong val = obj.uid;
        if (val != 0uL) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }
      }
      // name
      {
        string val = obj.name;
        // Both null and the empty string are skipped, so a reader cannot tell them apart; after a
        // read, `name` keeps the value the new instance starts with.
        if (val != null && val != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
      }
      // prepared
      {
        // Only true is written; false is the default and produces no bytes.
        bool val = (bool)obj.prepared;
        if (val) {
          // Field 9 Variant gives the tag 9 << 3 = 72, which still fits in one tag byte.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        }
      }
      // team_id
      {
        uint val = obj.team_id;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // sid
      {
        uint val = obj.sid;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // hero_id
      {
        uint val = obj.hero_id;
        if (val != 0u) {
          // From field 16 upward the tag needs two bytes. For example, field 20 Variant gives 160,
          // encoded as 0xA0 0x01.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // card_id
      {
        uint val = obj.card_id;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // skin_id
      {
        uint val = obj.skin_id;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // weapon_id
      {
        uint val = obj.weapon_id;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // is_hero_confirmed
      {
        bool val = (bool)obj.is_hero_confirmed;
        if (val) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        }
      }
      // rune_ids
      if (obj.rune_ids != null)
      {
        // Nothing is written for a null list, and an empty list writes nothing either, so the two
        // are indistinguishable on the wire.
        var array = obj.rune_ids;
        int i;
        int count1;
        // The count is read once before the loop. Each rune id gets its own field-25 header
        // (unpacked form), and zero elements are written too, because list entries have no default
        // to skip.
        for (i = 0, count1 = array.Count; i < count1; ++i) {
          uint val = array[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // rune_v3_info
      if(obj.rune_v3_info != null)
      {
        // The nested rune info is written whenever the reference is set, even if all its own
        // fields are defaults, so an empty sub-message (length 0) still marks it as present.
        global::proto.PbGameRuneV3Info val = obj.rune_v3_info;
        // Field 26 with wire type String (2) gives the tag (26 << 3) | 2 = 210, encoded as 0xD2
        // 0x01, followed by a length prefix.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
        // The token from `StartSubItem` must be handed to `EndSubItem` after the nested `Write`,
        // which closes the length-delimited block. Skipping or reordering either call leaves the
        // length wrong for everything that follows.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
        Write(val, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // setting_target_lock
      {
        // Written as a plain signed varint, so a negative setting such as -1 takes ten bytes on
        // the wire, while 0 is omitted.
        int val = (int)obj.setting_target_lock;
        if (val != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
      // setting_target_select
      {
        int val = (int)obj.setting_target_select;
        if (val != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
      // setting_auto_target
      {
        int val = (int)obj.setting_auto_target;
        if (val != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
      // select_king_flag
      {
        uint val = obj.select_king_flag;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // Extension data goes last here as in every writer in this class, after field 40.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The if-chain tests the known numbers one at a time and checks 25 last. The order only
    /// affects speed, since each number matches exactly one branch.
    /// </summary>
    private static global::proto.PbBattleGameRole Read(global::proto.PbBattleGameRole obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if(num != 1) {
          if(num != 2) {
            if(num != 9) {
              if(num != 10) {
                if(num != 11) {
                  if(num != 20) {
                    if(num != 21) {
                      if(num != 22) {
                        if(num != 23) {
                          if(num != 24) {
                            if(num != 26) {
                              if(num != 30) {
                                if(num != 31) {
                                  if(num != 32) {
                                    if(num != 40) {
                                      if(num != 25) {
                                        // The object is created and noted before unknown data is
                                        // attached, because `AppendExtensionData` needs a target
                                        // instance.
                                        if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                                        // Unknown fields reach this branch only after all 15 known
                                        // numbers have been ruled out.
                                        reader.AppendExtensionData(obj);
                                      } else {
                                        if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                                        {
                                          // rune_ids, unpacked or packed
                                          global::System.Collections.Generic.List<uint> list = obj.rune_ids;
                                          // Rune ids are accepted both unpacked (one varint per
                                          // header) and packed (one length-delimited block), so
                                          // either encoding from the sender decodes to the same
                                          // list.
                                          if (reader.WireType != global::ProtoBuf.WireType.String) {
                                            int fieldNumber = reader.FieldNumber;
                                            // Reads one value, then keeps consuming while the next
                                            // header has the same field number.
                                            // `TryReadFieldHeader` leaves any other header for the
                                            // outer loop. Runs of field 25 split by other fields
                                            // are therefore still gathered.
                                            do {
                                              // Values are appended to `obj.rune_ids` as it
                                              // currently stands, so a merge into an existing
                                              // instance adds to its entries rather than replacing
                                              // them.
                                              list.Add(reader.ReadUInt32());
                                            } while (reader.TryReadFieldHeader(fieldNumber));
                                          } else {
                                            // Packed form: the sub-item bounds the block, and
                                            // `HasSubValue` keeps returning true until its length
                                            // is used up. For example, a 3-byte block holding
                                            // varints 1, 2 and 300 (2 bytes) yields two reads
                                            // before 300 and ends after it.
                                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadUInt32());
                                            // Closing the sub-item checks that the reader is at
                                            // the end of the block, so the outer loop resumes at
                                            // the next header.
                                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                          }
                                        }
                                      }
                                    } else {
                                      if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                                      {
                                        // select_king_flag
                                        uint val = reader.ReadUInt32();
                                        obj.select_king_flag = val;
                                      }
                                    }
                                  } else {
                                    if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                                    {
                                      // setting_auto_target
                                      int val = reader.ReadInt32();
                                      obj.setting_auto_target = val;
                                    }
                                  }
                                } else {
                                  if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                                  {
                                    // setting_target_select
                                    int val = reader.ReadInt32();
                                    obj.setting_target_select = val;
                                  }
                                }
                              } else {
                                if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                                {
                                  // setting_target_lock
                                  int val = reader.ReadInt32();
                                  obj.setting_target_lock = val;
                                }
                              }
                            } else {
                              if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                              {
                                // rune_v3_info
                                global::proto.PbGameRuneV3Info token1 = obj.rune_v3_info;
                                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                global::proto.PbGameRuneV3Info value = Read(token1, reader);
                                // `EndSubItem` must follow the nested read to leave the
                                // length-delimited region before the next header is read.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // The property is only set from a non-null result, so a set nested
                                // value is never cleared to null here.
                                if (value != (global::proto.PbGameRuneV3Info)null) obj.rune_v3_info = value;
                              }
                            }
                          } else {
                            if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            {
                              // is_hero_confirmed
                              bool val = reader.ReadBoolean();
                              obj.is_hero_confirmed = val;
                            }
                          }
                        } else {
                          if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                          {
                            // weapon_id
                            uint val = reader.ReadUInt32();
                            obj.weapon_id = val;
                          }
                        }
                      } else {
                        if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        {
                          // skin_id
                          uint val = reader.ReadUInt32();
                          obj.skin_id = val;
                        }
                      }
                    } else {
                      if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                      {
                        // card_id
                        uint val = reader.ReadUInt32();
                        obj.card_id = val;
                      }
                    }
                  } else {
                    if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    {
                      // hero_id
                      uint val = reader.ReadUInt32();
                      obj.hero_id = val;
                    }
                  }
                } else {
                  if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                  {
                    // sid
                    uint val = reader.ReadUInt32();
                    obj.sid = val;
                  }
                }
              } else {
                if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                {
                  // team_id
                  uint val = reader.ReadUInt32();
                  obj.team_id = val;
                }
              }
            } else {
              if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
              {
                // prepared
                bool val = reader.ReadBoolean();
                obj.prepared = val;
              }
            }
          } else {
            if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            {
              // name
              string value = reader.ReadString();
              // Only a non-null string replaces `name`.
              if (value != (string)null) obj.name = value;
            }
          }
        } else {
          if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
          {
            // uid
            ulong val = reader.ReadUInt64();
            // `uid` is read as an unsigned 64-bit varint, matching the `WriteUInt64` on the write
            // side.
            obj.uid = val;
          }
        }
      }
      // With no fields at all, for example a zero-length sub-item, a fresh role instance is still
      // created and noted.
      if(obj == null) { var tmp = new global::proto.PbBattleGameRole(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
      return obj;
    }
    /// <summary>
    /// Writes a buff as four unsigned varint fields 1–4, each omitted when it is zero.
    /// </summary>
    private static void Write(global::proto.PbBuff obj, global::ProtoBuf.ProtoWriter writer) {
      if(ReferenceEquals(obj.GetType(), typeof(global::proto.PbBuff))) {
      } else ThrowUnexpectedSubtype(typeof(global::proto.PbBuff), obj.GetType());
      // id
      {
        // A zero `id` is skipped like the other fields.
        uint val = obj.id;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // expire_time
      {
        // The two expiry values are stored as plain unsigned varints with no conversion, and zero
        // means the field is omitted.
        uint val = obj.expire_time;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // expire_win_match
      {
        uint val = obj.expire_win_match;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // count
      {
        // The `count` value 0 is omitted, so an absent field 4 and a zero count read back the same
        // way.
        uint val = obj.count;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // Unknown fields carried on the buff are written back after field 4.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a buff by routing fields 1–4 to their properties and sending every other number into
    /// extension data.
    /// </summary>
    private static global::proto.PbBuff Read(global::proto.PbBuff obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if(num != 1) {
          if(num != 2) {
            if(num != 3) {
              if(num != 4) {
                if(obj == null) { var tmp = new global::proto.PbBuff(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                // Each unknown field is appended as raw data, so it can be re-emitted unchanged by
                // the matching `Write`.
                reader.AppendExtensionData(obj);
              } else {
                if(obj == null) { var tmp = new global::proto.PbBuff(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                {
                  // count
                  uint val = reader.ReadUInt32();
                  obj.count = val;
                }
              }
            } else {
              if(obj == null) { var tmp = new global::proto.PbBuff(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
              {
                // expire_win_match
                uint val = reader.ReadUInt32();
                obj.expire_win_match = val;
              }
            }
          } else {
            if(obj == null) { var tmp = new global::proto.PbBuff(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            {
              // expire_time
              uint val = reader.ReadUInt32();
              obj.expire_time = val;
            }
          }
        } else {
          if(obj == null) { var tmp = new global::proto.PbBuff(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
          {
            // id
            uint val = reader.ReadUInt32();
            obj.id = val;
          }
        }
      }
      // A buff with no fields in the stream still comes back as a new instance.
      if(obj == null) { var tmp = new global::proto.PbBuff(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
      return obj;
    }
    /// <summary>
    /// Writes a card record as four unsigned varint fields, each skipped at zero.
    /// </summary>
    private static void Write(global::proto.PbCard obj, global::ProtoBuf.ProtoWriter writer) {
      if(ReferenceEquals(obj.GetType(), typeof(global::proto.PbCard))) {
      } else ThrowUnexpectedSubtype(typeof(global::proto.PbCard), obj.GetType());
      // id
      {
        uint val = obj.id;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // get_time
      {
        // The time values are written as unsigned 32-bit varints. Small values take fewer bytes;
        // for example, 300 encodes as 0xAC 0x02.
        uint val = obj.get_time;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // expire_time
      {
        uint val = obj.expire_time;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // red_point
      {
        // The `red_point` value 0 is not written, matching the rule for every other scalar here.
        uint val = obj.red_point;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // Preserved unknown fields follow field 4.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the card writer. When a field number appears more than once, the later value
    /// overwrites the earlier one.
    /// </summary>
    private static global::proto.PbCard Read(global::proto.PbCard obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if(num != 1) {
          if(num != 2) {
            if(num != 3) {
              if(num != 4) {
                if(obj == null) { var tmp = new global::proto.PbCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.AppendExtensionData(obj);
              } else {
                if(obj == null) { var tmp = new global::proto.PbCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                {
                  // red_point
                  uint val = reader.ReadUInt32();
                  obj.red_point = val;
                }
              }
            } else {
              if(obj == null) { var tmp = new global::proto.PbCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
              {
                // expire_time
                uint val = reader.ReadUInt32();
                obj.expire_time = val;
              }
            }
          } else {
            if(obj == null) { var tmp = new global::proto.PbCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            {
              // get_time
              uint val = reader.ReadUInt32();
              obj.get_time = val;
            }
          }
        } else {
          if(obj == null) { var tmp = new global::proto.PbCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
          {
            // id
            uint val = reader.ReadUInt32();
            obj.id = val;
          }
        }
      }
      // An empty card message yields a new instance, never null.
      if(obj == null) { var tmp = new global::proto.PbCard(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
      return obj;
    }
    /// <summary>
    /// Writes a challenge as a repeated nested mission list (field 1) followed by one signed
    /// varint.
    /// </summary>
    private static void Write(global::proto.PbChallenge obj, global::ProtoBuf.ProtoWriter writer) {
      if(ReferenceEquals(obj.GetType(), typeof(global::proto.PbChallenge))) {
      } else ThrowUnexpectedSubtype(typeof(global::proto.PbChallenge), obj.GetType());
      // mission_list
      if (obj.mission_list != null)
      {
        // Each mission becomes its own length-delimited field-1 entry. An empty or null list
        // writes nothing.
        var array = obj.mission_list;
        int i;
        int count1;
        for (i = 0, count1 = array.Count; i < count1; ++i) {
          global::proto.PbRoleMission val = (global::proto.PbRoleMission)array[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // Each element gets its own `StartSubItem`/`EndSubItem` pair around the nested `Write`
          // for the mission type, so each mission carries its own length prefix.
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // get_rewards_state
      {
        // The cast and zero test mean a `get_rewards_state` value of 0 is left off the wire.
        int val = (int)obj.get_rewards_state;
        if (val != (int)0) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
      }
      // Extension data follows the last known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a challenge, gathering consecutive field-1 entries as missions and routing field 2 to
    /// `get_rewards_state`.
    /// </summary>
    private static global::proto.PbChallenge Read(global::proto.PbChallenge obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if(num != 1) {
          if(num != 2) {
            if(obj == null) { var tmp = new global::proto.PbChallenge(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            reader.AppendExtensionData(obj);
          } else {
            if(obj == null) { var tmp = new global::proto.PbChallenge(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            {
              // get_rewards_state
              int val = reader.ReadInt32();
              obj.get_rewards_state = val;
            }
          }
        } else {
          if(obj == null) { var tmp = new global::proto.PbChallenge(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
          {
            // mission_list
            global::System.Collections.Generic.List<global::proto.PbRoleMission> list = obj.mission_list;
            if (list == null) list = new global::System.Collections.Generic.List<global::proto.PbRoleMission>();
            // The current field number is captured so that `TryReadFieldHeader` can tell whether
            // the next entry continues the same repeated field.
            int fieldNumber = reader.FieldNumber;
            do {
              var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each mission is read starting from null, so every entry becomes a separate new
              // instance rather than a merge into an earlier one.
              global::proto.PbRoleMission value = Read((global::proto.PbRoleMission)null, reader);
              // `EndSubItem` must close each entry before the next header is tried, or the reader
              // would be positioned inside the previous mission's bytes.
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(value);
            } while (reader.TryReadFieldHeader(fieldNumber));
          }
        }
      }
      // A challenge with no fields still returns a new instance.
      if(obj == null) { var tmp = new global::proto.PbChallenge(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
      return obj;
    }
    /// <summary>
    /// Writes one friend conversation: the friend id, then each chat message as a nested
    /// length-delimited field 2, then the unread count.
    /// </summary>
    private static void Write(global::proto.PbChatFriendMsg obj, global::ProtoBuf.ProtoWriter writer) {
      if(ReferenceEquals(obj.GetType(), typeof(global::proto.PbChatFriendMsg))) {
      } else ThrowUnexpectedSubtype(typeof(global::proto.PbChatFriendMsg), obj.GetType());
      // friend_uid
      {
        ulong val = obj.friend_uid;
        if (val != 0uL) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }
      }
      // msg_list
      if (obj.msg_list != null)
      {
        var array = obj.msg_list;
        int i;
        int count1;
        for (i = 0, count1 = array.Count; i < count1; ++i) {
          // Each message is passed to the chat-message `Write` at the end of this class, inside
          // its own sub-item.
          global::proto.PbChatMsg val = (global::proto.PbChatMsg)array[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // msg_not_read_count
      {
        // The unread count is written after the messages because it has the higher field number
        // (3).
        uint val = obj.msg_not_read_count;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a friend conversation. Field 2 entries are read as chat messages, and fields other
    /// than 1–3 go into extension data.
    /// </summary>
    private static global::proto.PbChatFriendMsg Read(global::proto.PbChatFriendMsg obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if(num != 1) {
          if(num != 2) {
            if(num != 3) {
              if(obj == null) { var tmp = new global::proto.PbChatFriendMsg(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
              reader.AppendExtensionData(obj);
            } else {
              if(obj == null) { var tmp = new global::proto.PbChatFriendMsg(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
              {
                // msg_not_read_count
                uint val = reader.ReadUInt32();
                obj.msg_not_read_count = val;
              }
            }
          } else {
            if(obj == null) { var tmp = new global::proto.PbChatFriendMsg(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            {
              // msg_list
              global::System.Collections.Generic.List<global::proto.PbChatMsg> list = obj.msg_list;
              if (list == null) list = new global::System.Collections.Generic.List<global::proto.PbChatMsg>();
              // Consecutive field-2 entries are consumed in one pass. If other fields are
              // interleaved, the branch runs again for the next run.
              int fieldNumber = reader.FieldNumber;
              do {
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each message starts from null, so each entry decodes into its own chat-message
                // instance.
                global::proto.PbChatMsg value = Read((global::proto.PbChatMsg)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(value);
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
          }
        } else {
          if(obj == null) { var tmp = new global::proto.PbChatFriendMsg(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
          {
            // friend_uid
            ulong val = reader.ReadUInt64();
            // `friend_uid` is read as an unsigned 64-bit varint, matching its writer.
            obj.friend_uid = val;
          }
        }
      }
      // An empty friend conversation still produces an instance.
      if(obj == null) { var tmp = new global::proto.PbChatFriendMsg(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
      return obj;
    }
    /// <summary>
    /// Writes the top level of the chat tree: a uid, each friend conversation as a nested field 2
    /// (which in turn nests chat messages), and the last public chat time.
    /// </summary>
    private static void Write(global::proto.PbChatInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if(ReferenceEquals(obj.GetType(), typeof(global::proto.PbChatInfo))) {
      } else ThrowUnexpectedSubtype(typeof(global::proto.PbChatInfo), obj.GetType());
      // uid
      {
        ulong val = obj.uid;
        if (val != 0uL) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }
      }
      // friend_msg_list
      if (obj.friend_msg_list != null)
      {
        var array = obj.friend_msg_list;
        int i;
        int count1;
        for (i = 0, count1 = array.Count; i < count1; ++i) {
          // Nesting is two levels deep. Each conversation opens a sub-item here, and its messages
          // open further sub-items inside it.
          global::proto.PbChatFriendMsg val = (global::proto.PbChatFriendMsg)array[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
          Write(val, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // last_public_chat_time
      {
        // Zero means the field is omitted, so a reader cannot tell "never chatted" apart from an
        // absent field.
        uint val = obj.last_public_chat_time;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the chat tree top level, recursing into friend conversations and, through them, into
    /// chat messages.
    /// </summary>
    private static global::proto.PbChatInfo Read(global::proto.PbChatInfo obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if(num != 1) {
          if(num != 2) {
            if(num != 3) {
              if(obj == null) { var tmp = new global::proto.PbChatInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
              reader.AppendExtensionData(obj);
            } else {
              if(obj == null) { var tmp = new global::proto.PbChatInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
              {
                // last_public_chat_time
                uint val = reader.ReadUInt32();
                obj.last_public_chat_time = val;
              }
            }
          } else {
            if(obj == null) { var tmp = new global::proto.PbChatInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            {
              // friend_msg_list
              global::System.Collections.Generic.List<global::proto.PbChatFriendMsg> list = obj.friend_msg_list;
              if (list == null) list = new global::System.Collections.Generic.List<global::proto.PbChatFriendMsg>();
              // The field number saved here is 2, so only a contiguous run of conversations is
              // gathered by the do/while.
              int fieldNumber = reader.FieldNumber;
              do {
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each conversation is read fresh from null and is fully decoded, including its
                // own message list, before `EndSubItem` returns here.
                global::proto.PbChatFriendMsg value = Read((global::proto.PbChatFriendMsg)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(value);
              } while (reader.TryReadFieldHeader(fieldNumber));
            }
          }
        } else {
          if(obj == null) { var tmp = new global::proto.PbChatInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
          {
            // uid
            ulong val = reader.ReadUInt64();
            obj.uid = val;
          }
        }
      }
      // An empty chat info message still yields an instance.
      if(obj == null) { var tmp = new global::proto.PbChatInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
      return obj;
    }
    /// <summary>
    /// Writes a single chat message: two 64-bit ids, a 32-bit send time and the text, in field
    /// order 1–4.
    /// </summary>
    private static void Write(global::proto.PbChatMsg obj, global::ProtoBuf.ProtoWriter writer) {
      if(ReferenceEquals(obj.GetType(), typeof(global::proto.PbChatMsg))) {
      } else ThrowUnexpectedSubtype(typeof(global::proto.PbChatMsg), obj.GetType());
      // sender
      {
        // A zero sender or receiver id is omitted, so 0 cannot be told apart from an unset id
        // after a read.
        ulong val = obj.sender;
        if (val != 0uL) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }
      }
      // receiver
      {
        ulong val = obj.receiver;
        if (val != 0uL) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt64(val, writer);
        }
      }
      // sned_time
      {
        // The `sned_time` field is written as an unsigned varint, and 0 is skipped.
        uint val = obj.sned_time;
        if (val != 0u) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteUInt32(val, writer);
        }
      }
      // content
      {
        string val = obj.content;
        // Null and empty content are both omitted. Non-empty text is written as a length-prefixed
        // string.
        if (val != null && val != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(val, writer);
        }
      }
      // Unknown fields on a chat message are written after its content, as with every other
      // message type here.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}

#pragma warning restore 414, 3021
