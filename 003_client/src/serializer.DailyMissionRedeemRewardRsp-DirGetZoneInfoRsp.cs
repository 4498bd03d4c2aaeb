/*
 * Converts a set of proto message types to protobuf wire bytes and back, with one static Write and
 * one Read overload per type inside the serializer partial class derived from protobuf-net's
 * TypeModel. Each Write first checks the exact runtime type. It then emits only fields that differ
 * from their default (nonzero numbers, non-empty strings, non-null sub-messages, and the elements
 * of non-null lists), and finally appends any unknown fields kept from an earlier read. Each Read
 * loops over field headers until the reader reports the end of the current message or sub-item,
 * creates the target object lazily and registers it with NoteObject, and routes unrecognised field
 * numbers into extension data. Nested messages are handled by calling the matching overload
 * between StartSubItem and EndSubItem, so those calls must stay balanced.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace client
{

    public sealed partial class serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a DailyMissionRedeemRewardRsp, merging into value when one is passed in and
        /// otherwise building a new instance; fields 1 to 4 are ret, slot_id, conf_id and the items
        /// list, and any other field number is kept as extension data.
        /// </summary>
        private static global::proto.DailyMissionRedeemRewardRsp Read(global::proto.DailyMissionRedeemRewardRsp value, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the message or enclosing
            // sub-item is exhausted, which ends the loop; each case must consume its field's
            // payload completely so the next header is read from the right position.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created only once a field is actually seen, and
                            // NoteObject registers it with the reader right after construction so
                            // reference tracking knows about it before any nested data is read.
                            if (value == null) { value = new global::proto.DailyMissionRedeemRewardRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            global::proto.Ret prop = value.ret;
                            // Field 1 is a length-delimited sub-message: StartSubItem limits the
                            // reader to that length so the nested Read stops at its end, and
                            // EndSubItem restores the outer bounds; without EndSubItem the outer
                            // loop would keep reading inside the child.
                            ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing the current ret in lets repeated occurrences of field 1
                            // merge into the same Ret object, which is protobuf's rule for a
                            // singular message field seen more than once.
                            global::proto.Ret val2 = Read(prop, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            global::proto.Ret newRef2 = val2;
                            // Only a non-null result replaces the property, so an existing ret is
                            // kept if the nested read produced nothing.
                            if (!(newRef2 is null)) value.ret = newRef2;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new global::proto.DailyMissionRedeemRewardRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.slot_id = source.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if (value == null) { value = new global::proto.DailyMissionRedeemRewardRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.conf_id = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if (value == null) { value = new global::proto.DailyMissionRedeemRewardRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            var list = value.items ?? new global::System.Collections.Generic.List<global::proto.PbItem>();
                            // The field number is captured so the loop can keep consuming
                            // consecutive entries of the same repeated field: TryReadFieldHeader
                            // advances only when the next header carries this number, and
                            // otherwise leaves that header for the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                global::proto.PbItem val;
                                global::proto.PbItem newRef;
                                // Each element is read into a fresh PbItem (default passes null)
                                // rather than merged, so every occurrence on the wire becomes its
                                // own list entry; three consecutive field-4 entries, for example,
                                // add three items in one run of the do loop.
                                list.Add(val = newRef = Read(default(global::proto.PbItem), source));
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new global::proto.DailyMissionRedeemRewardRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // Unrecognised fields are stored in the message's extension storage,
                            // which requires the type to implement IExtensible; Write re-emits
                            // them through AppendExtensionData, so unknown data survives a
                            // read-then-write round trip.
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            }
            // An empty payload never enters the switch, so this final check guarantees a non-null
            // result; a zero-length sub-item of this type still returns an instance.
            if (value == null) { value = new global::proto.DailyMissionRedeemRewardRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes DailyMissionRefreshReq, whose only known field is slot_id, sent as field 1 with
        /// varint encoding.
        /// </summary>
        private static void Write(global::proto.DailyMissionRefreshReq value, ProtoBuf.ProtoWriter dest)
        {
            // An instance whose runtime type is a subclass makes ThrowUnexpectedSubtype throw
            // instead of being written with only the base type's fields.
            if (value.GetType() != typeof(global::proto.DailyMissionRefreshReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DailyMissionRefreshReq), value.GetType());
            int val = value.slot_id;
            // Zero is the default and is not written, so a slot_id of 0 produces no bytes, and a
            // reader then keeps whatever slot_id its target already held. A value of 7 writes
            // header byte 8 ((1 << 3) | 0 for varint) followed by the byte 7; negative values are
            // sign-extended to 64 bits by the varint encoding and take ten bytes.
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            // Extension data is written last, so fields captured from an earlier read come out
            // after the fields this overload knows about.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads DailyMissionRefreshReq; because value may be a live instance, fields absent from
        /// the input keep their previous contents rather than being reset.
        /// </summary>
        private static global::proto.DailyMissionRefreshReq Read(global::proto.DailyMissionRefreshReq value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new global::proto.DailyMissionRefreshReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.slot_id = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new global::proto.DailyMissionRefreshReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            }
            // Value is still null here only when the input contained no fields at all.
            if (value == null) { value = new global::proto.DailyMissionRefreshReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes DailyMissionRefreshRsp: the ret sub-message as field 1 and slot_id as field 2,
        /// each omitted when null or zero.
        /// </summary>
        private static void Write(global::proto.DailyMissionRefreshRsp value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::proto.DailyMissionRefreshRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DailyMissionRefreshRsp), value.GetType());
            global::proto.Ret prop = value.ret;
            if (!(prop is null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix for the nested Ret, and EndSubItem fills
                // it in after the Ret overload has written the body, so the three calls must stay
                // in this order; the header uses WireType.String because sub-messages are
                // length-delimited, giving header byte 10 ((1 << 3) | 2).
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, dest);
                Write(prop, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            int val = value.slot_id;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        private static global::proto.DailyMissionRefreshRsp Read(global::proto.DailyMissionRefreshRsp value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new global::proto.DailyMissionRefreshRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            global::proto.Ret prop = value.ret;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::proto.Ret val = Read(prop, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::proto.Ret newRef = val;
                            if (!(newRef is null)) value.ret = newRef;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new global::proto.DailyMissionRefreshRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.slot_id = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new global::proto.DailyMissionRefreshRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            }
            if (value == null) { value = new global::proto.DailyMissionRefreshRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes DailyNewPlayerInfo: date_time as an unsigned varint in field 1 and new_player_num
        /// as a signed int32 varint in field 2.
        /// </summary>
        private static void Write(global::proto.DailyNewPlayerInfo value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::proto.DailyNewPlayerInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DailyNewPlayerInfo), value.GetType());
            // date_time is a uint, so WriteUInt32 encodes it without sign extension; a value of
            // 300 takes two bytes (0xAC 0x02), and 0 is left out entirely.
            uint val = value.date_time;
            if (val != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
            int val2 = value.new_player_num;
            if (val2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads DailyNewPlayerInfo; each field is read with the reader matching its write call,
        /// UInt32 for field 1 and Int32 for field 2, so values round-trip with the same signedness.
        /// </summary>
        private static global::proto.DailyNewPlayerInfo Read(global::proto.DailyNewPlayerInfo value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new global::proto.DailyNewPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.date_time = source.ReadUInt32();
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new global::proto.DailyNewPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.new_player_num = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new global::proto.DailyNewPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            }
            if (value == null) { value = new global::proto.DailyNewPlayerInfo(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes DelMailReq's mail_list as repeated field 1 in unpacked form, giving every element
        /// its own varint header.
        /// </summary>
        private static void Write(global::proto.DelMailReq value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::proto.DelMailReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DelMailReq), value.GetType());
            var list = value.mail_list;
            if (!(list is null))
            {
                // List elements are written even when they are 0, unlike scalar fields, so the
                // element count survives; mail_list [5, 0, 300] becomes header 8 then 5, header 8
                // then 0, header 8 then 0xAC 0x02. A null or empty list writes nothing.
                foreach (uint item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads DelMailReq, accepting mail_list in either packed or unpacked encoding.
        /// </summary>
        private static global::proto.DelMailReq Read(global::proto.DelMailReq value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new global::proto.DelMailReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            var list = value.mail_list ?? new global::System.Collections.Generic.List<uint>();
                            // A length-delimited wire type on field 1 marks the packed form, where
                            // one header is followed by a byte length and then back-to-back
                            // varints; any other wire type is treated as one unpacked element.
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                var subtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue stays true while bytes remain inside the packed
                                // block; a packed payload of length 3 holding 5 then 0xAC 0x02
                                // yields two elements, 5 and 300, before EndSubItem moves past the
                                // block.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadUInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(subtoken, source);
                            }
                            else
                            {
                                // In the unpacked form the first element's header has already been
                                // consumed; the do loop reads that element, then keeps going while
                                // the very next header is also this field, so runs of consecutive
                                // entries are handled without going back through the switch. An
                                // entry separated from the run by another field is picked up on a
                                // later pass of the outer loop.
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadUInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new global::proto.DelMailReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            }
            if (value == null) { value = new global::proto.DelMailReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes DelMailRsp: ret as the field 1 sub-message, then mail_list as repeated unpacked
        /// field 2, with header byte 16 before each element.
        /// </summary>
        private static void Write(global::proto.DelMailRsp value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::proto.DelMailRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DelMailRsp), value.GetType());
            global::proto.Ret prop = value.ret;
            if (!(prop is null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, dest);
                Write(prop, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var list = value.mail_list;
            if (!(list is null))
            {
                foreach (uint item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads DelMailRsp; field 1 merges into the existing ret, and field 2 accepts packed or
        /// unpacked uint lists in the same way as the DelMailReq reader.
        /// </summary>
        private static global::proto.DelMailRsp Read(global::proto.DelMailRsp value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new global::proto.DelMailRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            global::proto.Ret prop = value.ret;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::proto.Ret val = Read(prop, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::proto.Ret newRef = val;
                            if (!(newRef is null)) value.ret = newRef;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new global::proto.DelMailRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            var list = value.mail_list ?? new global::System.Collections.Generic.List<uint>();
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                var subtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadUInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(subtoken, source);
                            }
                            else
                            {
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    list.Add(source.ReadUInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new global::proto.DelMailRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            }
            if (value == null) { value = new global::proto.DelMailRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes DirGetAccountUidReq: account as a length-delimited UTF-8 string in field 1 and
        /// zone_id as field 2.
        /// </summary>
        private static void Write(global::proto.DirGetAccountUidReq value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::proto.DirGetAccountUidReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DirGetAccountUidReq), value.GetType());
            string val = value.account;
            // Null and the empty string both count as default and are skipped, so a reader cannot
            // tell them apart; an account of "abc" is written as header 10, length 3, then the
            // three bytes.
            if (!(val is null) && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            uint val2 = value.zone_id;
            if (val2 != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads DirGetAccountUidReq; if a field repeats, the later occurrence overwrites the
        /// earlier one.
        /// </summary>
        private static global::proto.DirGetAccountUidReq Read(global::proto.DirGetAccountUidReq value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new global::proto.DirGetAccountUidReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // The string is assigned only when ReadString returns non-null, so a
                            // null result leaves the existing account in place.
                            string newRef = source.ReadString();
                            if (!(newRef is null)) value.account = newRef;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new global::proto.DirGetAccountUidReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.zone_id = source.ReadUInt32();
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new global::proto.DirGetAccountUidReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            }
            if (value == null) { value = new global::proto.DirGetAccountUidReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes DirGetAccountUidRsp: ret as field 1, zone_id as field 2 and the 64-bit uid as
        /// field 3, each skipped at its default.
        /// </summary>
        private static void Write(global::proto.DirGetAccountUidRsp value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::proto.DirGetAccountUidRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DirGetAccountUidRsp), value.GetType());
            global::proto.Ret prop = value.ret;
            if (!(prop is null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, dest);
                Write(prop, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            uint val = value.zone_id;
            if (val != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
            // uid is written as an unsigned 64-bit varint, which can take up to ten bytes; a uid
            // of 1 needs one byte after header 24 ((3 << 3) | 0).
            ulong val2 = value.uid;
            if (val2 != 0UL)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt64(val2, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads DirGetAccountUidRsp; field 3 goes back through ReadUInt64, so the full 64-bit
        /// range of uid is kept.
        /// </summary>
        private static global::proto.DirGetAccountUidRsp Read(global::proto.DirGetAccountUidRsp value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new global::proto.DirGetAccountUidRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            global::proto.Ret prop = value.ret;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::proto.Ret val = Read(prop, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::proto.Ret newRef = val;
                            if (!(newRef is null)) value.ret = newRef;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new global::proto.DirGetAccountUidRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.zone_id = source.ReadUInt32();
                            break;
                        }
                    case 3:
                        {
                            if (value == null) { value = new global::proto.DirGetAccountUidRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.uid = source.ReadUInt64();
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new global::proto.DirGetAccountUidRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            }
            if (value == null) { value = new global::proto.DirGetAccountUidRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes DirGetZoneInfoReq, whose single known field is the account string, skipped when
        /// null or empty.
        /// </summary>
        private static void Write(global::proto.DirGetZoneInfoReq value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::proto.DirGetZoneInfoReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DirGetZoneInfoReq), value.GetType());
            string val = value.account;
            if (!(val is null) && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads DirGetZoneInfoReq; when field 1 appears more than once, the last non-null string
        /// wins.
        /// </summary>
        private static global::proto.DirGetZoneInfoReq Read(global::proto.DirGetZoneInfoReq value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new global::proto.DirGetZoneInfoReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            string newRef = source.ReadString();
                            if (!(newRef is null)) value.account = newRef;
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new global::proto.DirGetZoneInfoReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            }
            if (value == null) { value = new global::proto.DirGetZoneInfoReq(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes DirGetZoneInfoRsp in ascending field order: ret (1), the zone_list and
        /// zone_role_list sub-message lists (2 and 3), last_login_zone (4) and the
        /// recommend_zone_list uint list (5).
        /// </summary>
        private static void Write(global::proto.DirGetZoneInfoRsp value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(global::proto.DirGetZoneInfoRsp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::proto.DirGetZoneInfoRsp), value.GetType());
            global::proto.Ret prop = value.ret;
            // One token variable is reused for every nested item, which works because each
            // StartSubItem is closed by its EndSubItem before the next one opens.
            global::ProtoBuf.SubItemToken token;
            if (!(prop is null))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(prop, dest);
                Write(prop, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            var list = value.zone_list;
            if (!(list is null))
            {
                // Each ZoneInfo is framed as its own length-delimited field-2 entry and written by
                // the ZoneInfo overload, so two zones produce two separate field-2 records rather
                // than one combined block.
                foreach (global::proto.DirGetZoneInfoRsp.ZoneInfo item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            var list2 = value.zone_role_list;
            if (!(list2 is null))
            {
                // Role entries use the same framing under field 3 and are written only after all
                // zone entries.
                foreach (global::proto.DirGetZoneInfoRsp.ZoneRoleInfo item2 in list2)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
                    Write(item2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // last_login_zone uses header byte 32 ((4 << 3) | 0) and is omitted when 0.
            uint val = value.last_login_zone;
            if (val != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
            var list3 = value.recommend_zone_list;
            if (!(list3 is null))
            {
                // recommend_zone_list is written unpacked, with header byte 40 before each
                // element; the reader also accepts the packed form.
                foreach (uint item3 in list3)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(item3, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads DirGetZoneInfoRsp; fields may arrive in any order and interleaved, since each pass
        /// of the outer loop handles one field number independently.
        /// </summary>
        private static global::proto.DirGetZoneInfoRsp Read(global::proto.DirGetZoneInfoRsp value, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null) { value = new global::proto.DirGetZoneInfoRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            global::proto.Ret prop = value.ret;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::proto.Ret val = Read(prop, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            global::proto.Ret newRef = val;
                            if (!(newRef is null)) value.ret = newRef;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) { value = new global::proto.DirGetZoneInfoRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // Every zone entry is read into a new ZoneInfo inside its own sub-item
                            // bounds, and consecutive field-2 entries are consumed in a single run
                            // through TryReadFieldHeader.
                            var list = value.zone_list ?? new global::System.Collections.Generic.List<global::proto.DirGetZoneInfoRsp.ZoneInfo>();
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                global::proto.DirGetZoneInfoRsp.ZoneInfo val;
                                global::proto.DirGetZoneInfoRsp.ZoneInfo newRef;
                                list.Add(val = newRef = Read(default(global::proto.DirGetZoneInfoRsp.ZoneInfo), source));
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            } while (source.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 3:
                        {
                            if (value == null) { value = new global::proto.DirGetZoneInfoRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // Role entries are read like zone entries, but under field 3 and
                            // through the ZoneRoleInfo overload.
                            var list2 = value.zone_role_list ?? new global::System.Collections.Generic.List<global::proto.DirGetZoneInfoRsp.ZoneRoleInfo>();
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                var token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                                global::proto.DirGetZoneInfoRsp.ZoneRoleInfo val2;
                                global::proto.DirGetZoneInfoRsp.ZoneRoleInfo newRef2;
                                list2.Add(val2 = newRef2 = Read(default(global::proto.DirGetZoneInfoRsp.ZoneRoleInfo), source));
                                ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            } while (source.TryReadFieldHeader(fieldNumber2));
                            break;
                        }
                    case 4:
                        {
                            if (value == null) { value = new global::proto.DirGetZoneInfoRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            value.last_login_zone = source.ReadUInt32();
                            break;
                        }
                    case 5:
                        {
                            if (value == null) { value = new global::proto.DirGetZoneInfoRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            // Field 5 accepts both packed and unpacked uints, using the same two
                            // branches as the mail list readers.
                            var list3 = value.recommend_zone_list ?? new global::System.Collections.Generic.List<uint>();
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                var subtoken = ProtoBuf.ProtoReader.StartSubItem(source);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    list3.Add(source.ReadUInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(subtoken, source);
                            }
                            else
                            {
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    list3.Add(source.ReadUInt32());
                                } while (source.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null) { value = new global::proto.DirGetZoneInfoRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
                            source.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                            break;
                        }
                }
            }
            // Creating the object here for an empty input means callers always get a
            // DirGetZoneInfoRsp back, with its lists as the constructor left them.
            if (value == null) { value = new global::proto.DirGetZoneInfoRsp(); ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
