/*
 * Reads and writes protobuf wire data for a few statistics messages through protobuf-net's
 * low-level ProtoReader and ProtoWriter. The messages covered are a per-hero base-data item, the
 * hero-skill request, the hero-skill response and its per-hero skill entry. Each Read loops over
 * field headers and creates its instance lazily on the first field, or at the end if there were
 * none. It dispatches on the field number and keeps unrecognised fields as extension data. Each
 * Write refuses subclasses, leaves out null sub-messages and zero scalars, wraps nested messages
 * in StartSubItem/EndSubItem, and appends extension data last. Nested messages are handled by
 * calling the Read or Write overload of this partial class that matches their type.
 */
using System;
using proto;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace client {
    public sealed partial class serializer : TypeModel {
        /// <summary>
        /// Merges fields into the given instance, or into a new one when it is null. A field that
        /// appears twice keeps its last value. A header numbered 2, or any number outside 1 and
        /// 3–17, goes to the default branch and is kept as extension data.
        /// </summary>
        private static proto.GMGetStatHeroBaseDataRsp.StatHeroItem Read(proto.GMGetStatHeroBaseDataRsp.StatHeroItem instance, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
            // sub-item, so this loop consumes exactly one message.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                                // The instance is created on the first field seen. NoteObject
                                // registers the new object with the reader, so it is created
                                // before any field is assigned.
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                // Field 1 is the only 32-bit integer among the first fields.
                                // ReadInt32 decodes it according to the wire type that the header
                                // announced.
                                int direct4 = source.ReadInt32();
                                instance.hero_id = direct4;
                            }
                            continue;
                    case 3: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                // Fields 3–14 and 16 are decoded as 32-bit floats with ReadSingle.
                                // A value written by a different encoder with a mismatched wire
                                // type would fail here rather than convert.
                                float direct10 = source.ReadSingle();
                                instance.pick_rate = direct10;
                            }
                            continue;
                    case 4: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct11 = source.ReadSingle();
                                instance.win_rate = direct11;
                            }
                            continue;
                    case 5: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct12 = source.ReadSingle();
                                instance.kill_avg = direct12;
                            }
                            continue;
                    case 6: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct13 = source.ReadSingle();
                                instance.death_avg = direct13;
                            }
                            continue;
                    case 7: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct14 = source.ReadSingle();
                                instance.assist_avg = direct14;
                            }
                            continue;
                    case 8: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct15 = source.ReadSingle();
                                instance.damage_avg = direct15;
                            }
                            continue;
                    case 9: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct16 = source.ReadSingle();
                                instance.damaged_avg = direct16;
                            }
                            continue;
                    case 10: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct17 = source.ReadSingle();
                                instance.healed_avg = direct17;
                            }
                            continue;
                    case 11: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct18 = source.ReadSingle();
                                instance.mvp_avg = direct18;
                            }
                            continue;
                    case 12: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct19 = source.ReadSingle();
                                instance.heal_avg = direct19;
                            }
                            continue;
                    case 13: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct20 = source.ReadSingle();
                                instance.adk = direct20;
                            }
                            continue;
                    case 14: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct21 = source.ReadSingle();
                                instance.mvp_percent = direct21;
                            }
                            continue;
                    case 15: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                // Field 15, like field 17, is read as an integer even though it
                                // sits between float fields.
                                int direct5 = source.ReadInt32();
                                instance.win_count = direct5;
                            }
                            continue;
                    case 16: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                float direct22 = source.ReadSingle();
                                // Field 16 is stored in a float member, so whatever count it
                                // carries arrives as a float.
                                instance.hero_present_count = direct22;
                            }
                            continue;
                    case 17: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                int direct6 = source.ReadInt32();
                                instance.game_play_total = direct6;
                            }
                            continue;
                    // Unknown fields are stored on the instance as extension data. A later Write
                    // that calls AppendExtensionData can then re-emit them unchanged.
                    default: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
                                source.AppendExtensionData(instance);
                            }
                            continue;
                }
            }
            // An empty message still yields a fresh object, never null. Callers that assign the
            // result only when it is non-null therefore always get a value for a present but empty
            // sub-message.
            if (object.ReferenceEquals(instance, null))
                ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroBaseDataRsp.StatHeroItem(), source);
            return instance;
        }
        /// <summary>
        /// Emits the request: one optional length-delimited sub-message on field 1, followed by any
        /// extension data that was preserved.
        /// </summary>
        private static void Write(proto.GMGetStatHeroSkillReq instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted. A derived instance throws instead of being written
            // with fields this routine does not know about.
            if (!object.ReferenceEquals(instance.GetType(), typeof(proto.GMGetStatHeroSkillReq)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatHeroSkillReq), instance.GetType());
            proto.StatReqBase val12 = instance.stat_req_base;
            // A null stat_req_base writes nothing at all. On reading, the field is then absent and
            // the member keeps whatever value the reader's instance already had.
            if (val12 != null) {
                // WireType.String marks a length-delimited record. StartSubItem reserves the
                // length prefix and EndSubItem fills it in once the nested Write is done, so the
                // two calls must always be paired with the same token.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoWriter.StartSubItem(val12, dest);
                Write(val12, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Inverse of the request writer. The only known field is 1; every other field is kept as
        /// extension data.
        /// </summary>
        private static proto.GMGetStatHeroSkillReq Read(proto.GMGetStatHeroSkillReq instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroSkillReq(), source);
                                // The existing nested value is handed to the nested Read, so
                                // repeated occurrences of field 1 merge into one object instead of
                                // replacing it, following protobuf merge semantics.
                                var prevVal = instance.stat_req_base;
                                // StartSubItem limits the reader to the length-prefixed bytes of
                                // field 1. The nested Read stops at that bound, and EndSubItem
                                // checks that it was reached and restores the outer limit.
                                ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
                                var newVal = Read(prevVal, source);
                                ProtoBuf.ProtoReader.EndSubItem(token7, source);
                                // The result is assigned only when non-null, so an existing value
                                // is never cleared by this step.
                                if (newVal != null)
                                    instance.stat_req_base = newVal;
                            }
                            continue;
                    default: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroSkillReq(), source);
                                source.AppendExtensionData(instance);
                            }
                            continue;
                }
            }
            if (object.ReferenceEquals(instance, null))
                ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroSkillReq(), source);
            return instance;
        }
        /// <summary>
        /// Writes ret as field 1, then each skill entry as its own field 2 record, then the
        /// extension data.
        /// </summary>
        private static void Write(proto.GMGetStatHeroSkillRsp instance, ProtoBuf.ProtoWriter dest) {
            if (!object.ReferenceEquals(instance.GetType(), typeof(proto.GMGetStatHeroSkillRsp)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatHeroSkillRsp), instance.GetType());
            proto.Ret val8 = instance.ret;
            // One token variable is reused for ret and for every list item. This works because
            // each StartSubItem/EndSubItem pair completes before the next one begins.
            ProtoBuf.SubItemToken token9;
            if (val8 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token9 = ProtoBuf.ProtoWriter.StartSubItem(val8, dest);
                Write(val8, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
            }
            List<proto.GMGetStatHeroSkillRsp.StatHeroSkill> list = instance.stat_hero_skill_list;
            // A null list and an empty list both produce no field 2 records. A list of three
            // entries produces three separate length-delimited field 2 records, in list order.
            if (list != null) {
                foreach (proto.GMGetStatHeroSkillRsp.StatHeroSkill item in list) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    token9 = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Rebuilds the response. Field 1 is merged into ret; consecutive field 2 records are each
        /// read as a new skill entry and appended to a list.
        /// </summary>
        private static proto.GMGetStatHeroSkillRsp Read(proto.GMGetStatHeroSkillRsp instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroSkillRsp(), source);
                                var prevVal = instance.ret;
                                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                                var newVal = Read(prevVal, source);
                                ProtoBuf.ProtoReader.EndSubItem(token2, source);
                                if (newVal != null)
                                    instance.ret = newVal;
                            }
                            continue;
                    case 2: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroSkillRsp(), source);
                                // An existing list on the instance is reused and appended to, so
                                // reading into a prepared instance adds to its entries rather than
                                // replacing them.
                                List<proto.GMGetStatHeroSkillRsp.StatHeroSkill> list = instance.stat_hero_skill_list;
                                if (list == null)
                                    list = new List<proto.GMGetStatHeroSkillRsp.StatHeroSkill>();
                                // The current field number (2) is captured so that
                                // TryReadFieldHeader consumes the next header only if it repeats
                                // that number. For the headers 2, 2, 1, this loop reads two
                                // entries, then leaves the header for field 1 to the outer switch.
                                int num12 = source.FieldNumber;
                                do {
                                    List<proto.GMGetStatHeroSkillRsp.StatHeroSkill> obj5 = list;
                                    ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
                                    // A null instance is passed so that each element becomes a new
                                    // object rather than merging into an earlier entry.
                                    var item = Read((proto.GMGetStatHeroSkillRsp.StatHeroSkill)null, source);
                                    ProtoBuf.ProtoReader.EndSubItem(token6, source);
                                    obj5.Add(item);
                                } while (source.TryReadFieldHeader(num12));
                            }
                            continue;
                    // Any field other than 1 and 2 is preserved as extension data, matching the
                    // AppendExtensionData call in the writer.
                    default: {
                                if (object.ReferenceEquals(instance, null))
                                    ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroSkillRsp(), source);
                                source.AppendExtensionData(instance);
                            }
                            continue;
                }
            }
            if (object.ReferenceEquals(instance, null))
                ProtoBuf.ProtoReader.NoteObject(instance = new proto.GMGetStatHeroSkillRsp(), source);
            return instance;
        }
        /// <summary>
        /// Writes hero_id as varint field 1, then four floats for each of six skills: cast, hit,
        /// damage_hero and heal. The field number is 2 + (skill − 1) × 4 + position, where position
        /// is 0–3 in that order. For example, skill3_hit is 2 + 2 × 4 + 1 = 11, and skill6_heal is
        /// 2 + 5 × 4 + 3 = 25.
        /// </summary>
        private static void Write(proto.GMGetStatHeroSkillRsp.StatHeroSkill instance, ProtoBuf.ProtoWriter dest) {
            if (!object.ReferenceEquals(instance.GetType(), typeof(proto.GMGetStatHeroSkillRsp.StatHeroSkill)))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMGetStatHeroSkillRsp.StatHeroSkill), instance.GetType());
            int num2 = instance.hero_id;
            // Zero is treated as the default and is not written. A reader leaves the member at its
            // default, so a zero value round-trips without taking any bytes.
            if (num2 != 0) {
                // A negative hero_id is still written. As a varint, a negative int32 is
                // sign-extended and takes ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            float num3 = instance.skill1_cast;
            // -0f compares equal to 0f, so negative zero is skipped and reads back as +0. NaN is
            // never equal to 0f, so NaN is written.
            if (num3 != 0f) {
                // Fixed32 stores each float as four little-endian IEEE-754 bytes after the header,
                // whatever its magnitude.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
            }
            float num4 = instance.skill1_hit;
            if (num4 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
            }
            float num5 = instance.skill1_damage_hero;
            if (num5 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
            }
            float num6 = instance.skill1_heal;
            if (num6 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num6, dest);
            }
            float num7 = instance.skill2_cast;
            if (num7 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num7, dest);
            }
            float num8 = instance.skill2_hit;
            if (num8 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num8, dest);
            }
            float num9 = instance.skill2_damage_hero;
            if (num9 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num9, dest);
            }
            float num10 = instance.skill2_heal;
            if (num10 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num10, dest);
            }
            // Skill 3 occupies fields 10–13, in the same cast, hit, damage_hero, heal order as
            // skills 1 and 2.
            float num11 = instance.skill3_cast;
            if (num11 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num11, dest);
            }
            float num12 = instance.skill3_hit;
            if (num12 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num12, dest);
            }
            float num13 = instance.skill3_damage_hero;
            if (num13 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num13, dest);
            }
            float num14 = instance.skill3_heal;
            if (num14 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num14, dest);
            }
            float num15 = instance.skill4_cast;
            if (num15 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num15, dest);
            }
            float num16 = instance.skill4_hit;
            if (num16 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num16, dest);
            }
            float num17 = instance.skill4_damage_hero;
            if (num17 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num17, dest);
            }
            float num18 = instance.skill4_heal;
            if (num18 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num18, dest);
            }
            // Skill 5 uses fields 18–21, continuing the stride of four fields per skill.
            float num19 = instance.skill5_cast;
            if (num19 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num19, dest);
            }
            float num20 = instance.skill5_hit;
            if (num20 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num20, dest);
            }
            float num21 = instance.skill5_damage_hero;
            if (num21 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num21, dest);
            }
            float num22 = instance.skill5_heal;
            if (num22 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num22, dest);
            }
            // Skill 6 takes the last block, fields 22–25. A seventh skill would need fields 26–29
            // to keep the pattern.
            float num23 = instance.skill6_cast;
            if (num23 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num23, dest);
            }
            float num24 = instance.skill6_hit;
            if (num24 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num24, dest);
            }
            float num25 = instance.skill6_damage_hero;
            if (num25 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num25, dest);
            }
            float num26 = instance.skill6_heal;
            if (num26 != 0f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(num26, dest);
            }
            // Preserved unknown fields are appended after all known fields, so data read from a
            // newer sender is re-emitted when this entry is written again.
            ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
    }
}
