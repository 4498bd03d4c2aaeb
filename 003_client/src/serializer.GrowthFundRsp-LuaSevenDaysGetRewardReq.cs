/*
 * Serialization for a set of proto_lua message types using protobuf-net, with one static Read and
 * Write overload per type inside the partial serializer TypeModel. Each Write method emits every
 * member that differs from its default as a field header plus value, in ascending field-number
 * order. It then appends any unknown fields stored on the instance. Each Read method loops over
 * field headers until the reader signals the end of the current message. It creates the target
 * object lazily on the first field and sends unrecognised field numbers into extension data.
 * Nested and repeated messages are framed with StartSubItem/EndSubItem tokens and decoded by
 * calling the matching overload, so overload resolution on the argument type is what links these
 * methods together.
 */
using System;

namespace client {
    public sealed partial class serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a GrowthFundRsp from the reader, merging into the given instance when one is
        /// passed or building a new one when it is null. Scalar fields overwrite the member, and
        /// field 4 appends GrowthFunItem entries decoded by the GrowthFunItem overload below.
        /// </summary>
        private static global::proto_lua.GrowthFundRsp Read(global::proto_lua.GrowthFundRsp instance, ProtoBuf.ProtoReader source) {
            int field;
            // ReadFieldHeader yields the next field number, or 0 once the message or the current
            // sub-item's length limit is exhausted, which ends the loop.
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The object is created only when a field actually arrives. NoteObject
                        // registers it with the reader right after construction, before any member
                        // is filled, so the reader knows about the object from the start.
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFundRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // Wire type Variant (varint): an unsigned value such as 300 takes two
                        // bytes on the wire, and 5 takes one.
                        instance.cash_cnt = source.ReadUInt32();
                        continue;
                    case 2:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFundRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.crystal_cnt = source.ReadUInt32();
                        continue;
                    case 3:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFundRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.is_pay = source.ReadBoolean();
                        continue;
                    case 4:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFundRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // The current field number (4) is kept so the inner loop below only
                        // swallows further headers that carry exactly this number.
                        var lookahead = source.FieldNumber;
                        // The list being filled is the instance's existing items list when it is
                        // non-null, otherwise a new list.
                        var tmp0 = (instance.items ?? new System.Collections.Generic.List<global::proto_lua.GrowthFunItem>());
                        // Consecutive field-4 entries are read in one pass. For wire order 4, 4,
                        // 5, 4 the first two are read here, field 5 goes back through the outer
                        // switch, and the last 4 enters this case again.
                        do {
                            // StartSubItem reads the length prefix and confines the reader to that
                            // many bytes. The token must be handed back to EndSubItem so the outer
                            // limit is restored after the element.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the GrowthFunItem overload create a fresh object
                            // for each element instead of merging into an earlier one.
                            var item = Read((global::proto_lua.GrowthFunItem)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp0.Add(item);
                        } while (source.TryReadFieldHeader(lookahead));
                        continue;
                    case 5:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFundRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.is_receive_all = source.ReadBoolean();
                        continue;
                    default:
                        // Any field number not listed, for example 9, is kept on the instance as
                        // extension data instead of being dropped.
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFundRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty payload never enters the loop, so this still yields a new, field-less
            // instance: the method does not return null.
            if (instance == null) { var tmp = new global::proto_lua.GrowthFundRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes a GrowthFunItem. The instance must be non-null because GetType is called on it
        /// first. Integer and flag members equal to zero or false are left out entirely.
        /// </summary>
        private static void Write(global::proto_lua.GrowthFunItem instance, ProtoBuf.ProtoWriter dest) {
            // A runtime type derived from GrowthFunItem is handed to ThrowUnexpectedSubtype
            // instead of being written as if it were the exact type.
            if (instance.GetType() != typeof(global::proto_lua.GrowthFunItem)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.GrowthFunItem), instance.GetType()); }
            var tmp1 = instance.idx;
            // A zero idx emits nothing. A reader that never sees field 1 leaves idx at whatever
            // value its object already holds.
            if (tmp1 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // WriteInt32 writes negative values sign-extended, so an idx of -1 costs ten bytes
                // on the wire while 1 costs one.
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
            }
            var tmp2 = instance.level;
            if (tmp2 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
            }
            // Field numbers jump from 2 to 4. Number 3 is handled by neither this method nor the
            // matching Read, so an incoming field 3 ends up in extension data.
            var tmp3 = instance.reward_item_id;
            if (tmp3 != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp3, dest);
            }
            var tmp4 = instance.reward_item_cnt;
            if (tmp4 != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp4, dest);
            }
            var tmp5 = instance.reward_effect_id;
            if (tmp5 != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp5, dest);
            }
            var tmp6 = instance.is_got;
            // Only true is written. A false flag produces no bytes and is indistinguishable from
            // an absent field.
            if (tmp6 == true) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp6, dest);
            }
            // Unknown fields captured by Read's default branch are emitted after the known ones,
            // so they survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes one GrowthFunItem, using the same field numbers Write emits. When called from
        /// the GrowthFundRsp list loop it runs inside a sub-item, so the loop stops at that
        /// element's length boundary rather than at the end of the outer message.
        /// </summary>
        private static global::proto_lua.GrowthFunItem Read(global::proto_lua.GrowthFunItem instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFunItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.idx = source.ReadInt32();
                        continue;
                    case 2:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFunItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.level = source.ReadInt32();
                        continue;
                    // Case 4 directly follows case 2 to match the numbering used by Write.
                    case 4:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFunItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.reward_item_id = source.ReadUInt32();
                        continue;
                    case 5:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFunItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.reward_item_cnt = source.ReadUInt32();
                        continue;
                    case 6:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFunItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.reward_effect_id = source.ReadUInt32();
                        continue;
                    case 7:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFunItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.is_got = source.ReadBoolean();
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.GrowthFunItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { var tmp = new global::proto_lua.GrowthFunItem(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes an ItemInfo: id as an unsigned varint in field 1 and count as a signed 32-bit
        /// varint in field 2, each skipped when zero.
        /// </summary>
        private static void Write(global::proto_lua.ItemInfo instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::proto_lua.ItemInfo)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.ItemInfo), instance.GetType()); }
            var tmp7 = instance.id;
            if (tmp7 != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp7, dest);
            }
            var tmp8 = instance.count;
            // count is signed, so a negative count is still emitted, taking the ten-byte
            // sign-extended form.
            if (tmp8 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an ItemInfo. A field repeated on the wire overwrites the earlier value, so for
        /// id arriving as 3 and then 7 the result holds 7.
        /// </summary>
        private static global::proto_lua.ItemInfo Read(global::proto_lua.ItemInfo instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.id = source.ReadUInt32();
                        continue;
                    case 2:
                        if (instance == null) { var tmp = new global::proto_lua.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.count = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { var tmp = new global::proto_lua.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes a LuaDailyGetRewardReq, whose only member day_id becomes field 1. A zero day_id
        /// leaves the body empty apart from extension data.
        /// </summary>
        private static void Write(global::proto_lua.LuaDailyGetRewardReq instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::proto_lua.LuaDailyGetRewardReq)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.LuaDailyGetRewardReq), instance.GetType()); }
            var tmp9 = instance.day_id;
            if (tmp9 != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp9, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a LuaDailyGetRewardReq. Field 1 sets day_id, and every other field number goes
        /// to extension data.
        /// </summary>
        private static global::proto_lua.LuaDailyGetRewardReq Read(global::proto_lua.LuaDailyGetRewardReq instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.LuaDailyGetRewardReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.day_id = source.ReadUInt32();
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.LuaDailyGetRewardReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { var tmp = new global::proto_lua.LuaDailyGetRewardReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes a LuaDailyGetRewardRsp with the signed ret value in field 1.
        /// </summary>
        private static void Write(global::proto_lua.LuaDailyGetRewardRsp instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::proto_lua.LuaDailyGetRewardRsp)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.LuaDailyGetRewardRsp), instance.GetType()); }
            var tmpa = instance.ret;
            // A ret of 0 writes no bytes. Decoding the empty result then leaves ret as the fresh
            // object holds it.
            if (tmpa != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpa, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a LuaDailyGetRewardRsp by reading ret as a signed varint from field 1.
        /// </summary>
        private static global::proto_lua.LuaDailyGetRewardRsp Read(global::proto_lua.LuaDailyGetRewardRsp instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.LuaDailyGetRewardRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.ret = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.LuaDailyGetRewardRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { var tmp = new global::proto_lua.LuaDailyGetRewardRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes a LuaDailySigninNotify by writing each DayInfo in day_info_list as its own
        /// length-delimited field 1 entry, keeping the list order.
        /// </summary>
        private static void Write(global::proto_lua.LuaDailySigninNotify instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::proto_lua.LuaDailySigninNotify)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.LuaDailySigninNotify), instance.GetType()); }
            var tmpb = instance.day_info_list;
            // A null list and an empty list both produce no field-1 entries, so a reader cannot
            // tell them apart.
            if (tmpb != null) {
                foreach (var item in tmpb) {
                    // Every element repeats the field header. Entries are not packed into one
                    // block, which is what the lookahead loop in Read expects.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // The overload is chosen by the element's static type, DayInfo, whose Write
                    // method encodes the element's body.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a LuaDailySigninNotify, gathering field 1 entries through the DayInfo Read
        /// overload.
        /// </summary>
        private static global::proto_lua.LuaDailySigninNotify Read(global::proto_lua.LuaDailySigninNotify instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.LuaDailySigninNotify(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // Remembers field number 1 so that adjacent DayInfo entries are consumed
                        // by the loop below without returning to the switch.
                        var lookahead = source.FieldNumber;
                        // The loop fills the instance's existing day_info_list if it is non-null,
                        // otherwise a new list.
                        var tmp0 = (instance.day_info_list ?? new System.Collections.Generic.List<global::proto_lua.DayInfo>());
                        do {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null argument gives each entry its own new DayInfo.
                            var item = Read((global::proto_lua.DayInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp0.Add(item);
                        } while (source.TryReadFieldHeader(lookahead));
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.LuaDailySigninNotify(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { var tmp = new global::proto_lua.LuaDailySigninNotify(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes a LuaNotify: lua_cmd as an unsigned varint in field 1 and data as a
        /// length-prefixed byte block in field 2. LuaReq and LuaRsp below use the same layout.
        /// </summary>
        private static void Write(global::proto_lua.LuaNotify instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::proto_lua.LuaNotify)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.LuaNotify), instance.GetType()); }
            var tmpc = instance.lua_cmd;
            if (tmpc != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmpc, dest);
            }
            var tmpd = instance.data;
            // Only a null array is skipped. An empty array still writes the header and a zero
            // length, so the reader sees field 2 as present.
            if (tmpd != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(tmpd, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a LuaNotify, reading lua_cmd and the raw data bytes.
        /// </summary>
        private static global::proto_lua.LuaNotify Read(global::proto_lua.LuaNotify instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.LuaNotify(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.lua_cmd = source.ReadUInt32();
                        continue;
                    case 2:
                        if (instance == null) { var tmp = new global::proto_lua.LuaNotify(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // AppendBytes adds the incoming block to the end of any existing data
                        // array. For example, an instance already holding 2 bytes that reads a
                        // 3-byte field 2 ends up with 5 bytes, not 3.
                        var tmp0 = ProtoBuf.ProtoReader.AppendBytes(instance.data, source);
                        // The array is replaced only when AppendBytes returns one; otherwise the
                        // current data is kept.
                        if (tmp0 != null) instance.data = tmp0;
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.LuaNotify(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { var tmp = new global::proto_lua.LuaNotify(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes a LuaReq with the same field layout as LuaNotify: command number in field 1 and
        /// byte payload in field 2.
        /// </summary>
        private static void Write(global::proto_lua.LuaReq instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::proto_lua.LuaReq)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.LuaReq), instance.GetType()); }
            var tmpe = instance.lua_cmd;
            if (tmpe != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmpe, dest);
            }
            var tmpf = instance.data;
            // A non-null but zero-length payload is still written as field 2 with length 0.
            if (tmpf != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(tmpf, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a LuaReq. The payload in field 2 is appended to any bytes data already holds.
        /// </summary>
        private static global::proto_lua.LuaReq Read(global::proto_lua.LuaReq instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.LuaReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.lua_cmd = source.ReadUInt32();
                        continue;
                    case 2:
                        if (instance == null) { var tmp = new global::proto_lua.LuaReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        var tmp0 = ProtoBuf.ProtoReader.AppendBytes(instance.data, source);
                        if (tmp0 != null) instance.data = tmp0;
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.LuaReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { var tmp = new global::proto_lua.LuaReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes a LuaRsp using the same lua_cmd/data layout as LuaReq and LuaNotify.
        /// </summary>
        private static void Write(global::proto_lua.LuaRsp instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::proto_lua.LuaRsp)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.LuaRsp), instance.GetType()); }
            var tmp10 = instance.lua_cmd;
            if (tmp10 != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp10, dest);
            }
            var tmp11 = instance.data;
            if (tmp11 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(tmp11, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a LuaRsp. Repeated field 2 blocks are concatenated into data in arrival order.
        /// </summary>
        private static global::proto_lua.LuaRsp Read(global::proto_lua.LuaRsp instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.LuaRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.lua_cmd = source.ReadUInt32();
                        continue;
                    case 2:
                        if (instance == null) { var tmp = new global::proto_lua.LuaRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        var tmp0 = ProtoBuf.ProtoReader.AppendBytes(instance.data, source);
                        if (tmp0 != null) instance.data = tmp0;
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.LuaRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { var tmp = new global::proto_lua.LuaRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes a LuaSetOperationActivityRedPointReq with tab_id as a signed varint in field 1,
        /// omitted when zero.
        /// </summary>
        private static void Write(global::proto_lua.LuaSetOperationActivityRedPointReq instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::proto_lua.LuaSetOperationActivityRedPointReq)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.LuaSetOperationActivityRedPointReq), instance.GetType()); }
            var tmp12 = instance.tab_id;
            if (tmp12 != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp12, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a LuaSetOperationActivityRedPointReq, storing field 1 in tab_id.
        /// </summary>
        private static global::proto_lua.LuaSetOperationActivityRedPointReq Read(global::proto_lua.LuaSetOperationActivityRedPointReq instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.LuaSetOperationActivityRedPointReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.tab_id = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.LuaSetOperationActivityRedPointReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { var tmp = new global::proto_lua.LuaSetOperationActivityRedPointReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes a LuaSetOperationActivityRedPointRsp whose ret member is a nested message rather
        /// than a number, so it is framed as a length-delimited sub-item.
        /// </summary>
        private static void Write(global::proto_lua.LuaSetOperationActivityRedPointRsp instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::proto_lua.LuaSetOperationActivityRedPointRsp)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.LuaSetOperationActivityRedPointRsp), instance.GetType()); }
            var tmp13 = instance.ret;
            if (tmp13 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-prefixed block and EndSubItem closes it with the
                // body's length. The overload that writes ret's body runs between the two calls.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(tmp13, dest);
                Write(tmp13, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a LuaSetOperationActivityRedPointRsp, reading field 1 as a nested message into
        /// ret.
        /// </summary>
        private static global::proto_lua.LuaSetOperationActivityRedPointRsp Read(global::proto_lua.LuaSetOperationActivityRedPointRsp instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.LuaSetOperationActivityRedPointRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        // The current ret is passed to the nested Read, so a second field 1 merges
                        // its fields into the existing object instead of replacing it. When ret is
                        // null, that Read creates the object.
                        var tmp14 = instance.ret;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp15 = Read(tmp14, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        tmp14 = tmp15;
                        // ret is overwritten only with a non-null result, so an existing value is
                        // not cleared.
                        if (tmp14 != null) instance.ret = tmp14;
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.LuaSetOperationActivityRedPointRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            if (instance == null) { var tmp = new global::proto_lua.LuaSetOperationActivityRedPointRsp(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
        /// <summary>
        /// Encodes a LuaSevenDaysGetRewardReq: day_id as an unsigned varint in field 1, skipped
        /// when zero.
        /// </summary>
        private static void Write(global::proto_lua.LuaSevenDaysGetRewardReq instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::proto_lua.LuaSevenDaysGetRewardReq)) { ThrowUnexpectedSubtype(typeof(global::proto_lua.LuaSevenDaysGetRewardReq), instance.GetType()); }
            var tmp16 = instance.day_id;
            if (tmp16 != 0u) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(tmp16, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a LuaSevenDaysGetRewardReq. Field 1 fills day_id, and any other field number is
        /// kept as extension data.
        /// </summary>
        private static global::proto_lua.LuaSevenDaysGetRewardReq Read(global::proto_lua.LuaSevenDaysGetRewardReq instance, ProtoBuf.ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (instance == null) { var tmp = new global::proto_lua.LuaSevenDaysGetRewardReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        instance.day_id = source.ReadUInt32();
                        continue;
                    default:
                        if (instance == null) { var tmp = new global::proto_lua.LuaSevenDaysGetRewardReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // With no fields on the wire, a new empty request is returned rather than null.
            if (instance == null) { var tmp = new global::proto_lua.LuaSevenDaysGetRewardReq(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
            return instance;
        }
    }
}
