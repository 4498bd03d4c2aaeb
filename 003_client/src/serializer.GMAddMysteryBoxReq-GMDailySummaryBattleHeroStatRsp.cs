/*
 * Converts a set of GM request and response messages between their object form and the protobuf
 * wire format, using protobuf-net's ProtoReader and ProtoWriter, with one Read or Write overload
 * per message type. Each Write checks the exact runtime type and emits only non-default fields
 * under fixed field numbers. Nested messages are written as length-delimited sub-items by the
 * matching Write overload, and any unknown fields kept on the instance are written last. Each Read
 * loops over field headers until the reader reports none left, creating and registering the target
 * object on the first header and routing known field numbers into properties; every other field is
 * stored as extension data. A Read that meets no fields still returns a fresh instance, so passing
 * null in never yields null out.
 */
namespace client
{
    public sealed partial class serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a GMAddMysteryBoxReq, merging into instance when one is passed in. Fields 1 to 9
        /// and 12 to 14 are int32 values and fields 10 and 11 are strings. If the same field number
        /// appears twice in the stream, the later value overwrites the earlier one, because each
        /// case simply assigns.
        /// </summary>
        private static proto.GMAddMysteryBoxReq Read(proto.GMAddMysteryBoxReq instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number, and 0 once the current message or
            // stream ends, which is what stops the loop. The header's wire type stays on the
            // reader for the following ReadInt32 or ReadString call.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                int num2;
                // Each case maps one field number to one property. For example, a header for field
                // 5 leads to ReadInt32, and the result lands in item_count1. Any number outside 1
                // to 14 drops out of the switch to the extension-data path below.
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives. A caller
                        // passing null gets a new instance, while a caller passing an existing
                        // object has its fields updated in place. NoteObject registers the new
                        // object with the reader before any of its fields are filled.
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // A zero on the wire is assigned like any other value, so it can overwrite
                        // a non-zero value already present on a merged instance.
                        num2 = source.ReadInt32();
                        instance.id = num2;
                        // continue skips the extension-data handling after the switch, which must
                        // run only for field numbers the switch does not handle.
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val2 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        num2 = source.ReadInt32();
                        instance.item_pro = num2;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val3 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val3, source);
                            instance = val3;
                        }
                        num2 = source.ReadInt32();
                        instance.if_can_remove = num2;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val4 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        num2 = source.ReadInt32();
                        instance.item_id1 = num2;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val5 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val5, source);
                            instance = val5;
                        }
                        num2 = source.ReadInt32();
                        instance.item_count1 = num2;
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val6 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val6, source);
                            instance = val6;
                        }
                        num2 = source.ReadInt32();
                        instance.item_pro1 = num2;
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val7 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val7, source);
                            instance = val7;
                        }
                        num2 = source.ReadInt32();
                        instance.item_id2 = num2;
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val8 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val8, source);
                            instance = val8;
                        }
                        num2 = source.ReadInt32();
                        instance.item_count2 = num2;
                        continue;
                    case 9:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val9 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val9, source);
                            instance = val9;
                        }
                        num2 = source.ReadInt32();
                        instance.item_pro2 = num2;
                        continue;
                    case 10:
                        {
                            if (instance == null)
                            {
                                proto.GMAddMysteryBoxReq val10 = new proto.GMAddMysteryBoxReq();
                                ProtoBuf.ProtoReader.NoteObject(val10, source);
                                instance = val10;
                            }
                            // A null string from the reader leaves special_icon unchanged rather
                            // than clearing it, so merging never replaces an existing value with
                            // null.
                            string text = source.ReadString();
                            if (text != null)
                            {
                                instance.special_icon = text;
                            }
                            continue;
                        }
                    case 11:
                        {
                            if (instance == null)
                            {
                                proto.GMAddMysteryBoxReq val11 = new proto.GMAddMysteryBoxReq();
                                ProtoBuf.ProtoReader.NoteObject(val11, source);
                                instance = val11;
                            }
                            // Same null guard as field 10, applied to special_effects.
                            string text2 = source.ReadString();
                            if (text2 != null)
                            {
                                instance.special_effects = text2;
                            }
                            continue;
                        }
                    case 12:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val12 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val12, source);
                            instance = val12;
                        }
                        num2 = source.ReadInt32();
                        instance.background = num2;
                        continue;
                    case 13:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val13 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val13, source);
                            instance = val13;
                        }
                        num2 = source.ReadInt32();
                        instance.group_id = num2;
                        continue;
                    case 14:
                        if (instance == null)
                        {
                            proto.GMAddMysteryBoxReq val14 = new proto.GMAddMysteryBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(val14, source);
                            instance = val14;
                        }
                        num2 = source.ReadInt32();
                        instance.end_flag = num2;
                        continue;
                }
                // Reached only for field numbers without a case. The instance must still exist so
                // the unknown field has an object to be stored on.
                if (instance == null)
                {
                    proto.GMAddMysteryBoxReq val15 = new proto.GMAddMysteryBoxReq();
                    ProtoBuf.ProtoReader.NoteObject(val15, source);
                    instance = val15;
                }
                // AppendExtensionData consumes the unknown field's payload from the reader and
                // keeps it on the instance. This keeps the loop aligned on the next header and
                // lets a later ProtoWriter.AppendExtensionData call on this object emit the data
                // again.
                source.AppendExtensionData(instance);
            }
            // An empty message produces no headers, so the loop body never runs; this fallback
            // guarantees a non-null result even then.
            if (instance == null)
            {
                proto.GMAddMysteryBoxReq val16 = new proto.GMAddMysteryBoxReq();
                ProtoBuf.ProtoReader.NoteObject(val16, source);
                instance = val16;
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GMAddMysteryBoxRsp, whose only known field is the nested ret message under
        /// field number 1.
        /// </summary>
        private static void Write(proto.GMAddMysteryBoxRsp instance, ProtoBuf.ProtoWriter dest)
        {
            // The comparison is on the exact runtime type. An instance of a derived class is
            // passed to ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (instance.GetType() != typeof(proto.GMAddMysteryBoxRsp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddMysteryBoxRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            // A null ret is left out entirely, so the reader sees field 1 as absent rather than as
            // an empty sub-message.
            if (ret != null)
            {
                // WireType.String marks the field as length-delimited. StartSubItem and EndSubItem
                // bracket the nested Write so the writer can record the sub-message's length, and
                // the token returned by StartSubItem must be the one handed to EndSubItem.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
                // Overload resolution on the static type proto.Ret selects the Ret overload of
                // Write.
                Write(ret, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields captured by an earlier Read are written after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a GMAddMysteryBoxRsp, reading field 1 as a nested Ret and keeping every other
        /// field as extension data.
        /// </summary>
        private static proto.GMAddMysteryBoxRsp Read(proto.GMAddMysteryBoxRsp instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // ret
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMAddMysteryBoxRsp val = new proto.GMAddMysteryBoxRsp();
                        ProtoBuf.ProtoReader.NoteObject(val, source);
                        instance = val;
                    }
                    // The current ret is handed to the nested Read. A second occurrence of field
                    // 1, or a Ret already on a caller-supplied instance, is therefore merged into
                    // rather than discarded.
                    proto.Ret val2 = instance.ret;
                    // StartSubItem limits the reader to the length-delimited body of the
                    // sub-message, so the nested Read stops at its end. EndSubItem with the same
                    // token then returns the reader to the outer message; skipping it would leave
                    // the outer loop reading at the wrong boundary.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    proto.Ret val3 = Read(val2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    proto.Ret val4 = val3;
                    // The null check keeps the previous ret whenever the nested Read returns null.
                    if (val4 != null)
                    {
                        instance.ret = val4;
                    }
                    continue;
                }
                if (instance == null)
                {
                    proto.GMAddMysteryBoxRsp val5 = new proto.GMAddMysteryBoxRsp();
                    ProtoBuf.ProtoReader.NoteObject(val5, source);
                    instance = val5;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMAddMysteryBoxRsp val6 = new proto.GMAddMysteryBoxRsp();
                ProtoBuf.ProtoReader.NoteObject(val6, source);
                instance = val6;
            }
            return instance;
        }

        /// <summary>
        /// GMAddRuneAllReq has no known fields. After the exact-type check, the only output is
        /// whatever extension data the object holds, so an instance without any encodes as zero
        /// bytes.
        /// </summary>
        private static void Write(proto.GMAddRuneAllReq instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMAddRuneAllReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddRuneAllReq), instance.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// No field number is known to this reader, so every header, whatever its number, is routed
        /// to extension data on the instance.
        /// </summary>
        private static proto.GMAddRuneAllReq Read(proto.GMAddRuneAllReq instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    proto.GMAddRuneAllReq val = new proto.GMAddRuneAllReq();
                    ProtoBuf.ProtoReader.NoteObject(val, source);
                    instance = val;
                }
                source.AppendExtensionData(instance);
            }
            // With no fields in the stream, this still creates and registers an empty
            // GMAddRuneAllReq to return.
            if (instance == null)
            {
                proto.GMAddRuneAllReq val2 = new proto.GMAddRuneAllReq();
                ProtoBuf.ProtoReader.NoteObject(val2, source);
                instance = val2;
            }
            return instance;
        }

        /// <summary>
        /// Encodes GMAddRuneAllRsp with the same layout as GMAddMysteryBoxRsp: an optional nested
        /// Ret under field 1, followed by extension data.
        /// </summary>
        private static void Write(proto.GMAddRuneAllRsp instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMAddRuneAllRsp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMAddRuneAllRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            if (ret != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes GMAddRuneAllRsp, the counterpart of the writer above. Field 1 is merged into
        /// ret, and anything else becomes extension data.
        /// </summary>
        private static proto.GMAddRuneAllRsp Read(proto.GMAddRuneAllRsp instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // ret
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMAddRuneAllRsp val = new proto.GMAddRuneAllRsp();
                        ProtoBuf.ProtoReader.NoteObject(val, source);
                        instance = val;
                    }
                    // Passing the existing ret allows merging when field 1 occurs more than once.
                    proto.Ret val2 = instance.ret;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    proto.Ret val3 = Read(val2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    proto.Ret val4 = val3;
                    if (val4 != null)
                    {
                        instance.ret = val4;
                    }
                    continue;
                }
                if (instance == null)
                {
                    proto.GMAddRuneAllRsp val5 = new proto.GMAddRuneAllRsp();
                    ProtoBuf.ProtoReader.NoteObject(val5, source);
                    instance = val5;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMAddRuneAllRsp val6 = new proto.GMAddRuneAllRsp();
                ProtoBuf.ProtoReader.NoteObject(val6, source);
                instance = val6;
            }
            return instance;
        }

        /// <summary>
        /// Encodes GMBanUidReq, whose single known field is ban_time as an int32 varint under field
        /// 1.
        /// </summary>
        private static void Write(proto.GMBanUidReq instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMBanUidReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMBanUidReq), instance.GetType());
            }
            int num = instance.ban_time;
            // Zero is treated as the default and not written, so a ban_time of 0 and an object
            // lacking the field produce identical bytes. A negative value is still written.
            if (num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// The branch is inverted compared with the switch-based reader. Any header other than
        /// field 1 is handled first as extension data, and only field 1 falls through to the
        /// ban_time assignment at the end of the loop body.
        /// </summary>
        private static proto.GMBanUidReq Read(proto.GMBanUidReq instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num != 1) // ban_time
                {
                    if (instance == null)
                    {
                        proto.GMBanUidReq val = new proto.GMBanUidReq();
                        ProtoBuf.ProtoReader.NoteObject(val, source);
                        instance = val;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    proto.GMBanUidReq val2 = new proto.GMBanUidReq();
                    ProtoBuf.ProtoReader.NoteObject(val2, source);
                    instance = val2;
                }
                // A repeated field 1 overwrites ban_time, so the last occurrence in the stream
                // wins.
                int num2 = source.ReadInt32();
                instance.ban_time = num2;
            }
            if (instance == null)
            {
                proto.GMBanUidReq val3 = new proto.GMBanUidReq();
                ProtoBuf.ProtoReader.NoteObject(val3, source);
                instance = val3;
            }
            return instance;
        }

        /// <summary>
        /// Encodes GMBanUidRsp as an optional nested Ret under field 1, followed by extension data.
        /// </summary>
        private static void Write(proto.GMBanUidRsp instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMBanUidRsp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMBanUidRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            if (ret != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes GMBanUidRsp: field 1 is merged into ret, and other numbers are kept as extension
        /// data.
        /// </summary>
        private static proto.GMBanUidRsp Read(proto.GMBanUidRsp instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // ret
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMBanUidRsp val = new proto.GMBanUidRsp();
                        ProtoBuf.ProtoReader.NoteObject(val, source);
                        instance = val;
                    }
                    // The existing ret becomes the merge target of the nested Read.
                    proto.Ret val2 = instance.ret;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    proto.Ret val3 = Read(val2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    proto.Ret val4 = val3;
                    if (val4 != null)
                    {
                        instance.ret = val4;
                    }
                    continue;
                }
                if (instance == null)
                {
                    proto.GMBanUidRsp val5 = new proto.GMBanUidRsp();
                    ProtoBuf.ProtoReader.NoteObject(val5, source);
                    instance = val5;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMBanUidRsp val6 = new proto.GMBanUidRsp();
                ProtoBuf.ProtoReader.NoteObject(val6, source);
                instance = val6;
            }
            return instance;
        }

        /// <summary>
        /// Encodes GMChangeItemCountReq: gm_uid as an unsigned varint in field 1, then the nested
        /// PbItem as a length-delimited sub-message in field 2, in ascending field order.
        /// </summary>
        private static void Write(proto.GMChangeItemCountReq instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMChangeItemCountReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMChangeItemCountReq), instance.GetType());
            }
            uint num = instance.gm_uid;
            // A zero gm_uid is skipped, so it produces the same bytes as an unset one.
            if (num != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            proto.PbItem item = instance.item;
            // A null item omits field 2. Otherwise the PbItem overload of Write fills the
            // bracketed sub-item.
            if (item != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// The nested ifs test for field 1 first, then field 2, then fall back to extension data.
        /// Fields may therefore arrive in any order, and either may be missing.
        /// </summary>
        private static proto.GMChangeItemCountReq Read(proto.GMChangeItemCountReq instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // gm_uid
                if (num != 1)
                {
                    // item
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            proto.GMChangeItemCountReq val = new proto.GMChangeItemCountReq();
                            ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                    if (instance == null)
                    {
                        proto.GMChangeItemCountReq val2 = new proto.GMChangeItemCountReq();
                        ProtoBuf.ProtoReader.NoteObject(val2, source);
                        instance = val2;
                    }
                    // Passing the current item lets the PbItem reader merge into it when the field
                    // repeats or the caller supplied an instance.
                    proto.PbItem val3 = instance.item;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    proto.PbItem val4 = Read(val3, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    proto.PbItem val5 = val4;
                    // A null result from the nested Read leaves any existing item in place.
                    if (val5 != null)
                    {
                        instance.item = val5;
                    }
                    continue;
                }
                if (instance == null)
                {
                    proto.GMChangeItemCountReq val6 = new proto.GMChangeItemCountReq();
                    ProtoBuf.ProtoReader.NoteObject(val6, source);
                    instance = val6;
                }
                // ReadUInt32 matches the WriteUInt32 used for field 1 on the write side, so values
                // above int.MaxValue survive the round trip.
                uint num2 = source.ReadUInt32();
                instance.gm_uid = num2;
            }
            if (instance == null)
            {
                proto.GMChangeItemCountReq val7 = new proto.GMChangeItemCountReq();
                ProtoBuf.ProtoReader.NoteObject(val7, source);
                instance = val7;
            }
            return instance;
        }

        /// <summary>
        /// Encodes GMChangeItemCountRsp as an optional nested Ret under field 1, followed by
        /// extension data.
        /// </summary>
        private static void Write(proto.GMChangeItemCountRsp instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMChangeItemCountRsp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMChangeItemCountRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            if (ret != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes GMChangeItemCountRsp: field 1 is merged into ret, and other numbers become
        /// extension data.
        /// </summary>
        private static proto.GMChangeItemCountRsp Read(proto.GMChangeItemCountRsp instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // ret
                if (num == 1)
                {
                    if (instance == null)
                    {
                        proto.GMChangeItemCountRsp val = new proto.GMChangeItemCountRsp();
                        ProtoBuf.ProtoReader.NoteObject(val, source);
                        instance = val;
                    }
                    proto.Ret val2 = instance.ret;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    proto.Ret val3 = Read(val2, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    proto.Ret val4 = val3;
                    if (val4 != null)
                    {
                        instance.ret = val4;
                    }
                    continue;
                }
                if (instance == null)
                {
                    proto.GMChangeItemCountRsp val5 = new proto.GMChangeItemCountRsp();
                    ProtoBuf.ProtoReader.NoteObject(val5, source);
                    instance = val5;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                proto.GMChangeItemCountRsp val6 = new proto.GMChangeItemCountRsp();
                ProtoBuf.ProtoReader.NoteObject(val6, source);
                instance = val6;
            }
            return instance;
        }

        /// <summary>
        /// Encodes start_time and end_time as unsigned varints in fields 1 and 2, each skipped when
        /// 0. No ordering between the two values is checked here.
        /// </summary>
        private static void Write(proto.GMDailySummaryBattleHeroStatReq instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMDailySummaryBattleHeroStatReq))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDailySummaryBattleHeroStatReq), instance.GetType());
            }
            uint num = instance.start_time;
            if (num != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            }
            uint num2 = instance.end_time;
            if (num2 != 0U)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 fills start_time and field 2 fills end_time. num2 is scratch storage that both
        /// branches share for the decoded value.
        /// </summary>
        private static proto.GMDailySummaryBattleHeroStatReq Read(proto.GMDailySummaryBattleHeroStatReq instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                uint num2;
                // start_time
                if (num != 1)
                {
                    // end_time
                    if (num != 2)
                    {
                        // Any header other than 1 or 2 ends up here and is stored as extension
                        // data.
                        if (instance == null)
                        {
                            proto.GMDailySummaryBattleHeroStatReq val = new proto.GMDailySummaryBattleHeroStatReq();
                            ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                    if (instance == null)
                    {
                        proto.GMDailySummaryBattleHeroStatReq val2 = new proto.GMDailySummaryBattleHeroStatReq();
                        ProtoBuf.ProtoReader.NoteObject(val2, source);
                        instance = val2;
                    }
                    num2 = source.ReadUInt32();
                    instance.end_time = num2;
                    continue;
                }
                if (instance == null)
                {
                    proto.GMDailySummaryBattleHeroStatReq val3 = new proto.GMDailySummaryBattleHeroStatReq();
                    ProtoBuf.ProtoReader.NoteObject(val3, source);
                    instance = val3;
                }
                // A field 1 header falls through both checks to this point. A repeated field 1
                // replaces the earlier start_time.
                num2 = source.ReadUInt32();
                instance.start_time = num2;
            }
            if (instance == null)
            {
                proto.GMDailySummaryBattleHeroStatReq val4 = new proto.GMDailySummaryBattleHeroStatReq();
                ProtoBuf.ProtoReader.NoteObject(val4, source);
                instance = val4;
            }
            return instance;
        }

        /// <summary>
        /// Encodes the optional ret in field 1, then each element of battle_hero_stat_info as its
        /// own field-2 sub-message, then extension data.
        /// </summary>
        private static void Write(proto.GMDailySummaryBattleHeroStatRsp instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(proto.GMDailySummaryBattleHeroStatRsp))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(proto.GMDailySummaryBattleHeroStatRsp), instance.GetType());
            }
            proto.Ret ret = instance.ret;
            if (ret != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ret, dest);
                Write(ret, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            System.Collections.Generic.List<proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo> battle_hero_stat_info = instance.battle_hero_stat_info;
            // A null list and an empty list both write nothing for field 2, because a repeated
            // message field has no header of its own beyond its elements. The reader cannot tell
            // the two cases apart.
            if (battle_hero_stat_info != null)
            {
                // Each element gets its own header and length-delimited body. For example, a list
                // of three entries produces three consecutive field-2 records, in list order.
                System.Collections.Generic.List<proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo>.Enumerator enumerator = battle_hero_stat_info.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // The element's static type selects the SummaryBattleHeroInfo overload of
                    // Write.
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 is read as a nested Ret and field 2 as a repeated SummaryBattleHeroInfo; other
        /// numbers go to extension data. Because the checks are inverted, the ret branch sits at
        /// the end of the loop body.
        /// </summary>
        private static proto.GMDailySummaryBattleHeroStatRsp Read(proto.GMDailySummaryBattleHeroStatRsp instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // ret
                if (num != 1)
                {
                    // battle_hero_stat_info
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            proto.GMDailySummaryBattleHeroStatRsp val = new proto.GMDailySummaryBattleHeroStatRsp();
                            ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                    if (instance == null)
                    {
                        proto.GMDailySummaryBattleHeroStatRsp val2 = new proto.GMDailySummaryBattleHeroStatRsp();
                        ProtoBuf.ProtoReader.NoteObject(val2, source);
                        instance = val2;
                    }
                    // When the instance already holds a list, elements are appended to it, so
                    // reading into an existing object extends the list rather than replacing it.
                    System.Collections.Generic.List<proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo> val3 = instance.battle_hero_stat_info ?? new System.Collections.Generic.List<proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo>();
                    // The current field number is captured so the do-while can keep consuming
                    // adjacent records that carry the same number.
                    int fieldNumber = source.FieldNumber;
                    // The first element is read unconditionally because ReadFieldHeader has
                    // already consumed its header. TryReadFieldHeader then takes the next header
                    // only when it has the same field number. Three back-to-back field-2 records
                    // are thus read in one pass, and any different header is left for the outer
                    // loop.
                    do
                    {
                        System.Collections.Generic.List<proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo> list = val3;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read with a null instance, so no earlier element is
                        // reused as a merge target.
                        proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo val4 = Read((proto.GMDailySummaryBattleHeroStatRsp.SummaryBattleHeroInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        // Records are added in the order they appear in the stream.
                        list.Add(val4);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // continue returns to the outer loop, which reads the header that
                    // TryReadFieldHeader declined.
                    continue;
                }
                if (instance == null)
                {
                    proto.GMDailySummaryBattleHeroStatRsp val5 = new proto.GMDailySummaryBattleHeroStatRsp();
                    ProtoBuf.ProtoReader.NoteObject(val5, source);
                    instance = val5;
                }
                // A field 1 header reaches this point. The existing ret is passed in so repeated
                // occurrences merge into one Ret.
                proto.Ret val6 = instance.ret;
                // The token from StartSubItem must be handed back to EndSubItem so the reader
                // resumes at the end of the Ret body.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                proto.Ret val7 = Read(val6, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                proto.Ret val8 = val7;
                // A null result from the nested Read keeps the previous ret.
                if (val8 != null)
                {
                    instance.ret = val8;
                }
            }
            // Covers an empty message, so the method always returns a registered, non-null
            // GMDailySummaryBattleHeroStatRsp.
            if (instance == null)
            {
                proto.GMDailySummaryBattleHeroStatRsp val9 = new proto.GMDailySummaryBattleHeroStatRsp();
                ProtoBuf.ProtoReader.NoteObject(val9, source);
                instance = val9;
            }
            return instance;
        }
    }
}
