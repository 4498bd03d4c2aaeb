/*
 * Converts several protocol-buffer message types to and from their wire form with protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload rejects subclasses and emits only fields that
 * differ from their defaults, and then re-emits any stored unknown fields. Each Read overload
 * loops over field headers and dispatches on the field number. It creates the target object only
 * when it first needs it and stores unknown fields as extension data. A nested Ret is framed as a
 * length-delimited sub-item and handled by the Ret overloads of Read and Write on this same class.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
namespace client {
    public sealed partial class serializer : TypeModel {
        /// <summary>
        /// Merges the fields of the current message into obj, or into a fresh instance when obj is
        /// null. The loop stops when ReadFieldHeader returns 0, which happens at the end of the
        /// stream or of the enclosing sub-item. Fields may arrive in any order, and a repeated
        /// scalar field overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        private static global::proto.SetUserZoneRsp Read(global::proto.SetUserZoneRsp obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    // The instance is created lazily and registered with NoteObject before any
                    // field is assigned, so the reader knows the object it is filling; the same
                    // guard is repeated in every branch because any field can be the first one
                    // seen.
                    if (obj == null) { global::proto.SetUserZoneRsp newObject = new global::proto.SetUserZoneRsp(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    // The existing ret is passed in so that a second occurrence of field 1 merges
                    // into the Ret already present instead of discarding it.
                    global::proto.Ret subObject = obj.ret;
                    // StartSubItem confines the reader to the length-prefixed bytes of the Ret.
                    // The token must be passed back to EndSubItem, which returns the reader to the
                    // outer message's bounds; skipping that call would leave the outer loop
                    // reading inside the wrong limits.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::proto.Ret obj2 = client.serializer.Read(subObject, reader);
                    ProtoReader.EndSubItem(token, reader);
                    global::proto.Ret reffedValue = obj2;
                    // A null result leaves obj.ret as it was rather than clearing it.
                    if (reffedValue != null) { obj.ret = reffedValue; }
                    continue;
                }
                if (num == 2) {
                    if (obj == null) { global::proto.SetUserZoneRsp newObject = new global::proto.SetUserZoneRsp(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    // The zone arrives as a varint; a message that omits field 2 leaves zone at
                    // the type's default.
                    obj.zone = (uint)reader.ReadUInt32();
                    continue;
                }
                // Any field number other than 1 or 2 lands here. For example, field 3 is not
                // discarded: it is kept on the object.
                if (obj == null) { global::proto.SetUserZoneRsp newObject = new global::proto.SetUserZoneRsp(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                // Storing the raw field through IExtensible lets a later Write reproduce it
                // through ProtoWriter.AppendExtensionData, so unknown fields survive a
                // read-then-write round trip.
                reader.AppendExtensionData((IExtensible)obj);
            }
            // An empty message (no headers at all) still yields a new default instance, so this
            // method never returns null.
            if (obj == null) { global::proto.SetUserZoneRsp newObject = new global::proto.SetUserZoneRsp(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
            return obj;
        }
        /// <summary>
        /// Writes field 1 as a uint64 varint and field 2 as a boolean varint, each only when it is
        /// not the default.
        /// </summary>
        private static void Write(global::proto.ShieldUserReq obj, ProtoWriter writer) {
            // The exact-type check makes a derived instance throw instead of being written with
            // only the base fields.
            if (obj.GetType() != typeof(global::proto.ShieldUserReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ShieldUserReq), obj.GetType());
            ulong num = obj.shield_uid;
            // A zero uid is not written at all, so zero and "absent" look the same to the reader.
            // For example, shield_uid = 300 is written as header byte 0x08 ((1 << 3) | 0) followed
            // by the varint bytes 0xAC 0x02.
            if (num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt64(num, writer); }
            bool flag = obj.is_cancel_shield;
            // A false value is omitted and the reader's default restores it, so only true goes on
            // the wire, as header 0x10 then byte 0x01.
            if (flag) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag, writer); }
            // Unknown fields picked up by an earlier Read are appended after the known ones.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Mirrors the Write overload above: field 1 fills shield_uid and field 2 fills
        /// is_cancel_shield. Any other number goes to extension data, and an empty input still
        /// returns a new instance.
        /// </summary>
        private static global::proto.ShieldUserReq Read(global::proto.ShieldUserReq obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (obj == null) { global::proto.ShieldUserReq newObject = new global::proto.ShieldUserReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    // ReadUInt64 already yields an unsigned 64-bit value, so the cast does not
                    // change the value.
                    obj.shield_uid = (ulong)reader.ReadUInt64();
                    continue;
                }
                if (num == 2) {
                    if (obj == null) { global::proto.ShieldUserReq newObject = new global::proto.ShieldUserReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    // A boolean is read from a varint; the encoder writes only 1 here, since false
                    // is never emitted.
                    obj.is_cancel_shield = reader.ReadBoolean();
                    continue;
                }
                if (obj == null) { global::proto.ShieldUserReq newObject = new global::proto.ShieldUserReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                reader.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null) { global::proto.ShieldUserReq newObject = new global::proto.ShieldUserReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
            return obj;
        }
        /// <summary>
        /// Same fields as ShieldUserReq, but shifted up by one because the nested Ret takes field
        /// 1: uid is field 2 and the flag is field 3. Code that reuses field numbers between the
        /// two messages must allow for this shift.
        /// </summary>
        private static void Write(global::proto.ShieldUserRsp obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::proto.ShieldUserRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.ShieldUserRsp), obj.GetType());
            global::proto.Ret retValue = obj.ret;
            if (retValue != null) {
                // Ret is written length-delimited (WireType.String). StartSubItem opens the frame
                // and EndSubItem closes it with the token, which settles the length prefix for the
                // bytes the nested Write produced. The two calls must stay paired.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(retValue, writer);
                // Delegates to the Ret overload, which is where the inner fields are encoded.
                client.serializer.Write(retValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ulong num = obj.shield_uid;
            // As in the request, a zero uid produces no bytes; here the header is 0x10 because the
            // field number is 2.
            if (num != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt64(num, writer); }
            bool flag = obj.is_cancel_shield;
            if (flag) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag, writer); }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes the shifted layout written above: 1 is the nested Ret, 2 is the uid and 3 is the
        /// flag. Feeding it a ShieldUserReq payload would read that message's flag (field 2) as a
        /// uid.
        /// </summary>
        private static global::proto.ShieldUserRsp Read(global::proto.ShieldUserRsp obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (obj == null) { global::proto.ShieldUserRsp newObject = new global::proto.ShieldUserRsp(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    global::proto.Ret subObject = obj.ret;
                    // The token pairs this StartSubItem with the EndSubItem two lines below, so
                    // the Ret reader cannot run past the frame's length.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::proto.Ret obj2 = client.serializer.Read(subObject, reader);
                    ProtoReader.EndSubItem(token, reader);
                    global::proto.Ret reffedValue = obj2;
                    // A non-null result replaces or updates ret; a null result keeps the existing
                    // reference.
                    if (reffedValue != null) { obj.ret = reffedValue; }
                    continue;
                }
                if (num == 2) {
                    if (obj == null) { global::proto.ShieldUserRsp newObject = new global::proto.ShieldUserRsp(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.shield_uid = (ulong)reader.ReadUInt64();
                    continue;
                }
                if (num == 3) {
                    if (obj == null) { global::proto.ShieldUserRsp newObject = new global::proto.ShieldUserRsp(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.is_cancel_shield = reader.ReadBoolean();
                    continue;
                }
                // Numbers outside 1–3 are kept as extension data instead of being skipped.
                if (obj == null) { global::proto.ShieldUserRsp newObject = new global::proto.ShieldUserRsp(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                reader.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null) { global::proto.ShieldUserRsp newObject = new global::proto.ShieldUserRsp(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
            return obj;
        }
        /// <summary>
        /// Writes a filter-style request whose field numbers run from 3 to 20 and then jump to
        /// 40–42. Every scalar is skipped at its default, every list is written element by element,
        /// and unknown fields follow last.
        /// </summary>
        private static void Write(global::proto.StatReqBase obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::proto.StatReqBase)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.StatReqBase), obj.GetType());
            string server = obj.server;
            // An empty string is treated the same as null and omitted, so a reader cannot tell ""
            // from unset.
            if ((server != null) && (server != "")) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(server, writer); }
            string version = obj.version;
            if ((version != null) && (version != "")) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteString(version, writer); }
            List<uint> gameModes = obj.game_mode;
            // The list is written unpacked: each element gets its own header. For example,
            // game_mode = [1, 2] becomes 0x28 0x01 0x28 0x02, where 0x28 is (5 << 3) | 0. A null
            // or empty list writes nothing.
            if (gameModes != null) { List<uint>.Enumerator enumerator = gameModes.GetEnumerator(); while (enumerator.MoveNext()) { uint i = enumerator.Current; ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteUInt32(i, writer); } }
            List<uint> gameType = obj.game_type;
            // Same unpacked layout under field 6; the header byte is 0x30.
            if (gameType != null) { List<uint>.Enumerator enumerator = gameType.GetEnumerator(); while (enumerator.MoveNext()) { uint i = enumerator.Current; ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteUInt32(i, writer); } }
            List<uint> matchModes = obj.match_mode;
            if (matchModes != null) { List<uint>.Enumerator enumerator = matchModes.GetEnumerator(); while (enumerator.MoveNext()) { uint i = enumerator.Current; ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteUInt32(i, writer); } }
            uint num = obj.time_from;
            // time_from and time_to are omitted when 0, so a zero bound cannot be told apart from
            // an unset bound once the message is read back.
            if (num != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteUInt32(num, writer); }
            uint num2 = obj.time_to;
            if (num2 != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteUInt32(num2, writer); }
            bool flag = obj.level_only_flag;
            // Flag fields 10, 13 and 15 are written only when true.
            if (flag) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag, writer); }
            uint num3 = obj.level_from;
            if (num3 != 0) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteUInt32(num3, writer); }
            uint num4 = obj.level_to;
            if (num4 != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteUInt32(num4, writer); }
            bool flag2 = obj.role_dan_only_flag;
            if (flag2) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag2, writer); }
            List<uint> roleDan = obj.role_dan;
            // role_dan uses the same per-element layout under field 14, whose header byte is 0x70
            // ((14 << 3) | 0).
            if (roleDan != null) { List<uint>.Enumerator enumerator = roleDan.GetEnumerator(); while (enumerator.MoveNext()) { uint i = enumerator.Current; ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteUInt32(i, writer); } }
            bool flag3 = obj.elo_only_flag;
            if (flag3) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag3, writer); }
            uint num5 = obj.elo_from;
            if (num5 != 0) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer); ProtoWriter.WriteUInt32(num5, writer); }
            uint num6 = obj.elo_to;
            if (num6 != 0) { ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer); ProtoWriter.WriteUInt32(num6, writer); }
            // These three are signed int32 values. A negative value is sign-extended to 64 bits on
            // the wire, so -1 costs 10 varint bytes, while a value such as 5 costs one.
            int num7 = obj.distance_base_damaged_a_b;
            if (num7 != 0) { ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer); ProtoWriter.WriteInt32(num7, writer); }
            int num8 = obj.distance_score_a_b;
            if (num8 != 0) { ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer); ProtoWriter.WriteInt32(num8, writer); }
            int num9 = obj.distance_kills_a_b;
            if (num9 != 0) { ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer); ProtoWriter.WriteInt32(num9, writer); }
            bool flag4 = obj.is_filter_not_syn_data;
            // Field 40 needs a two-byte header: (40 << 3) | 0 = 320, encoded as the varint bytes
            // 0xC0 0x02.
            if (flag4) { ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag4, writer); }
            bool flag5 = obj.is_filter_ai_data;
            if (flag5) { ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag5, writer); }
            bool flag6 = obj.is_filter_game_of_ai;
            if (flag6) { ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer); ProtoWriter.WriteBoolean(flag6, writer); }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Decodes the StatReqBase layout: strings 3–4, repeated uint lists 5, 6, 7 and 14, scalars
        /// 8–20 and booleans 40–42. The list branches accept both the unpacked and the packed
        /// encodings.
        /// </summary>
        private static global::proto.StatReqBase Read(global::proto.StatReqBase obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num == 3) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    string str = reader.ReadString();
                    // ReadString result is applied only when non-null; a present but empty string
                    // is stored as "".
                    if (str != null) { obj.server = str; }
                    continue;
                }
                if (num == 4) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    string str = reader.ReadString();
                    if (str != null) { obj.version = str; }
                    continue;
                }
                if (num == 5) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    List<uint> game_mode = obj.game_mode;
                    if (game_mode == null) { game_mode = new List<uint>(); }
                    // The wire type tells the two list encodings apart. A varint means one element
                    // per header, and a length-delimited block (WireType.String) means the packed
                    // form.
                    if (reader.WireType != WireType.String) {
                        int num2 = reader.FieldNumber;
                        // The first value belongs to the header already read. TryReadFieldHeader
                        // then consumes the next header only if it has the same field number, so
                        // 0x28 0x01 0x28 0x02 adds 1 and 2 in one pass. A different header is left
                        // for the outer loop.
                        do {
                            game_mode.Add((uint)reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(num2));

                    }
                    else {
                        // Packed form. For example, 0x2A 0x02 0x01 0x02 is header (5 << 3) | 2
                        // with length 2, and the two bytes inside are the values 1 and 2.
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);

                        // HasSubValue stays true while bytes remain inside the packed block, so
                        // each iteration takes exactly one varint until the length is used up.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) { game_mode.Add((uint)reader.ReadUInt32()); }

                        // Closes the packed block with its token so that the outer loop resumes
                        // right after it.
                        ProtoReader.EndSubItem(token2, reader);
                    }
                    continue;
                }
                if (num == 6) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    List<uint> game_type = obj.game_type;
                    if (game_type == null) { game_type = new List<uint>(); }
                    // Same two-way decoding as field 5, applied to field 6.
                    if (reader.WireType != WireType.String) {
                        int num3 = reader.FieldNumber;
                        do {
                            game_type.Add((uint)reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(num3));

                    }
                    else {
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);

                        // Packed values for field 6 are read until the block's length is used up.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) { game_type.Add((uint)reader.ReadUInt32()); }

                        ProtoReader.EndSubItem(token3, reader);
                    }
                    continue;
                }
                if (num == 7) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    List<uint> match_mode = obj.match_mode;
                    if (match_mode == null) { match_mode = new List<uint>(); }
                    // Same two-way decoding as field 5, applied to field 7.
                    if (reader.WireType != WireType.String) {
                        int num4 = reader.FieldNumber;
                        do {
                            match_mode.Add((uint)reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(num4));

                    }
                    else {
                        SubItemToken token4 = ProtoReader.StartSubItem(reader);

                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) { match_mode.Add((uint)reader.ReadUInt32()); }

                        ProtoReader.EndSubItem(token4, reader);
                    }
                    continue;
                }
                if (num == 8) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    // Scalars read here overwrite any earlier occurrence of the same field.
                    obj.time_from = (uint)reader.ReadUInt32();
                    continue;
                }
                if (num == 9) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.time_to = (uint)reader.ReadUInt32();
                    continue;
                }
                if (num == 10) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    // Booleans 10, 13 and 15 are plain varints; only true is ever written by the
                    // matching Write.
                    obj.level_only_flag = reader.ReadBoolean();
                    continue;
                }
                if (num == 11) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.level_from = (uint)reader.ReadUInt32();
                    continue;
                }
                if (num == 12) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.level_to = (uint)reader.ReadUInt32();
                    continue;
                }
                if (num == 13) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.role_dan_only_flag = reader.ReadBoolean();
                    continue;
                }
                if (num == 14) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    List<uint> role_dan = obj.role_dan;
                    if (role_dan == null) { role_dan = new List<uint>(); }
                    // Same two-way decoding as field 5, applied to field 14.
                    if (reader.WireType != WireType.String) {
                        int num5 = reader.FieldNumber;
                        do {
                            role_dan.Add((uint)reader.ReadUInt32());
                        } while (reader.TryReadFieldHeader(num5));

                    }
                    else {
                        SubItemToken token5 = ProtoReader.StartSubItem(reader);

                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) { role_dan.Add((uint)reader.ReadUInt32()); }

                        ProtoReader.EndSubItem(token5, reader);
                    }
                    continue;
                }
                if (num == 15) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.elo_only_flag = reader.ReadBoolean();
                    continue;
                }
                if (num == 16) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.elo_from = (uint)reader.ReadUInt32();
                    continue;
                }
                if (num == 17) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.elo_to = (uint)reader.ReadUInt32();
                    continue;
                }
                if (num == 18) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    // Read as a signed int32, which accepts the 10-byte sign-extended form the
                    // writer emits for negative values.
                    obj.distance_base_damaged_a_b = (int)reader.ReadInt32();
                    continue;
                }
                if (num == 19) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.distance_score_a_b = (int)reader.ReadInt32();
                    continue;
                }
                if (num == 20) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.distance_kills_a_b = (int)reader.ReadInt32();
                    continue;
                }
                if (num == 40) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    // Field numbers 40–42 are handled like the lower booleans; only their headers
                    // are longer.
                    obj.is_filter_not_syn_data = reader.ReadBoolean();
                    continue;
                }
                if (num == 41) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.is_filter_ai_data = reader.ReadBoolean();
                    continue;
                }
                if (num == 42) {
                    if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.is_filter_game_of_ai = reader.ReadBoolean();
                    continue;
                }
                // Numbers with no branch, such as 1, 2 or 21 through 39, are kept as extension
                // data, so they are written back after the known fields.
                if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                reader.AppendExtensionData((IExtensible)obj);
            }
            // With no fields at all, the caller still receives a default instance.
            if (obj == null) { global::proto.StatReqBase newObject = new global::proto.StatReqBase(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
            return obj;
        }
        /// <summary>
        /// Writes the pay-apply request. Six string fields (1–5 and 8) are omitted when null or
        /// empty, and qty (6) and amount (7) are omitted when zero.
        /// </summary>
        private static void Write(global::proto.SteamPayApplyReq obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::proto.SteamPayApplyReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SteamPayApplyReq), obj.GetType());
            string order_id = obj.order_id;
            if ((order_id != null) && (order_id != "")) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(order_id, writer); }
            string trans_id = obj.trans_id;
            if ((trans_id != null) && (trans_id != "")) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(trans_id, writer); }
            string language = obj.language;
            if ((language != null) && (language != "")) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(language, writer); }
            string currency = obj.currency;
            if ((currency != null) && (currency != "")) { ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteString(currency, writer); }
            string item_id = obj.item_id;
            if ((item_id != null) && (item_id != "")) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoWriter.WriteString(item_id, writer); }
            uint num3 = obj.qty;
            // qty is unsigned, so any non-zero value is a plain varint; 3, for example, is written
            // as 0x30 0x03.
            if (num3 != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteUInt32(num3, writer); }
            int num4 = obj.amount;
            // amount is signed: a negative amount is written in the 10-byte sign-extended form,
            // and a zero amount is not written at all.
            if (num4 != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(num4, writer); }
            string description = obj.description;
            if ((description != null) && (description != "")) { ProtoWriter.WriteFieldHeader(8, WireType.String, writer); ProtoWriter.WriteString(description, writer); }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Mirrors the Write overload: strings 1–5 and 8, qty 6 and amount 7. Other numbers go to
        /// extension data, and an empty input yields a default instance.
        /// </summary>
        private static global::proto.SteamPayApplyReq Read(global::proto.SteamPayApplyReq obj, ProtoReader reader) {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if (num == 1) {
                    if (obj == null) { global::proto.SteamPayApplyReq newObject = new global::proto.SteamPayApplyReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    string str = reader.ReadString();
                    // Only non-null strings are stored, so an existing value survives when
                    // ReadString returns null.
                    if (str != null) { obj.order_id = str; }
                    continue;
                }
                if (num == 2) {
                    if (obj == null) { global::proto.SteamPayApplyReq newObject = new global::proto.SteamPayApplyReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    string str = reader.ReadString();
                    if (str != null) { obj.trans_id = str; }
                    continue;
                }
                if (num == 3) {
                    if (obj == null) { global::proto.SteamPayApplyReq newObject = new global::proto.SteamPayApplyReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    string str = reader.ReadString();
                    if (str != null) { obj.language = str; }
                    continue;
                }
                if (num == 4) {
                    if (obj == null) { global::proto.SteamPayApplyReq newObject = new global::proto.SteamPayApplyReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    string str = reader.ReadString();
                    if (str != null) { obj.currency = str; }
                    continue;
                }
                if (num == 5) {
                    if (obj == null) { global::proto.SteamPayApplyReq newObject = new global::proto.SteamPayApplyReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    string str = reader.ReadString();
                    if (str != null) { obj.item_id = str; }
                    continue;
                }
                if (num == 6) {
                    if (obj == null) { global::proto.SteamPayApplyReq newObject = new global::proto.SteamPayApplyReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    obj.qty = (uint)reader.ReadUInt32();
                    continue;
                }
                if (num == 7) {
                    if (obj == null) { global::proto.SteamPayApplyReq newObject = new global::proto.SteamPayApplyReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    // Matches the signed int32 encoding used for amount by the writer.
                    obj.amount = (int)reader.ReadInt32();
                    continue;
                }
                if (num == 8) {
                    if (obj == null) { global::proto.SteamPayApplyReq newObject = new global::proto.SteamPayApplyReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                    string str = reader.ReadString();
                    if (str != null) { obj.description = str; }
                    continue;
                }
                // Unrecognised field numbers are kept rather than being dropped.
                if (obj == null) { global::proto.SteamPayApplyReq newObject = new global::proto.SteamPayApplyReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
                reader.AppendExtensionData((IExtensible)obj);
            }
            if (obj == null) { global::proto.SteamPayApplyReq newObject = new global::proto.SteamPayApplyReq(); ProtoReader.NoteObject(newObject, reader); obj = newObject; }
            return obj;
        }
        /// <summary>
        /// Writes the response: the nested Ret as length-delimited field 1, then order_id (2) and
        /// trans_id (3) when non-empty, then any stored unknown fields.
        /// </summary>
        private static void Write(global::proto.SteamPayApplyRsp obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::proto.SteamPayApplyRsp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.SteamPayApplyRsp), obj.GetType());
            global::proto.Ret retValue = obj.ret;
            if (retValue != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The token links this frame to the EndSubItem below; nothing else may be written
                // to this writer between the two calls except the Ret itself.
                SubItemToken token = ProtoWriter.StartSubItem(retValue, writer);
                client.serializer.Write(retValue, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            string order_id = obj.order_id;
            // Field numbers here are one higher than order_id and trans_id in the request, because
            // Ret occupies field 1.
            if ((order_id != null) && (order_id != "")) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(order_id, writer); }
            string trans_id = obj.trans_id;
            if ((trans_id != null) && (trans_id != "")) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(trans_id, writer); }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
    }
}
